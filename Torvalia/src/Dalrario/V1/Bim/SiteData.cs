/*
 * Holds one site's protobuf payload: an optional Mesh, a point cloud id string, an optional Buffer
 * of face element info indices and a list of element info chunk ids. A value can be built by hand,
 * copied, merged from another SiteData, or read from and written to the protobuf wire format
 * through the Google.Protobuf runtime. WriteTo and MergeFrom(CodedInputStream) hand over to the
 * runtime, which calls back into InternalWriteTo and InternalMergeFrom. Fields equal to their
 * defaults (null message, empty string, empty list) are left out on write and skipped in size,
 * hash and merge, so an empty SiteData serializes to nothing beyond unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Bim {
public sealed class SiteData : pb::IMessage<SiteData>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for all callers; its factory makes a fresh empty SiteData for each parse,
  /// which is then filled through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SiteData> _parser = new pb::MessageParser<SiteData>(() => new SiteData());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SiteData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects this message's descriptor from the file descriptor's message list;
    // ElementInfo and ElementInfoChunk use 1 and 2, so these indexes must follow that list's
    // order.
    get { return global::Torvalia.Dalrario.V1.Bim.BimReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SiteData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SiteData(SiteData other) : this() {
    // The copy is deep for the message fields and the list, which get their own Clone, while the
    // string is shared because .NET strings are immutable; unknown fields are cloned too so
    // re-serializing the copy keeps them.
    mesh_ = other.mesh_ != null ? other.mesh_.Clone() : null;
    pointCloudId_ = other.pointCloudId_;
    faceElementInfoIndices_ = other.faceElementInfoIndices_ != null ? other.faceElementInfoIndices_.Clone() : null;
    elementInfoChunkIds_ = other.elementInfoChunkIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SiteData Clone() {
    return new SiteData(this);
  }

  /// <summary>Field number for the "mesh" field.</summary>
  public const int MeshFieldNumber = 2;
  /// <summary>
  /// Null means the mesh is absent; the getter returns null rather than an empty Mesh, so callers
  /// must check before use.
  /// </summary>
  private global::Torvalia.Dalrario.V1.Geometry.Mesh mesh_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Geometry.Mesh Mesh {
    get { return mesh_; }
    set {
      mesh_ = value;
    }
  }

  /// <summary>Field number for the "point_cloud_id" field.</summary>
  public const int PointCloudIdFieldNumber = 5;
  /// <summary>
  /// Starts as an empty string, never null, which is why the hash, size and write code can test
  /// Length without a null check.
  /// </summary>
  private string pointCloudId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string PointCloudId {
    get { return pointCloudId_; }
    set {
      // Assigning null throws here instead of storing it, which keeps the never-null rule for the
      // field.
      pointCloudId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "face_element_info_indices" field.</summary>
  public const int FaceElementInfoIndicesFieldNumber = 3;
  private global::Torvalia.Lattice.Buffer faceElementInfoIndices_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.Buffer FaceElementInfoIndices {
    get { return faceElementInfoIndices_; }
    set {
      faceElementInfoIndices_ = value;
    }
  }

  /// <summary>Field number for the "element_info_chunk_ids" field.</summary>
  public const int ElementInfoChunkIdsFieldNumber = 4;
  /// <summary>
  /// 34 is the tag for field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so each id is written as its
  /// own length-delimited entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_elementInfoChunkIds_codec
      = pb::FieldCodec.ForString(34);
  /// <summary>
  /// Readonly and exposed without a setter: callers change the list in place, and Clone and merge
  /// rely on it never being replaced.
  /// </summary>
  private readonly pbc::RepeatedField<string> elementInfoChunkIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> ElementInfoChunkIds {
    get { return elementInfoChunkIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SiteData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SiteData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Message fields compare through their own Equals, with two nulls counting as equal; the list
    // compares element by element in order.
    if (!object.Equals(Mesh, other.Mesh)) return false;
    if (PointCloudId != other.PointCloudId) return false;
    if (!object.Equals(FaceElementInfoIndices, other.FaceElementInfoIndices)) return false;
    if(!elementInfoChunkIds_.Equals(other.elementInfoChunkIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // XOR of each non-default field's hash, so a field at its default adds nothing and two equal
    // messages hash alike.
    int hash = 1;
    if (mesh_ != null) hash ^= Mesh.GetHashCode();
    if (PointCloudId.Length != 0) hash ^= PointCloudId.GetHashCode();
    if (faceElementInfoIndices_ != null) hash ^= FaceElementInfoIndices.GetHashCode();
    hash ^= elementInfoChunkIds_.GetHashCode();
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
    // Fields go out in field-number order 2, 3, 4, 5; tag 18 is field 2 with wire type 2 (2 << 3 |
    // 2), followed by the mesh's length and bytes.
    if (mesh_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Mesh);
    }
    if (faceElementInfoIndices_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(FaceElementInfoIndices);
    }
    elementInfoChunkIds_.WriteTo(ref output, _repeated_elementInfoChunkIds_codec);
    if (PointCloudId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(PointCloudId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must add up the same parts InternalWriteTo writes; each 1 is the one-byte tag, enough
    // because every field number here is below 16.
    int size = 0;
    if (mesh_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mesh);
    }
    if (PointCloudId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PointCloudId);
    }
    if (faceElementInfoIndices_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FaceElementInfoIndices);
    }
    size += elementInfoChunkIds_.CalculateSize(_repeated_elementInfoChunkIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SiteData other) {
    if (other == null) {
      return;
    }
    // Message fields merge recursively into the existing value, creating it first if absent,
    // instead of replacing it.
    if (other.mesh_ != null) {
      if (mesh_ == null) {
        Mesh = new global::Torvalia.Dalrario.V1.Geometry.Mesh();
      }
      Mesh.MergeFrom(other.Mesh);
    }
    // A non-empty string from other overwrites this one; an empty one leaves this value as it was.
    if (other.PointCloudId.Length != 0) {
      PointCloudId = other.PointCloudId;
    }
    if (other.faceElementInfoIndices_ != null) {
      if (faceElementInfoIndices_ == null) {
        FaceElementInfoIndices = new global::Torvalia.Lattice.Buffer();
      }
      FaceElementInfoIndices.MergeFrom(other.FaceElementInfoIndices);
    }
    // Ids are appended, not replaced: merging a message with ["a"] into one with ["b"] gives ["b",
    // "a"].
    elementInfoChunkIds_.Add(other.elementInfoChunkIds_);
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
    // Reads tags until ReadTag returns 0 at the end of input; unrecognized tags are kept in
    // _unknownFields so they survive a round trip.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // When field 2 occurs more than once in the input, the later data merges into the mesh
        // already read rather than replacing it.
        case 18: {
          if (mesh_ == null) {
            Mesh = new global::Torvalia.Dalrario.V1.Geometry.Mesh();
          }
          input.ReadMessage(Mesh);
          break;
        }
        case 26: {
          if (faceElementInfoIndices_ == null) {
            FaceElementInfoIndices = new global::Torvalia.Lattice.Buffer();
          }
          input.ReadMessage(FaceElementInfoIndices);
          break;
        }
        // AddEntriesFrom appends the string that follows the tag to the list, so repeated
        // occurrences accumulate in input order.
        case 34: {
          elementInfoChunkIds_.AddEntriesFrom(ref input, _repeated_elementInfoChunkIds_codec);
          break;
        }
        // For a repeated scalar string the last value in the input wins.
        case 42: {
          PointCloudId = input.ReadString();
          break;
        }
      }
    }
  }
}
}

#endregion
