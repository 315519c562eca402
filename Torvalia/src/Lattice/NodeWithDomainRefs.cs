/*
 * Defines a protocol buffer message that holds DomainRef values in three shapes: a string-keyed
 * map (field 1), a repeated list (field 2) and one optional reference (field 3). It also holds
 * field 4, an inner Nested message that has the same first three fields. Both classes read and
 * write the binary wire format through the Google.Protobuf buffer interfaces. The public WriteTo
 * and MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, which handle
 * each field by its tag. CalculateSize follows the write path field by field, so its total matches
 * the bytes written. Clone, Equals and GetHashCode walk the same fields plus the unknown fields
 * kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Lattice {

  #region Messages
  public sealed class NodeWithDomainRefs : pb::IMessage<NodeWithDomainRefs>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse; that instance is then
    /// filled through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<NodeWithDomainRefs> _parser = new pb::MessageParser<NodeWithDomainRefs>(() => new NodeWithDomainRefs());
    /// <summary>
    /// Holds fields whose tags this class does not recognise, captured while parsing. It stays null
    /// until one is seen. It is written back out and counted in Equals, so such data survives a
    /// read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<NodeWithDomainRefs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's schema as the fifth message type (index 4) in the
      // LatticetestReflection file descriptor. The index must match the declaration order there.
      get { return global::Torvalia.Lattice.LatticetestReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NodeWithDomainRefs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NodeWithDomainRefs(NodeWithDomainRefs other) : this() {
      // Deep copy: the map and list are cloned rather than shared. The two message fields are
      // cloned only when set, so a null stays null and edits to the copy never reach the source.
      map_ = other.map_.Clone();
      list_ = other.list_.Clone();
      single_ = other.single_ != null ? other.single_.Clone() : null;
      nested_ = other.nested_ != null ? other.nested_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NodeWithDomainRefs Clone() {
      return new NodeWithDomainRefs(this);
    }

    public const int MapFieldNumber = 1;
    /// <summary>
    /// Writes map entries as field 1, each entry as its own length-delimited submessage. Inside an
    /// entry the key uses tag 10 (entry field 1, wire type 2) and the value uses tag 18 (entry
    /// field 2, wire type 2). The last argument, 10, is the outer tag, (1 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::Torvalia.Lattice.DomainRef>.Codec _map_map_codec
        = new pbc::MapField<string, global::Torvalia.Lattice.DomainRef>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Torvalia.Lattice.DomainRef.Parser), 10);
    private readonly pbc::MapField<string, global::Torvalia.Lattice.DomainRef> map_ = new pbc::MapField<string, global::Torvalia.Lattice.DomainRef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, global::Torvalia.Lattice.DomainRef> Map {
      // Only a getter exists, so callers change the map in place and can never swap it for another
      // instance or null.
      get { return map_; }
    }

    public const int ListFieldNumber = 2;
    /// <summary>
    /// Writes each list element as its own length-delimited record with tag 18, which is (2
    /// &lt;&lt; 3) | 2 for field 2; message elements are not packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Lattice.DomainRef> _repeated_list_codec
        = pb::FieldCodec.ForMessage(18, global::Torvalia.Lattice.DomainRef.Parser);
    private readonly pbc::RepeatedField<global::Torvalia.Lattice.DomainRef> list_ = new pbc::RepeatedField<global::Torvalia.Lattice.DomainRef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Lattice.DomainRef> List {
      get { return list_; }
    }

    public const int SingleFieldNumber = 3;
    /// <summary>
    /// Null means unset. The write, size, equality and merge paths all test for null before using
    /// it.
    /// </summary>
    private global::Torvalia.Lattice.DomainRef single_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.DomainRef Single {
      get { return single_; }
      set {
        // Stores the reference as given without copying, so the caller and this message share the
        // instance; assigning null clears the field.
        single_ = value;
      }
    }

    public const int NestedFieldNumber = 4;
    /// <summary>
    /// Follows the same null-means-unset rule as single_.
    /// </summary>
    private global::Torvalia.Lattice.NodeWithDomainRefs.Types.Nested nested_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.NodeWithDomainRefs.Types.Nested Nested {
      get { return nested_; }
      set {
        nested_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as NodeWithDomainRefs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(NodeWithDomainRefs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and returns false at the first mismatch. Map and list
      // compare by content; object.Equals treats two nulls as equal and a single null as unequal.
      if (!Map.Equals(other.Map)) return false;
      if(!list_.Equals(other.list_)) return false;
      if (!object.Equals(Single, other.Single)) return false;
      if (!object.Equals(Nested, other.Nested)) return false;
      // Unknown fields also count, so two messages that differ only in unrecognised data are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XOR-combines the hashes of the members Equals compares, so equal messages hash alike.
      // Unset message fields and a null unknown set are skipped rather than hashed.
      int hash = 1;
      hash ^= Map.GetHashCode();
      hash ^= list_.GetHashCode();
      if (single_ != null) hash ^= Single.GetHashCode();
      if (nested_ != null) hash ^= Nested.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending number order: map, list, single (tag 26 = (3 << 3) | 2), then
      // nested (tag 34 = (4 << 3) | 2), then unknown fields. An empty map or list writes nothing,
      // and unset messages are skipped.
      map_.WriteTo(ref output, _map_map_codec);
      list_.WriteTo(ref output, _repeated_list_codec);
      if (single_ != null) {
        output.WriteRawTag(26);
        // WriteMessage puts the body length before the body, so the reader knows where the
        // submessage ends.
        output.WriteMessage(Single);
      }
      if (nested_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Nested);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must total exactly the bytes InternalWriteTo produces for the same state, because length
      // prefixes are taken from this sum.
      int size = 0;
      size += map_.CalculateSize(_map_map_codec);
      size += list_.CalculateSize(_repeated_list_codec);
      if (single_ != null) {
        // The 1 is the tag byte: tag 26 is below 128, so its varint takes one byte.
        // ComputeMessageSize counts the length prefix plus the body. For a Single whose body is 5
        // bytes, this adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Single);
      }
      if (nested_ != null) {
        // Counts tag 34 as one byte for the same reason; it is also below 128.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Nested);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(NodeWithDomainRefs other) {
      // Merging from null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Adds map entries and list elements from other into this message's collections. List
      // elements go after the existing ones, so merging [a] into [b] gives [b, a].
      map_.Add(other.map_);
      list_.Add(other.list_);
      // Merges a set message field recursively. An empty instance is created when this side is
      // unset, then other's content is merged into it, so values here that other leaves unset are
      // kept.
      if (other.single_ != null) {
        if (single_ == null) {
          Single = new global::Torvalia.Lattice.DomainRef();
        }
        Single.MergeFrom(other.Single);
      }
      if (other.nested_ != null) {
        if (nested_ == null) {
          Nested = new global::Torvalia.Lattice.NodeWithDomainRefs.Types.Nested();
        }
        Nested.MergeFrom(other.Nested);
      }
      // Combines unknown fields from both sides; the result stays null when neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based parser, which drives InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited submessage.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Stores any tag not listed here in _unknownFields instead of dropping it. This
            // includes a known field number sent with an unexpected wire type, such as tag 8 for
            // field 1 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record carries one map entry, so a map arrives as a series of such
            // records.
            map_.AddEntriesFrom(ref input, _map_map_codec);
            break;
          }
          case 18: {
            // Runs once per tag-18 record and appends what is read at that position, keeping wire
            // order.
            list_.AddEntriesFrom(ref input, _repeated_list_codec);
            break;
          }
          case 26: {
            // When field 3 appears more than once, the later record merges into the instance built
            // from the earlier one instead of replacing it.
            if (single_ == null) {
              Single = new global::Torvalia.Lattice.DomainRef();
            }
            input.ReadMessage(Single);
            break;
          }
          case 34: {
            // Applies the same repeated-record merge to field 4.
            if (nested_ == null) {
              Nested = new global::Torvalia.Lattice.NodeWithDomainRefs.Types.Nested();
            }
            input.ReadMessage(Nested);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the NodeWithDomainRefs message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Inner message type used for field 4. It has the same map, list and single fields, with the
      /// same numbers and tags, as the outer message but no field 4.
      /// </summary>
      public sealed class Nested : pb::IMessage<Nested>, pb::IBufferMessage {
        private static readonly pb::MessageParser<Nested> _parser = new pb::MessageParser<Nested>(() => new Nested());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Nested> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes its schema as the first nested type (index 0) of the outer message's descriptor,
          // so it depends on that lookup working.
          get { return global::Torvalia.Lattice.NodeWithDomainRefs.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Nested() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Nested(Nested other) : this() {
          // Deep copy following the same rules as the outer copy constructor, minus the nested
          // field.
          map_ = other.map_.Clone();
          list_ = other.list_.Clone();
          single_ = other.single_ != null ? other.single_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Nested Clone() {
          return new Nested(this);
        }

        public const int MapFieldNumber = 1;
        /// <summary>
        /// Uses the same map codec as the outer message: entry key tag 10, entry value tag 18,
        /// outer tag 10 for field 1.
        /// </summary>
        private static readonly pbc::MapField<string, global::Torvalia.Lattice.DomainRef>.Codec _map_map_codec
            = new pbc::MapField<string, global::Torvalia.Lattice.DomainRef>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Torvalia.Lattice.DomainRef.Parser), 10);
        private readonly pbc::MapField<string, global::Torvalia.Lattice.DomainRef> map_ = new pbc::MapField<string, global::Torvalia.Lattice.DomainRef>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::MapField<string, global::Torvalia.Lattice.DomainRef> Map {
          get { return map_; }
        }

        public const int ListFieldNumber = 2;
        /// <summary>
        /// Uses tag 18 for each list element, the same as the outer list field.
        /// </summary>
        private static readonly pb::FieldCodec<global::Torvalia.Lattice.DomainRef> _repeated_list_codec
            = pb::FieldCodec.ForMessage(18, global::Torvalia.Lattice.DomainRef.Parser);
        private readonly pbc::RepeatedField<global::Torvalia.Lattice.DomainRef> list_ = new pbc::RepeatedField<global::Torvalia.Lattice.DomainRef>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Torvalia.Lattice.DomainRef> List {
          get { return list_; }
        }

        public const int SingleFieldNumber = 3;
        private global::Torvalia.Lattice.DomainRef single_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Torvalia.Lattice.DomainRef Single {
          get { return single_; }
          set {
            single_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Nested);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Nested other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares map, list, single and unknown fields in turn, returning false at the first
          // difference.
          if (!Map.Equals(other.Map)) return false;
          if(!list_.Equals(other.list_)) return false;
          if (!object.Equals(Single, other.Single)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Uses the same XOR scheme as the outer message, so equal instances share a hash.
          int hash = 1;
          hash ^= Map.GetHashCode();
          hash ^= list_.GetHashCode();
          if (single_ != null) hash ^= Single.GetHashCode();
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
          // Writes fields 1, 2 and 3 in order, then unknown fields. This matches the sum that
          // CalculateSize builds below.
          map_.WriteTo(ref output, _map_map_codec);
          list_.WriteTo(ref output, _repeated_list_codec);
          if (single_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Single);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += map_.CalculateSize(_map_map_codec);
          size += list_.CalculateSize(_repeated_list_codec);
          if (single_ != null) {
            // Adds one tag byte for tag 26 plus the length prefix and body from
            // ComputeMessageSize.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Single);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Nested other) {
          if (other == null) {
            return;
          }
          // Follows the same append and recursive-merge rules as the outer MergeFrom.
          map_.Add(other.map_);
          list_.Add(other.list_);
          if (other.single_ != null) {
            if (single_ == null) {
              Single = new global::Torvalia.Lattice.DomainRef();
            }
            Single.MergeFrom(other.Single);
          }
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
          // The parse loop follows the outer one, but it has no case for tag 34, so a field-4
          // record reaching this message ends up in _unknownFields.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                map_.AddEntriesFrom(ref input, _map_map_codec);
                break;
              }
              case 18: {
                list_.AddEntriesFrom(ref input, _repeated_list_codec);
                break;
              }
              case 26: {
                if (single_ == null) {
                  Single = new global::Torvalia.Lattice.DomainRef();
                }
                input.ReadMessage(Single);
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
