/*
 * Holds one floor stand's part identifiers: three single ids (cross member, vertical support, base
 * plate) and a list of weld ids, and converts them to and from the protobuf wire format. Writing
 * goes through WriteTo into InternalWriteTo, with CalculateSize giving the byte count for the same
 * layout. Reading goes through MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag. Zero-length strings and empty lists are treated as unset everywhere:
 * they are not written, not counted, not hashed and not copied by MergeFrom. Unrecognised input is
 * kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Supports {

  /// <summary>
  ///  Defines components used for floor stand production.
  /// </summary>
  public sealed class FloorStand : pb::IMessage<FloorStand>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "cross_member_id" field.</summary>
    public const int CrossMemberIdFieldNumber = 1;

    /// <summary>Field number for the "vertical_support_id" field.</summary>
    public const int VerticalSupportIdFieldNumber = 2;

    /// <summary>Field number for the "base_plate_id" field.</summary>
    public const int BasePlateIdFieldNumber = 3;

    /// <summary>Field number for the "weld_ids" field.</summary>
    public const int WeldIdsFieldNumber = 4;

    /// <summary>
    /// One shared parser; its factory creates a fresh FloorStand for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FloorStand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // FloorStand is entry 0 in the file descriptor's message list, so this index must follow the
      // order in which that descriptor registers its message types.
      get { return global::Torvalia.Dalrario.V1.Supports.FloorstandReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all allow for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Single ids start as zero-length strings, not null, so the Length checks elsewhere never
    /// dereference null.
    /// </summary>
    private string crossMemberId_ = "";
    private string verticalSupportId_ = "";
    private string basePlateId_ = "";
    /// <summary>
    /// Readonly, so one list serves the object's whole life; callers change its contents through
    /// WeldIds rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> weldIds_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FloorStand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FloorStand(FloorStand other) : this() {
      // Strings are immutable, so sharing the references is enough; the list is cloned instead so
      // that adding to the copy's WeldIds leaves the original unchanged.
      crossMemberId_ = other.crossMemberId_;
      verticalSupportId_ = other.verticalSupportId_;
      basePlateId_ = other.basePlateId_;
      weldIds_ = other.weldIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FloorStand Clone() {
      return new FloorStand(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CrossMemberId {
      get { return crossMemberId_; }
      set {
        // CheckNotNull throws for null, which keeps the no-null rule the Length checks rely on.
        crossMemberId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string VerticalSupportId {
      get { return verticalSupportId_; }
      set {
        verticalSupportId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BasePlateId {
      get { return basePlateId_; }
      set {
        basePlateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> WeldIds {
      // Has no setter; to replace the ids, Clear the list and then Add to it.
      get { return weldIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FloorStand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FloorStand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares values ordinally, so ids that differ only in case are unequal.
      if (CrossMemberId != other.CrossMemberId) return false;
      if (VerticalSupportId != other.VerticalSupportId) return false;
      if (BasePlateId != other.BasePlateId) return false;
      // Compares element by element in order, so [w1, w2] and [w2, w1] are unequal.
      if(!weldIds_.Equals(other.weldIds_)) return false;
      // Unknown fields count too; the static Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the set fields onto a seed of 1. Empty strings are skipped, and equal
      // messages hold equal values, so equal messages get equal hashes.
      int hash = 1;
      if (CrossMemberId.Length != 0) hash ^= CrossMemberId.GetHashCode();
      if (VerticalSupportId.Length != 0) hash ^= VerticalSupportId.GetHashCode();
      if (BasePlateId.Length != 0) hash ^= BasePlateId.GetHashCode();
      hash ^= weldIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CrossMemberId.Length != 0) {
        // Each tag is (field number << 3) | 2, with 2 meaning length-delimited: field 1 gives 10,
        // field 2 gives 18 and field 3 gives 26.
        output.WriteRawTag(10);
        output.WriteString(CrossMemberId);
      }
      if (VerticalSupportId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(VerticalSupportId);
      }
      if (BasePlateId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BasePlateId);
      }
      // The codec writes each id with its own tag 34 (4 << 3 | 2); an empty list writes nothing.
      weldIds_.WriteTo(ref output, _repeated_weldIds_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, so bytes read but not recognised survive a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CrossMemberId.Length != 0) {
        // One tag byte, then a length prefix, then the UTF-8 bytes. For "CM-7", ComputeStringSize
        // gives 1 + 4 = 5, so 6 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CrossMemberId);
      }
      if (VerticalSupportId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VerticalSupportId);
      }
      if (BasePlateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BasePlateId);
      }
      // Each entry counts a tag byte, a length prefix and its bytes, matching what WriteTo emits.
      size += weldIds_.CalculateSize(_repeated_weldIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FloorStand other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can never clear a field back to empty.
      if (other.CrossMemberId.Length != 0) {
        CrossMemberId = other.CrossMemberId;
      }
      if (other.VerticalSupportId.Length != 0) {
        VerticalSupportId = other.VerticalSupportId;
      }
      if (other.BasePlateId.Length != 0) {
        BasePlateId = other.BasePlateId;
      }
      // Appends without removing duplicates: [w1] merged with [w1, w2] gives [w1, w1, w2].
      weldIds_.Add(other.weldIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; fields already set are overwritten or appended
      // to, never reset.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are preserved, including a known field number that arrives with
            // another wire type, such as field 4 as varint tag 32.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a tag repeats, the last value read wins.
            CrossMemberId = input.ReadString();
            break;
          }
          case 18: {
            VerticalSupportId = input.ReadString();
            break;
          }
          case 26: {
            BasePlateId = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 adds one id, in stream order.
            weldIds_.AddEntriesFrom(ref input, _repeated_weldIds_codec);
            break;
          }
        }
      }
    }

    #region Static variables

    private static readonly pb::MessageParser<FloorStand> _parser = new pb::MessageParser<FloorStand>(() => new FloorStand());
    /// <summary>
    /// The tag 34 built into this codec must agree with case 34 in InternalMergeFrom and with
    /// WeldIdsFieldNumber.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_weldIds_codec
        = pb::FieldCodec.ForString(34);

    #endregion
  }

}

#endregion Designer generated code
