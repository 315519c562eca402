/*
 * Holds an ordered list of string IDs and converts it to and from the protobuf wire format. The
 * property returns the one list instance, and callers add, remove or clear entries on it directly.
 * Each entry is written as its own tag-10 record. Parsing appends entries in the order they
 * arrive, so both order and duplicates are kept. Merging also appends, which concatenates lists
 * rather than replacing them. Unknown tags are kept and written back after the list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.MilaTix.Programming {
  public sealed class ValidateTableMarkerImagesReq : pb::IMessage<ValidateTableMarkerImagesReq>, pb::IBufferMessage  {
    private static readonly pb::MessageParser<ValidateTableMarkerImagesReq> _parser = new pb::MessageParser<ValidateTableMarkerImagesReq>(() => new ValidateTableMarkerImagesReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ValidateTableMarkerImagesReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 37 of the schema's message list, and the index must match this message's
      // position there.
      get { return global::Torvalia.MilaTix.Programming.ProgrammingReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ValidateTableMarkerImagesReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ValidateTableMarkerImagesReq(ValidateTableMarkerImagesReq other) : this() {
      // The list is cloned so the copy can be changed on its own, and the strings inside are
      // immutable.
      initialMarkerImageIds_ = other.initialMarkerImageIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ValidateTableMarkerImagesReq Clone() {
      return new ValidateTableMarkerImagesReq(this);
    }

    /// <summary>Field number for the "initialMarkerImageIds" field.</summary>
    public const int InitialMarkerImageIdsFieldNumber = 1;
    /// <summary>
    /// This codec is for tag 10 (field 1, wire type 2) and handles one string per record. The
    /// writer, sizer and parser must all use this same codec.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_initialMarkerImageIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// The field is readonly and the property has no setter, so the list is only ever changed
    /// through its own methods.
    /// </summary>
    private readonly pbc::RepeatedField<string> initialMarkerImageIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> InitialMarkerImageIds {
      get { return initialMarkerImageIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ValidateTableMarkerImagesReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ValidateTableMarkerImagesReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element in order, so ["a","b"] and ["b","a"] are unequal.
      if(!initialMarkerImageIds_.Equals(other.initialMarkerImageIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed even when empty, and an empty list yields a fixed value, which stays
      // consistent with Equals.
      hash ^= initialMarkerImageIds_.GetHashCode();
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
      // An empty list writes nothing. For ["a","bc"] the bytes are 10, 1, 'a', 10, 2, 'b', 'c'.
      initialMarkerImageIds_.WriteTo(ref output, _repeated_initialMarkerImageIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each entry costs one tag byte plus its length prefix and its bytes, so ["a","bc"] gives
      // (1+1+1)+(1+1+2) = 7.
      size += initialMarkerImageIds_.CalculateSize(_repeated_initialMarkerImageIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ValidateTableMarkerImagesReq other) {
      if (other == null) {
        return;
      }
      // The other list's entries are appended after this one's, so ["a"] merged with ["a","b"]
      // becomes ["a","a","b"].
      initialMarkerImageIds_.Add(other.initialMarkerImageIds_);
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
          case 10: {
            // This appends to the list rather than replacing it, so every tag-10 record in the
            // input adds an entry, whether or not the records are adjacent.
            initialMarkerImageIds_.AddEntriesFrom(ref input, _repeated_initialMarkerImageIds_codec);
            break;
          }
        }
      }
    }
  }
}
