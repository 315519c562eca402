/*
 * Holds seven settings for a femtosecond laser source as a protocol buffers message and moves them
 * to and from the protobuf wire format: two unsigned integers and five single-precision floats.
 * Bytes enter through Parser or MergeFrom(CodedInputStream), which reach InternalMergeFrom and
 * assign fields by tag. Output leaves through WriteTo, which reaches InternalWriteTo, and
 * CalculateSize predicts the byte count by mirroring the same branches. Writing, sizing, hashing
 * and MergeFrom(FemtosecondParameters) all treat a zero field as unset and skip it. Tags the
 * reader does not recognise are kept in _unknownFields and written back, so a parse-and-write
 * round trip keeps them.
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
  ///  Laser-specific parameter for femtosecond lasers
  /// </summary>
  public sealed class FemtosecondParameters : pb::IMessage<FemtosecondParameters>
      , pb::IDeepCloneable<FemtosecondParameters>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type. The factory lambda gives each parse its own new instance, so
    /// parsed messages share no state through it.
    /// </summary>
    private static readonly pb::MessageParser<FemtosecondParameters> _parser = new pb::MessageParser<FemtosecondParameters>(() => new FemtosecondParameters());
    /// <summary>
    /// Stores fields read with a tag that the switch in InternalMergeFrom does not handle. It stays
    /// null until the first such field arrives, and it is carried through copying, merging,
    /// equality, hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FemtosecondParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type of the EngravingParameterReflection file descriptor.
      // Pulses takes index 0, so these indexes must follow the order of messages in that
      // descriptor.
      get { return global::Torvalia.MilaTix.Mercator.EngravingParameterReflection.Descriptor.MessageTypes[1]; }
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
    public FemtosecondParameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FemtosecondParameters(FemtosecondParameters other) : this() {
      // All seven fields are value types, so plain assignment leaves the copy independent. Only
      // the unknown-field set needs a clone, so that later merges into either message do not reach
      // the other.
      sourcePreset_ = other.sourcePreset_;
      frequencyDivider_ = other.frequencyDivider_;
      maximumPower_ = other.maximumPower_;
      baseFrequency_ = other.baseFrequency_;
      actualFrequency_ = other.actualFrequency_;
      wavelength_ = other.wavelength_;
      pulseEnergy_ = other.pulseEnergy_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FemtosecondParameters Clone() {
      // Builds a full copy through the copy constructor, not a shared reference.
      return new FemtosecondParameters(this);
    }

    /// <summary>Field number for the "SourcePreset" field.</summary>
    public const int SourcePresetFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the unset marker. InternalWriteTo skips it, so after a write
    /// and parse a SourcePreset of 0 looks the same as one never assigned.
    /// </summary>
    private uint sourcePreset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SourcePreset {
      get { return sourcePreset_; }
      set {
        sourcePreset_ = value;
      }
    }

    /// <summary>Field number for the "FrequencyDivider" field.</summary>
    public const int FrequencyDividerFieldNumber = 2;
    private uint frequencyDivider_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FrequencyDivider {
      get { return frequencyDivider_; }
      set {
        // Any uint is stored as given, with no range check here. A divider of 0 is accepted and is
        // then left off the wire.
        frequencyDivider_ = value;
      }
    }

    /// <summary>Field number for the "MaximumPower" field.</summary>
    public const int MaximumPowerFieldNumber = 3;
    /// <summary>
    /// This float and the four after it are written as fixed four-byte values. Both 0F and -0F
    /// count as unset when writing, because -0F != 0F is false.
    /// </summary>
    private float maximumPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MaximumPower {
      get { return maximumPower_; }
      set {
        maximumPower_ = value;
      }
    }

    /// <summary>Field number for the "BaseFrequency" field.</summary>
    public const int BaseFrequencyFieldNumber = 4;
    private float baseFrequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float BaseFrequency {
      get { return baseFrequency_; }
      set {
        baseFrequency_ = value;
      }
    }

    /// <summary>Field number for the "ActualFrequency" field.</summary>
    public const int ActualFrequencyFieldNumber = 5;
    private float actualFrequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ActualFrequency {
      get { return actualFrequency_; }
      set {
        actualFrequency_ = value;
      }
    }

    /// <summary>Field number for the "Wavelength" field.</summary>
    public const int WavelengthFieldNumber = 6;
    private float wavelength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Wavelength {
      get { return wavelength_; }
      set {
        wavelength_ = value;
      }
    }

    /// <summary>Field number for the "PulseEnergy" field.</summary>
    public const int PulseEnergyFieldNumber = 7;
    private float pulseEnergy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PulseEnergy {
      get { return pulseEnergy_; }
      set {
        pulseEnergy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for a different type or for null, and the typed overload returns
      // false for null.
      return Equals(other as FemtosecondParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FemtosecondParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without looking at any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first mismatch returns false.
      if (SourcePreset != other.SourcePreset) return false;
      if (FrequencyDivider != other.FrequencyDivider) return false;
      // Floats are compared by their raw bits, not with ==. A NaN equals a NaN with the same bits,
      // and 0F is not equal to -0F.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaximumPower, other.MaximumPower)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BaseFrequency, other.BaseFrequency)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ActualFrequency, other.ActualFrequency)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Wavelength, other.Wavelength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PulseEnergy, other.PulseEnergy)) return false;
      // The static object.Equals counts two null unknown-field sets as equal and a null one as
      // unequal to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field, skipping zeros just as writing
      // does. 0F and -0F hash alike even though Equals tells them apart, which the hash contract
      // allows.
      int hash = 1;
      if (SourcePreset != 0) hash ^= SourcePreset.GetHashCode();
      if (FrequencyDivider != 0) hash ^= FrequencyDivider.GetHashCode();
      if (MaximumPower != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaximumPower);
      if (BaseFrequency != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BaseFrequency);
      if (ActualFrequency != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ActualFrequency);
      if (Wavelength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Wavelength);
      if (PulseEnergy != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PulseEnergy);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the fields as a JSON diagnostic string through the library's JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Each tag is the field number shifted left three bits,
      // plus the wire type, so 8 is field 1 with type 0 (varint).
      if (SourcePreset != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(SourcePreset);
      }
      if (FrequencyDivider != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(FrequencyDivider);
      }
      if (MaximumPower != 0F) {
        // 29 is field 3 with wire type 5, a fixed 32-bit value: 3 << 3 = 24, plus 5. The later
        // floats follow the same pattern: 37, 45, 53 and 61.
        output.WriteRawTag(29);
        output.WriteFloat(MaximumPower);
      }
      if (BaseFrequency != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(BaseFrequency);
      }
      if (ActualFrequency != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(ActualFrequency);
      }
      if (Wavelength != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(Wavelength);
      }
      if (PulseEnergy != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(PulseEnergy);
      }
      // Unknown fields are appended after the known ones, so data this type does not recognise is
      // still passed on.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must match the bytes InternalWriteTo emits, so every branch here mirrors one
      // there. A message with all fields zero and no unknown fields sizes to 0.
      int size = 0;
      if (SourcePreset != 0) {
        // Adds one tag byte plus the varint length of the value. Values 1 to 127 take one byte, so
        // SourcePreset = 300 needs two and adds 3 in all.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourcePreset);
      }
      if (FrequencyDivider != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FrequencyDivider);
      }
      if (MaximumPower != 0F) {
        // A non-zero float always costs one tag byte plus four data bytes, so all five floats set
        // add 25.
        size += 1 + 4;
      }
      if (BaseFrequency != 0F) {
        size += 1 + 4;
      }
      if (ActualFrequency != 0F) {
        size += 1 + 4;
      }
      if (Wavelength != 0F) {
        size += 1 + 4;
      }
      if (PulseEnergy != 0F) {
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
    public void MergeFrom(FemtosecondParameters other) {
      // A null source leaves this message as it was.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a zero in other cannot clear a field here. With
      // SourcePreset 5 here and 0 in other, 5 stays.
      if (other.SourcePreset != 0) {
        SourcePreset = other.SourcePreset;
      }
      if (other.FrequencyDivider != 0) {
        FrequencyDivider = other.FrequencyDivider;
      }
      if (other.MaximumPower != 0F) {
        MaximumPower = other.MaximumPower;
      }
      if (other.BaseFrequency != 0F) {
        BaseFrequency = other.BaseFrequency;
      }
      if (other.ActualFrequency != 0F) {
        ActualFrequency = other.ActualFrequency;
      }
      if (other.Wavelength != 0F) {
        Wavelength = other.Wavelength;
      }
      if (other.PulseEnergy != 0F) {
        PulseEnergy = other.PulseEnergy;
      }
      // Unknown fields from other are merged into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reaches InternalMergeFrom. Fields already set keep their values unless the
      // input carries them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears twice
      // keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag lands here, including a known field sent with another wire type. For
            // example, field 3 sent as a varint has tag 24 and is stored as unknown instead of
            // setting MaximumPower.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SourcePreset = input.ReadUInt32();
            break;
          }
          case 16: {
            FrequencyDivider = input.ReadUInt32();
            break;
          }
          case 29: {
            // Unlike MergeFrom(FemtosecondParameters), a zero read from the wire is assigned here
            // and overwrites any earlier value.
            MaximumPower = input.ReadFloat();
            break;
          }
          case 37: {
            BaseFrequency = input.ReadFloat();
            break;
          }
          case 45: {
            ActualFrequency = input.ReadFloat();
            break;
          }
          case 53: {
            Wavelength = input.ReadFloat();
            break;
          }
          case 61: {
            PulseEnergy = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
