/*
 * Holds a response that carries a single ordered list of HeadMotion entries as field 1, and
 * converts it to and from the protobuf binary format. Parsing runs through Parser or MergeFrom
 * into InternalMergeFrom. Writing runs through WriteTo into InternalWriteTo, and CalculateSize
 * measures the same data. Tags other than 10 are kept in _unknownFields and written back after the
 * list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {
  public sealed partial class InterLayerMovementRes : pb::IMessage<InterLayerMovementRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InterLayerMovementRes> _parser = new pb::MessageParser<InterLayerMovementRes>(() => new InterLayerMovementRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InterLayerMovementRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor at position 10 of the schema's message list, so the index has to
      // match the order of the reflection data.
      get { return global::Torvalia.MilaTix.Programming.ProgrammingReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterLayerMovementRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterLayerMovementRes(InterLayerMovementRes other) : this() {
      // Clones the list and the unknown fields, so the copy and the original can be changed
      // independently.
      interLayerMotions_ = other.interLayerMotions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterLayerMovementRes Clone() {
      return new InterLayerMovementRes(this);
    }

    /// <summary>
    /// The list is readonly and is never null. Callers edit it through InterLayerMotions and cannot
    /// replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Programming.HeadMotion> interLayerMotions_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Programming.HeadMotion>();
    /// <summary>
    /// Tag 10 = (1 &lt;&lt; 3) | 2, a length-delimited record for each HeadMotion element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Programming.HeadMotion> _repeated_interLayerMotions_codec
        = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.Programming.HeadMotion.Parser);
	public const int InterLayerMotionsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.MilaTix.Programming.HeadMotion> InterLayerMotions {
      get { return interLayerMotions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InterLayerMovementRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InterLayerMovementRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, and a difference in length alone makes
      // the messages unequal.
      if(!interLayerMotions_.Equals(other.interLayerMotions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty, and the result is then
      // combined with the unknown fields' hash.
      hash ^= interLayerMotions_.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes no bytes, so a message with no motions and no unknown fields
      // serialises to zero bytes.
      interLayerMotions_.WriteTo(ref output, _repeated_interLayerMotions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The list's size adds up, for each element, its tag byte, its length prefix and its body,
      // which matches what InternalWriteTo writes.
      size += interLayerMotions_.CalculateSize(_repeated_interLayerMotions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InterLayerMovementRes other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Merging appends the other message's motions after the existing ones and never replaces
      // them.
      interLayerMotions_.Add(other.interLayerMotions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each record with tag 10 is parsed with HeadMotion.Parser and appended, so several
            // records build up the list in the order they arrive.
            interLayerMotions_.AddEntriesFrom(ref input, _repeated_interLayerMotions_codec);
            break;
          }
        }
      }
    }
  }
}
#endregion
