/*
 * Holds an ordered list of text identifiers and converts it to and from protobuf binary form.
 * Parsing goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. Writing goes
 * from WriteTo into InternalWriteTo, and CalculateSize sums what InternalWriteTo emits. Merging,
 * from another instance or from a stream, appends elements rather than replacing them.
 * Unrecognized fields are kept in _unknownFields and written after the list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Detailing {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class RacewaySegments : pb::IMessage<RacewaySegments>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RacewaySegments> _parser = new pb::MessageParser<RacewaySegments>(() => new RacewaySegments());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RacewaySegments> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the message list of the Detailing file
      // descriptor.
      get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "segmentIds" field.</summary>
    public const int SegmentIdsFieldNumber = 1;
    /// <summary>
    /// Field 1 as length-delimited strings gives tag (1 &lt;&lt; 3) | 2 = 10, written once per
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_segmentIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly, so contents change through SegmentIds; the list instance is assigned only here and
    /// in the copy constructor.
    /// </summary>
    private readonly pbc::RepeatedField<string> segmentIds_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RacewaySegments() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RacewaySegments(RacewaySegments other) : this() {
      // Cloned so that appending to the copy leaves the source list unchanged.
      segmentIds_ = other.segmentIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RacewaySegments Clone() {
      return new RacewaySegments(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SegmentIds {
      get { return segmentIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RacewaySegments);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RacewaySegments other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters: ["a","b"] and ["b","a"] are unequal.
      if(!segmentIds_.Equals(other.segmentIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed even when empty, so an empty list still takes part in the hash.
      hash ^= segmentIds_.GetHashCode();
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
      // An empty list writes no bytes; each element becomes tag 10, a length prefix and its UTF-8
      // bytes.
      segmentIds_.WriteTo(ref output, _repeated_segmentIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each element costs 1 tag byte plus its length prefix and bytes: ["ab"] gives 1 + 1 + 2 =
      // 4.
      size += segmentIds_.CalculateSize(_repeated_segmentIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RacewaySegments other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Appends other's ids after the current ones and keeps duplicates; nothing is removed.
      segmentIds_.Add(other.segmentIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsed elements are added after any already in the list, so parsing into a reused instance
      // grows it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10 are kept as unknown fields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry appends one element in input order, including repeats of the same
            // id.
            segmentIds_.AddEntriesFrom(ref input, _repeated_segmentIds_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
