/*
 * Defines four protobuf message types for part data: PartNetwork holds a list of chunk id strings
 * and a map from segment key to a string of part ids, PartsChunk holds an ordered list of
 * ConnectingParts, ConnectingParts pairs two part ids with two uint indices, and PartList holds a
 * list of part id strings. Each class follows the same pattern: a static parser and descriptor
 * lookup, a copy constructor behind Clone, and Equals and GetHashCode over every field plus
 * unknown fields. Writing runs from WriteTo through WriteRawMessage into InternalWriteTo. Parsing
 * runs from MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which
 * dispatches on wire tags and keeps unmatched fields in _unknownFields so that InternalWriteTo
 * writes them back out. CalculateSize must count exactly the bytes that InternalWriteTo emits, so
 * any change to one must be mirrored in the other.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Detailing {

#region Messages
/// <summary>
/// Message containing all information relevant to part and detail generation.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PartNetwork : pb::IMessage<PartNetwork>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory gives every parse a fresh empty PartNetwork to fill, and the Parser property hands
  /// out this one shared instance.
  /// </summary>
  private static readonly pb::MessageParser<PartNetwork> _parser = new pb::MessageParser<PartNetwork>(() => new PartNetwork());
  /// <summary>
  /// Stays null until InternalMergeFrom meets a tag it does not recognise, or a clone or merge
  /// copies unknown data in; the null checks in GetHashCode, InternalWriteTo and CalculateSize
  /// depend on this.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PartNetwork> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by its position in DetailingReflection's message list; the index
    // must match where this message sits in the schema, and the three classes below use 29, 30 and
    // 31.
    get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PartNetwork() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PartNetwork(PartNetwork other) : this() {
    // Cloning gives the copy its own list and map, so adding to or removing from the copy leaves
    // the original unchanged; the string elements themselves are immutable.
    partsChunkIds_ = other.partsChunkIds_.Clone();
    segmentParts_ = other.segmentParts_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PartNetwork Clone() {
    return new PartNetwork(this);
  }

  /// <summary>Field number for the "parts_chunk_ids" field.</summary>
  public const int PartsChunkIdsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left by three bits with wire type 2 (length-delimited), so each
  /// chunk id is written as its own tagged string entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_partsChunkIds_codec
      = pb::FieldCodec.ForString(10);
  private readonly pbc::RepeatedField<string> partsChunkIds_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// List of all part chunk ids in the file
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> PartsChunkIds {
    get { return partsChunkIds_; }
  }

  /// <summary>Field number for the "segment_parts" field.</summary>
  public const int SegmentPartsFieldNumber = 2;
  /// <summary>
  /// Each map entry is encoded as a small nested message under tag 18 (field 2, length-delimited),
  /// with the key under tag 10 and the value under tag 18 inside it; both default to the empty
  /// string.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_segmentParts_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 18);
  /// <summary>
  /// Each segment key holds a single string, so when a parse meets the same key twice the later
  /// entry replaces the earlier one.
  /// </summary>
  private readonly pbc::MapField<string, string> segmentParts_ = new pbc::MapField<string, string>();
  /// <summary>
  /// Map of all part ids per segment
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::MapField<string, string> SegmentParts {
    get { return segmentParts_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PartNetwork);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PartNetwork other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so ["a","b"] and ["b","a"] are
    // not equal; the map comparison on the next line matches by key, whatever the insertion order.
    if(!partsChunkIds_.Equals(other.partsChunkIds_)) return false;
    if (!SegmentParts.Equals(other.SegmentParts)) return false;
    // The static Equals treats two null unknown-field sets as equal, so messages that never saw
    // unknown data still compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // XOR mixing of the container hashes keeps the hash consistent with Equals: equal lists and
    // maps give equal contributions.
    hash ^= partsChunkIds_.GetHashCode();
    hash ^= SegmentParts.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering for logs and debugging, not a format for storage or exchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage reaches InternalWriteTo through IBufferMessage, so the field layout lives in
    // that one method.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order, chunk ids first, then map entries, then any
    // preserved unknown fields.
    partsChunkIds_.WriteTo(ref output, _repeated_partsChunkIds_codec);
    segmentParts_.WriteTo(ref output, _map_segmentParts_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Uses the same codecs as InternalWriteTo so the computed size equals the written length;
    // enclosing messages rely on this number for their length prefixes.
    size += partsChunkIds_.CalculateSize(_repeated_partsChunkIds_codec);
    size += segmentParts_.CalculateSize(_map_segmentParts_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PartNetwork other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces, so duplicates survive: merging ["a"] into ["a"] gives
    // ["a","a"].
    partsChunkIds_.Add(other.partsChunkIds_);
    foreach (var pair in other.segmentParts_) {
      // Map merge overwrites per key: if this has seg1 → "p1" and other has seg1 → "p2", the
      // result holds seg1 → "p2", while keys found only here are kept.
      segmentParts_[pair.Key] = pair.Value;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing merges into the current contents instead of clearing them first, so reading into a
    // filled message appends to its list and overwrites matching map keys.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0)
    switch(tag) {
      default:
        // Any tag not handled below is stored instead of dropped, so fields from a newer schema
        // survive a read-then-write round trip.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // Each tag-10 occurrence adds to the list, so ids spread across the input collect in the
        // order they appear.
        partsChunkIds_.AddEntriesFrom(ref input, _repeated_partsChunkIds_codec);
        break;
      }
      case 18: {
        // Reads one map entry per tag-18 occurrence; a repeated key overwrites the value read
        // earlier.
        segmentParts_.AddEntriesFrom(ref input, _map_segmentParts_codec);
        break;
      }
    }
  }

}

/// <summary>
/// Message containing a list of connecting parts (see ConnectingParts)
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PartsChunk : pb::IMessage<PartsChunk>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that builds an empty PartsChunk for each parse.
  /// </summary>
  private static readonly pb::MessageParser<PartsChunk> _parser = new pb::MessageParser<PartsChunk>(() => new PartsChunk());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PartsChunk> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 29 in DetailingReflection's message list.
    get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[29]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PartsChunk() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PartsChunk(PartsChunk other) : this() {
    // Cloning a repeated field of messages also clones each ConnectingParts, so editing a pair in
    // the copy does not alter the original.
    parts_ = other.parts_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PartsChunk Clone() {
    return new PartsChunk(this);
  }

  /// <summary>Field number for the "parts" field.</summary>
  public const int PartsFieldNumber = 1;
  /// <summary>
  /// Tag 10 marks field 1 as length-delimited; each ConnectingParts is written as a nested message
  /// with a length prefix and read back with ConnectingParts.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Detailing.ConnectingParts> _repeated_parts_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.Dalrario.V1.Detailing.ConnectingParts.Parser);
  /// <summary>
  /// The list keeps wire and insertion order, which the class summary requires for the pairs to
  /// stay meaningful.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.ConnectingParts> parts_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.ConnectingParts>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.ConnectingParts> Parts {
    get { return parts_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PartsChunk);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PartsChunk other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Order-sensitive comparison means the same pairs in a different order make the chunks
    // unequal, in line with that ordering rule.
    if(!parts_.Equals(other.parts_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= parts_.GetHashCode();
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
    // Each pair is written under tag 10 with its own size prefix, followed by any preserved
    // unknown fields.
    parts_.WriteTo(ref output, _repeated_parts_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // The size includes, for every element, the tag byte, the length prefix and the nested
    // ConnectingParts size.
    size += parts_.CalculateSize(_repeated_parts_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PartsChunk other) {
    if (other == null) {
      return;
    }
    // Other's pairs are appended after the existing ones, keeping their order; nothing is
    // deduplicated.
    parts_.Add(other.parts_);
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
    while ((tag = input.ReadTag()) != 0)
    switch(tag) {
      default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // Each tag-10 occurrence parses one nested ConnectingParts and appends it, so order on the
        // wire becomes list order.
        parts_.AddEntriesFrom(ref input, _repeated_parts_codec);
        break;
      }
    }
  }

}

/// <summary>
/// Message containing a pair of connecting parts, one from each chunk in a segment or overall.
/// 
/// The notion of "connecting parts" only makes sense if they are in the correct order
/// (part_1_id is from the TieredPartChunk for alternative mesh t-1, 
///  part_2_id is from the TieredPartChunk for alternative mesh t),
/// so preserving the order in these messages and in the repeated messages is of great importance.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ConnectingParts : pb::IMessage<ConnectingParts>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that builds an empty ConnectingParts for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ConnectingParts> _parser = new pb::MessageParser<ConnectingParts>(() => new ConnectingParts());
  /// <summary>
  /// Null until unrecognised fields are read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ConnectingParts> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 30 in DetailingReflection's message list.
    get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[30]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ConnectingParts() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ConnectingParts(ConnectingParts other) : this() {
    // Every field is a string or a uint, so plain assignment gives a full independent copy.
    part1Id_ = other.part1Id_;
    index1_ = other.index1_;
    part2Id_ = other.part2Id_;
    index2_ = other.index2_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ConnectingParts Clone() {
    return new ConnectingParts(this);
  }

  /// <summary>Field number for the "part_1_id" field.</summary>
  public const int Part1IdFieldNumber = 1;
  /// <summary>
  /// Starts as "" rather than null, and the setter rejects null, so the Length checks in hashing,
  /// writing and merging never see null.
  /// </summary>
  private string part1Id_ = "";
  /// <summary>
  /// corresponds to part ids of the TieredPartsChunk.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Part1Id {
    get { return part1Id_; }
    set {
      // CheckNotNull throws ArgumentNullException when given null, so clearing the id means
      // assigning "".
      part1Id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "index_1" field.</summary>
  public const int Index1FieldNumber = 2;
  /// <summary>
  /// Defaults to 0, and since InternalWriteTo skips 0, a reader cannot tell an explicit 0 from an
  /// index that was never set.
  /// </summary>
  private uint index1_;
  /// <summary>
  /// corresponds to indices of the corresponding Part.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Index1 {
    get { return index1_; }
    set {
      index1_ = value;
    }
  }

  /// <summary>Field number for the "part_2_id" field.</summary>
  public const int Part2IdFieldNumber = 3;
  private string part2Id_ = "";
  /// <summary>
  /// corresponds to part ids of the other TieredPartsChunk.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Part2Id {
    get { return part2Id_; }
    set {
      part2Id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "index_2" field.</summary>
  public const int Index2FieldNumber = 4;
  private uint index2_;
  /// <summary>
  /// corresponds to indices of the corresponding Part.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Index2 {
    get { return index2_; }
    set {
      index2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ConnectingParts);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ConnectingParts other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String comparison here is by value, so two separately built ids with the same text match.
    if (Part1Id != other.Part1Id) return false;
    if (Index1 != other.Index1) return false;
    if (Part2Id != other.Part2Id) return false;
    if (Index2 != other.Index2) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields are mixed into the hash, so a message with every field at its
    // default hashes to 1 (or the unknown-field hash).
    if (Part1Id.Length != 0) hash ^= Part1Id.GetHashCode();
    if (Index1 != 0) hash ^= Index1.GetHashCode();
    if (Part2Id.Length != 0) hash ^= Part2Id.GetHashCode();
    if (Index2 != 0) hash ^= Index2.GetHashCode();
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
    // Default values are left out: an empty Part1Id writes nothing, so a pair with all four fields
    // at defaults and no unknown fields serialises to zero bytes.
    if (Part1Id.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited string).
      output.WriteRawTag(10);
      output.WriteString(Part1Id);
    }
    if (Index1 != 0) {
      // Tag 16 is field 2 with wire type 0 (varint).
      output.WriteRawTag(16);
      output.WriteUInt32(Index1);
    }
    if (Part2Id.Length != 0) {
      // Tag 26 is field 3 with wire type 2.
      output.WriteRawTag(26);
      output.WriteString(Part2Id);
    }
    if (Index2 != 0) {
      // Tag 32 is field 4 with wire type 0.
      output.WriteRawTag(32);
      output.WriteUInt32(Index2);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Part1Id.Length != 0) {
      // The leading 1 is the tag byte, since field numbers below 16 fit in one byte;
      // ComputeStringSize adds the length prefix to the UTF-8 byte count, so "ab" costs 1 + 1 + 2
      // = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Part1Id);
    }
    if (Index1 != 0) {
      // Varints take 7 bits per byte, so Index1 = 300 needs two bytes and the field costs 1 + 2 =
      // 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index1);
    }
    if (Part2Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Part2Id);
    }
    if (Index2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index2);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ConnectingParts other) {
    if (other == null) {
      return;
    }
    // Merging copies only non-default values, so it can never reset a field: if this has Index1 =
    // 5 and other has Index1 = 0, Index1 stays 5.
    if (other.Part1Id.Length != 0) {
      Part1Id = other.Part1Id;
    }
    if (other.Index1 != 0) {
      Index1 = other.Index1;
    }
    if (other.Part2Id.Length != 0) {
      Part2Id = other.Part2Id;
    }
    if (other.Index2 != 0) {
      Index2 = other.Index2;
    }
    // Unknown fields from both sides are combined instead of the other's replacing these.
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
    // Reads tags until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0)
    switch(tag) {
      default:
        // Unmatched tags, including known field numbers arriving with an unexpected wire type, are
        // kept as unknown fields.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // Goes through the Part1Id setter; if the tag appears more than once, the last value read
        // wins.
        Part1Id = input.ReadString();
        break;
      }
      case 16: {
        // Reads a varint into Index1; a repeated tag overwrites the earlier value.
        Index1 = input.ReadUInt32();
        break;
      }
      case 26: {
        Part2Id = input.ReadString();
        break;
      }
      case 32: {
        Index2 = input.ReadUInt32();
        break;
      }
    }
  }

}

/// <summary>
/// Message containing a list of ids of parts.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PartList : pb::IMessage<PartList>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that builds an empty PartList for each parse.
  /// </summary>
  private static readonly pb::MessageParser<PartList> _parser = new pb::MessageParser<PartList>(() => new PartList());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PartList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 31 in DetailingReflection's message list.
    get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[31]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PartList() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PartList(PartList other) : this() {
    // The copy gets its own list, so later edits to either list do not show in the other.
    partIds_ = other.partIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PartList Clone() {
    return new PartList(this);
  }

  /// <summary>Field number for the "part_ids" field.</summary>
  public const int PartIdsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1, length-delimited; each part id is written as a separate tagged string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_partIds_codec
      = pb::FieldCodec.ForString(10);
  private readonly pbc::RepeatedField<string> partIds_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// List of part ids
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> PartIds {
    get { return partIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PartList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PartList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists must hold the same ids in the same order to be equal, so ["x","y"] and ["y","x"]
    // differ.
    if(!partIds_.Equals(other.partIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= partIds_.GetHashCode();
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
    // Writes every id in list order, then any preserved unknown fields.
    partIds_.WriteTo(ref output, _repeated_partIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Counts a tag byte and a length-prefixed string for each id, matching what InternalWriteTo
    // writes.
    size += partIds_.CalculateSize(_repeated_partIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PartList other) {
    if (other == null) {
      return;
    }
    // Appends other's ids after the existing ones, keeping duplicates, so merging ["p"] into ["p"]
    // yields ["p","p"].
    partIds_.Add(other.partIds_);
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
    // Runs until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0)
    switch(tag) {
      default:
        // Unrecognised tags are kept so they are written back out by InternalWriteTo.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // Each tag-10 occurrence appends ids, so the list follows the order they appear in the
        // input.
        partIds_.AddEntriesFrom(ref input, _repeated_partIds_codec);
        break;
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
