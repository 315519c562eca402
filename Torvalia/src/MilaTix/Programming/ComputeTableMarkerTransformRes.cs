/*
 * Wraps one optional Transform3 sub-message and converts it to and from the protobuf wire format.
 * Presence is tracked by null: a null field is left out of writing, sizing, hashing and merging,
 * but a set and empty Transform3 is still written. Merging and parsing both fill an existing
 * Transform3 in place instead of replacing it, and create one first when the field is null.
 * Unknown tags are kept, written back, compared and hashed, as in the request type.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.MilaTix.Programming {
  public sealed class ComputeTableMarkerTransformRes : pb::IMessage<ComputeTableMarkerTransformRes>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers, and its factory supplies a fresh empty instance for
    /// each parse.
    /// </summary>
    private static readonly pb::MessageParser<ComputeTableMarkerTransformRes> _parser = new pb::MessageParser<ComputeTableMarkerTransformRes>(() => new ComputeTableMarkerTransformRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ComputeTableMarkerTransformRes> Parser { get { return _parser; } }

    /// <summary>
    /// Reads entry 36 of the schema's message list, and the index must match this message's
    /// position there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.MilaTix.Programming.ProgrammingReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ComputeTableMarkerTransformRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ComputeTableMarkerTransformRes(ComputeTableMarkerTransformRes other) : this() {
      // The sub-message is cloned, so changing the copy's transform leaves the original untouched,
      // and a null field stays null.
      tableMarkerTransform_ = other.tableMarkerTransform_ != null ? other.tableMarkerTransform_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ComputeTableMarkerTransformRes Clone() {
      return new ComputeTableMarkerTransformRes(this);
    }

    /// <summary>Field number for the "tableMarkerTransform" field.</summary>
    public const int TableMarkerTransformFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, and no default instance is created.
    /// </summary>
    private global::Torvalia.MilaTix.Transform3 tableMarkerTransform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Transform3 TableMarkerTransform {
      get { return tableMarkerTransform_; }
      set {
        // The setter accepts null, which clears the field. The object is stored by reference, so
        // later changes to it show up in this message.
        tableMarkerTransform_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ComputeTableMarkerTransformRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ComputeTableMarkerTransformRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set value as unequal, and
      // otherwise defers to Transform3's own equality.
      if (!object.Equals(TableMarkerTransform, other.TableMarkerTransform)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (tableMarkerTransform_ != null) hash ^= TableMarkerTransform.GetHashCode();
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
      if (tableMarkerTransform_ != null) {
        // Tag 10 is field 1 with wire type 2. WriteMessage emits the sub-message's length and then
        // its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(TableMarkerTransform);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (tableMarkerTransform_ != null) {
        // This is one tag byte plus ComputeMessageSize, which counts the sub-message's length
        // prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TableMarkerTransform);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ComputeTableMarkerTransformRes other) {
      if (other == null) {
        return;
      }
      // The other transform is merged into this one through Transform3.MergeFrom instead of
      // replacing the whole object.
      if (other.tableMarkerTransform_ != null) {
        if (tableMarkerTransform_ == null) {
          // A new instance is created so the merge below has a target, and the other message's
          // object is not stored here.
          TableMarkerTransform = new global::Torvalia.MilaTix.Transform3();
        }
        TableMarkerTransform.MergeFrom(other.TableMarkerTransform);
      }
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
            // Other tags are kept as unknown fields, including field 1 with a wire type other than
            // 2.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the transform read so far, as the protobuf format
            // requires for embedded messages.
            if (tableMarkerTransform_ == null) {
              TableMarkerTransform = new global::Torvalia.MilaTix.Transform3();
            }
            input.ReadMessage(TableMarkerTransform);
            break;
          }
        }
      }
    }
  }
}
