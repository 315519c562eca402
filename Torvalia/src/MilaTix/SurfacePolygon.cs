/*
 * Holds a SurfacePolygon record as a protocol buffers message with seven optional fields: two
 * MeshView messages, a string, two BufferView messages, a BarycentricSurfacePoints message and a
 * Buffer message. Parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on wire tags. Writing runs from WriteTo into InternalWriteTo, and CalculateSize
 * gives the matching byte count. A message field counts as present when non-null and the string
 * when non-empty, and every method applies that same rule. _unknownFields carries unrecognized
 * tags through parsing, merging, equality, hashing, sizing and writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  /// <summary>
  /// Field numbers do not follow the order of the properties: OriginalTriangleIndicesView is 6 and
  /// SegmentTrianglesView is 7. Wire output therefore follows field number, not the order the
  /// properties are declared in.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class SurfacePolygon : pb::IMessage<SurfacePolygon>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory builds a fresh empty instance for each parse, so parsed
    /// messages never share field objects.
    /// </summary>
    private static readonly pb::MessageParser<SurfacePolygon> _parser = new pb::MessageParser<SurfacePolygon>(() => new SurfacePolygon());
    /// <summary>
    /// Stays null until an unrecognized tag is read or another message's unknown fields are merged
    /// in; hashing, sizing and writing all null-check it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SurfacePolygon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type registered in PatchingReflection's file
      // descriptor, so this depends on the message order in that descriptor.
      get { return global::Torvalia.MilaTix.PatchingReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SurfacePolygon() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SurfacePolygon(SurfacePolygon other) : this() {
      // Nested messages are cloned, so later edits to the copy's SubsetMesh and similar fields do
      // not reach the source.
      subsetMesh_ = other.subsetMesh_ != null ? other.subsetMesh_.Clone() : null;
      // The string is shared rather than cloned, which is harmless because .NET strings are
      // immutable.
      originalTriangleIndices_ = other.originalTriangleIndices_;
      originalTriangleIndicesView_ = other.originalTriangleIndicesView_ != null ? other.originalTriangleIndicesView_.Clone() : null;
      points_ = other.points_ != null ? other.points_.Clone() : null;
      segmentTriangles_ = other.segmentTriangles_ != null ? other.segmentTriangles_.Clone() : null;
      segmentTrianglesView_ = other.segmentTrianglesView_ != null ? other.segmentTrianglesView_.Clone() : null;
      visualizationMesh_ = other.visualizationMesh_ != null ? other.visualizationMesh_.Clone() : null;
      // Unknown fields are copied as well, so a clone writes the same unrecognized data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SurfacePolygon Clone() {
      // Deep copy through the copy constructor above.
      return new SurfacePolygon(this);
    }

    /// <summary>Field number for the "subset_mesh" field.</summary>
    public const int SubsetMeshFieldNumber = 1;
    /// <summary>
    /// Null means absent; no default instance is created on read, so callers must null-check
    /// SubsetMesh before use.
    /// </summary>
    private global::Torvalia.MilaTix.MeshView subsetMesh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.MeshView SubsetMesh {
      get { return subsetMesh_; }
      set {
        subsetMesh_ = value;
      }
    }

    /// <summary>Field number for the "original_triangle_indices" field.</summary>
    public const int OriginalTriangleIndicesFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null. An empty string is treated as absent on the wire, so an empty
    /// value and an unset field look the same after a round trip.
    /// </summary>
    private string originalTriangleIndices_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string OriginalTriangleIndices {
      get { return originalTriangleIndices_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null invariant
        // that the Length checks elsewhere rely on.
        originalTriangleIndices_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "original_triangle_indices_view" field.</summary>
    public const int OriginalTriangleIndicesViewFieldNumber = 6;
    private global::Torvalia.Lattice.BufferView originalTriangleIndicesView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.BufferView OriginalTriangleIndicesView {
      get { return originalTriangleIndicesView_; }
      set {
        originalTriangleIndicesView_ = value;
      }
    }

    /// <summary>Field number for the "points" field.</summary>
    public const int PointsFieldNumber = 3;
    private global::Torvalia.MilaTix.BarycentricSurfacePoints points_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.BarycentricSurfacePoints Points {
      get { return points_; }
      set {
        points_ = value;
      }
    }

    /// <summary>Field number for the "segment_triangles" field.</summary>
    public const int SegmentTrianglesFieldNumber = 4;
    /// <summary>
    /// Unlike the two view fields, this one is a Buffer rather than a BufferView.
    /// </summary>
    private global::Torvalia.Lattice.Buffer segmentTriangles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.Buffer SegmentTriangles {
      get { return segmentTriangles_; }
      set {
        segmentTriangles_ = value;
      }
    }

    /// <summary>Field number for the "segment_triangles_view" field.</summary>
    public const int SegmentTrianglesViewFieldNumber = 7;
    private global::Torvalia.Lattice.BufferView segmentTrianglesView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.BufferView SegmentTrianglesView {
      get { return segmentTrianglesView_; }
      set {
        segmentTrianglesView_ = value;
      }
    }

    /// <summary>Field number for the "visualization_mesh" field.</summary>
    public const int VisualizationMeshFieldNumber = 5;
    private global::Torvalia.MilaTix.MeshView visualizationMesh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.MeshView VisualizationMesh {
      get { return visualizationMesh_; }
      set {
        visualizationMesh_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through as, so the typed
      // overload returns false.
      return Equals(other as SurfacePolygon);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SurfacePolygon other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, otherwise deferring to
      // the nested message's own Equals.
      if (!object.Equals(SubsetMesh, other.SubsetMesh)) return false;
      // String comparison is by value, and both sides are never null thanks to the setter check.
      if (OriginalTriangleIndices != other.OriginalTriangleIndices) return false;
      if (!object.Equals(OriginalTriangleIndicesView, other.OriginalTriangleIndicesView)) return false;
      if (!object.Equals(Points, other.Points)) return false;
      if (!object.Equals(SegmentTriangles, other.SegmentTriangles)) return false;
      if (!object.Equals(SegmentTrianglesView, other.SegmentTrianglesView)) return false;
      if (!object.Equals(VisualizationMesh, other.VisualizationMesh)) return false;
      // Unknown fields take part in equality, so two messages that match in every known field but
      // carry different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field, so a message with every field absent and no
      // unknown fields hashes to 1. Absent fields add nothing, which stays consistent with Equals
      // treating two nulls as equal.
      int hash = 1;
      if (subsetMesh_ != null) hash ^= SubsetMesh.GetHashCode();
      // Tests Length rather than null because the string is never null.
      if (OriginalTriangleIndices.Length != 0) hash ^= OriginalTriangleIndices.GetHashCode();
      if (originalTriangleIndicesView_ != null) hash ^= OriginalTriangleIndicesView.GetHashCode();
      if (points_ != null) hash ^= Points.GetHashCode();
      if (segmentTriangles_ != null) hash ^= SegmentTriangles.GetHashCode();
      if (segmentTrianglesView_ != null) hash ^= SegmentTrianglesView.GetHashCode();
      if (visualizationMesh_ != null) hash ^= VisualizationMesh.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | 2, where wire type 2 means length-delimited. For
      // example, field 1 gives 8 + 2 = 10. Fields are written in ascending number from 1 to 7.
      if (subsetMesh_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SubsetMesh);
      }
      // Field 2 gives tag 2 * 8 + 2 = 18, and the field is skipped when the string is empty.
      if (OriginalTriangleIndices.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(OriginalTriangleIndices);
      }
      if (points_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Points);
      }
      if (segmentTriangles_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SegmentTriangles);
      }
      if (visualizationMesh_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(VisualizationMesh);
      }
      // Field 6 gives tag 6 * 8 + 2 = 50 and is written after field 5, even though its property is
      // declared second.
      if (originalTriangleIndicesView_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(OriginalTriangleIndicesView);
      }
      if (segmentTrianglesView_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(SegmentTrianglesView);
      }
      // Unrecognized data is appended after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte, since field numbers 1 to 15 encode as a single-byte
      // varint tag. ComputeMessageSize adds the length prefix plus the body, so a 3-byte nested
      // message costs 1 + 1 + 3 = 5 bytes.
      int size = 0;
      if (subsetMesh_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubsetMesh);
      }
      if (OriginalTriangleIndices.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalTriangleIndices);
      }
      if (originalTriangleIndicesView_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginalTriangleIndicesView);
      }
      if (points_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Points);
      }
      if (segmentTriangles_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SegmentTriangles);
      }
      if (segmentTrianglesView_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SegmentTrianglesView);
      }
      if (visualizationMesh_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisualizationMesh);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, keeping this total equal to what
        // InternalWriteTo emits.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SurfacePolygon other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field into this instance's object, which is created
      // first if absent, rather than replaced. Values set here that other lacks therefore survive.
      if (other.subsetMesh_ != null) {
        if (subsetMesh_ == null) {
          SubsetMesh = new global::Torvalia.MilaTix.MeshView();
        }
        SubsetMesh.MergeFrom(other.SubsetMesh);
      }
      // The string is overwritten only when other's is non-empty, so an empty string in other
      // never clears this one.
      if (other.OriginalTriangleIndices.Length != 0) {
        OriginalTriangleIndices = other.OriginalTriangleIndices;
      }
      if (other.originalTriangleIndicesView_ != null) {
        if (originalTriangleIndicesView_ == null) {
          OriginalTriangleIndicesView = new global::Torvalia.Lattice.BufferView();
        }
        OriginalTriangleIndicesView.MergeFrom(other.OriginalTriangleIndicesView);
      }
      if (other.points_ != null) {
        if (points_ == null) {
          Points = new global::Torvalia.MilaTix.BarycentricSurfacePoints();
        }
        Points.MergeFrom(other.Points);
      }
      if (other.segmentTriangles_ != null) {
        if (segmentTriangles_ == null) {
          SegmentTriangles = new global::Torvalia.Lattice.Buffer();
        }
        SegmentTriangles.MergeFrom(other.SegmentTriangles);
      }
      if (other.segmentTrianglesView_ != null) {
        if (segmentTrianglesView_ == null) {
          SegmentTrianglesView = new global::Torvalia.Lattice.BufferView();
        }
        SegmentTrianglesView.MergeFrom(other.SegmentTrianglesView);
      }
      if (other.visualizationMesh_ != null) {
        if (visualizationMesh_ == null) {
          VisualizationMesh = new global::Torvalia.MilaTix.MeshView();
        }
        VisualizationMesh.MergeFrom(other.VisualizationMesh);
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or of the current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed is kept as an unknown field instead of failing. This includes a
          // known field number arriving with another wire type, such as field 1 as a varint with
          // tag 8.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A second occurrence of field 1 merges into the existing MeshView rather than replacing
          // it, matching how MergeFrom(SurfacePolygon) treats message fields.
          case 10: {
            if (subsetMesh_ == null) {
              SubsetMesh = new global::Torvalia.MilaTix.MeshView();
            }
            input.ReadMessage(SubsetMesh);
            break;
          }
          case 18: {
            // The last occurrence wins for the string, and it passes through the setter's null
            // check.
            OriginalTriangleIndices = input.ReadString();
            break;
          }
          case 26: {
            if (points_ == null) {
              Points = new global::Torvalia.MilaTix.BarycentricSurfacePoints();
            }
            input.ReadMessage(Points);
            break;
          }
          case 34: {
            if (segmentTriangles_ == null) {
              SegmentTriangles = new global::Torvalia.Lattice.Buffer();
            }
            input.ReadMessage(SegmentTriangles);
            break;
          }
          case 42: {
            if (visualizationMesh_ == null) {
              VisualizationMesh = new global::Torvalia.MilaTix.MeshView();
            }
            input.ReadMessage(VisualizationMesh);
            break;
          }
          // Tag 50 is field 6. The cases follow tag order, and their order in the switch does not
          // affect parsing.
          case 50: {
            if (originalTriangleIndicesView_ == null) {
              OriginalTriangleIndicesView = new global::Torvalia.Lattice.BufferView();
            }
            input.ReadMessage(OriginalTriangleIndicesView);
            break;
          }
          case 58: {
            if (segmentTrianglesView_ == null) {
              SegmentTrianglesView = new global::Torvalia.Lattice.BufferView();
            }
            input.ReadMessage(SegmentTrianglesView);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
