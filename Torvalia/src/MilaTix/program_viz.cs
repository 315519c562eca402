/*
 * Two message classes form a request and response pair for valid engraving directions. The request
 * carries a list of Point3 locations, four string identifiers and an optional CollisionObject, and
 * the response carries a list of Vector3 directions and a list of booleans. Each class writes
 * through WriteTo into InternalWriteTo and reads through MergeFrom on a stream into
 * InternalMergeFrom, and CalculateSize must count exactly the bytes InternalWriteTo emits. Tags
 * the parser does not know are kept in _unknownFields and written back after the known fields. A
 * static reflection class builds a file descriptor from embedded bytes and two dependency
 * descriptors.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

/// <summary>
/// Request message. Strings default to empty and the collision object to null, and both count as
/// absent: they are skipped when writing, sizing and hashing, and MergeFrom does not copy them
/// over.
/// </summary>
public sealed class GetValidEngravingDirectionsReq : pb::IMessage<GetValidEngravingDirectionsReq>, pb::IMessage
    , pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh, empty instance to merge bytes into.
  /// </summary>
  private static readonly pb::MessageParser<GetValidEngravingDirectionsReq> _parser = new pb::MessageParser<GetValidEngravingDirectionsReq>(() => new GetValidEngravingDirectionsReq());
  /// <summary>
  /// Holds fields read with tags the switch in InternalMergeFrom does not know. It stays null until
  /// the first such field, so each use either checks for null or goes through UnknownFieldSet
  /// helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GetValidEngravingDirectionsReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Found by position in the PatchingReflection descriptor's message list, so the index must
    // follow the order of messages in that descriptor; the response uses the next index, 24.
    get { return global::Torvalia.MilaTix.PatchingReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetValidEngravingDirectionsReq() {
  }

  /// <summary>
  /// Copy constructor used by Clone. Strings are assigned directly because they are immutable,
  /// while the list, the collision object and the unknown fields each go through their own Clone,
  /// so the copy does not share those containers with the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetValidEngravingDirectionsReq(GetValidEngravingDirectionsReq other) : this() {
    locations_ = other.locations_.Clone();
    meshId_ = other.meshId_;
    collisionMeshId_ = other.collisionMeshId_;
    // A null collision object stays null in the copy, so the field stays absent there too.
    collisionObject_ = other.collisionObject_ != null ? other.collisionObject_.Clone() : null;
    maxwellDomainId_ = other.maxwellDomainId_;
    rigidModelParametersId_ = other.rigidModelParametersId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetValidEngravingDirectionsReq Clone() {
    return new GetValidEngravingDirectionsReq(this);
  }

  /// <summary>Field number for the "locations" field.</summary>
  public const int LocationsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the length-delimited form used for each
  /// embedded Point3.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Point3> _repeated_locations_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.Point3.Parser);
  /// <summary>
  /// The list has no setter: callers add to it or clear it in place, and MergeFrom and parsing
  /// append to it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Point3> locations_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Point3>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.Point3> Locations {
    get { return locations_; }
  }

  /// <summary>Field number for the "mesh_id" field.</summary>
  public const int MeshIdFieldNumber = 2;
  private string meshId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MeshId {
    get { return meshId_; }
    set {
      // Assigning null throws instead of storing it, so the Length checks elsewhere in the class
      // never meet a null string; every string property has the same guard.
      meshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "collision_mesh_id" field.</summary>
  public const int CollisionMeshIdFieldNumber = 3;
  private string collisionMeshId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CollisionMeshId {
    get { return collisionMeshId_; }
    set {
      collisionMeshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "collision_object" field.</summary>
  public const int CollisionObjectFieldNumber = 4;
  private global::Torvalia.MilaTix.CollisionObject collisionObject_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Torvalia.MilaTix.CollisionObject CollisionObject {
    get { return collisionObject_; }
    set {
      // No null check here: setting null clears the field, and MergeFrom and parsing then create a
      // new instance when they need one.
      collisionObject_ = value;
    }
  }

  /// <summary>Field number for the "maxwell_domain_id" field.</summary>
  public const int MaxwellDomainIdFieldNumber = 5;
  private string maxwellDomainId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MaxwellDomainId {
    get { return maxwellDomainId_; }
    set {
      maxwellDomainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "rigid_model_parameters_id" field.</summary>
  public const int RigidModelParametersIdFieldNumber = 6;
  private string rigidModelParametersId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RigidModelParametersId {
    get { return rigidModelParametersId_; }
    set {
      rigidModelParametersId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetValidEngravingDirectionsReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GetValidEngravingDirectionsReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists are compared element by element in order, so two requests with the same points in
    // a different order are unequal.
    if(!locations_.Equals(other.locations_)) return false;
    if (MeshId != other.MeshId) return false;
    if (CollisionMeshId != other.CollisionMeshId) return false;
    // object.Equals treats two nulls as equal and treats a null against a set object as unequal.
    if (!object.Equals(CollisionObject, other.CollisionObject)) return false;
    if (MaxwellDomainId != other.MaxwellDomainId) return false;
    if (RigidModelParametersId != other.RigidModelParametersId) return false;
    // Unknown fields take part in equality, so two messages that differ only in fields this class
    // cannot name still compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= locations_.GetHashCode();
    if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
    if (CollisionMeshId.Length != 0) hash ^= CollisionMeshId.GetHashCode();
    if (collisionObject_ != null) hash ^= CollisionObject.GetHashCode();
    if (MaxwellDomainId.Length != 0) hash ^= MaxwellDomainId.GetHashCode();
    if (RigidModelParametersId.Length != 0) hash ^= RigidModelParametersId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering for logs and debugging, not a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Goes through the buffer-based writer, which ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes one tag-10 record per point; an empty list writes nothing.
    locations_.WriteTo(ref output, _repeated_locations_codec);
    if (MeshId.Length != 0) {
      // Raw tags follow field number << 3 | 2: 18 for field 2, 26 for 3, 34 for 4, 42 for 5 and 50
      // for 6, and each fits in one byte.
      output.WriteRawTag(18);
      output.WriteString(MeshId);
    }
    if (CollisionMeshId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CollisionMeshId);
    }
    // Written as a length-prefixed nested message, and only when set. An empty but non-null object
    // still produces a tag and a zero length.
    if (collisionObject_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(CollisionObject);
    }
    if (MaxwellDomainId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(MaxwellDomainId);
    }
    if (RigidModelParametersId.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(RigidModelParametersId);
    }
    // Unknown fields go last, after every known field, wherever they appeared in the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += locations_.CalculateSize(_repeated_locations_codec);
    if (MeshId.Length != 0) {
      // The 1 is the single tag byte, which is valid because field numbers 1 to 15 encode in one
      // byte; ComputeStringSize adds the length prefix and the UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
    }
    if (CollisionMeshId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CollisionMeshId);
    }
    if (collisionObject_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CollisionObject);
    }
    if (MaxwellDomainId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MaxwellDomainId);
    }
    if (RigidModelParametersId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RigidModelParametersId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GetValidEngravingDirectionsReq other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces: merging a request with 2 points into one with 3 leaves 5.
    locations_.Add(other.locations_);
    // A non-empty string replaces the current value and an empty one leaves it alone, so a merge
    // can never reset a string to empty.
    if (other.MeshId.Length != 0) {
      MeshId = other.MeshId;
    }
    if (other.CollisionMeshId.Length != 0) {
      CollisionMeshId = other.CollisionMeshId;
    }
    // The nested object is merged field by field instead of being replaced, and it is created
    // first if this side has none.
    if (other.collisionObject_ != null) {
      if (collisionObject_ == null) {
        CollisionObject = new global::Torvalia.MilaTix.CollisionObject();
      }
      CollisionObject.MergeFrom(other.CollisionObject);
    }
    if (other.MaxwellDomainId.Length != 0) {
      MaxwellDomainId = other.MaxwellDomainId;
    }
    if (other.RigidModelParametersId.Length != 0) {
      RigidModelParametersId = other.RigidModelParametersId;
    }
    // Unknown fields from both sides are combined, and the helper accepts either side being null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses from the stream into this instance and merges with whatever it already holds.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below is kept rather than dropped, including a known field number
          // sent with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 record adds one Point3, so points spread across the input build up in
          // order.
          locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
          break;
        }
        case 18: {
          // If the same string field appears twice, the later value wins.
          MeshId = input.ReadString();
          break;
        }
        case 26: {
          CollisionMeshId = input.ReadString();
          break;
        }
        // Repeated occurrences of field 4 merge into the same object instead of replacing it.
        case 34: {
          if (collisionObject_ == null) {
            CollisionObject = new global::Torvalia.MilaTix.CollisionObject();
          }
          input.ReadMessage(CollisionObject);
          break;
        }
        case 42: {
          MaxwellDomainId = input.ReadString();
          break;
        }
        case 50: {
          RigidModelParametersId = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Response message with two lists and no scalar fields, so each member is either a list or the
/// unknown-field set.
/// </summary>
public sealed class GetValidEngravingDirectionsRes : pb::IMessage<GetValidEngravingDirectionsRes>, pb::IMessage
    , pb::IBufferMessage {
  private static readonly pb::MessageParser<GetValidEngravingDirectionsRes> _parser = new pb::MessageParser<GetValidEngravingDirectionsRes>(() => new GetValidEngravingDirectionsRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GetValidEngravingDirectionsRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 24 in the PatchingReflection descriptor, directly after the request's 23.
    get { return global::Torvalia.MilaTix.PatchingReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetValidEngravingDirectionsRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetValidEngravingDirectionsRes(GetValidEngravingDirectionsRes other) : this() {
    // Both lists go through Clone, so the copy owns its own lists.
    bestDirections_ = other.bestDirections_.Clone();
    hasValidDirection_ = other.hasValidDirection_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetValidEngravingDirectionsRes Clone() {
    return new GetValidEngravingDirectionsRes(this);
  }

  /// <summary>Field number for the "best_directions" field.</summary>
  public const int BestDirectionsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 in length-delimited form, with one record per Vector3.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Vector3> _repeated_bestDirections_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.Vector3.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Vector3> bestDirections_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Vector3>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.Vector3> BestDirections {
    get { return bestDirections_; }
  }

  /// <summary>Field number for the "has_valid_direction" field.</summary>
  public const int HasValidDirectionFieldNumber = 2;
  /// <summary>
  /// ForBool with tag 18 (field 2, wire type 2) writes the booleans packed: one tag, a length, then
  /// one byte per value.
  /// </summary>
  private static readonly pb::FieldCodec<bool> _repeated_hasValidDirection_codec
      = pb::FieldCodec.ForBool(18);
  /// <summary>
  /// Nothing in this class ties this list's length to BestDirections. The two lists are stored,
  /// compared and merged independently.
  /// </summary>
  private readonly pbc::RepeatedField<bool> hasValidDirection_ = new pbc::RepeatedField<bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<bool> HasValidDirection {
    get { return hasValidDirection_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetValidEngravingDirectionsRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GetValidEngravingDirectionsRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both lists must match element by element and in order.
    if(!bestDirections_.Equals(other.bestDirections_)) return false;
    if(!hasValidDirection_.Equals(other.hasValidDirection_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Both lists are always hashed, even when empty.
    hash ^= bestDirections_.GetHashCode();
    hash ^= hasValidDirection_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    bestDirections_.WriteTo(ref output, _repeated_bestDirections_codec);
    // Three values take 5 bytes in packed form: 1 tag byte, 1 length byte and 3 value bytes. An
    // empty list writes nothing.
    hasValidDirection_.WriteTo(ref output, _repeated_hasValidDirection_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += bestDirections_.CalculateSize(_repeated_bestDirections_codec);
    size += hasValidDirection_.CalculateSize(_repeated_hasValidDirection_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GetValidEngravingDirectionsRes other) {
    if (other == null) {
      return;
    }
    // Both lists are appended, not replaced, so each grows by the other message's count.
    bestDirections_.Add(other.bestDirections_);
    hasValidDirection_.Add(other.hasValidDirection_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          bestDirections_.AddEntriesFrom(ref input, _repeated_bestDirections_codec);
          break;
        }
        // Tag 16 is field 2 as a single varint and 18 is the packed form. Both are read, so
        // booleans written unpacked still fill the list.
        case 16:
        case 18: {
          hasValidDirection_.AddEntriesFrom(ref input, _repeated_hasValidDirection_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a file descriptor whose registered message types are GenerateBlendFileReq and
/// GenerateBlendFileRes. The two classes above look up their descriptors in PatchingReflection, not
/// here.
/// </summary>
public static class ProgramVizReflection {
  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Runs once before the first read of Descriptor, so unless it throws, the property never returns
  /// null.
  /// </summary>
  static ProgramVizReflection() {
    // The descriptor bytes are stored as Base64 text in pieces, which are joined before decoding.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiJhdWdtZW50YS9sYXNlckFJL3Byb2dyYW1fdml6LnByb3RvEhBhdWdtZW50",
          "YS5sYXNlckFJGiNhdWdtZW50YS9sYXNlckFJL21hY2hpbmVfdHlwZS5wcm90",
          "bxoeYXVnbWVudGEvbGF0dGljZS9vcHRpb25zLnByb3RvIt0BChRHZW5lcmF0",
          "ZUJsZW5kRmlsZVJlcRItCgdtZXNoX2lkGAEgASgJQhrCjqMOFWF1Z21lbnRh",
          "Lmxhc2VyQUkuTWVzaEgAEj8KCnByb2dyYW1faWQYAiABKAlCKcKOow4kYXVn",
          "bWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5Qcm9ncmFtSAASEwoJZG9tYWlu",
          "X2lkGAMgASgJSAASMwoMbWFjaGluZV90eXBlGAQgASgOMh0uYXVnbWVudGEu",
          "bGFzZXJBSS5NYWNoaW5lVHlwZUILCglvYmplY3RfaWQiQwoUR2VuZXJhdGVC",
          "bGVuZEZpbGVSZXMSKwoHZmlsZV9pZBgBIAEoCUIawo6jDhVhdWdtZW50YS5s",
          "YXR0aWNlLkZpbGVCOVo3Z2l0aHViLmNvbS9hdWdtZW50YS1haS9wcm90b2J1",
          "Zi1nZW4vZ28vYXVnbWVudGEvbGFzZXJBSWIGcHJvdG8z"));
    // Reading the two dependency Descriptor properties runs their static constructors first, so
    // the dependencies are built before this descriptor. The type-info entries must follow the
    // message order in the descriptor, and each name array must match the class's public property
    // names: four fields and one oneof named ObjectId for GenerateBlendFileReq, and one field for
    // GenerateBlendFileRes.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Torvalia.MilaTix.MachineTypeReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.GenerateBlendFileReq), global::Torvalia.MilaTix.GenerateBlendFileReq.Parser, new[]{ "MeshId", "ProgramId", "DomainId", "MachineType" }, new[]{ "ObjectId" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.GenerateBlendFileRes), global::Torvalia.MilaTix.GenerateBlendFileRes.Parser, new[]{ "FileId" }, null, null, null, null)
        }));
  }
  #endregion
}

}

#endregion
