/*
 * Defines a protocol buffer message describing a part: a name, several mesh identifiers and meshes
 * stored as strings, an optional extraction direction vector, and lists of unsigned indices.
 * Values reach the message through the property setters, InternalMergeFrom or MergeFrom, and leave
 * it through InternalWriteTo, with CalculateSize predicting the encoded byte count. Both the
 * decode switch and the encoder key on the same wire tags, computed as field number shifted left
 * by three plus the wire type. Fields the decoder does not recognise are kept in _unknownFields,
 * so decoding and re-encoding returns them unchanged. Equals, GetHashCode and the copy constructor
 * all cover the same ten fields plus the unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.MilaTix.Mercator {

  /// <summary>
  /// Part
  /// </summary>
  public sealed class Part : pb::IMessage<Part>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty Part that then receives the decoded bytes.
    /// </summary>
    private static readonly pb::MessageParser<Part> _parser = new pb::MessageParser<Part>(() => new Part());
    /// <summary>
    /// Holds fields with unrecognised tags. It stays null until one is read or merged, which is why
    /// every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Part> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type declared in the schema file that
      // MercatorReflection describes.
      get { return global::Torvalia.MilaTix.Mercator.MercatorReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Part() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Part(Part other) : this() {
      // The string fields can be copied by reference because .NET strings are immutable.
      name_ = other.name_;
      collisionMeshId_ = other.collisionMeshId_;
      engravingMeshId_ = other.engravingMeshId_;
      mappingMeshId_ = other.mappingMeshId_;
      // Each repeated field is cloned so that adding to the copy's list leaves the source's list
      // untouched.
      unfoldingMeshIds_ = other.unfoldingMeshIds_.Clone();
      // The vector is deep-cloned when present, and a missing direction stays null instead of
      // becoming an empty vector.
      extractionDirection_ = other.extractionDirection_ != null ? other.extractionDirection_.Clone() : null;
      collisionMesh_ = other.collisionMesh_;
      engravingMeshes_ = other.engravingMeshes_.Clone();
      mapGeometryIndices_ = other.mapGeometryIndices_.Clone();
      mapAlternativeIndices_ = other.mapAlternativeIndices_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Part Clone() {
      return new Part(this);
    }

    /// <summary>
    /// Field number for the "name" field.
    /// </summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Every string field starts as "" rather than null, so the Length checks in encoding, sizing,
    /// hashing and merging never meet a null.
    /// </summary>
    private string name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException, so a string field can be cleared only by
        // assigning "", which the encoder then leaves out.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "collision_mesh_id" field.
    /// </summary>
    public const int CollisionMeshIdFieldNumber = 2;
    private string collisionMeshId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CollisionMeshId {
      get { return collisionMeshId_; }
      set {
        collisionMeshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "engraving_mesh_id" field.
    /// </summary>
    public const int EngravingMeshIdFieldNumber = 3;
    private string engravingMeshId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EngravingMeshId {
      get { return engravingMeshId_; }
      set {
        engravingMeshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "mapping_mesh_id" field.
    /// </summary>
    public const int MappingMeshIdFieldNumber = 4;
    private string mappingMeshId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MappingMeshId {
      get { return mappingMeshId_; }
      set {
        mappingMeshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "unfolding_mesh_ids" field.
    /// </summary>
    public const int UnfoldingMeshIdsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, meaning each string is written as its own
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_unfoldingMeshIds_codec
        = pb::FieldCodec.ForString(42);
    /// <summary>
    /// Readonly with a getter only, so callers change the list in place but cannot swap it out.
    /// </summary>
    private readonly pbc::RepeatedField<string> unfoldingMeshIds_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> UnfoldingMeshIds {
      get { return unfoldingMeshIds_; }
    }

    /// <summary>
    /// Field number for the "extraction_direction" field.
    /// </summary>
    public const int ExtractionDirectionFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent. It is encoded only when it is set, and unlike the string
    /// fields the setter below accepts null.
    /// </summary>
    private global::Torvalia.MilaTix.Vector3 extractionDirection_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Vector3 ExtractionDirection {
      get { return extractionDirection_; }
      set {
        extractionDirection_ = value;
      }
    }

    /// <summary>
    /// Field number for the "collision_mesh" field.
    /// </summary>
    public const int CollisionMeshFieldNumber = 7;
    private string collisionMesh_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CollisionMesh {
      get { return collisionMesh_; }
      set {
        collisionMesh_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "engraving_meshes" field.
    /// </summary>
    public const int EngravingMeshesFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_engravingMeshes_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> engravingMeshes_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> EngravingMeshes {
      get { return engravingMeshes_; }
    }

    /// <summary>
    /// Field number for the "map_geometry_indices" field.
    /// </summary>
    public const int MapGeometryIndicesFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2, so the indices are written packed as a single
    /// length-prefixed block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_mapGeometryIndices_codec
        = pb::FieldCodec.ForUInt32(74);
    private readonly pbc::RepeatedField<uint> mapGeometryIndices_ = new pbc::RepeatedField<uint>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<uint> MapGeometryIndices {
      get { return mapGeometryIndices_; }
    }

    /// <summary>
    /// Field number for the "map_alternative_indices" field.
    /// </summary>
    public const int MapAlternativeIndicesFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 in packed form. The decoder also takes the unpacked varint tag 80.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_mapAlternativeIndices_codec
        = pb::FieldCodec.ForUInt32(82);
    private readonly pbc::RepeatedField<uint> mapAlternativeIndices_ = new pbc::RepeatedField<uint>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<uint> MapAlternativeIndices {
      get { return mapAlternativeIndices_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A non-Part argument becomes null through the as cast, so the typed overload returns false.
      return Equals(other as Part);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Part other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value. An empty string and a string that was never set are equal,
      // since both hold "".
      if (Name != other.Name) return false;
      if (CollisionMeshId != other.CollisionMeshId) return false;
      if (EngravingMeshId != other.EngravingMeshId) return false;
      if (MappingMeshId != other.MappingMeshId) return false;
      // RepeatedField equality compares the elements in order, so the same values in a different
      // order make the messages unequal.
      if (!unfoldingMeshIds_.Equals(other.unfoldingMeshIds_)) return false;
      // The static object.Equals handles the cases where one or both vectors are null before it
      // calls Vector3 equality.
      if (!object.Equals(ExtractionDirection, other.ExtractionDirection)) return false;
      if (CollisionMesh != other.CollisionMesh) return false;
      if (!engravingMeshes_.Equals(other.engravingMeshes_)) return false;
      if (!mapGeometryIndices_.Equals(other.mapGeometryIndices_)) return false;
      if (!mapAlternativeIndices_.Equals(other.mapAlternativeIndices_)) return false;
      // Unknown fields count as well, so two parts with identical known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Fields still at their default are skipped, which keeps the hash consistent with Equals,
      // where "" and a never-set field match.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (CollisionMeshId.Length != 0) hash ^= CollisionMeshId.GetHashCode();
      if (EngravingMeshId.Length != 0) hash ^= EngravingMeshId.GetHashCode();
      if (MappingMeshId.Length != 0) hash ^= MappingMeshId.GetHashCode();
      hash ^= unfoldingMeshIds_.GetHashCode();
      if (extractionDirection_ != null) hash ^= ExtractionDirection.GetHashCode();
      if (CollisionMesh.Length != 0) hash ^= CollisionMesh.GetHashCode();
      hash ^= engravingMeshes_.GetHashCode();
      hash ^= mapGeometryIndices_.GetHashCode();
      hash ^= mapAlternativeIndices_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for debugging rather than the binary encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Strings equal to "" are omitted, which the
      // decoder reads back as "".
      if (Name.Length != 0) {
        // Tag 10 is field 1 with wire type 2 for a length-delimited string. The other raw tags
        // follow the same pattern: 18, 26, 34, 50 and 58.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (CollisionMeshId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CollisionMeshId);
      }
      if (EngravingMeshId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(EngravingMeshId);
      }
      if (MappingMeshId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(MappingMeshId);
      }
      // The codec writes nothing when the list is empty and otherwise writes one tagged entry per
      // string.
      unfoldingMeshIds_.WriteTo(ref output, _repeated_unfoldingMeshIds_codec);
      if (extractionDirection_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ExtractionDirection);
      }
      if (CollisionMesh.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CollisionMesh);
      }
      engravingMeshes_.WriteTo(ref output, _repeated_engravingMeshes_codec);
      // Because the codec is packed, any non-empty index list comes out as one tag, one
      // byte-length prefix and the varints back to back.
      mapGeometryIndices_.WriteTo(ref output, _repeated_mapGeometryIndices_codec);
      mapAlternativeIndices_.WriteTo(ref output, _repeated_mapAlternativeIndices_codec);
      if (_unknownFields != null) {
        // Unknown fields are re-emitted after the known ones so they survive a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The result must match exactly what InternalWriteTo writes, since the library sizes buffers
      // and nested length prefixes from it.
      int size = 0;
      if (Name.Length != 0) {
        // The leading 1 is the one-byte tag, since every field number here is at most 15. For
        // example, Name "abc" costs 1 + 1 length byte + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (CollisionMeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollisionMeshId);
      }
      if (EngravingMeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EngravingMeshId);
      }
      if (MappingMeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MappingMeshId);
      }
      size += unfoldingMeshIds_.CalculateSize(_repeated_unfoldingMeshIds_codec);
      if (extractionDirection_ != null) {
        // ComputeMessageSize includes the nested message's length prefix, and the 1 adds its tag
        // byte 50.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtractionDirection);
      }
      if (CollisionMesh.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollisionMesh);
      }
      size += engravingMeshes_.CalculateSize(_repeated_engravingMeshes_codec);
      size += mapGeometryIndices_.CalculateSize(_repeated_mapGeometryIndices_codec);
      size += mapAlternativeIndices_.CalculateSize(_repeated_mapAlternativeIndices_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Part other) {
      // Merging from null is a no-op instead of an error.
      if (other == null) {
        return;
      }
      // A non-empty string in the other message overwrites this one, while an empty string leaves
      // the current value in place. Merging cannot clear a string field.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.CollisionMeshId.Length != 0) {
        CollisionMeshId = other.CollisionMeshId;
      }
      if (other.EngravingMeshId.Length != 0) {
        EngravingMeshId = other.EngravingMeshId;
      }
      if (other.MappingMeshId.Length != 0) {
        MappingMeshId = other.MappingMeshId;
      }
      // Repeated fields are appended, not replaced. Merging the same part twice doubles every
      // list.
      unfoldingMeshIds_.Add(other.unfoldingMeshIds_);
      if (other.extractionDirection_ != null) {
        // A fresh Vector3 is created only when this part has none. Otherwise the other vector is
        // merged field by field into the existing one.
        if (extractionDirection_ == null) {
          ExtractionDirection = new global::Torvalia.MilaTix.Vector3();
        }
        ExtractionDirection.MergeFrom(other.ExtractionDirection);
      }
      if (other.CollisionMesh.Length != 0) {
        CollisionMesh = other.CollisionMesh;
      }
      engravingMeshes_.Add(other.engravingMeshes_);
      mapGeometryIndices_.Add(other.mapGeometryIndices_);
      mapAlternativeIndices_.Add(other.mapAlternativeIndices_);
      // Unknown fields from both messages are combined, and the result can stay null when neither
      // message has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based reader, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop. Decoding merges into this instance rather than clearing it first.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with an unexpected wire type,
            // are stored instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a string field occurs more than once in the input, the last occurrence wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            CollisionMeshId = input.ReadString();
            break;
          }
          case 26: {
            EngravingMeshId = input.ReadString();
            break;
          }
          case 34: {
            MappingMeshId = input.ReadString();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 appends one string to the list.
            unfoldingMeshIds_.AddEntriesFrom(ref input, _repeated_unfoldingMeshIds_codec);
            break;
          }
          case 50: {
            // A repeated field 6 is merged into the vector already read rather than replacing it,
            // as protobuf requires for singular messages.
            if (extractionDirection_ == null) {
              ExtractionDirection = new global::Torvalia.MilaTix.Vector3();
            }
            input.ReadMessage(ExtractionDirection);
            break;
          }
          case 58: {
            CollisionMesh = input.ReadString();
            break;
          }
          case 66: {
            engravingMeshes_.AddEntriesFrom(ref input, _repeated_engravingMeshes_codec);
            break;
          }
          case 74:
          // Tag 72 is the unpacked varint form of field 9. Accepting both it and packed tag 74
          // lets either encoding decode into the same list.
          case 72: {
            mapGeometryIndices_.AddEntriesFrom(ref input, _repeated_mapGeometryIndices_codec);
            break;
          }
          case 82:
          // Tag 80 is the unpacked varint form of field 10, alongside packed tag 82.
          case 80: {
            mapAlternativeIndices_.AddEntriesFrom(ref input, _repeated_mapAlternativeIndices_codec);
            break;
          }
        }
      }
    }

  }

}
