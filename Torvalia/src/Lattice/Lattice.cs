/*
 * Defines three protobuf message types. The first carries a root message name and a list of tag
 * names. The second carries a list of Tag entries. Each Tag pairs one name with a list of string
 * values. Every type goes through the Google.Protobuf buffer path: WriteTo and
 * MergeFrom(CodedInputStream) pass control to InternalWriteTo and InternalMergeFrom, which write
 * or read each field by its wire tag. Fields a type cannot recognise are kept in _unknownFields
 * and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Lattice {

  /// <summary>
  /// Holds one string in field 1 and a list of strings in field 2. Both are length-delimited on the
  /// wire, so their tags are 10 and 18: the field number shifted left three bits, plus wire type 2.
  /// </summary>
  public sealed class ListTagValuesReq : pb::IMessage<ListTagValuesReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this type; its factory creates a fresh empty instance for every parse, so
    /// parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<ListTagValuesReq> _parser = new pb::MessageParser<ListTagValuesReq>(() => new ListTagValuesReq());
    /// <summary>
    /// Stays null until a tag this type does not recognise is read; every method below either
    /// checks for null or passes it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ListTagValuesReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 42 of LatticeReflection's message type list; the index must match that
      // list's order, or reflection and JSON formatting will describe a different message.
      get { return global::Torvalia.Lattice.LatticeReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListTagValuesReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListTagValuesReq(ListTagValuesReq other) : this() {
      // Strings are immutable, so copying the reference is enough; the list is cloned so that
      // edits to the copy's TagName never show up in the original.
      rootMsgName_ = other.rootMsgName_;
      tagName_ = other.tagName_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListTagValuesReq Clone() {
      return new ListTagValuesReq(this);
    }

    /// <summary>Field number for the "root_msg_name" field.</summary>
    public const int RootMsgNameFieldNumber = 1;
    /// <summary>
    /// The default is the empty string, not null; the code below treats length 0 as unset and skips
    /// it when writing, hashing and merging.
    /// </summary>
    private string rootMsgName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RootMsgName {
      get { return rootMsgName_; }
      set {
        // Null is rejected with an ArgumentNullException, so the unguarded .Length checks
        // elsewhere cannot fail.
        rootMsgName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tag_name" field.</summary>
    public const int TagNameFieldNumber = 2;
    /// <summary>
    /// Writes each element as tag 18 followed by its length-prefixed UTF-8 bytes; repeated strings
    /// are not packed, so every element carries its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_tagName_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly and exposed only through a getter: callers change the list in place and cannot
    /// replace it, so Clone, MergeFrom and Equals can rely on it never being null.
    /// </summary>
    private readonly pbc::RepeatedField<string> tagName_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TagName {
      get { return tagName_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListTagValuesReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ListTagValuesReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal, case-sensitive comparison.
      if (RootMsgName != other.RootMsgName) return false;
      // RepeatedField equality compares count and elements in order, so ["a","b"] and ["b","a"]
      // are not equal.
      if(!tagName_.Equals(other.tagName_)) return false;
      // The static object.Equals returns true when both unknown-field sets are null and false when
      // only one is.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping an empty name keeps the hash consistent with Equals, because an empty name is the
      // unset state.
      if (RootMsgName.Length != 0) hash ^= RootMsgName.GetHashCode();
      hash ^= tagName_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON form for logs and debugging; it depends on Descriptor resolving to the
      // right entry.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 is written only when it is non-empty, so a reader cannot tell an empty name from a
      // missing one.
      if (RootMsgName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RootMsgName);
      }
      // Writes one tag-18 record per element and writes nothing when the list is empty.
      tagName_.WriteTo(ref output, _repeated_tagName_codec);
      if (_unknownFields != null) {
        // Unknown fields go out last, after the known ones, so data this type could not interpret
        // is carried through unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RootMsgName.Length != 0) {
        // Counts one tag byte plus the length prefix and the UTF-8 bytes; for example, "abc" costs
        // 1 + 1 + 3 = 5. This must match what InternalWriteTo writes, or callers that pre-size
        // buffers will get the wrong length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RootMsgName);
      }
      size += tagName_.CalculateSize(_repeated_tagName_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ListTagValuesReq other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // A non-empty value overwrites the current one; an empty value leaves it unchanged, so a
      // merge can never clear a name that is already set.
      if (other.RootMsgName.Length != 0) {
        RootMsgName = other.RootMsgName;
      }
      // Appends without removing duplicates: merging ["x"] with ["x","y"] gives ["x","x","y"].
      tagName_.Add(other.tagName_);
      // The result must be assigned back, because this helper can return a new set when
      // _unknownFields was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls into InternalMergeFrom; parsed fields merge into the current values
      // and do not reset them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case below, including a known field number with an unexpected wire
            // type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When field 1 appears more than once, the last value read wins.
            RootMsgName = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record adds one string, so the list grows across repeated occurrences
            // and across repeated merges.
            tagName_.AddEntriesFrom(ref input, _repeated_tagName_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds a single repeated field of Tag messages under field number 1, which is wire tag 10.
  /// </summary>
  public sealed class ListTagValuesRes : pb::IMessage<ListTagValuesRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ListTagValuesRes> _parser = new pb::MessageParser<ListTagValuesRes>(() => new ListTagValuesRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ListTagValuesRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 43 of the same message type list; it must stay next to the entries used by
      // the other two types.
      get { return global::Torvalia.Lattice.LatticeReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListTagValuesRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListTagValuesRes(ListTagValuesRes other) : this() {
      // Cloning a repeated message field also clones each Tag, so changing a Tag in the copy does
      // not change the original.
      tagValues_ = other.tagValues_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListTagValuesRes Clone() {
      return new ListTagValuesRes(this);
    }

    /// <summary>Field number for the "tag_values" field.</summary>
    public const int TagValuesFieldNumber = 1;
    /// <summary>
    /// Writes each Tag as tag 10, then a length prefix, then the Tag's own encoding; on read, each
    /// record is decoded through Tag.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Lattice.Tag> _repeated_tagValues_codec
        = pb::FieldCodec.ForMessage(10, global::Torvalia.Lattice.Tag.Parser);
    /// <summary>
    /// Readonly and never null; an empty list encodes to zero bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.Lattice.Tag> tagValues_ = new pbc::RepeatedField<global::Torvalia.Lattice.Tag>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Lattice.Tag> TagValues {
      get { return tagValues_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListTagValuesRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ListTagValuesRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the Tag entries pairwise in order with Tag.Equals, so the same entries in a
      // different order are not equal.
      if(!tagValues_.Equals(other.tagValues_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed whatever its length, because it has no unset state separate from an
      // empty list.
      hash ^= tagValues_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // For each Tag, the codec writes a length prefix taken from that Tag's CalculateSize, then
      // the Tag's bytes.
      tagValues_.WriteTo(ref output, _repeated_tagValues_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each element, the tag byte, the length prefix and the Tag's own CalculateSize
      // result.
      size += tagValues_.CalculateSize(_repeated_tagValues_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ListTagValuesRes other) {
      if (other == null) {
        return;
      }
      // Appends the other message's Tags after the current ones; Tags with the same name are not
      // combined and stay as separate entries.
      tagValues_.Add(other.tagValues_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Data is merged into this instance, so parsing into a non-empty response adds to its
      // existing TagValues.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record is parsed into a new Tag and appended. Two records for the same
            // name give two entries and are not merged.
            tagValues_.AddEntriesFrom(ref input, _repeated_tagValues_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Pairs one string name (field 1, tag 10) with a list of string values (field 2, tag 18). It is
  /// the element type of ListTagValuesRes.TagValues.
  /// </summary>
  public sealed class Tag : pb::IMessage<Tag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Used by the ListTagValuesRes codec to build each Tag during parsing.
    /// </summary>
    private static readonly pb::MessageParser<Tag> _parser = new pb::MessageParser<Tag>(() => new Tag());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Tag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 44 of LatticeReflection's message type list.
      get { return global::Torvalia.Lattice.LatticeReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Tag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Tag(Tag other) : this() {
      // The name string is shared and the value list is cloned, so the copy's TagValue list can
      // change without touching the original.
      tagName_ = other.tagName_;
      tagValue_ = other.tagValue_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Tag Clone() {
      return new Tag(this);
    }

    /// <summary>Field number for the "tag_name" field.</summary>
    public const int TagNameFieldNumber = 1;
    /// <summary>
    /// Length 0 means unset: such a name is not written and not hashed, and it does not overwrite
    /// during a merge.
    /// </summary>
    private string tagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TagName {
      get { return tagName_; }
      set {
        // Null is rejected, so TagName.Length is always safe to read.
        tagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tag_value" field.</summary>
    public const int TagValueFieldNumber = 2;
    /// <summary>
    /// Same encoding as the request's tag-name list: one tag-18 record per value, each with its own
    /// length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_tagValue_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly and never null; values keep their insertion order and may repeat.
    /// </summary>
    private readonly pbc::RepeatedField<string> tagValue_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TagValue {
      get { return tagValue_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Tag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Tag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal comparison of the names.
      if (TagName != other.TagName) return false;
      // Value lists must match element by element, in order.
      if(!tagValue_.Equals(other.tagValue_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name is left out of the hash, in line with its being unset.
      if (TagName.Length != 0) hash ^= TagName.GetHashCode();
      hash ^= tagValue_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Formats through the descriptor at entry 44.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The name is written only when non-empty.
      if (TagName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TagName);
      }
      // Each value in TagValue becomes its own tag-18 record; nothing is written for an empty
      // list.
      tagValue_.WriteTo(ref output, _repeated_tagValue_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TagName.Length != 0) {
        // Example: the name "env" adds 1 + 1 + 3 = 5 bytes; the values are sized by the codec with
        // the same per-element formula.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TagName);
      }
      size += tagValue_.CalculateSize(_repeated_tagValue_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Tag other) {
      if (other == null) {
        return;
      }
      // An empty incoming name keeps the current name.
      if (other.TagName.Length != 0) {
        TagName = other.TagName;
      }
      // Values are appended, so merging a Tag that has values ["a"] into one with ["a"] gives
      // ["a","a"].
      tagValue_.Add(other.tagValue_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 means the last name read is kept.
            TagName = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record adds one value to the end of the list.
            tagValue_.AddEntriesFrom(ref input, _repeated_tagValue_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
