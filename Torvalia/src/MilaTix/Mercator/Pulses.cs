/*
 * Carries seven static pulse settings as a protocol buffers message: an unsigned Waveform code and
 * six single-precision floats. It is registered in the same EngravingParameterReflection
 * descriptor as FemtosecondParameters. Bytes come in through Parser or MergeFrom(CodedInputStream)
 * and land in InternalMergeFrom, which sets fields by wire tag. Bytes go out through WriteTo into
 * InternalWriteTo, and CalculateSize predicts their count by mirroring the same branches. Writing,
 * sizing, hashing and object merging treat a field holding zero as absent, while unrecognised tags
 * survive in _unknownFields and are written back.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
#pragma warning disable 1591, 0612, 3021, 8981
namespace Torvalia.MilaTix.Mercator {

  /// <summary>
  ///  Static parameters of the pulses
  /// </summary>
  public sealed class Pulses : pb::IMessage<Pulses>
      , pb::IDeepCloneable<Pulses>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single static parser whose factory makes a new Pulses for every parse.
    /// </summary>
    private static readonly pb::MessageParser<Pulses> _parser = new pb::MessageParser<Pulses>(() => new Pulses());
    /// <summary>
    /// Holds any field whose tag the InternalMergeFrom switch does not match. It is null until one
    /// is read, and it is included in copy, merge, equality, hash, size and output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Pulses> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message type in the EngravingParameterReflection descriptor, next to
      // FemtosecondParameters at index 1. The index has to track the message order there.
      get { return global::Torvalia.MilaTix.Mercator.EngravingParameterReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Pulses() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Pulses(Pulses other) : this() {
      // Plain assignment suffices for the seven value-type fields. The unknown-field set is cloned
      // so that the two messages do not share it.
      waveform_ = other.waveform_;
      nominalFrequency_ = other.nominalFrequency_;
      maxFrequency_ = other.maxFrequency_;
      pulsePeakEnergy_ = other.pulsePeakEnergy_;
      pulseDuration_ = other.pulseDuration_;
      pulsePower_ = other.pulsePower_;
      pulseDurationAtPercentage_ = other.pulseDurationAtPercentage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Pulses Clone() {
      // Returns an independent copy through the copy constructor.
      return new Pulses(this);
    }

    /// <summary>Field number for the "Waveform" field.</summary>
    public const int WaveformFieldNumber = 1;
    /// <summary>
    /// The only integer field. A value of 0 means unset and is not written, so a Waveform of 0
    /// comes back from a round trip only as the default.
    /// </summary>
    private uint waveform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Waveform {
      get { return waveform_; }
      set {
        waveform_ = value;
      }
    }

    /// <summary>Field number for the "NominalFrequency" field.</summary>
    public const int NominalFrequencyFieldNumber = 2;
    /// <summary>
    /// Field 2 is a float here, so its wire tag is 21 (2 &lt;&lt; 3 = 16, plus fixed32 type 5), not
    /// the 16 that a varint field 2 would use.
    /// </summary>
    private float nominalFrequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float NominalFrequency {
      get { return nominalFrequency_; }
      set {
        nominalFrequency_ = value;
      }
    }

    /// <summary>Field number for the "MaxFrequency" field.</summary>
    public const int MaxFrequencyFieldNumber = 3;
    private float maxFrequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MaxFrequency {
      get { return maxFrequency_; }
      set {
        maxFrequency_ = value;
      }
    }

    /// <summary>Field number for the "PulsePeakEnergy" field.</summary>
    public const int PulsePeakEnergyFieldNumber = 4;
    private float pulsePeakEnergy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PulsePeakEnergy {
      get { return pulsePeakEnergy_; }
      set {
        pulsePeakEnergy_ = value;
      }
    }

    /// <summary>Field number for the "PulseDuration" field.</summary>
    public const int PulseDurationFieldNumber = 5;
    private float pulseDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PulseDuration {
      get { return pulseDuration_; }
      set {
        pulseDuration_ = value;
      }
    }

    /// <summary>Field number for the "PulsePower" field.</summary>
    public const int PulsePowerFieldNumber = 6;
    private float pulsePower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PulsePower {
      get { return pulsePower_; }
      set {
        pulsePower_ = value;
      }
    }

    /// <summary>Field number for the "PulseDurationAtPercentage" field.</summary>
    public const int PulseDurationAtPercentageFieldNumber = 7;
    /// <summary>
    /// No range is enforced on this or any other float. NaN and infinities are stored and, being
    /// non-zero, are written.
    /// </summary>
    private float pulseDurationAtPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PulseDurationAtPercentage {
      get { return pulseDurationAtPercentage_; }
      set {
        pulseDurationAtPercentage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not a Pulses becomes null through as, which the typed overload treats
      // as unequal.
      return Equals(other as Pulses);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Pulses other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself skips the field checks.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Waveform != other.Waveform) return false;
      // Floats are compared bit by bit, so equal bits are equal. A NaN matches an identical NaN
      // while 0F and -0F differ, unlike the == used to decide what is written.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(NominalFrequency, other.NominalFrequency)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxFrequency, other.MaxFrequency)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PulsePeakEnergy, other.PulsePeakEnergy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PulseDuration, other.PulseDuration)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PulsePower, other.PulsePower)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PulseDurationAtPercentage, other.PulseDurationAtPercentage)) return false;
      // Two null unknown-field sets count as equal, and one null with one not is unequal.
      // Otherwise UnknownFieldSet.Equals decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs 1 with the hashes of the non-zero fields. Skipped zeros hash the same as absent ones,
      // and XOR makes the result independent of field order.
      int hash = 1;
      if (Waveform != 0) hash ^= Waveform.GetHashCode();
      if (NominalFrequency != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(NominalFrequency);
      if (MaxFrequency != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxFrequency);
      if (PulsePeakEnergy != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PulsePeakEnergy);
      if (PulseDuration != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PulseDuration);
      if (PulsePower != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PulsePower);
      if (PulseDurationAtPercentage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PulseDurationAtPercentage);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the fields as diagnostic JSON text from the library formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates through WriteRawMessage to InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes in ascending field number, each as tag then value. Tag 8 is field 1 with varint
      // wire type 0.
      if (Waveform != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Waveform);
      }
      if (NominalFrequency != 0F) {
        // 21 is field 2 with fixed32 wire type 5. Fields 3 to 7 follow as 29, 37, 45, 53 and 61,
        // all fixed32 floats.
        output.WriteRawTag(21);
        output.WriteFloat(NominalFrequency);
      }
      if (MaxFrequency != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(MaxFrequency);
      }
      if (PulsePeakEnergy != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(PulsePeakEnergy);
      }
      if (PulseDuration != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(PulseDuration);
      }
      if (PulsePower != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(PulsePower);
      }
      if (PulseDurationAtPercentage != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(PulseDurationAtPercentage);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must equal the byte count InternalWriteTo produces. Each branch here matches one branch
      // there, with the same zero tests.
      int size = 0;
      if (Waveform != 0) {
        // Adds one tag byte plus the varint size of Waveform. A value of 200 takes two varint
        // bytes and adds 3, while values from 1 to 127 add 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Waveform);
      }
      if (NominalFrequency != 0F) {
        // Each non-zero float adds a fixed 5 bytes, one tag and four data. Six set floats plus a
        // Waveform of 1 come to 30 + 2 = 32.
        size += 1 + 4;
      }
      if (MaxFrequency != 0F) {
        size += 1 + 4;
      }
      if (PulsePeakEnergy != 0F) {
        size += 1 + 4;
      }
      if (PulseDuration != 0F) {
        size += 1 + 4;
      }
      if (PulsePower != 0F) {
        size += 1 + 4;
      }
      if (PulseDurationAtPercentage != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Pulses other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // A zero in other leaves the field here as it is, so merging cannot reset a value to 0. A
      // non-zero value replaces the current one.
      if (other.Waveform != 0) {
        Waveform = other.Waveform;
      }
      if (other.NominalFrequency != 0F) {
        NominalFrequency = other.NominalFrequency;
      }
      if (other.MaxFrequency != 0F) {
        MaxFrequency = other.MaxFrequency;
      }
      if (other.PulsePeakEnergy != 0F) {
        PulsePeakEnergy = other.PulsePeakEnergy;
      }
      if (other.PulseDuration != 0F) {
        PulseDuration = other.PulseDuration;
      }
      if (other.PulsePower != 0F) {
        PulsePower = other.PulsePower;
      }
      if (other.PulseDurationAtPercentage != 0F) {
        PulseDurationAtPercentage = other.PulseDurationAtPercentage;
      }
      // Unknown fields of other are merged into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields from the stream through InternalMergeFrom. Values absent from the input stay
      // as they are.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag gives 0 at the end of input. A field read twice keeps the later value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept, not dropped. This also catches a known field number with
            // the wrong wire type, such as field 2 sent as a varint with tag 16.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Waveform = input.ReadUInt32();
            break;
          }
          // Case labels must equal the tags InternalWriteTo writes, or a written field would come
          // back as unknown.
          case 21: {
            NominalFrequency = input.ReadFloat();
            break;
          }
          case 29: {
            MaxFrequency = input.ReadFloat();
            break;
          }
          case 37: {
            PulsePeakEnergy = input.ReadFloat();
            break;
          }
          case 45: {
            PulseDuration = input.ReadFloat();
            break;
          }
          case 53: {
            PulsePower = input.ReadFloat();
            break;
          }
          case 61: {
            // A zero read here is stored, unlike in MergeFrom(Pulses), which skips zero values.
            PulseDurationAtPercentage = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
