/*
 * Stores eight repeated double lists and five optional sub-messages (four Vector3 and one
 * Transform3) as a Protocol Buffers message, and converts it to and from the protobuf wire format.
 * Parsing goes through Parser or MergeFrom(CodedInputStream), which passes control to
 * InternalMergeFrom. Writing goes through WriteTo, which passes control to InternalWriteTo, and
 * CalculateSize returns the byte count that the same fields produce. The repeated lists are
 * created once and are never null. Sub-message fields stay null until they are set, parsed or
 * merged, and null means the field is absent on the wire. Tags the parser does not recognise are
 * kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

#region Messages
/// <summary>
/// Copying, equality, hashing, writing, sizing and merging each walk the same thirteen fields plus
/// the unknown-field set. A new field must be added to every one of these methods to keep them
/// consistent.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class ElasticModelParameters : pb::IMessage<ElasticModelParameters>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single parser shared by all callers; each parse starts from a fresh, empty instance made by
  /// the factory lambda.
  /// </summary>
  private static readonly pb::MessageParser<ElasticModelParameters> _parser = new pb::MessageParser<ElasticModelParameters>(() => new ElasticModelParameters());
  /// <summary>
  /// Stays null until the parser meets an unrecognised tag or a merge brings unknown fields in.
  /// GetHashCode, InternalWriteTo and CalculateSize skip it while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ElasticModelParameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by position, as the first message type in ElasticModelReflection's
    // file descriptor. This index therefore depends on the order of messages in that file.
    get { return global::Torvalia.MilaTix.Programming.ElasticModelReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface form returns the same static descriptor, so static and instance lookups always
    // agree.
    get { return Descriptor; }
  }
  public const int ANFieldNumber = 1;
  /// <summary>
  /// The codec's tag is the packed form: (field 1 &lt;&lt; 3) | wire type 2 = 10. Writing therefore
  /// emits all values of the field as one length-delimited block.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_aN_codec
      = pb::FieldCodec.ForDouble(10);
  /// <summary>
  /// Declared readonly and initialised here, so the list is never null. Only the copy constructor
  /// puts a different instance in its place.
  /// </summary>
  private readonly pbc::RepeatedField<double> aN_ = new pbc::RepeatedField<double>();
  public const int AlphaNFieldNumber = 2;
  private static readonly pb::FieldCodec<double> _repeated_alphaN_codec
      = pb::FieldCodec.ForDouble(18);
  private readonly pbc::RepeatedField<double> alphaN_ = new pbc::RepeatedField<double>();
  public const int DNFieldNumber = 3;
  private static readonly pb::FieldCodec<double> _repeated_dN_codec
      = pb::FieldCodec.ForDouble(26);
  private readonly pbc::RepeatedField<double> dN_ = new pbc::RepeatedField<double>();
  public const int DeltaThetaNFieldNumber = 4;
  private static readonly pb::FieldCodec<double> _repeated_deltaThetaN_codec
      = pb::FieldCodec.ForDouble(34);
  private readonly pbc::RepeatedField<double> deltaThetaN_ = new pbc::RepeatedField<double>();
  public const int BetaNFieldNumber = 5;
  private static readonly pb::FieldCodec<double> _repeated_betaN_codec
      = pb::FieldCodec.ForDouble(42);
  private readonly pbc::RepeatedField<double> betaN_ = new pbc::RepeatedField<double>();
  public const int StiffFieldNumber = 6;
  private static readonly pb::FieldCodec<double> _repeated_stiff_codec
      = pb::FieldCodec.ForDouble(50);
  private readonly pbc::RepeatedField<double> stiff_ = new pbc::RepeatedField<double>();
  /// <summary>
  /// Field numbers resume at 13 after the sub-message fields 7 to 11. The codec tag is 106 = (13
  /// &lt;&lt; 3) | 2.
  /// </summary>
  public const int Stiff2FieldNumber = 13;
  private static readonly pb::FieldCodec<double> _repeated_stiff2_codec
      = pb::FieldCodec.ForDouble(106);
  private readonly pbc::RepeatedField<double> stiff2_ = new pbc::RepeatedField<double>();
  public const int Stiff3FieldNumber = 14;
  private static readonly pb::FieldCodec<double> _repeated_stiff3_codec
      = pb::FieldCodec.ForDouble(114);
  private readonly pbc::RepeatedField<double> stiff3_ = new pbc::RepeatedField<double>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ElasticModelParameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ElasticModelParameters(ElasticModelParameters other) : this() {
    // Readonly fields may be reassigned here because this is a constructor. The empty lists from
    // the initializers are replaced by clones, so the copy shares no list with other.
    aN_ = other.aN_.Clone();
    alphaN_ = other.alphaN_.Clone();
    dN_ = other.dN_.Clone();
    deltaThetaN_ = other.deltaThetaN_.Clone();
    betaN_ = other.betaN_.Clone();
    stiff_ = other.stiff_.Clone();
    stiff2_ = other.stiff2_.Clone();
    stiff3_ = other.stiff3_.Clone();
    // A sub-message is cloned when present and left null when absent, so the copy keeps the same
    // presence as the source.
    b0BN_ = other.b0BN_ != null ? other.b0BN_.Clone() : null;
    eulerB0N_ = other.eulerB0N_ != null ? other.eulerB0N_.Clone() : null;
    bt5N_ = other.bt5N_ != null ? other.bt5N_.Clone() : null;
    euler5TN_ = other.euler5TN_ != null ? other.euler5TN_.Clone() : null;
    baseToZero_ = other.baseToZero_ != null ? other.baseToZero_.Clone() : null;
    // Unknown fields are carried over as well, so the copy writes the same unrecognised data as
    // the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ElasticModelParameters Clone() {
    // Returns a deep copy built by the copy constructor; changing the copy's lists or sub-messages
    // leaves this instance untouched.
    return new ElasticModelParameters(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> AN {
    get { return aN_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> AlphaN {
    get { return alphaN_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> DN {
    get { return dN_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> DeltaThetaN {
    get { return deltaThetaN_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> BetaN {
    get { return betaN_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> Stiff {
    get { return stiff_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> Stiff2 {
    get { return stiff2_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> Stiff3 {
    get { return stiff3_; }
  }

  /// <summary>Field number for the "b0_b_n" field.</summary>
  public const int B0BNFieldNumber = 7;
  private global::Torvalia.MilaTix.Vector3 b0BN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Vector3 B0BN {
    // Setting null clears the field, after which InternalWriteTo and CalculateSize skip it. The
    // reference is stored as given, so later edits to the passed Vector3 also change this message.
    get { return b0BN_; }
    set {
      b0BN_ = value;
    }
  }

  /// <summary>Field number for the "euler_b0_n" field.</summary>
  public const int EulerB0NFieldNumber = 8;
  private global::Torvalia.MilaTix.Vector3 eulerB0N_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Vector3 EulerB0N {
    get { return eulerB0N_; }
    set {
      eulerB0N_ = value;
    }
  }

  /// <summary>Field number for the "bt5_n" field.</summary>
  public const int Bt5NFieldNumber = 9;
  private global::Torvalia.MilaTix.Vector3 bt5N_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Vector3 Bt5N {
    get { return bt5N_; }
    set {
      bt5N_ = value;
    }
  }

  /// <summary>Field number for the "euler5_t_n" field.</summary>
  public const int Euler5TNFieldNumber = 10;
  private global::Torvalia.MilaTix.Vector3 euler5TN_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Vector3 Euler5TN {
    get { return euler5TN_; }
    set {
      euler5TN_ = value;
    }
  }

  /// <summary>Field number for the "base_to_zero" field.</summary>
  public const int BaseToZeroFieldNumber = 11;
  /// <summary>
  /// The only Transform3 field; it is copied, merged and parsed in the same way as the Vector3
  /// fields.
  /// </summary>
  private global::Torvalia.MilaTix.Transform3 baseToZero_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Transform3 BaseToZero {
    get { return baseToZero_; }
    set {
      baseToZero_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not this type becomes null through the as cast, and the typed overload
    // returns false for null.
    return Equals(other as ElasticModelParameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ElasticModelParameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Repeated fields compare as sequences, so both the length and the order of the elements must
    // match.
    if(!aN_.Equals(other.aN_)) return false;
    if(!alphaN_.Equals(other.alphaN_)) return false;
    if(!dN_.Equals(other.dN_)) return false;
    if(!deltaThetaN_.Equals(other.deltaThetaN_)) return false;
    if(!betaN_.Equals(other.betaN_)) return false;
    if(!stiff_.Equals(other.stiff_)) return false;
    if(!stiff2_.Equals(other.stiff2_)) return false;
    if(!stiff3_.Equals(other.stiff3_)) return false;
    // object.Equals treats two nulls as equal and null against a set value as unequal. An absent
    // sub-message therefore differs from an empty one.
    if (!object.Equals(B0BN, other.B0BN)) return false;
    if (!object.Equals(EulerB0N, other.EulerB0N)) return false;
    if (!object.Equals(Bt5N, other.Bt5N)) return false;
    if (!object.Equals(Euler5TN, other.Euler5TN)) return false;
    if (!object.Equals(BaseToZero, other.BaseToZero)) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Field hashes are combined with XOR, so equal messages give equal hashes. Absent sub-messages
    // and a null unknown set leave the running value unchanged.
    int hash = 1;
    hash ^= aN_.GetHashCode();
    hash ^= alphaN_.GetHashCode();
    hash ^= dN_.GetHashCode();
    hash ^= deltaThetaN_.GetHashCode();
    hash ^= betaN_.GetHashCode();
    hash ^= stiff_.GetHashCode();
    hash ^= stiff2_.GetHashCode();
    hash ^= stiff3_.GetHashCode();
    if (b0BN_ != null) hash ^= B0BN.GetHashCode();
    if (eulerB0N_ != null) hash ^= EulerB0N.GetHashCode();
    if (bt5N_ != null) hash ^= Bt5N.GetHashCode();
    if (euler5TN_ != null) hash ^= Euler5TN.GetHashCode();
    if (baseToZero_ != null) hash ^= BaseToZero.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON text for debugging and logging; the output is meant to be read, not parsed
    // back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands this message to InternalWriteTo through the buffer-based write
    // context.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order: 1 to 6, then the sub-messages 7 to 11,
    // then 13 and 14. For that reason stiff2_ and stiff3_ come after baseToZero_ here, even though
    // they are declared next to the other lists.
    aN_.WriteTo(ref output, _repeated_aN_codec);
    alphaN_.WriteTo(ref output, _repeated_alphaN_codec);
    dN_.WriteTo(ref output, _repeated_dN_codec);
    deltaThetaN_.WriteTo(ref output, _repeated_deltaThetaN_codec);
    betaN_.WriteTo(ref output, _repeated_betaN_codec);
    stiff_.WriteTo(ref output, _repeated_stiff_codec);
    if (b0BN_ != null) {
      // 58 = (7 << 3) | 2, the length-delimited tag of field 7. WriteMessage then writes the
      // length prefix and the message body.
      output.WriteRawTag(58);
      output.WriteMessage(B0BN);
    }
    if (eulerB0N_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(EulerB0N);
    }
    if (bt5N_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(Bt5N);
    }
    if (euler5TN_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(Euler5TN);
    }
    if (baseToZero_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(BaseToZero);
    }
    stiff2_.WriteTo(ref output, _repeated_stiff2_codec);
    stiff3_.WriteTo(ref output, _repeated_stiff3_codec);
    // Unknown fields go last, after every known field has been written.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The result must match, byte for byte, what InternalWriteTo emits, because it serves as the
    // length prefix when this message is nested in another. The order of the sums does not matter.
    int size = 0;
    size += aN_.CalculateSize(_repeated_aN_codec);
    size += alphaN_.CalculateSize(_repeated_alphaN_codec);
    size += dN_.CalculateSize(_repeated_dN_codec);
    size += deltaThetaN_.CalculateSize(_repeated_deltaThetaN_codec);
    size += betaN_.CalculateSize(_repeated_betaN_codec);
    size += stiff_.CalculateSize(_repeated_stiff_codec);
    size += stiff2_.CalculateSize(_repeated_stiff2_codec);
    size += stiff3_.CalculateSize(_repeated_stiff3_codec);
    if (b0BN_ != null) {
      // The 1 is the single tag byte, since every sub-message tag here (58 to 90) is below 128 and
      // fits in one varint byte. ComputeMessageSize adds the length prefix and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(B0BN);
    }
    if (eulerB0N_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EulerB0N);
    }
    if (bt5N_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bt5N);
    }
    if (euler5TN_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Euler5TN);
    }
    if (baseToZero_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseToZero);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ElasticModelParameters other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Repeated values are appended, not replaced: merging other with [1.0] into this with [2.0]
    // leaves [2.0, 1.0].
    aN_.Add(other.aN_);
    alphaN_.Add(other.alphaN_);
    dN_.Add(other.dN_);
    deltaThetaN_.Add(other.deltaThetaN_);
    betaN_.Add(other.betaN_);
    stiff_.Add(other.stiff_);
    stiff2_.Add(other.stiff2_);
    stiff3_.Add(other.stiff3_);
    // When other has this sub-message set, it is merged field by field into this one, which is
    // created empty first if it is absent. When other lacks it, this side is left unchanged.
    if (other.b0BN_ != null) {
      if (b0BN_ == null) {
        B0BN = new global::Torvalia.MilaTix.Vector3();
      }
      B0BN.MergeFrom(other.B0BN);
    }
    if (other.eulerB0N_ != null) {
      if (eulerB0N_ == null) {
        EulerB0N = new global::Torvalia.MilaTix.Vector3();
      }
      EulerB0N.MergeFrom(other.EulerB0N);
    }
    if (other.bt5N_ != null) {
      if (bt5N_ == null) {
        Bt5N = new global::Torvalia.MilaTix.Vector3();
      }
      Bt5N.MergeFrom(other.Bt5N);
    }
    if (other.euler5TN_ != null) {
      if (euler5TN_ == null) {
        Euler5TN = new global::Torvalia.MilaTix.Vector3();
      }
      Euler5TN.MergeFrom(other.Euler5TN);
    }
    if (other.baseToZero_ != null) {
      if (baseToZero_ == null) {
        BaseToZero = new global::Torvalia.MilaTix.Transform3();
      }
      BaseToZero.MergeFrom(other.BaseToZero);
    }
    // Unknown fields from both sides are combined, and the result may stay null if neither side
    // has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing merges into the current contents and does not clear them first, so lists grow and
    // sub-messages merge with each read.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current message's limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are kept rather than dropped, so InternalWriteTo writes them back
          // out.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each repeated double accepts both encodings. Tag 10 is the packed form, (1 << 3) | 2,
        // and tag 9 is one fixed 64-bit value per tag, (1 << 3) | 1. AddEntriesFrom appends the
        // values in either case.
        case 10:
        case 9: {
          aN_.AddEntriesFrom(ref input, _repeated_aN_codec);
          break;
        }
        case 18:
        case 17: {
          alphaN_.AddEntriesFrom(ref input, _repeated_alphaN_codec);
          break;
        }
        case 26:
        case 25: {
          dN_.AddEntriesFrom(ref input, _repeated_dN_codec);
          break;
        }
        case 34:
        case 33: {
          deltaThetaN_.AddEntriesFrom(ref input, _repeated_deltaThetaN_codec);
          break;
        }
        case 42:
        case 41: {
          betaN_.AddEntriesFrom(ref input, _repeated_betaN_codec);
          break;
        }
        case 50:
        case 49: {
          stiff_.AddEntriesFrom(ref input, _repeated_stiff_codec);
          break;
        }
        case 58: {
          // A repeated occurrence of field 7 merges into the existing Vector3 instead of replacing
          // it, because ReadMessage reads into the instance it is given.
          if (b0BN_ == null) {
            B0BN = new global::Torvalia.MilaTix.Vector3();
          }
          input.ReadMessage(B0BN);
          break;
        }
        case 66: {
          if (eulerB0N_ == null) {
            EulerB0N = new global::Torvalia.MilaTix.Vector3();
          }
          input.ReadMessage(EulerB0N);
          break;
        }
        case 74: {
          if (bt5N_ == null) {
            Bt5N = new global::Torvalia.MilaTix.Vector3();
          }
          input.ReadMessage(Bt5N);
          break;
        }
        case 82: {
          if (euler5TN_ == null) {
            Euler5TN = new global::Torvalia.MilaTix.Vector3();
          }
          input.ReadMessage(Euler5TN);
          break;
        }
        case 90: {
          if (baseToZero_ == null) {
            BaseToZero = new global::Torvalia.MilaTix.Transform3();
          }
          input.ReadMessage(BaseToZero);
          break;
        }
        // Tag 106 is field 13 packed, (13 << 3) | 2, and tag 105 is a single value, (13 << 3) | 1.
        // Switch cases do not have to follow field order.
        case 106:
        case 105: {
          stiff2_.AddEntriesFrom(ref input, _repeated_stiff2_codec);
          break;
        }
        case 114:
        case 113: {
          stiff3_.AddEntriesFrom(ref input, _repeated_stiff3_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
