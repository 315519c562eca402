/*
 * Holds two marker images as strings and converts them to and from the protobuf wire format. Both
 * fields start as the empty string, and an empty string counts as "not set". It is skipped when
 * writing, sizing, hashing and merging. Parsing and merging assign through the property setters,
 * so a null cannot be stored. Tags this type does not handle are kept in an unknown-field set,
 * which is written back out, compared and hashed along with the known fields. CalculateSize must
 * count exactly the bytes InternalWriteTo emits, because that count becomes the length prefix when
 * this message is nested or written delimited.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.MilaTix.Programming {
  public sealed class ComputeTableMarkerTransformReq : pb::IMessage<ComputeTableMarkerTransformReq>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers, and its factory gives it a fresh empty instance for
    /// each parse, so parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<ComputeTableMarkerTransformReq> _parser = new pb::MessageParser<ComputeTableMarkerTransformReq>(() => new ComputeTableMarkerTransformReq());
    /// <summary>
    /// Stays null until a field with an unhandled tag is read or merged in; every user below checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ComputeTableMarkerTransformReq> Parser { get { return _parser; } }

    /// <summary>
    /// Reads entry 35 of the schema's message list. The index must match this message's position
    /// there, or reflection and JSON formatting would describe the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.MilaTix.Programming.ProgrammingReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ComputeTableMarkerTransformReq() {
    }

    /// <summary>
    /// Sharing the strings is harmless because strings are immutable. The unknown fields are cloned
    /// so that later merges into the copy leave the original alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ComputeTableMarkerTransformReq(ComputeTableMarkerTransformReq other) : this() {
      initialMarkerImage_ = other.initialMarkerImage_;
      currentMarkerImage_ = other.currentMarkerImage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ComputeTableMarkerTransformReq Clone() {
      return new ComputeTableMarkerTransformReq(this);
    }

    /// <summary>Field number for the "initialMarkerImage" field.</summary>
    public const int InitialMarkerImageFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null so the Length checks in the writer, sizer, hasher and merger
    /// need no null test.
    /// </summary>
    private string initialMarkerImage_ = "";
    /// <summary>
    /// Marker image during session start
    ///
    /// Data URI
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string InitialMarkerImage {
      get { return initialMarkerImage_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assign "" to clear the field.
        initialMarkerImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currentMarkerImage" field.</summary>
    public const int CurrentMarkerImageFieldNumber = 2;
    private string currentMarkerImage_ = "";
    /// <summary>
    /// Marker image from the current frame
    ///
    /// Data URI
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CurrentMarkerImage {
      get { return currentMarkerImage_; }
      set {
        currentMarkerImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ComputeTableMarkerTransformReq);
    }

    /// <summary>
    /// Compares the fields with ordinal string equality and then compares the unknown fields. Two
    /// messages that differ only in an unrecognised field are therefore unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ComputeTableMarkerTransformReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InitialMarkerImage != other.InitialMarkerImage) return false;
      if (CurrentMarkerImage != other.CurrentMarkerImage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out, so a message holding defaults hashes the same as a fresh one,
      // which matches Equals treating "" as equal to "".
      if (InitialMarkerImage.Length != 0) hash ^= InitialMarkerImage.GetHashCode();
      if (CurrentMarkerImage.Length != 0) hash ^= CurrentMarkerImage.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2 (length-delimited). It is followed by the UTF-8 byte
      // count and then the bytes.
      if (InitialMarkerImage.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(InitialMarkerImage);
      }
      if (CurrentMarkerImage.Length != 0) {
        // Tag 18 is field 2 with wire type 2.
        output.WriteRawTag(18);
        output.WriteString(CurrentMarkerImage);
      }
      // Unknown fields go after the known ones, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (InitialMarkerImage.Length != 0) {
        // This counts one byte for the tag, since 10 and 18 are both below 128, plus the length
        // prefix and the UTF-8 bytes. For "abc" that is 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InitialMarkerImage);
      }
      if (CurrentMarkerImage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentMarkerImage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A field is overwritten only when the other message has it non-empty. Merging a default
    /// message changes nothing, and an empty value cannot clear a set one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ComputeTableMarkerTransformReq other) {
      if (other == null) {
        return;
      }
      if (other.InitialMarkerImage.Length != 0) {
        InitialMarkerImage = other.InitialMarkerImage;
      }
      if (other.CurrentMarkerImage.Length != 0) {
        CurrentMarkerImage = other.CurrentMarkerImage;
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
      // The loop reads tags until ReadTag returns 0 at the end of the input. A field that appears
      // more than once ends up with its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 or 18 is stored as unknown rather than rejected. This includes
            // field 1 or 2 sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            InitialMarkerImage = input.ReadString();
            break;
          }
          case 18: {
            CurrentMarkerImage = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
