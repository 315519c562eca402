/*
 * Holds one set of laser and scan settings as a protobuf message and converts it to and from the
 * protobuf binary wire format. Values come in through the property setters, the copy constructor,
 * MergeFrom from another instance, or parsing through Parser, which feeds each tag to
 * InternalMergeFrom. They go out through WriteTo, which routes to InternalWriteTo, while
 * CalculateSize predicts the exact byte count beforehand. Scalars left at zero or false and a null
 * SkywritingSettings are never written, never merged over existing values and never hashed, so a
 * default instance serializes to zero bytes. Tags the parser does not recognize are kept in
 * _unknownFields and written back after the known fields, so such data survives a parse and
 * rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  /// <summary>
  /// Each field is a plain backing variable with no presence flag, so a field set explicitly to 0
  /// or false cannot be told apart from one never set. That matters for writing, merging, hashing
  /// and equality alike.
  /// </summary>
  public sealed class LaserParameters : pb::IMessage<LaserParameters>, pb::IMessage, global::System.IEquatable<LaserParameters>, pb::IDeepCloneable<LaserParameters>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers. Its factory gives each parse a fresh instance, so parsed messages
    /// never share field state with one another.
    /// </summary>
    private static readonly pb::MessageParser<LaserParameters> _parser = new pb::MessageParser<LaserParameters>(() => new LaserParameters());
    /// <summary>
    /// Stays null until the parser meets an unrecognized tag or a merge or copy brings unknown data
    /// in. GetHashCode, InternalWriteTo and CalculateSize each test it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding bytes: the parser builds an instance through the factory above and
    /// fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<LaserParameters> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's schema by position in the file-level descriptor held by
    /// LasingReflection. Index 1 ties this class to the second message type listed there, so that
    /// list and this index have to stay in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.MilaTix.LasingReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface form, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LaserParameters() {
    }

    /// <summary>
    /// Backs Clone. Value-typed fields are copied directly, while the nested SkywritingSettings and
    /// the unknown-field set are cloned, so the new message does not share those objects with the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LaserParameters(LaserParameters other) : this() {
      femtoSource_ = other.femtoSource_;
      engravingSpeed_ = other.engravingSpeed_;
      skipSpeed_ = other.skipSpeed_;
      pulseFrequency_ = other.pulseFrequency_;
      laserPower_ = other.laserPower_;
      pulseDuration_ = other.pulseDuration_;
      pulseSize_ = other.pulseSize_;
      laserOnDelay_ = other.laserOnDelay_;
      laserOffDelay_ = other.laserOffDelay_;
      engravingDelay_ = other.engravingDelay_;
      skipDelay_ = other.skipDelay_;
      minSkipDelay_ = other.minSkipDelay_;
      enableVariableSkipDelay_ = other.enableVariableSkipDelay_;
      jumpLengthLimit_ = other.jumpLengthLimit_;
      magnificationSpeed_ = other.magnificationSpeed_;
      speedScale_ = other.speedScale_;
      wobbleAmplitude_ = other.wobbleAmplitude_;
      wobbleFrequency_ = other.wobbleFrequency_;
      wobblePhase_ = other.wobblePhase_;
      exposureTime_ = other.exposureTime_;
      settleTime_ = other.settleTime_;
      // A null source stays null rather than becoming an empty instance, which keeps the field
      // unwritten in the copy as well.
      skywritingSettings_ = other.skywritingSettings_ != null ? other.skywritingSettings_.Clone() : null;
      enableVariablePolyDelay_ = other.enableVariablePolyDelay_;
      polyDelay_ = other.polyDelay_;
      waveformId_ = other.waveformId_;
      simmerPower_ = other.simmerPower_;
      sourcePreset_ = other.sourcePreset_;
      frequencyDivider_ = other.frequencyDivider_;
      // Cloned rather than assigned, so the copy gets its own unknown-field set instead of a
      // reference to the source's.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a copy built by the copy constructor, so a later change to the clone's
    /// SkywritingSettings does not reach the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LaserParameters Clone() {
      return new LaserParameters(this);
    }

    /// <summary>Field number for the "femtoSource" field.</summary>
    public const int FemtoSourceFieldNumber = 24;
    /// <summary>
    /// Declared first, yet its field number is 24. The field number, not this declaration order,
    /// decides the tag and the write position: it is written after SimmerPower (23) and before
    /// SourcePreset (25).
    /// </summary>
    private bool femtoSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool FemtoSource {
      get { return femtoSource_; }
      set {
        femtoSource_ = value;
      }
    }

    /// <summary>Field number for the "engravingSpeed" field.</summary>
    public const int EngravingSpeedFieldNumber = 1;
    private double engravingSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double EngravingSpeed {
      get { return engravingSpeed_; }
      // This setter, like the others below, stores the value as given, with no range or NaN check.
      // A value of 0.0 is accepted, but it then counts as unset for writing, merging and hashing.
      set {
        engravingSpeed_ = value;
      }
    }

    /// <summary>Field number for the "skipSpeed" field.</summary>
    public const int SkipSpeedFieldNumber = 2;
    private double skipSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double SkipSpeed {
      get { return skipSpeed_; }
      set {
        skipSpeed_ = value;
      }
    }

    /// <summary>Field number for the "pulseFrequency" field.</summary>
    public const int PulseFrequencyFieldNumber = 3;
    private double pulseFrequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double PulseFrequency {
      get { return pulseFrequency_; }
      set {
        pulseFrequency_ = value;
      }
    }

    /// <summary>Field number for the "laserPower" field.</summary>
    public const int LaserPowerFieldNumber = 4;
    private double laserPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double LaserPower {
      get { return laserPower_; }
      set {
        laserPower_ = value;
      }
    }

    /// <summary>Field number for the "pulseDuration" field.</summary>
    public const int PulseDurationFieldNumber = 5;
    private double pulseDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double PulseDuration {
      get { return pulseDuration_; }
      set {
        pulseDuration_ = value;
      }
    }

    /// <summary>Field number for the "pulseSize" field.</summary>
    public const int PulseSizeFieldNumber = 6;
    private double pulseSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double PulseSize {
      get { return pulseSize_; }
      set {
        pulseSize_ = value;
      }
    }

    /// <summary>Field number for the "laserOnDelay" field.</summary>
    public const int LaserOnDelayFieldNumber = 7;
    private double laserOnDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double LaserOnDelay {
      get { return laserOnDelay_; }
      set {
        laserOnDelay_ = value;
      }
    }

    /// <summary>Field number for the "laserOffDelay" field.</summary>
    public const int LaserOffDelayFieldNumber = 8;
    private double laserOffDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double LaserOffDelay {
      get { return laserOffDelay_; }
      set {
        laserOffDelay_ = value;
      }
    }

    /// <summary>Field number for the "engravingDelay" field.</summary>
    public const int EngravingDelayFieldNumber = 9;
    private double engravingDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double EngravingDelay {
      get { return engravingDelay_; }
      set {
        engravingDelay_ = value;
      }
    }

    /// <summary>Field number for the "skipDelay" field.</summary>
    public const int SkipDelayFieldNumber = 10;
    private double skipDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double SkipDelay {
      get { return skipDelay_; }
      set {
        skipDelay_ = value;
      }
    }

    /// <summary>Field number for the "minSkipDelay" field.</summary>
    public const int MinSkipDelayFieldNumber = 11;
    private double minSkipDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MinSkipDelay {
      get { return minSkipDelay_; }
      set {
        minSkipDelay_ = value;
      }
    }

    /// <summary>Field number for the "enableVariableSkipDelay" field.</summary>
    public const int EnableVariableSkipDelayFieldNumber = 12;
    /// <summary>
    /// Only true ever reaches the wire, because false is the default and is skipped when writing.
    /// </summary>
    private bool enableVariableSkipDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool EnableVariableSkipDelay {
      get { return enableVariableSkipDelay_; }
      set {
        enableVariableSkipDelay_ = value;
      }
    }

    /// <summary>Field number for the "jumpLengthLimit" field.</summary>
    public const int JumpLengthLimitFieldNumber = 13;
    private double jumpLengthLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double JumpLengthLimit {
      get { return jumpLengthLimit_; }
      set {
        jumpLengthLimit_ = value;
      }
    }

    /// <summary>Field number for the "magnificationSpeed" field.</summary>
    public const int MagnificationSpeedFieldNumber = 14;
    private double magnificationSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MagnificationSpeed {
      get { return magnificationSpeed_; }
      set {
        magnificationSpeed_ = value;
      }
    }

    /// <summary>Field number for the "speedScale" field.</summary>
    public const int SpeedScaleFieldNumber = 15;
    private double speedScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double SpeedScale {
      get { return speedScale_; }
      set {
        speedScale_ = value;
      }
    }

    /// <summary>Field number for the "wobbleAmplitude" field.</summary>
    public const int WobbleAmplitudeFieldNumber = 16;
    private double wobbleAmplitude_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double WobbleAmplitude {
      get { return wobbleAmplitude_; }
      set {
        wobbleAmplitude_ = value;
      }
    }

    /// <summary>Field number for the "wobbleFrequency" field.</summary>
    public const int WobbleFrequencyFieldNumber = 17;
    private double wobbleFrequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double WobbleFrequency {
      get { return wobbleFrequency_; }
      set {
        wobbleFrequency_ = value;
      }
    }

    /// <summary>Field number for the "wobblePhase" field.</summary>
    public const int WobblePhaseFieldNumber = 18;
    private double wobblePhase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double WobblePhase {
      get { return wobblePhase_; }
      set {
        wobblePhase_ = value;
      }
    }

    /// <summary>Field number for the "exposureTime" field.</summary>
    public const int ExposureTimeFieldNumber = 27;
    private double exposureTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double ExposureTime {
      get { return exposureTime_; }
      set {
        exposureTime_ = value;
      }
    }

    /// <summary>Field number for the "settleTime" field.</summary>
    public const int SettleTimeFieldNumber = 28;
    private double settleTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double SettleTime {
      get { return settleTime_; }
      set {
        settleTime_ = value;
      }
    }

    /// <summary>Field number for the "skywritingSettings" field.</summary>
    public const int SkywritingSettingsFieldNumber = 19;
    /// <summary>
    /// The only reference-typed field. Null means absent, while a non-null instance is written even
    /// when all its own fields are defaults. So null and empty differ on the wire: an empty one
    /// costs 2 tag bytes plus a 1-byte zero length, 3 bytes in all.
    /// </summary>
    private global::Torvalia.MilaTix.SkyWritingSettings skywritingSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.SkyWritingSettings SkywritingSettings {
      // The getter returns the stored instance itself, so changes made through it alter this
      // message. Assigning null through the setter clears the field.
      get { return skywritingSettings_; }
      set {
        skywritingSettings_ = value;
      }
    }

    /// <summary>Field number for the "enableVariablePolyDelay" field.</summary>
    public const int EnableVariablePolyDelayFieldNumber = 20;
    /// <summary>
    /// Kept independent of PolyDelay here: either may be set, merged or written without the other.
    /// </summary>
    private bool enableVariablePolyDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool EnableVariablePolyDelay {
      get { return enableVariablePolyDelay_; }
      set {
        enableVariablePolyDelay_ = value;
      }
    }

    /// <summary>Field number for the "polyDelay" field.</summary>
    public const int PolyDelayFieldNumber = 21;
    private double polyDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double PolyDelay {
      get { return polyDelay_; }
      set {
        polyDelay_ = value;
      }
    }

    /// <summary>Field number for the "waveformId" field.</summary>
    public const int WaveformIdFieldNumber = 22;
    /// <summary>
    /// Unsigned and varint-encoded, so its wire size grows with the value. 0 is skipped, 1 to 127
    /// take one byte and 128 to 16383 take two.
    /// </summary>
    private uint waveformId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint WaveformId {
      get { return waveformId_; }
      set {
        waveformId_ = value;
      }
    }

    /// <summary>Field number for the "simmerPower" field.</summary>
    public const int SimmerPowerFieldNumber = 23;
    private double simmerPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double SimmerPower {
      get { return simmerPower_; }
      set {
        simmerPower_ = value;
      }
    }

    /// <summary>Field number for the "sourcePreset" field.</summary>
    public const int SourcePresetFieldNumber = 25;
    private uint sourcePreset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint SourcePreset {
      get { return sourcePreset_; }
      set {
        sourcePreset_ = value;
      }
    }

    /// <summary>Field number for the "frequencyDivider" field.</summary>
    public const int FrequencyDividerFieldNumber = 26;
    /// <summary>
    /// Same varint encoding as WaveformId. Its field number, 26, gives tag 208, which is above 127,
    /// so the tag alone costs two bytes.
    /// </summary>
    private uint frequencyDivider_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint FrequencyDivider {
      get { return frequencyDivider_; }
      set {
        frequencyDivider_ = value;
      }
    }

    /// <summary>
    /// The as cast turns null, or any object that is not a LaserParameters, into null, which the
    /// typed overload rejects by returning false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LaserParameters);
    }

    /// <summary>
    /// Compares every known field and then the unknown data. Doubles go through a bitwise comparer,
    /// so NaN equals NaN when the bit patterns match, while 0.0 and -0.0 count as different.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(LaserParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same-reference shortcut skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FemtoSource != other.FemtoSource) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EngravingSpeed, other.EngravingSpeed)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SkipSpeed, other.SkipSpeed)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PulseFrequency, other.PulseFrequency)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LaserPower, other.LaserPower)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PulseDuration, other.PulseDuration)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PulseSize, other.PulseSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LaserOnDelay, other.LaserOnDelay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LaserOffDelay, other.LaserOffDelay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EngravingDelay, other.EngravingDelay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SkipDelay, other.SkipDelay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinSkipDelay, other.MinSkipDelay)) return false;
      if (EnableVariableSkipDelay != other.EnableVariableSkipDelay) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(JumpLengthLimit, other.JumpLengthLimit)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MagnificationSpeed, other.MagnificationSpeed)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpeedScale, other.SpeedScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WobbleAmplitude, other.WobbleAmplitude)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WobbleFrequency, other.WobbleFrequency)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WobblePhase, other.WobblePhase)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ExposureTime, other.ExposureTime)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SettleTime, other.SettleTime)) return false;
      // The static object.Equals treats two nulls as equal and otherwise calls SkyWritingSettings'
      // own Equals, so nested content is compared rather than references.
      if (!object.Equals(SkywritingSettings, other.SkywritingSettings)) return false;
      if (EnableVariablePolyDelay != other.EnableVariablePolyDelay) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PolyDelay, other.PolyDelay)) return false;
      if (WaveformId != other.WaveformId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SimmerPower, other.SimmerPower)) return false;
      if (SourcePreset != other.SourcePreset) return false;
      if (FrequencyDivider != other.FrequencyDivider) return false;
      // Unknown data takes part too, so two messages with identical known fields differ if only
      // one was parsed from bytes that carried extra tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that holds a non-default value, the same test
    /// InternalWriteTo uses. XOR ignores order and equal hashes cancel. Example: with FemtoSource
    /// and EnableVariableSkipDelay both true, each adds true.GetHashCode() = 1, and 1 ^ 1 ^ 1
    /// leaves 1, the same result as both false. Messages that are equal under Equals still get
    /// equal hashes, because doubles go through the same bitwise comparer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (FemtoSource != false) hash ^= FemtoSource.GetHashCode();
      if (EngravingSpeed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EngravingSpeed);
      if (SkipSpeed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SkipSpeed);
      if (PulseFrequency != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PulseFrequency);
      if (LaserPower != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LaserPower);
      if (PulseDuration != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PulseDuration);
      if (PulseSize != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PulseSize);
      if (LaserOnDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LaserOnDelay);
      if (LaserOffDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LaserOffDelay);
      if (EngravingDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EngravingDelay);
      if (SkipDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SkipDelay);
      if (MinSkipDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinSkipDelay);
      if (EnableVariableSkipDelay != false) hash ^= EnableVariableSkipDelay.GetHashCode();
      if (JumpLengthLimit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(JumpLengthLimit);
      if (MagnificationSpeed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnificationSpeed);
      if (SpeedScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpeedScale);
      if (WobbleAmplitude != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WobbleAmplitude);
      if (WobbleFrequency != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WobbleFrequency);
      if (WobblePhase != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WobblePhase);
      if (ExposureTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ExposureTime);
      if (SettleTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SettleTime);
      // Tests the backing field for null and hashes through the property; both refer to the same
      // instance.
      if (skywritingSettings_ != null) hash ^= SkywritingSettings.GetHashCode();
      if (EnableVariablePolyDelay != false) hash ^= EnableVariablePolyDelay.GetHashCode();
      if (PolyDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PolyDelay);
      if (WaveformId != 0) hash ^= WaveformId.GetHashCode();
      if (SimmerPower != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SimmerPower);
      if (SourcePreset != 0) hash ^= SourcePreset.GetHashCode();
      if (FrequencyDivider != 0) hash ^= FrequencyDivider.GetHashCode();
      // A message built only through setters has no unknown data, so its hash comes from known
      // fields alone.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders JSON text for debugging through the library's diagnostic formatter, not the binary
    /// wire format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write path: WriteRawMessage hands the stream's buffer to InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the non-default fields in ascending field-number order. Each gets a precomputed tag,
    /// (field number &lt;&lt; 3) | wire type, followed by its value. Example: EngravingSpeed is
    /// field 1 with wire type 1 (fixed 64-bit), so (1 &lt;&lt; 3) | 1 = 9. Fields 16 and above need
    /// a two-byte varint tag: WobbleAmplitude, field 16, gives 129, written as the bytes 129, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A double compares equal to 0D for both 0.0 and -0.0, so neither is written, and either one
      // reads back as 0.0.
      if (EngravingSpeed != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(EngravingSpeed);
      }
      if (SkipSpeed != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(SkipSpeed);
      }
      if (PulseFrequency != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(PulseFrequency);
      }
      if (LaserPower != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(LaserPower);
      }
      if (PulseDuration != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(PulseDuration);
      }
      if (PulseSize != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(PulseSize);
      }
      if (LaserOnDelay != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(LaserOnDelay);
      }
      if (LaserOffDelay != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(LaserOffDelay);
      }
      if (EngravingDelay != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(EngravingDelay);
      }
      if (SkipDelay != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(SkipDelay);
      }
      if (MinSkipDelay != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(MinSkipDelay);
      }
      // Booleans use wire type 0, a varint: (12 << 3) | 0 = 96, followed by a single byte.
      if (EnableVariableSkipDelay != false) {
        output.WriteRawTag(96);
        output.WriteBool(EnableVariableSkipDelay);
      }
      if (JumpLengthLimit != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(JumpLengthLimit);
      }
      if (MagnificationSpeed != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(MagnificationSpeed);
      }
      if (SpeedScale != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(SpeedScale);
      }
      if (WobbleAmplitude != 0D) {
        output.WriteRawTag(129, 1);
        output.WriteDouble(WobbleAmplitude);
      }
      if (WobbleFrequency != 0D) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(WobbleFrequency);
      }
      if (WobblePhase != 0D) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(WobblePhase);
      }
      if (skywritingSettings_ != null) {
        // Field 19 uses wire type 2, length-delimited: (19 << 3) | 2 = 154, written as 154, 1.
        // WriteMessage then emits the nested message's length ahead of its bytes.
        output.WriteRawTag(154, 1);
        output.WriteMessage(SkywritingSettings);
      }
      if (EnableVariablePolyDelay != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(EnableVariablePolyDelay);
      }
      if (PolyDelay != 0D) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(PolyDelay);
      }
      // (22 << 3) | 0 = 176, followed by a varint whose byte count depends on the value.
      if (WaveformId != 0) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(WaveformId);
      }
      if (SimmerPower != 0D) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(SimmerPower);
      }
      // FemtoSource is emitted here, between fields 23 and 25, even though it is declared first:
      // (24 << 3) | 0 = 192.
      if (FemtoSource != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(FemtoSource);
      }
      if (SourcePreset != 0) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(SourcePreset);
      }
      if (FrequencyDivider != 0) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(FrequencyDivider);
      }
      // ExposureTime and SettleTime come last among the known fields because their numbers, 27 and
      // 28, are the highest.
      if (ExposureTime != 0D) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(ExposureTime);
      }
      if (SettleTime != 0D) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(SettleTime);
      }
      // Unknown data is appended after every known field, so a rewritten message carries it at the
      // end whatever position it held in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must predict exactly the bytes InternalWriteTo emits, field by field, under the same
    /// non-default tests. Only the sum matters here, so the order of checks differs from the write
    /// order. Example: a message holding only EngravingSpeed = 2.5 and WaveformId = 300 sizes to (1
    /// + 8) + (2 + 2) = 13 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Field 24 needs two tag bytes (192, 1) plus one byte for the bool, hence 2 + 1.
      if (FemtoSource != false) {
        size += 2 + 1;
      }
      if (EngravingSpeed != 0D) {
        // One tag byte for field numbers 1 to 15, then a fixed 8 bytes for the double whatever its
        // value.
        size += 1 + 8;
      }
      if (SkipSpeed != 0D) {
        size += 1 + 8;
      }
      if (PulseFrequency != 0D) {
        size += 1 + 8;
      }
      if (LaserPower != 0D) {
        size += 1 + 8;
      }
      if (PulseDuration != 0D) {
        size += 1 + 8;
      }
      if (PulseSize != 0D) {
        size += 1 + 8;
      }
      if (LaserOnDelay != 0D) {
        size += 1 + 8;
      }
      if (LaserOffDelay != 0D) {
        size += 1 + 8;
      }
      if (EngravingDelay != 0D) {
        size += 1 + 8;
      }
      if (SkipDelay != 0D) {
        size += 1 + 8;
      }
      if (MinSkipDelay != 0D) {
        size += 1 + 8;
      }
      if (EnableVariableSkipDelay != false) {
        size += 1 + 1;
      }
      if (JumpLengthLimit != 0D) {
        size += 1 + 8;
      }
      if (MagnificationSpeed != 0D) {
        size += 1 + 8;
      }
      if (SpeedScale != 0D) {
        size += 1 + 8;
      }
      // Field numbers from 16 upward push the tag to two bytes, so each double from here on costs
      // 10.
      if (WobbleAmplitude != 0D) {
        size += 2 + 8;
      }
      if (WobbleFrequency != 0D) {
        size += 2 + 8;
      }
      if (WobblePhase != 0D) {
        size += 2 + 8;
      }
      if (ExposureTime != 0D) {
        size += 2 + 8;
      }
      if (SettleTime != 0D) {
        size += 2 + 8;
      }
      if (skywritingSettings_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body, so
        // even an empty SkyWritingSettings adds 2 + 1 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkywritingSettings);
      }
      if (EnableVariablePolyDelay != false) {
        size += 2 + 1;
      }
      if (PolyDelay != 0D) {
        size += 2 + 8;
      }
      if (WaveformId != 0) {
        // Varint length of the value: 1 byte for 1 to 127, 2 for 128 to 16383, and up to 5 for the
        // largest uint.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(WaveformId);
      }
      if (SimmerPower != 0D) {
        size += 2 + 8;
      }
      if (SourcePreset != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SourcePreset);
      }
      if (FrequencyDivider != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FrequencyDivider);
      }
      // Adds the raw size of the kept unknown data, matching what InternalWriteTo appends at the
      // end.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one. Each non-default scalar from other overwrites the
    /// local value, while defaults leave local values alone, so merging can set a field but never
    /// reset it to 0 or false. Example: this message has LaserPower 5, and other has LaserPower 0
    /// and SkipSpeed 3. The result keeps LaserPower 5 and takes SkipSpeed 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(LaserParameters other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      if (other.FemtoSource != false) {
        FemtoSource = other.FemtoSource;
      }
      if (other.EngravingSpeed != 0D) {
        EngravingSpeed = other.EngravingSpeed;
      }
      if (other.SkipSpeed != 0D) {
        SkipSpeed = other.SkipSpeed;
      }
      if (other.PulseFrequency != 0D) {
        PulseFrequency = other.PulseFrequency;
      }
      if (other.LaserPower != 0D) {
        LaserPower = other.LaserPower;
      }
      if (other.PulseDuration != 0D) {
        PulseDuration = other.PulseDuration;
      }
      if (other.PulseSize != 0D) {
        PulseSize = other.PulseSize;
      }
      if (other.LaserOnDelay != 0D) {
        LaserOnDelay = other.LaserOnDelay;
      }
      if (other.LaserOffDelay != 0D) {
        LaserOffDelay = other.LaserOffDelay;
      }
      if (other.EngravingDelay != 0D) {
        EngravingDelay = other.EngravingDelay;
      }
      if (other.SkipDelay != 0D) {
        SkipDelay = other.SkipDelay;
      }
      if (other.MinSkipDelay != 0D) {
        MinSkipDelay = other.MinSkipDelay;
      }
      if (other.EnableVariableSkipDelay != false) {
        EnableVariableSkipDelay = other.EnableVariableSkipDelay;
      }
      if (other.JumpLengthLimit != 0D) {
        JumpLengthLimit = other.JumpLengthLimit;
      }
      if (other.MagnificationSpeed != 0D) {
        MagnificationSpeed = other.MagnificationSpeed;
      }
      if (other.SpeedScale != 0D) {
        SpeedScale = other.SpeedScale;
      }
      if (other.WobbleAmplitude != 0D) {
        WobbleAmplitude = other.WobbleAmplitude;
      }
      if (other.WobbleFrequency != 0D) {
        WobbleFrequency = other.WobbleFrequency;
      }
      if (other.WobblePhase != 0D) {
        WobblePhase = other.WobblePhase;
      }
      if (other.ExposureTime != 0D) {
        ExposureTime = other.ExposureTime;
      }
      if (other.SettleTime != 0D) {
        SettleTime = other.SettleTime;
      }
      // The nested message is merged field by field rather than replaced. An empty instance is
      // created first when this side has none, and other's instance is not adopted; only its
      // content is merged in.
      if (other.skywritingSettings_ != null) {
        if (skywritingSettings_ == null) {
          SkywritingSettings = new global::Torvalia.MilaTix.SkyWritingSettings();
        }
        SkywritingSettings.MergeFrom(other.SkywritingSettings);
      }
      if (other.EnableVariablePolyDelay != false) {
        EnableVariablePolyDelay = other.EnableVariablePolyDelay;
      }
      if (other.PolyDelay != 0D) {
        PolyDelay = other.PolyDelay;
      }
      if (other.WaveformId != 0) {
        WaveformId = other.WaveformId;
      }
      if (other.SimmerPower != 0D) {
        SimmerPower = other.SimmerPower;
      }
      if (other.SourcePreset != 0) {
        SourcePreset = other.SourcePreset;
      }
      if (other.FrequencyDivider != 0) {
        FrequencyDivider = other.FrequencyDivider;
      }
      // Combines unknown data from both messages into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point: ReadRawMessage feeds the buffered input to InternalMergeFrom. Parsing
    /// into an already populated message therefore merges into it rather than clearing it first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the current input or of the
    /// enclosing length-delimited message. It dispatches on the whole tag, so field number and wire
    /// type must both match a case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed lands here, including a known field number sent with a different
          // wire type: field 1 sent as a varint has tag 8, not 9. Such data is stored in
          // _unknownFields rather than dropped, so it is written back on serialization.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Scalars simply overwrite, so when a field appears more than once in the input, the
          // last occurrence wins.
          case 9: {
            EngravingSpeed = input.ReadDouble();
            break;
          }
          case 17: {
            SkipSpeed = input.ReadDouble();
            break;
          }
          case 25: {
            PulseFrequency = input.ReadDouble();
            break;
          }
          case 33: {
            LaserPower = input.ReadDouble();
            break;
          }
          case 41: {
            PulseDuration = input.ReadDouble();
            break;
          }
          case 49: {
            PulseSize = input.ReadDouble();
            break;
          }
          case 57: {
            LaserOnDelay = input.ReadDouble();
            break;
          }
          case 65: {
            LaserOffDelay = input.ReadDouble();
            break;
          }
          case 73: {
            EngravingDelay = input.ReadDouble();
            break;
          }
          case 81: {
            SkipDelay = input.ReadDouble();
            break;
          }
          case 89: {
            MinSkipDelay = input.ReadDouble();
            break;
          }
          case 96: {
            EnableVariableSkipDelay = input.ReadBool();
            break;
          }
          case 105: {
            JumpLengthLimit = input.ReadDouble();
            break;
          }
          case 113: {
            MagnificationSpeed = input.ReadDouble();
            break;
          }
          case 121: {
            SpeedScale = input.ReadDouble();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 129, 1 written for
          // WobbleAmplitude arrive here as the single value 129.
          case 129: {
            WobbleAmplitude = input.ReadDouble();
            break;
          }
          case 137: {
            WobbleFrequency = input.ReadDouble();
            break;
          }
          case 145: {
            WobblePhase = input.ReadDouble();
            break;
          }
          // Each occurrence of field 19 is merged into the same nested instance rather than
          // replacing it, consistent with MergeFrom. The instance is created only the first time
          // the tag is seen.
          case 154: {
            if (skywritingSettings_ == null) {
              SkywritingSettings = new global::Torvalia.MilaTix.SkyWritingSettings();
            }
            input.ReadMessage(SkywritingSettings);
            break;
          }
          case 160: {
            EnableVariablePolyDelay = input.ReadBool();
            break;
          }
          case 169: {
            PolyDelay = input.ReadDouble();
            break;
          }
          // Only tag 176, (22 << 3) | 0, routes here, so the value that follows is read as a
          // varint into a uint.
          case 176: {
            WaveformId = input.ReadUInt32();
            break;
          }
          case 185: {
            SimmerPower = input.ReadDouble();
            break;
          }
          // Case order in this switch does not matter, because each tag value selects exactly one
          // case. FemtoSource sits here by its number: 192 = (24 << 3) | 0.
          case 192: {
            FemtoSource = input.ReadBool();
            break;
          }
          case 200: {
            SourcePreset = input.ReadUInt32();
            break;
          }
          case 208: {
            FrequencyDivider = input.ReadUInt32();
            break;
          }
          case 217: {
            ExposureTime = input.ReadDouble();
            break;
          }
          // Highest known tag: 225 = (28 << 3) | 1. Any other unlisted value falls to the default
          // case.
          case 225: {
            SettleTime = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
