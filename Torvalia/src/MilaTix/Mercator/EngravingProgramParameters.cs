/*
 * Holds one set of engraving program settings as a protobuf message and converts it to and from
 * the protobuf binary wire format. The settings are floats, a ulong Layers value, three flags, a
 * HatchDirection string, two enums and four optional nested messages. Reading goes through Parser
 * or MergeFrom(CodedInputStream), which pass control to InternalMergeFrom; it sends each tag to
 * the matching property setter. Writing goes through WriteTo to InternalWriteTo, and CalculateSize
 * must report exactly the byte count that method produces. Fields at their default (zero, false,
 * empty string, null) are not written, hashed or merged, so on the wire a default field cannot be
 * told apart from an absent one. Tags not recognised here are kept in _unknownFields and written
 * back out, so a parse-and-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Mercator {

  /// <summary>
  /// Implements IBufferMessage so the library can use the span-based InternalWriteTo and
  /// InternalMergeFrom paths. Every field is a plain backing variable behind a simple property,
  /// with no validation except the null check on HatchDirection and no locking.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class EngravingProgramParameters : pb::IMessage<EngravingProgramParameters>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every parse call; its factory makes an empty instance that InternalMergeFrom then
    /// fills, so parsing input with no fields yields a message with all defaults.
    /// </summary>
    private static readonly pb::MessageParser<EngravingProgramParameters> _parser = new pb::MessageParser<EngravingProgramParameters>(() => new EngravingProgramParameters());
    /// <summary>
    /// Holds fields read with tags that InternalMergeFrom does not match. It stays null until the
    /// first such field and is only touched through null checks or the static UnknownFieldSet
    /// helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<EngravingProgramParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 selects this message from the message types listed in the file's reflection
      // descriptor; it has to match the position of this message there, because reflection and
      // JSON formatting read the schema from that descriptor.
      get { return global::Torvalia.MilaTix.Mercator.EngravingParameterReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EngravingProgramParameters() {
    }

    /// <summary>
    /// Used by Clone. Numbers, flags and enums are copied directly, and the string reference is
    /// shared because .NET strings are immutable. Each nested message is replaced by its own Clone,
    /// so the copy holds separate instances rather than the source's; a null nested message stays
    /// null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EngravingProgramParameters(EngravingProgramParameters other) : this() {
      laserSource_ = other.laserSource_;
      textureDepth_ = other.textureDepth_;
      layers_ = other.layers_;
      removalRate_ = other.removalRate_;
      hatchDistance_ = other.hatchDistance_;
      hatchDirection_ = other.hatchDirection_;
      preciseHatchingEnabled_ = other.preciseHatchingEnabled_;
      variablePolyDelayEnabled_ = other.variablePolyDelayEnabled_;
      polyDelay_ = other.polyDelay_;
      skywritingEnabled_ = other.skywritingEnabled_;
      laserOnDelay_ = other.laserOnDelay_;
      laserOffDelay_ = other.laserOffDelay_;
      accelerationTime_ = other.accelerationTime_;
      accelerationDelay_ = other.accelerationDelay_;
      decelerationDelay_ = other.decelerationDelay_;
      minChangeOfHeading_ = other.minChangeOfHeading_;
      mainParameters_ = other.mainParameters_ != null ? other.mainParameters_.Clone() : null;
      pulses_ = other.pulses_ != null ? other.pulses_.Clone() : null;
      delays_ = other.delays_ != null ? other.delays_.Clone() : null;
      skywritingMode_ = other.skywritingMode_;
      femtosecondParameters_ = other.femtosecondParameters_ != null ? other.femtosecondParameters_.Clone() : null;
      // Unknown fields are cloned as well, so writing the copy out produces the same unrecognised
      // data as writing the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EngravingProgramParameters Clone() {
      // Returns a separate message with the same values; the copy constructor above decides how
      // nested messages are copied.
      return new EngravingProgramParameters(this);
    }

    /// <summary>Field number for the "LaserSource" field.</summary>
    public const int LaserSourceFieldNumber = 21;
    /// <summary>
    /// This is field 21 even though it is declared first. InternalWriteTo writes in field-number
    /// order, so this value goes last on the wire; 0 is the default and is never written.
    /// </summary>
    private global::Torvalia.MilaTix.Mercator.LaserSource laserSource_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.LaserSource LaserSource {
      get { return laserSource_; }
      set {
        laserSource_ = value;
      }
    }

    /// <summary>Field number for the "TextureDepth" field.</summary>
    public const int TextureDepthFieldNumber = 1;
    /// <summary>
    /// Float fields like this one use fixed 32-bit encoding. Tag 13 is field 1 shifted left three
    /// bits (8) plus wire type 5, and CalculateSize always counts 1 + 4 bytes for the field.
    /// </summary>
    private float textureDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float TextureDepth {
      get { return textureDepth_; }
      set {
        textureDepth_ = value;
      }
    }

    /// <summary>Field number for the "Layers" field.</summary>
    public const int LayersFieldNumber = 2;
    /// <summary>
    /// Varint-encoded: tag 16 is field 2 × 8 + wire type 0. Its size grows with the value, from 1
    /// byte for values below 128 up to 10 bytes for ulong.MaxValue.
    /// </summary>
    private ulong layers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong Layers {
      get { return layers_; }
      set {
        layers_ = value;
      }
    }

    /// <summary>Field number for the "RemovalRate" field.</summary>
    public const int RemovalRateFieldNumber = 3;
    private float removalRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float RemovalRate {
      get { return removalRate_; }
      set {
        removalRate_ = value;
      }
    }

    /// <summary>Field number for the "HatchDistance" field.</summary>
    public const int HatchDistanceFieldNumber = 4;
    private float hatchDistance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float HatchDistance {
      get { return hatchDistance_; }
      set {
        hatchDistance_ = value;
      }
    }

    /// <summary>Field number for the "HatchDirection" field.</summary>
    public const int HatchDirectionFieldNumber = 5;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in the other methods never
    /// meet null; the empty string counts as the default and is not written.
    /// </summary>
    private string hatchDirection_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string HatchDirection {
      get { return hatchDirection_; }
      set {
        // A null value throws ArgumentNullException from ProtoPreconditions. That keeps the
        // HatchDirection.Length checks in GetHashCode, CalculateSize, InternalWriteTo and
        // MergeFrom from failing.
        hatchDirection_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PreciseHatchingEnabled" field.</summary>
    public const int PreciseHatchingEnabledFieldNumber = 6;
    private bool preciseHatchingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool PreciseHatchingEnabled {
      get { return preciseHatchingEnabled_; }
      set {
        preciseHatchingEnabled_ = value;
      }
    }

    /// <summary>Field number for the "VariablePolyDelayEnabled" field.</summary>
    public const int VariablePolyDelayEnabledFieldNumber = 7;
    private bool variablePolyDelayEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool VariablePolyDelayEnabled {
      get { return variablePolyDelayEnabled_; }
      set {
        variablePolyDelayEnabled_ = value;
      }
    }

    /// <summary>Field number for the "PolyDelay" field.</summary>
    public const int PolyDelayFieldNumber = 8;
    private float polyDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float PolyDelay {
      get { return polyDelay_; }
      set {
        polyDelay_ = value;
      }
    }

    /// <summary>Field number for the "SkywritingEnabled" field.</summary>
    public const int SkywritingEnabledFieldNumber = 9;
    private bool skywritingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool SkywritingEnabled {
      get { return skywritingEnabled_; }
      set {
        skywritingEnabled_ = value;
      }
    }

    /// <summary>Field number for the "LaserOnDelay" field.</summary>
    public const int LaserOnDelayFieldNumber = 10;
    private float laserOnDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LaserOnDelay {
      get { return laserOnDelay_; }
      set {
        laserOnDelay_ = value;
      }
    }

    /// <summary>Field number for the "LaserOffDelay" field.</summary>
    public const int LaserOffDelayFieldNumber = 11;
    private float laserOffDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LaserOffDelay {
      get { return laserOffDelay_; }
      set {
        laserOffDelay_ = value;
      }
    }

    /// <summary>Field number for the "AccelerationTime" field.</summary>
    public const int AccelerationTimeFieldNumber = 12;
    private float accelerationTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float AccelerationTime {
      get { return accelerationTime_; }
      set {
        accelerationTime_ = value;
      }
    }

    /// <summary>Field number for the "AccelerationDelay" field.</summary>
    public const int AccelerationDelayFieldNumber = 13;
    private float accelerationDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float AccelerationDelay {
      get { return accelerationDelay_; }
      set {
        accelerationDelay_ = value;
      }
    }

    /// <summary>Field number for the "DecelerationDelay" field.</summary>
    public const int DecelerationDelayFieldNumber = 14;
    private float decelerationDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float DecelerationDelay {
      get { return decelerationDelay_; }
      set {
        decelerationDelay_ = value;
      }
    }

    /// <summary>Field number for the "MinChangeOfHeading" field.</summary>
    public const int MinChangeOfHeadingFieldNumber = 15;
    private float minChangeOfHeading_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MinChangeOfHeading {
      get { return minChangeOfHeading_; }
      set {
        minChangeOfHeading_ = value;
      }
    }

    /// <summary>Field number for the "MainParameters" field.</summary>
    public const int MainParametersFieldNumber = 16;
    /// <summary>
    /// This field, Pulses, Delays and FemtosecondParameters default to null, meaning absent. Their
    /// setters store whatever reference they are given, including null, so the caller and this
    /// message share that instance until Clone is used.
    /// </summary>
    private global::Torvalia.MilaTix.Mercator.MainLaserParameters mainParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.MainLaserParameters MainParameters {
      get { return mainParameters_; }
      set {
        mainParameters_ = value;
      }
    }

    /// <summary>Field number for the "Pulses" field.</summary>
    public const int PulsesFieldNumber = 17;
    private global::Torvalia.MilaTix.Mercator.Pulses pulses_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.Pulses Pulses {
      get { return pulses_; }
      set {
        pulses_ = value;
      }
    }

    /// <summary>Field number for the "Delays" field.</summary>
    public const int DelaysFieldNumber = 18;
    private global::Torvalia.MilaTix.Mercator.Delays delays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.Delays Delays {
      get { return delays_; }
      set {
        delays_ = value;
      }
    }

    /// <summary>Field number for the "SkywritingMode" field.</summary>
    public const int SkywritingModeFieldNumber = 19;
    /// <summary>
    /// The default is MinimumCoh, whose value 0 is the enum default. A message that never sets this
    /// field reads back as MinimumCoh and writes nothing for it.
    /// </summary>
    private global::Torvalia.MilaTix.Mercator.EngravingProgramParameters.Types.SkyWritingMode skywritingMode_ = global::Torvalia.MilaTix.Mercator.EngravingProgramParameters.Types.SkyWritingMode.MinimumCoh;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.EngravingProgramParameters.Types.SkyWritingMode SkywritingMode {
      get { return skywritingMode_; }
      set {
        skywritingMode_ = value;
      }
    }

    /// <summary>Field number for the "FemtosecondParameters" field.</summary>
    public const int FemtosecondParametersFieldNumber = 20;
    private global::Torvalia.MilaTix.Mercator.FemtosecondParameters femtosecondParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.FemtosecondParameters FemtosecondParameters {
      get { return femtosecondParameters_; }
      set {
        femtosecondParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object of another type becomes null through the as cast and so compares unequal.
      return Equals(other as EngravingProgramParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(EngravingProgramParameters other) {
      // A null argument is unequal, and the same reference is equal without checking any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LaserSource != other.LaserSource) return false;
      // Floats are compared by bit pattern instead of ==. Two NaN values with the same bits are
      // equal, which keeps Equals reflexive, and 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TextureDepth, other.TextureDepth)) return false;
      if (Layers != other.Layers) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RemovalRate, other.RemovalRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HatchDistance, other.HatchDistance)) return false;
      // Compares the string values ordinally.
      if (HatchDirection != other.HatchDirection) return false;
      if (PreciseHatchingEnabled != other.PreciseHatchingEnabled) return false;
      if (VariablePolyDelayEnabled != other.VariablePolyDelayEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PolyDelay, other.PolyDelay)) return false;
      if (SkywritingEnabled != other.SkywritingEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaserOnDelay, other.LaserOnDelay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaserOffDelay, other.LaserOffDelay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AccelerationTime, other.AccelerationTime)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AccelerationDelay, other.AccelerationDelay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DecelerationDelay, other.DecelerationDelay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinChangeOfHeading, other.MinChangeOfHeading)) return false;
      // object.Equals counts two nulls as equal and null against a set message as unequal.
      // Otherwise it calls the nested message's own Equals.
      if (!object.Equals(MainParameters, other.MainParameters)) return false;
      if (!object.Equals(Pulses, other.Pulses)) return false;
      if (!object.Equals(Delays, other.Delays)) return false;
      if (SkywritingMode != other.SkywritingMode) return false;
      if (!object.Equals(FemtosecondParameters, other.FemtosecondParameters)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, using the
      // same tests as writing. A default field adds nothing, so it leaves the hash unchanged.
      int hash = 1;
      if (LaserSource != 0) hash ^= LaserSource.GetHashCode();
      // Uses the bitwise comparer's hash so that it agrees with Equals. A value of -0.0 compares
      // equal to 0F in this test, so it is skipped just like 0.
      if (TextureDepth != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TextureDepth);
      if (Layers != 0UL) hash ^= Layers.GetHashCode();
      if (RemovalRate != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RemovalRate);
      if (HatchDistance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HatchDistance);
      if (HatchDirection.Length != 0) hash ^= HatchDirection.GetHashCode();
      if (PreciseHatchingEnabled != false) hash ^= PreciseHatchingEnabled.GetHashCode();
      if (VariablePolyDelayEnabled != false) hash ^= VariablePolyDelayEnabled.GetHashCode();
      if (PolyDelay != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PolyDelay);
      if (SkywritingEnabled != false) hash ^= SkywritingEnabled.GetHashCode();
      if (LaserOnDelay != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaserOnDelay);
      if (LaserOffDelay != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaserOffDelay);
      if (AccelerationTime != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AccelerationTime);
      if (AccelerationDelay != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AccelerationDelay);
      if (DecelerationDelay != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DecelerationDelay);
      if (MinChangeOfHeading != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinChangeOfHeading);
      // Checks the backing field for null before calling through the property, because an absent
      // nested message has no hash to add.
      if (mainParameters_ != null) hash ^= MainParameters.GetHashCode();
      if (pulses_ != null) hash ^= Pulses.GetHashCode();
      if (delays_ != null) hash ^= Delays.GetHashCode();
      if (SkywritingMode != 0) hash ^= SkywritingMode.GetHashCode();
      if (femtosecondParameters_ != null) hash ^= FemtosecondParameters.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes control to the library, which calls InternalWriteTo through IBufferMessage. When
      // this message is nested inside another, its length prefix comes from CalculateSize, so the
      // two methods must agree.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each non-default field in ascending field-number order as a fixed tag byte sequence
    /// followed by the value, then appends the unknown fields. InternalMergeFrom accepts the tags
    /// in any order, so only this writer fixes the order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TextureDepth != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(TextureDepth);
      }
      if (Layers != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(Layers);
      }
      if (RemovalRate != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(RemovalRate);
      }
      if (HatchDistance != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(HatchDistance);
      }
      if (HatchDirection.Length != 0) {
        // Tag 42 is field 5 with wire type 2 (length-delimited). WriteString puts the UTF-8 byte
        // length in front of the bytes.
        output.WriteRawTag(42);
        output.WriteString(HatchDirection);
      }
      if (PreciseHatchingEnabled != false) {
        // Bools are varints, so tag 48 (field 6, wire type 0) is followed by the single byte 1;
        // false is never written.
        output.WriteRawTag(48);
        output.WriteBool(PreciseHatchingEnabled);
      }
      if (VariablePolyDelayEnabled != false) {
        output.WriteRawTag(56);
        output.WriteBool(VariablePolyDelayEnabled);
      }
      if (PolyDelay != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(PolyDelay);
      }
      if (SkywritingEnabled != false) {
        output.WriteRawTag(72);
        output.WriteBool(SkywritingEnabled);
      }
      if (LaserOnDelay != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(LaserOnDelay);
      }
      if (LaserOffDelay != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(LaserOffDelay);
      }
      if (AccelerationTime != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(AccelerationTime);
      }
      if (AccelerationDelay != 0F) {
        output.WriteRawTag(109);
        output.WriteFloat(AccelerationDelay);
      }
      if (DecelerationDelay != 0F) {
        output.WriteRawTag(117);
        output.WriteFloat(DecelerationDelay);
      }
      if (MinChangeOfHeading != 0F) {
        output.WriteRawTag(125);
        output.WriteFloat(MinChangeOfHeading);
      }
      if (mainParameters_ != null) {
        // Field numbers of 16 and up need a two-byte varint tag. Field 16 with wire type 2 gives
        // 16 × 8 + 2 = 130, which does not fit in seven bits. The low seven bits (2) plus the
        // continuation bit give 130, and the remaining 130 >> 7 = 1 follows.
        output.WriteRawTag(130, 1);
        output.WriteMessage(MainParameters);
      }
      if (pulses_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Pulses);
      }
      if (delays_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Delays);
      }
      // Written as the enum's int value. MinimumCoh (0) is skipped, so only non-zero values such
      // as ForceAtStartFinish or Disabled appear on the wire.
      if (SkywritingMode != 0) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) SkywritingMode);
      }
      if (femtosecondParameters_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(FemtosecondParameters);
      }
      // Field 21 comes last. Its tag is 21 × 8 + 0 = 168, and that is written as the bytes 168, 1
      // in the same way as the other two-byte tags.
      if (LaserSource != 0) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) LaserSource);
      }
      // Unknown fields kept from parsing always follow all known fields, whatever their position
      // was in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the number of bytes InternalWriteTo will produce, using the same default-skipping
    /// tests. A change to one of the two methods has to be mirrored in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (LaserSource != 0) {
        // Two bytes for the field-21 tag plus the varint size of the enum value. A negative enum
        // value costs 10 bytes, because enums are sign-extended to 64 bits on the wire.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LaserSource);
      }
      if (TextureDepth != 0F) {
        // One tag byte plus four fixed bytes, whatever the float value is.
        size += 1 + 4;
      }
      if (Layers != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Layers);
      }
      if (RemovalRate != 0F) {
        size += 1 + 4;
      }
      if (HatchDistance != 0F) {
        size += 1 + 4;
      }
      if (HatchDirection.Length != 0) {
        // The 1 is the tag; ComputeStringSize already counts the length prefix and the UTF-8
        // bytes. For "ab" that gives 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HatchDirection);
      }
      if (PreciseHatchingEnabled != false) {
        // One tag byte plus the single varint byte for true.
        size += 1 + 1;
      }
      if (VariablePolyDelayEnabled != false) {
        size += 1 + 1;
      }
      if (PolyDelay != 0F) {
        size += 1 + 4;
      }
      if (SkywritingEnabled != false) {
        size += 1 + 1;
      }
      if (LaserOnDelay != 0F) {
        size += 1 + 4;
      }
      if (LaserOffDelay != 0F) {
        size += 1 + 4;
      }
      if (AccelerationTime != 0F) {
        size += 1 + 4;
      }
      if (AccelerationDelay != 0F) {
        size += 1 + 4;
      }
      if (DecelerationDelay != 0F) {
        size += 1 + 4;
      }
      if (MinChangeOfHeading != 0F) {
        size += 1 + 4;
      }
      if (mainParameters_ != null) {
        // Two tag bytes, plus what ComputeMessageSize returns: the nested message's own size and
        // the varint length prefix in front of it.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MainParameters);
      }
      if (pulses_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Pulses);
      }
      if (delays_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Delays);
      }
      if (SkywritingMode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SkywritingMode);
      }
      if (femtosecondParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FemtosecondParameters);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message, and a null argument does nothing. A scalar is copied only
    /// when other holds a non-default value, so a merge can never reset a field back to zero,
    /// false, empty or MinimumCoh.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(EngravingProgramParameters other) {
      if (other == null) {
        return;
      }
      if (other.LaserSource != 0) {
        LaserSource = other.LaserSource;
      }
      if (other.TextureDepth != 0F) {
        TextureDepth = other.TextureDepth;
      }
      if (other.Layers != 0UL) {
        Layers = other.Layers;
      }
      if (other.RemovalRate != 0F) {
        RemovalRate = other.RemovalRate;
      }
      if (other.HatchDistance != 0F) {
        HatchDistance = other.HatchDistance;
      }
      if (other.HatchDirection.Length != 0) {
        HatchDirection = other.HatchDirection;
      }
      if (other.PreciseHatchingEnabled != false) {
        PreciseHatchingEnabled = other.PreciseHatchingEnabled;
      }
      if (other.VariablePolyDelayEnabled != false) {
        VariablePolyDelayEnabled = other.VariablePolyDelayEnabled;
      }
      if (other.PolyDelay != 0F) {
        PolyDelay = other.PolyDelay;
      }
      if (other.SkywritingEnabled != false) {
        SkywritingEnabled = other.SkywritingEnabled;
      }
      if (other.LaserOnDelay != 0F) {
        LaserOnDelay = other.LaserOnDelay;
      }
      if (other.LaserOffDelay != 0F) {
        LaserOffDelay = other.LaserOffDelay;
      }
      if (other.AccelerationTime != 0F) {
        AccelerationTime = other.AccelerationTime;
      }
      if (other.AccelerationDelay != 0F) {
        AccelerationDelay = other.AccelerationDelay;
      }
      if (other.DecelerationDelay != 0F) {
        DecelerationDelay = other.DecelerationDelay;
      }
      if (other.MinChangeOfHeading != 0F) {
        MinChangeOfHeading = other.MinChangeOfHeading;
      }
      // Nested messages are merged field by field rather than replaced. An empty instance is
      // created first when this side has none, so this message ends up owning its own object and
      // never takes the one from other.
      if (other.mainParameters_ != null) {
        if (mainParameters_ == null) {
          MainParameters = new global::Torvalia.MilaTix.Mercator.MainLaserParameters();
        }
        MainParameters.MergeFrom(other.MainParameters);
      }
      if (other.pulses_ != null) {
        if (pulses_ == null) {
          Pulses = new global::Torvalia.MilaTix.Mercator.Pulses();
        }
        Pulses.MergeFrom(other.Pulses);
      }
      if (other.delays_ != null) {
        if (delays_ == null) {
          Delays = new global::Torvalia.MilaTix.Mercator.Delays();
        }
        Delays.MergeFrom(other.Delays);
      }
      if (other.SkywritingMode != 0) {
        SkywritingMode = other.SkywritingMode;
      }
      if (other.femtosecondParameters_ != null) {
        if (femtosecondParameters_ == null) {
          FemtosecondParameters = new global::Torvalia.MilaTix.Mercator.FemtosecondParameters();
        }
        FemtosecondParameters.MergeFrom(other.FemtosecondParameters);
      }
      // Unknown fields from other are added to this message's set, and the set that the static
      // helper returns is stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a stream; the library calls InternalMergeFrom below. Values already held are kept
    /// unless the input overwrites them, so use a fresh instance to get only the input's data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. The switch matches on the full
    /// tag value, which joins the field number and the wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored in _unknownFields instead of causing an error.
            // That includes a known field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case value equals the tag that InternalWriteTo writes. A scalar that appears more
          // than once is simply overwritten, so its last occurrence wins.
          case 13: {
            TextureDepth = input.ReadFloat();
            break;
          }
          case 16: {
            Layers = input.ReadUInt64();
            break;
          }
          case 29: {
            RemovalRate = input.ReadFloat();
            break;
          }
          case 37: {
            HatchDistance = input.ReadFloat();
            break;
          }
          // ReadString decodes the length-prefixed UTF-8 bytes, and the result goes through the
          // setter's null check.
          case 42: {
            HatchDirection = input.ReadString();
            break;
          }
          case 48: {
            PreciseHatchingEnabled = input.ReadBool();
            break;
          }
          case 56: {
            VariablePolyDelayEnabled = input.ReadBool();
            break;
          }
          case 69: {
            PolyDelay = input.ReadFloat();
            break;
          }
          case 72: {
            SkywritingEnabled = input.ReadBool();
            break;
          }
          case 85: {
            LaserOnDelay = input.ReadFloat();
            break;
          }
          case 93: {
            LaserOffDelay = input.ReadFloat();
            break;
          }
          case 101: {
            AccelerationTime = input.ReadFloat();
            break;
          }
          case 109: {
            AccelerationDelay = input.ReadFloat();
            break;
          }
          case 117: {
            DecelerationDelay = input.ReadFloat();
            break;
          }
          case 125: {
            MinChangeOfHeading = input.ReadFloat();
            break;
          }
          // ReadTag decodes the bytes 130, 1 back to the single tag value 130 (16 × 8 + 2). If the
          // field appears again, the later data is merged into the existing MainParameters instead
          // of replacing it.
          case 130: {
            if (mainParameters_ == null) {
              MainParameters = new global::Torvalia.MilaTix.Mercator.MainLaserParameters();
            }
            input.ReadMessage(MainParameters);
            break;
          }
          case 138: {
            if (pulses_ == null) {
              Pulses = new global::Torvalia.MilaTix.Mercator.Pulses();
            }
            input.ReadMessage(Pulses);
            break;
          }
          case 146: {
            if (delays_ == null) {
              Delays = new global::Torvalia.MilaTix.Mercator.Delays();
            }
            input.ReadMessage(Delays);
            break;
          }
          case 152: {
            // Any int is cast to the enum, so a number other than 0, 1 or 2 is kept as that raw
            // value rather than rejected.
            SkywritingMode = (global::Torvalia.MilaTix.Mercator.EngravingProgramParameters.Types.SkyWritingMode) input.ReadEnum();
            break;
          }
          case 162: {
            if (femtosecondParameters_ == null) {
              FemtosecondParameters = new global::Torvalia.MilaTix.Mercator.FemtosecondParameters();
            }
            input.ReadMessage(FemtosecondParameters);
            break;
          }
          case 168: {
            // Tag 168 is field 21 with wire type 0. The value is cast the same way as
            // SkywritingMode, so numbers the enum does not list are kept.
            LaserSource = (global::Torvalia.MilaTix.Mercator.LaserSource) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EngravingProgramParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// OriginalName gives the proto name for each value, used by JSON formatting and parsing. 0
      /// (MinimumCoh) is the default of the SkywritingMode field and is never written to the wire.
      /// </summary>
      public enum SkyWritingMode {
        [pbr::OriginalName("MINIMUM_COH")] MinimumCoh = 0,
        [pbr::OriginalName("FORCE_AT_START_FINISH")] ForceAtStartFinish = 1,
        [pbr::OriginalName("DISABLED")] Disabled = 2,
      }

    }
    #endregion
  }

}

#endregion Designer generated code
