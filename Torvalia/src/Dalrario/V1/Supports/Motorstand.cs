/*
 * Builds the protobuf file descriptor that registers two message types, MotorStandSmall and
 * MotorStandLarge, and defines MotorStandSmall, which holds a small motor stand's vertical support
 * id, base plate id and weld ids. MotorstandReflection builds the descriptor once, from embedded
 * bytes and one dependency descriptor, and MotorStandSmall.Descriptor reads entry 0 of it.
 * MotorStandSmall writes through WriteTo into InternalWriteTo, sizes the same layout in
 * CalculateSize, and reads through MergeFrom into InternalMergeFrom. Zero-length strings and empty
 * lists count as unset throughout, and unrecognised input is kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Supports {

  /// <summary>Holder for reflection information generated from torvalia/dalrario/v1/supports/motorstand.proto</summary>
  public static class MotorstandReflection {

    #region Descriptor
    /// <summary>File descriptor for torvalia/dalrario/v1/supports/motorstand.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Calling this getter runs the static constructor first, so the result is never null once
      // that constructor has succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class. If it throws, the class becomes
    /// unusable and later calls fail too.
    /// </summary>
    static MotorstandReflection() {
      // The decoded bytes are a serialized file descriptor; they are passed unchanged to
      // FromGeneratedCode together with the dependency and the type table.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithdWdtZW50YS9hY29ybi92MS9zdXBwb3J0cy9tb3RvcnN0YW5kLnByb3Rv",
            "EhphdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cxoeYXVnbWVudGEvbGF0dGlj",
            "ZS9vcHRpb25zLnByb3RvItgBCg9Nb3RvclN0YW5kU21hbGwSRgoTdmVydGlj",
            "YWxfc3VwcG9ydF9pZBgBIAEoCUIpwo6jDiRhdWdtZW50YS5hY29ybi52MS5z",
            "dXBwb3J0cy5Db21wb25lbnQSQAoNYmFzZV9wbGF0ZV9pZBgCIAEoCUIpwo6j",
            "DiRhdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5Db21wb25lbnQSOwoId2Vs",
            "ZF9pZHMYAyADKAlCKcKOow4kYXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMu",
            "Q29tcG9uZW50IpwCCg9Nb3RvclN0YW5kTGFyZ2USQgoPY3Jvc3NfbWVtYmVy",
            "X2lkGAEgASgJQinCjqMOJGF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLkNv",
            "bXBvbmVudBJGChN2ZXJ0aWNhbF9zdXBwb3J0X2lkGAIgASgJQinCjqMOJGF1",
            "Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLkNvbXBvbmVudBJACg1iYXNlX3Bs",
            "YXRlX2lkGAMgASgJQinCjqMOJGF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRz",
            "LkNvbXBvbmVudBI7Cgh3ZWxkX2lkcxgEIAMoCUIpwo6jDiRhdWdtZW50YS5h",
            "Y29ybi52MS5zdXBwb3J0cy5Db21wb25lbnRCQ1pBZ2l0aHViLmNvbS9hdWdt",
            "ZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvYWNvcm4vdjEvc3Vw",
            "cG9ydHNiBnByb3RvMw=="));
      // The order of the entries in this type list sets the indexes used by each message's
      // Descriptor property: MotorStandSmall is index 0 and MotorStandLarge is index 1. The
      // property name arrays must follow the order of the fields in the descriptor.
      // global::Torvalia.Lattice.OptionsReflection.Descriptor is listed as a dependency, so that descriptor must be built
      // before this one.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.MotorStandSmall), global::Torvalia.Dalrario.V1.Supports.MotorStandSmall.Parser, new[]{ "VerticalSupportId", "BasePlateId", "WeldIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.MotorStandLarge), global::Torvalia.Dalrario.V1.Supports.MotorStandLarge.Parser, new[]{ "CrossMemberId", "VerticalSupportId", "BasePlateId", "WeldIds" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///  Defines components used for small motor stand production.
  /// </summary>
  public sealed class MotorStandSmall : pb::IMessage<MotorStandSmall>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "vertical_support_id" field.</summary>
    public const int VerticalSupportIdFieldNumber = 1;

    /// <summary>Field number for the "base_plate_id" field.</summary>
    public const int BasePlateIdFieldNumber = 2;

    /// <summary>Field number for the "weld_ids" field.</summary>
    public const int WeldIdsFieldNumber = 3;

    /// <summary>
    /// Shared parser whose factory creates a new MotorStandSmall for each parse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MotorStandSmall> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches MotorStandSmall's position in the type table that MotorstandReflection
      // registers.
      get { return global::Torvalia.Dalrario.V1.Supports.MotorstandReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Null until an unrecognised tag is read or merged in; every member that uses it checks for
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Defaults to zero-length, not null, so the Length tests below are always safe.
    /// </summary>
    private string verticalSupportId_ = "";
    private string basePlateId_ = "";
    /// <summary>
    /// Readonly list, kept for the object's whole life; callers change its contents through
    /// WeldIds.
    /// </summary>
    private readonly pbc::RepeatedField<string> weldIds_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MotorStandSmall() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MotorStandSmall(MotorStandSmall other) : this() {
      // Sharing the immutable strings is enough here; only the list and the unknown fields need
      // their own copies.
      verticalSupportId_ = other.verticalSupportId_;
      basePlateId_ = other.basePlateId_;
      // The cloned list means changes to the copy's weld ids do not show in the original.
      weldIds_ = other.weldIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MotorStandSmall Clone() {
      return new MotorStandSmall(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string VerticalSupportId {
      get { return verticalSupportId_; }
      set {
        // Rejects null with an exception, so the field always holds a string.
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
      // Has no setter; to replace the weld ids, Clear the list and then Add to it.
      get { return weldIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MotorStandSmall);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MotorStandSmall other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal value comparison, so ids that differ only in case are unequal.
      if (VerticalSupportId != other.VerticalSupportId) return false;
      if (BasePlateId != other.BasePlateId) return false;
      // Order matters: the same ids in another order are unequal.
      if(!weldIds_.Equals(other.weldIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XOR of the set fields' hashes onto a seed of 1; empty strings are skipped, matching how
      // they are treated as unset.
      int hash = 1;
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
      // Hands off to InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (VerticalSupportId.Length != 0) {
        // Tag 10 is field 1, length-delimited. In FloorStand, tag 10 holds the cross member id
        // instead, so parsing one type's bytes as the other puts the ids into the wrong
        // properties.
        output.WriteRawTag(10);
        output.WriteString(VerticalSupportId);
      }
      if (BasePlateId.Length != 0) {
        // Tag 18 is field 2 here, whereas FloorStand uses tag 18 for its vertical support id.
        output.WriteRawTag(18);
        output.WriteString(BasePlateId);
      }
      // Writes one tag-26 entry per weld id; an empty list writes nothing.
      weldIds_.WriteTo(ref output, _repeated_weldIds_codec);
      if (_unknownFields != null) {
        // Unknown fields are written last, so they survive a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (VerticalSupportId.Length != 0) {
        // Tag byte plus length prefix plus UTF-8 bytes: for "VS-12", 1 + (1 + 5) = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VerticalSupportId);
      }
      if (BasePlateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BasePlateId);
      }
      // Counts each entry's tag, length prefix and bytes, matching WriteTo.
      size += weldIds_.CalculateSize(_repeated_weldIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MotorStandSmall other) {
      // A null source is ignored, not treated as an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging cannot reset a field to empty.
      if (other.VerticalSupportId.Length != 0) {
        VerticalSupportId = other.VerticalSupportId;
      }
      if (other.BasePlateId.Length != 0) {
        BasePlateId = other.BasePlateId;
      }
      // Appends and keeps duplicates: [w1] merged with [w1] gives [w1, w1].
      weldIds_.Add(other.weldIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom on this instance, so existing values are kept
      // unless overwritten.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 signals the end of the input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Keeps any tag not matched below, including field 3 arriving with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag overwrites the earlier value, so the last one wins.
            VerticalSupportId = input.ReadString();
            break;
          }
          case 18: {
            BasePlateId = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 occurrence appends one id, in stream order.
            weldIds_.AddEntriesFrom(ref input, _repeated_weldIds_codec);
            break;
          }
        }
      }
    }

    #region Static variables

    private static readonly pb::MessageParser<MotorStandSmall> _parser = new pb::MessageParser<MotorStandSmall>(() => new MotorStandSmall());
    /// <summary>
    /// Tag 26 must match case 26 in InternalMergeFrom and WeldIdsFieldNumber 3; FloorStand uses 34
    /// for its weld ids.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_weldIds_codec
        = pb::FieldCodec.ForString(26);

    #endregion
  }

  #endregion
}

#endregion Designer generated code
