/*
 * Holds a string-to-string map and converts it to and from protobuf binary form. On the wire, each
 * map entry is a nested message under field 1, with the key as inner field 1 and the value as
 * inner field 2. Parsing enters through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writing goes from WriteTo to InternalWriteTo, and CalculateSize counts the
 * same bytes. Merging in another instance copies its entries, and its values win on shared keys.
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
  public sealed class RacewaySegmentNetwork : pb::IMessage<RacewaySegmentNetwork>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RacewaySegmentNetwork> _parser = new pb::MessageParser<RacewaySegmentNetwork>(() => new RacewaySegmentNetwork());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RacewaySegmentNetwork> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the message list of the Detailing file
      // descriptor.
      get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "adjacencyList" field.</summary>
    public const int AdjacencyListFieldNumber = 1;
    /// <summary>
    /// The key codec uses tag 10 (inner field 1) and the value codec tag 18 (inner field 2), each
    /// with an empty-string default. The final 10 is the outer tag under which every entry is
    /// written.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_adjacencyList_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
    /// <summary>
    /// Readonly, so contents change through AdjacencyList, but the map instance is assigned only
    /// here and in the copy constructor.
    /// </summary>
    private readonly pbc::MapField<string, string> adjacencyList_ = new pbc::MapField<string, string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RacewaySegmentNetwork() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RacewaySegmentNetwork(RacewaySegmentNetwork other) : this() {
      // Cloned so that later changes to either map do not reach the other.
      adjacencyList_ = other.adjacencyList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RacewaySegmentNetwork Clone() {
      return new RacewaySegmentNetwork(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, string> AdjacencyList {
      get { return adjacencyList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RacewaySegmentNetwork);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RacewaySegmentNetwork other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares keys and their values regardless of insertion order.
      if (!AdjacencyList.Equals(other.AdjacencyList)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The map is hashed even when it is empty.
      hash ^= AdjacencyList.GetHashCode();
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
      // Each entry goes out as its own length-delimited record with tag 10; an empty map writes
      // nothing.
      adjacencyList_.WriteTo(ref output, _map_adjacencyList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For the single entry "a" → "b", the inner record is (1 + 1 + 1) + (1 + 1 + 1) = 6 bytes,
      // so the entry costs 1 tag byte + 1 length byte + 6 = 8.
      size += adjacencyList_.CalculateSize(_map_adjacencyList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RacewaySegmentNetwork other) {
      if (other == null) {
        return;
      }
      foreach (var pair in other.adjacencyList_) {
        // Indexer assignment overwrites, so when both maps hold a key, the value from other
        // replaces the one here.
        adjacencyList_[pair.Key] = pair.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Entries read from the stream are added to the current map; keys missing from the input
      // keep their values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept as unknown fields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record is one map entry; a key that appears again replaces its earlier
            // value.
            adjacencyList_.AddEntriesFrom(ref input, _map_adjacencyList_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
