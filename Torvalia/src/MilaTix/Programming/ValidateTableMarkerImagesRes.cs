/*
 * Holds an ordered list of booleans and converts it to and from the protobuf wire format. Writing
 * uses the packed encoding: one tag and one length, followed by all the values. Parsing accepts
 * both the packed form and the one-value-per-record form, as the protobuf format requires for
 * repeated scalars. Values are appended in the order read, and merging appends the other message's
 * list after this one's. The property has no setter, so callers change the list's contents in
 * place.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.MilaTix.Programming {
  public sealed class ValidateTableMarkerImagesRes : pb::IMessage<ValidateTableMarkerImagesRes>, pb::IBufferMessage  {
    private static readonly pb::MessageParser<ValidateTableMarkerImagesRes> _parser = new pb::MessageParser<ValidateTableMarkerImagesRes>(() => new ValidateTableMarkerImagesRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ValidateTableMarkerImagesRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 38 of the schema's message list, and the index must match this message's
      // position there.
      get { return global::Torvalia.MilaTix.Programming.ProgrammingReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ValidateTableMarkerImagesRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ValidateTableMarkerImagesRes(ValidateTableMarkerImagesRes other) : this() {
      // The list is cloned so the copy and the original can be changed separately.
      valid_ = other.valid_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ValidateTableMarkerImagesRes Clone() {
      return new ValidateTableMarkerImagesRes(this);
    }

    /// <summary>Field number for the "valid" field.</summary>
    public const int ValidFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, which makes the codec use the packed encoding when
    /// writing.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_valid_codec
        = pb::FieldCodec.ForBool(10);
    private readonly pbc::RepeatedField<bool> valid_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<bool> Valid {
      get { return valid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ValidateTableMarkerImagesRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ValidateTableMarkerImagesRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison is order-sensitive, so [true,false] and [false,true] differ.
      if(!valid_.Equals(other.valid_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= valid_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // For [true,false,true] the bytes are 10, 3, 1, 0, 1: the tag, the byte count, then one
      // varint per value. An empty list writes nothing.
      valid_.WriteTo(ref output, _repeated_valid_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The packed size is one tag byte, the length prefix and one byte per bool, so three values
      // give 1 + 1 + 3 = 5.
      size += valid_.CalculateSize(_repeated_valid_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ValidateTableMarkerImagesRes other) {
      if (other == null) {
        return;
      }
      // Entries are appended, so [true] merged with [false] becomes [true,false].
      valid_.Add(other.valid_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0, a single unpacked value, and tag 10 is the packed
          // form. Both add to the same list, so input that mixes the two forms is read in order.
          case 8:
          case 10: {
            valid_.AddEntriesFrom(ref input, _repeated_valid_codec);
            break;
          }
        }
      }
    }
  }
}
