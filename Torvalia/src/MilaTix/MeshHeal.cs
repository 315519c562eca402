/*
 * Defines the request and reply of a mesh healing exchange as Protocol Buffers messages:
 * MeshHealReq carries one mesh id and six double tolerances, and MeshHealRes carries two result
 * mesh ids, a list of hole-edge indices, a list of diagnostic strings and a component count. Each
 * class holds its values in private fields and keeps any field it does not recognise in an
 * UnknownFieldSet so that it is written back out again. Encoding and decoding both go through the
 * buffer-based IBufferMessage members: WriteTo hands off to InternalWriteTo, and
 * MergeFrom(CodedInputStream) hands off to InternalMergeFrom. A scalar field equal to zero or the
 * empty string is skipped by writing, sizing, hashing and merging alike, so a reader cannot tell
 * zero from unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Torvalia.MilaTix {

  /// <summary>
  /// Request message; a MeshHealReq built with the parameterless constructor has an empty MeshId
  /// and all six tolerances at 0, and in that state it serialises to zero bytes.
  /// </summary>
  public sealed class MeshHealReq : pb::IMessage<MeshHealReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh MeshHealReq for every parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<MeshHealReq> _parser = new pb::MessageParser<MeshHealReq>(() => new MeshHealReq());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MeshHealReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor at position 20 in the message list of the MercatorReflection file
      // descriptor, so this index has to match where MeshHealReq sits in that list.
      get { return global::Torvalia.MilaTix.MercatorReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards the interface property to the static descriptor so reflection sees the same
      // object through either route.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshHealReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshHealReq(MeshHealReq other) : this() {
      // Strings and doubles can be assigned directly, because strings are immutable and doubles
      // are values; the copy shares no mutable state with the source.
      meshId_ = other.meshId_;
      vertexWeldingDistanceTolerance_ = other.vertexWeldingDistanceTolerance_;
      vertexWeldingNormalTolerance_ = other.vertexWeldingNormalTolerance_;
      crackTipAngleTolerance_ = other.crackTipAngleTolerance_;
      boundaryVertexWeldingDistanceTolerance_ = other.boundaryVertexWeldingDistanceTolerance_;
      boundaryVertexWeldingStraightnessTolerance_ = other.boundaryVertexWeldingStraightnessTolerance_;
      triangleAspectRatioTolerance_ = other.triangleAspectRatioTolerance_;
      // Cloning the unknown fields, rather than sharing the reference, keeps a later merge into
      // one copy from changing the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshHealReq Clone() {
      // Deep copy built on the copy constructor above.
      return new MeshHealReq(this);
    }

    /// <summary>Field number for the "MeshId" field.</summary>
    public const int MeshIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in sizing, writing and
    /// hashing never meet a null.
    /// </summary>
    private string meshId_ = "";
    /// <summary>
    /// mesh asset id to be healed
    /// the resulting mesh should be stored under /data/meshes/&lt;healed_mesh_id&gt; with ".glb" suffix
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MeshId {
      get { return meshId_; }
      set {
        // Assigning null throws ArgumentNullException, which keeps the field non-null after
        // construction.
        meshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "VertexWeldingDistanceTolerance" field.</summary>
    public const int VertexWeldingDistanceToleranceFieldNumber = 2;
    /// <summary>
    /// Left at 0 unless set; a value of 0 is never written, so the documented default has to be
    /// applied by whoever reads the request, not by this class.
    /// </summary>
    private double vertexWeldingDistanceTolerance_;
    /// <summary>
    /// (relative to main axis aligned bounding box length) maximal allowed magnitude of vertex position change for merging vertices in the mesh.
    /// optional - default = 0.1f
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double VertexWeldingDistanceTolerance {
      get { return vertexWeldingDistanceTolerance_; }
      set {
        vertexWeldingDistanceTolerance_ = value;
      }
    }

    /// <summary>Field number for the "VertexWeldingNormalTolerance" field.</summary>
    public const int VertexWeldingNormalToleranceFieldNumber = 3;
    private double vertexWeldingNormalTolerance_;
    /// <summary>
    /// (angular radians) the maximal allowed magnitude of normal vector direction change for merging vertices in the mesh.
    /// optional - default = 0.5f (about 29 degrees)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double VertexWeldingNormalTolerance {
      get { return vertexWeldingNormalTolerance_; }
      set {
        vertexWeldingNormalTolerance_ = value;
      }
    }

    /// <summary>Field number for the "CrackTipAngleTolerance" field.</summary>
    public const int CrackTipAngleToleranceFieldNumber = 4;
    private double crackTipAngleTolerance_;
    /// <summary>
    /// (angular radians) the maximal allowed magnitude of the angle between boundary edges for average boundary angle at a vertex to be allowed when the vertex is a crack tip.
    /// optional - default = (float)Math.PI / 4.0f (45 degrees)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double CrackTipAngleTolerance {
      get { return crackTipAngleTolerance_; }
      set {
        crackTipAngleTolerance_ = value;
      }
    }

    /// <summary>Field number for the "BoundaryVertexWeldingDistanceTolerance" field.</summary>
    public const int BoundaryVertexWeldingDistanceToleranceFieldNumber = 5;
    private double boundaryVertexWeldingDistanceTolerance_;
    /// <summary>
    /// (relative to main axis aligned bounding box length) maximal allowed magnitude of vertex position change for merging vertices on open boundaries in the mesh.
    /// optional - default = 0.25f
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double BoundaryVertexWeldingDistanceTolerance {
      get { return boundaryVertexWeldingDistanceTolerance_; }
      set {
        boundaryVertexWeldingDistanceTolerance_ = value;
      }
    }

    /// <summary>Field number for the "BoundaryVertexWeldingStraightnessTolerance" field.</summary>
    public const int BoundaryVertexWeldingStraightnessToleranceFieldNumber = 6;
    private double boundaryVertexWeldingStraightnessTolerance_;
    /// <summary>
    /// (angular radians) maximal allowed magnitude of boundary edge straightness for boundary vertex merging.
    /// optional - default = (float)Math.PI - (float)Math.PI / 90.0f (178 degrees)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double BoundaryVertexWeldingStraightnessTolerance {
      get { return boundaryVertexWeldingStraightnessTolerance_; }
      set {
        boundaryVertexWeldingStraightnessTolerance_ = value;
      }
    }

    /// <summary>Field number for the "TriangleAspectRatioTolerance" field.</summary>
    public const int TriangleAspectRatioToleranceFieldNumber = 7;
    private double triangleAspectRatioTolerance_;
    /// <summary>
    /// (ratio float of triangle longest height to width (defined by smallest angle distance of triangle corner vertices to the opposing edge)) boundary vertex rebalancing is
    /// executed for triangles with smaller width than the defined tolerance
    /// optional - default = 1.61803398875f (golden ratio)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double TriangleAspectRatioTolerance {
      get { return triangleAspectRatioTolerance_; }
      set {
        triangleAspectRatioTolerance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns any object that is not a MeshHealReq, and null, into null, which the
      // typed overload answers with false.
      return Equals(other as MeshHealReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MeshHealReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison here is ordinal and case-sensitive, so "Mesh" and "mesh" are different
      // ids.
      if (MeshId != other.MeshId) return false;
      // Doubles are compared by bit pattern, so two NaN values with the same bits count as equal,
      // unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VertexWeldingDistanceTolerance, other.VertexWeldingDistanceTolerance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VertexWeldingNormalTolerance, other.VertexWeldingNormalTolerance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrackTipAngleTolerance, other.CrackTipAngleTolerance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoundaryVertexWeldingDistanceTolerance, other.BoundaryVertexWeldingDistanceTolerance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoundaryVertexWeldingStraightnessTolerance, other.BoundaryVertexWeldingStraightnessTolerance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TriangleAspectRatioTolerance, other.TriangleAspectRatioTolerance)) return false;
      // Static object.Equals returns true when both unknown-field sets are null, and otherwise
      // delegates to the set's own comparison.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so two equal messages get the same hash;
      // a default message with no unknown fields hashes to 1.
      int hash = 1;
      if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values that compare equal there also hash the
      // same.
      if (VertexWeldingDistanceTolerance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VertexWeldingDistanceTolerance);
      if (VertexWeldingNormalTolerance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VertexWeldingNormalTolerance);
      if (CrackTipAngleTolerance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CrackTipAngleTolerance);
      if (BoundaryVertexWeldingDistanceTolerance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BoundaryVertexWeldingDistanceTolerance);
      if (BoundaryVertexWeldingStraightnessTolerance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BoundaryVertexWeldingStraightnessTolerance);
      if (TriangleAspectRatioTolerance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TriangleAspectRatioTolerance);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging; it is not meant as a stable
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited), i.e. (1 <<
      // 3) | 2.
      if (MeshId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MeshId);
      }
      if (VertexWeldingDistanceTolerance != 0D) {
        // Tag 17 is (2 << 3) | 1, wire type 1 meaning a fixed 64-bit value, which is how a double
        // is encoded.
        output.WriteRawTag(17);
        output.WriteDouble(VertexWeldingDistanceTolerance);
      }
      if (VertexWeldingNormalTolerance != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(VertexWeldingNormalTolerance);
      }
      if (CrackTipAngleTolerance != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(CrackTipAngleTolerance);
      }
      if (BoundaryVertexWeldingDistanceTolerance != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(BoundaryVertexWeldingDistanceTolerance);
      }
      if (BoundaryVertexWeldingStraightnessTolerance != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(BoundaryVertexWeldingStraightnessTolerance);
      }
      if (TriangleAspectRatioTolerance != 0D) {
        // Fields are written in ascending field number; tag 57 is (7 << 3) | 1 for the last
        // double.
        output.WriteRawTag(57);
        output.WriteDouble(TriangleAspectRatioTolerance);
      }
      // Unknown fields are written after all known ones so that fields this class cannot read
      // still survive a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, using the same non-default conditions,
      // or length-prefixed nesting of this message breaks.
      int size = 0;
      if (MeshId.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes; for MeshId "abc" that is 1 + (1 +
        // 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
      }
      if (VertexWeldingDistanceTolerance != 0D) {
        // One tag byte plus eight bytes of fixed 64-bit payload, so each non-zero tolerance adds 9
        // bytes and all six add 54.
        size += 1 + 8;
      }
      if (VertexWeldingNormalTolerance != 0D) {
        size += 1 + 8;
      }
      if (CrackTipAngleTolerance != 0D) {
        size += 1 + 8;
      }
      if (BoundaryVertexWeldingDistanceTolerance != 0D) {
        size += 1 + 8;
      }
      if (BoundaryVertexWeldingStraightnessTolerance != 0D) {
        size += 1 + 8;
      }
      if (TriangleAspectRatioTolerance != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MeshHealReq other) {
      // Merging a null message is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field here back to "" or
      // 0.
      if (other.MeshId.Length != 0) {
        MeshId = other.MeshId;
      }
      if (other.VertexWeldingDistanceTolerance != 0D) {
        VertexWeldingDistanceTolerance = other.VertexWeldingDistanceTolerance;
      }
      if (other.VertexWeldingNormalTolerance != 0D) {
        VertexWeldingNormalTolerance = other.VertexWeldingNormalTolerance;
      }
      if (other.CrackTipAngleTolerance != 0D) {
        CrackTipAngleTolerance = other.CrackTipAngleTolerance;
      }
      if (other.BoundaryVertexWeldingDistanceTolerance != 0D) {
        BoundaryVertexWeldingDistanceTolerance = other.BoundaryVertexWeldingDistanceTolerance;
      }
      if (other.BoundaryVertexWeldingStraightnessTolerance != 0D) {
        BoundaryVertexWeldingStraightnessTolerance = other.BoundaryVertexWeldingStraightnessTolerance;
      }
      if (other.TriangleAspectRatioTolerance != 0D) {
        TriangleAspectRatioTolerance = other.TriangleAspectRatioTolerance;
      }
      // Combines both unknown-field sets; the result may be a new set or null if both sides were
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Decodes from the stream through the buffer-based parser, which calls InternalMergeFrom;
      // existing values are kept unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once, the last value read wins, as the setter
            // simply overwrites.
            MeshId = input.ReadString();
            break;
          }
          case 17: {
            VertexWeldingDistanceTolerance = input.ReadDouble();
            break;
          }
          case 25: {
            VertexWeldingNormalTolerance = input.ReadDouble();
            break;
          }
          case 33: {
            CrackTipAngleTolerance = input.ReadDouble();
            break;
          }
          case 41: {
            BoundaryVertexWeldingDistanceTolerance = input.ReadDouble();
            break;
          }
          case 49: {
            BoundaryVertexWeldingStraightnessTolerance = input.ReadDouble();
            break;
          }
          case 57: {
            TriangleAspectRatioTolerance = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply message; scalar fields follow the same skip-when-default rule as the request, while the
  /// two lists are always written element by element and left out only when empty.
  /// </summary>
  public sealed class MeshHealRes : pb::IMessage<MeshHealRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MeshHealRes> _parser = new pb::MessageParser<MeshHealRes>(() => new MeshHealRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MeshHealRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 21 of the same descriptor list, directly after the request's position 20.
      get { return global::Torvalia.MilaTix.MercatorReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshHealRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshHealRes(MeshHealRes other) : this() {
      // The two id strings and the uint count are copied by value like in the request.
      healedMeshId_ = other.healedMeshId_;
      diffMeshId_ = other.diffMeshId_;
      // The lists are cloned, so adding to the copy's HoleEdges or DiagnosticIds does not touch
      // the source.
      holeEdges_ = other.holeEdges_.Clone();
      diagnosticIds_ = other.diagnosticIds_.Clone();
      connectedComponents_ = other.connectedComponents_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshHealRes Clone() {
      return new MeshHealRes(this);
    }

    /// <summary>Field number for the "HealedMeshId" field.</summary>
    public const int HealedMeshIdFieldNumber = 1;
    private string healedMeshId_ = "";
    /// <summary>
    /// id of the healed mesh, stored in placement /data/meshes/&lt;healed_mesh_id&gt; with ".glb" suffix
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string HealedMeshId {
      get { return healedMeshId_; }
      set {
        // Same null rule as MeshId: assigning null throws, so the reply's ids are always at least
        // "".
        healedMeshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DiffMeshId" field.</summary>
    public const int DiffMeshIdFieldNumber = 2;
    private string diffMeshId_ = "";
    /// <summary>
    /// id of the difference mesh, stored in placement /data/meshes/&lt;diff_mesh_id&gt; with ".glb" suffix
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DiffMeshId {
      get { return diffMeshId_; }
      set {
        diffMeshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "HoleEdges" field.</summary>
    public const int HoleEdgesFieldNumber = 3;
    /// <summary>
    /// The codec is built with tag 26, (3 &lt;&lt; 3) | 2, so the indices are written packed into
    /// one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_holeEdges_codec
        = pb::FieldCodec.ForUInt32(26);
    /// <summary>
    /// Readonly with no setter: callers change the list through Add or Clear, and the field itself
    /// is never replaced.
    /// </summary>
    private readonly pbc::RepeatedField<uint> holeEdges_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// loop end vertex indices, where each new index marks the end of the loop and the start of a new one
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<uint> HoleEdges {
      get { return holeEdges_; }
    }

    /// <summary>Field number for the "DiagnosticIds" field.</summary>
    public const int DiagnosticIdsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2; each diagnostic string is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_diagnosticIds_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> diagnosticIds_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// warning descriptions if any
    /// - vertex indices when mesh is non-manifold based on topology
    /// - vertex indices when mesh self-intersects
    /// - vertex position touch tolerance is too strict
    ///   - there are many tiny gaps between two overlapping vertices
    ///   - there is one correct manifold surface state and another incorrect/compacted one with many overlapping vertices
    ///   - if the gap between two different vertices of the mesh is too tight, they are merged in close proximity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> DiagnosticIds {
      get { return diagnosticIds_; }
    }

    /// <summary>Field number for the "ConnectedComponents" field.</summary>
    public const int ConnectedComponentsFieldNumber = 5;
    /// <summary>
    /// Encoded as a varint under tag 40, (5 &lt;&lt; 3) | 0; a count of 0 is not written, so a
    /// reply with 0 reads back the same as one that never set it.
    /// </summary>
    private uint connectedComponents_;
    /// <summary>
    /// connected submesh count
    /// 1 if fully connected
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ConnectedComponents {
      get { return connectedComponents_; }
      set {
        connectedComponents_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MeshHealRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MeshHealRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HealedMeshId != other.HealedMeshId) return false;
      if (DiffMeshId != other.DiffMeshId) return false;
      // List equality checks length and then each element in order, so the same indices in a
      // different order make the messages unequal.
      if(!holeEdges_.Equals(other.holeEdges_)) return false;
      if(!diagnosticIds_.Equals(other.diagnosticIds_)) return false;
      if (ConnectedComponents != other.ConnectedComponents) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HealedMeshId.Length != 0) hash ^= HealedMeshId.GetHashCode();
      if (DiffMeshId.Length != 0) hash ^= DiffMeshId.GetHashCode();
      // The list hashes are XORed in without a length check because an empty list hashes the same
      // on both sides.
      hash ^= holeEdges_.GetHashCode();
      hash ^= diagnosticIds_.GetHashCode();
      // uint.GetHashCode returns the value itself, so a count of 3 XORs 3 into the hash.
      if (ConnectedComponents != 0) hash ^= ConnectedComponents.GetHashCode();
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
      if (HealedMeshId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(HealedMeshId);
      }
      if (DiffMeshId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DiffMeshId);
      }
      // An empty list writes nothing; otherwise one tag, one length and the varints follow, e.g.
      // indices [5, 300] take 1 + 1 + (1 + 2) = 5 bytes.
      holeEdges_.WriteTo(ref output, _repeated_holeEdges_codec);
      // Strings are written one tagged entry per element in list order, which keeps the order of
      // diagnostics across the wire.
      diagnosticIds_.WriteTo(ref output, _repeated_diagnosticIds_codec);
      if (ConnectedComponents != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ConnectedComponents);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HealedMeshId.Length != 0) {
        // Same tag-plus-length-plus-bytes count as in the request; the two ids are sized
        // independently.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HealedMeshId);
      }
      if (DiffMeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DiffMeshId);
      }
      // Each list's size comes from its codec and already includes tags and any length prefix,
      // matching what the WriteTo calls above emit.
      size += holeEdges_.CalculateSize(_repeated_holeEdges_codec);
      size += diagnosticIds_.CalculateSize(_repeated_diagnosticIds_codec);
      if (ConnectedComponents != 0) {
        // A varint takes one byte up to 127, so a count of 1 adds 2 bytes and a count of 200 adds
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConnectedComponents);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MeshHealRes other) {
      if (other == null) {
        return;
      }
      if (other.HealedMeshId.Length != 0) {
        HealedMeshId = other.HealedMeshId;
      }
      if (other.DiffMeshId.Length != 0) {
        DiffMeshId = other.DiffMeshId;
      }
      // Lists are appended, not replaced: merging a reply with [1, 2] into one with [3] yields [3,
      // 1, 2].
      holeEdges_.Add(other.holeEdges_);
      diagnosticIds_.Add(other.diagnosticIds_);
      // As with the scalars of the request, a zero count in the other message leaves this count
      // unchanged.
      if (other.ConnectedComponents != 0) {
        ConnectedComponents = other.ConnectedComponents;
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            HealedMeshId = input.ReadString();
            break;
          }
          case 18: {
            DiffMeshId = input.ReadString();
            break;
          }
          // Both the packed form (tag 26) and the one-value-per-tag form (tag 24, wire type 0) are
          // read into the same list, so either encoding from a sender is accepted.
          case 26:
          case 24: {
            holeEdges_.AddEntriesFrom(ref input, _repeated_holeEdges_codec);
            break;
          }
          // Each occurrence of tag 34 appends one string, so the list keeps the order in which
          // entries arrived.
          case 34: {
            diagnosticIds_.AddEntriesFrom(ref input, _repeated_diagnosticIds_codec);
            break;
          }
          case 40: {
            // Read as a varint; a repeated tag 40 overwrites the count rather than adding to it.
            ConnectedComponents = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

#endregion
}

#endregion Designer generated code
