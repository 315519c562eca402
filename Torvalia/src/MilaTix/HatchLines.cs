/*
 * Defines the HatchLines protobuf message: a string FileId, a double TimeEstimate and five
 * Torvalia.Lattice.BufferView sub-messages that reuse HatchLine's field names (Starts, Triangles,
 * Coords, SegmentTriangles, T). Each sub-message field has explicit presence. A null reference
 * means absent and is neither written, hashed nor counted, while any non-null view is written even
 * if it is empty. Serialization runs WriteTo then InternalWriteTo, parsing runs Parser or
 * MergeFrom then InternalMergeFrom, and CalculateSize is kept in step with the writer. MergeFrom
 * overwrites scalars only with nonempty values and merges views recursively, first creating an
 * empty view where this side has none.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {
#region Messages
public sealed partial class HatchLines : pb::IMessage<HatchLines>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory yields a fresh empty HatchLines for each parse.
  /// </summary>
  private static readonly pb::MessageParser<HatchLines> _parser = new pb::MessageParser<HatchLines>(() => new HatchLines());
  /// <summary>
  /// Null until an unrecognized tag is parsed or merged in; readers test for null or use the static
  /// UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<HatchLines> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's position in the hatching file descriptor and must follow the
    // declaration order there.
    get { return global::Torvalia.MilaTix.HatchingReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HatchLines() {
    // Partial hook that another part of this partial class may implement; if none does, the
    // language drops the call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HatchLines(HatchLines other) : this() {
    // Strings are immutable, so sharing the FileId reference is enough; TimeEstimate is copied by
    // value.
    fileId_ = other.fileId_;
    // Each view is passed through its own Clone when present and left null when absent, so the
    // copy keeps the same set of present fields.
    starts_ = other.starts_ != null ? other.starts_.Clone() : null;
    triangles_ = other.triangles_ != null ? other.triangles_.Clone() : null;
    coords_ = other.coords_ != null ? other.coords_.Clone() : null;
    segmentTriangles_ = other.segmentTriangles_ != null ? other.segmentTriangles_.Clone() : null;
    t_ = other.t_ != null ? other.t_.Clone() : null;
    timeEstimate_ = other.timeEstimate_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HatchLines Clone() {
    return new HatchLines(this);
  }

  /// <summary>Field number for the "file_id" field.</summary>
  public const int FileIdFieldNumber = 1;
  /// <summary>
  /// Starts as empty rather than null. Proto3 treats the empty string as unset, so it is not
  /// written.
  /// </summary>
  private string fileId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string FileId {
    get { return fileId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, keeping FileId non-null for
      // GetHashCode, InternalWriteTo, CalculateSize and MergeFrom, which all read FileId.Length.
      fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "starts" field.</summary>
  public const int StartsFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent; the setter accepts null, which clears the field.
  /// </summary>
  private global::Torvalia.Lattice.BufferView starts_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.BufferView Starts {
    get { return starts_; }
    set {
      // Stores the reference as given, so the caller and this message hold the same BufferView
      // instance afterwards.
      starts_ = value;
    }
  }

  /// <summary>Field number for the "triangles" field.</summary>
  public const int TrianglesFieldNumber = 3;
  private global::Torvalia.Lattice.BufferView triangles_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.BufferView Triangles {
    get { return triangles_; }
    set {
      triangles_ = value;
    }
  }

  /// <summary>Field number for the "coords" field.</summary>
  public const int CoordsFieldNumber = 4;
  private global::Torvalia.Lattice.BufferView coords_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.BufferView Coords {
    get { return coords_; }
    set {
      coords_ = value;
    }
  }

  /// <summary>Field number for the "segment_triangles" field.</summary>
  public const int SegmentTrianglesFieldNumber = 5;
  private global::Torvalia.Lattice.BufferView segmentTriangles_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.BufferView SegmentTriangles {
    get { return segmentTriangles_; }
    set {
      segmentTriangles_ = value;
    }
  }

  /// <summary>Field number for the "t" field.</summary>
  public const int TFieldNumber = 6;
  /// <summary>
  /// Field 6. Unlike HatchLine.T, which is a float, this T is a BufferView message.
  /// </summary>
  private global::Torvalia.Lattice.BufferView t_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.BufferView T {
    get { return t_; }
    set {
      t_ = value;
    }
  }

  /// <summary>Field number for the "time_estimate" field.</summary>
  public const int TimeEstimateFieldNumber = 7;
  /// <summary>
  /// Proto3 double: 0 counts as unset and is not written.
  /// </summary>
  private double timeEstimate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double TimeEstimate {
    get { return timeEstimate_; }
    set {
      timeEstimate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, so Equals(object) is false for arguments that
    // are not HatchLines.
    return Equals(other as HatchLines);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(HatchLines other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string == operator compares by ordinal value, not by reference.
    if (FileId != other.FileId) return false;
    // object.Equals treats two nulls as equal and null versus non-null as unequal before calling
    // BufferView.Equals, so an absent view and an empty one compare unequal.
    if (!object.Equals(Starts, other.Starts)) return false;
    if (!object.Equals(Triangles, other.Triangles)) return false;
    if (!object.Equals(Coords, other.Coords)) return false;
    if (!object.Equals(SegmentTriangles, other.SegmentTriangles)) return false;
    if (!object.Equals(T, other.T)) return false;
    // Bitwise double comparison: a NaN equals the same NaN bits, and 0 differs from -0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeEstimate, other.TimeEstimate)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only a nonempty FileId, present views and a nonzero TimeEstimate are mixed in, mirroring
    // which fields InternalWriteTo emits.
    if (FileId.Length != 0) hash ^= FileId.GetHashCode();
    if (starts_ != null) hash ^= Starts.GetHashCode();
    if (triangles_ != null) hash ^= Triangles.GetHashCode();
    if (coords_ != null) hash ^= Coords.GetHashCode();
    if (segmentTriangles_ != null) hash ^= SegmentTriangles.GetHashCode();
    if (t_ != null) hash ^= T.GetHashCode();
    if (TimeEstimate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeEstimate);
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
    // WriteRawMessage reaches InternalWriteTo through IBufferMessage, so the field-writing logic
    // lives only there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (FileId.Length != 0) {
      // Tag 10 is field 1 with wire type 2, followed by a varint byte length and the UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(FileId);
    }
    if (starts_ != null) {
      // Tags 18, 26, 34, 42 and 50 are fields 2 to 6 with wire type 2; WriteMessage writes the
      // view's size as a varint and then its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(Starts);
    }
    if (triangles_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Triangles);
    }
    if (coords_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Coords);
    }
    if (segmentTriangles_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(SegmentTriangles);
    }
    if (t_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(T);
    }
    if (TimeEstimate != 0D) {
      // Tag 57 is field 7 with wire type 1, followed by the double's 8 little-endian bytes.
      output.WriteRawTag(57);
      output.WriteDouble(TimeEstimate);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (FileId.Length != 0) {
      // One byte covers each tag because every field number here is below 16. ComputeStringSize
      // adds the length prefix to the UTF-8 byte count.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
    }
    if (starts_ != null) {
      // ComputeMessageSize includes the view's length prefix, so a present view whose own size is
      // 0 still costs 2 bytes: 1 tag byte and 1 length byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Starts);
    }
    if (triangles_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Triangles);
    }
    if (coords_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coords);
    }
    if (segmentTriangles_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SegmentTriangles);
    }
    if (t_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(T);
    }
    if (TimeEstimate != 0D) {
      // One tag byte plus eight fixed bytes, matching the tag-57 write.
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(HatchLines other) {
    if (other == null) {
      return;
    }
    // An empty FileId in the source never clears this one; only a nonempty value overwrites it.
    if (other.FileId.Length != 0) {
      FileId = other.FileId;
    }
    if (other.starts_ != null) {
      // A missing destination view is created empty first so MergeFrom has a target; an existing
      // view is merged into rather than replaced.
      if (starts_ == null) {
        Starts = new global::Torvalia.Lattice.BufferView();
      }
      Starts.MergeFrom(other.Starts);
    }
    if (other.triangles_ != null) {
      if (triangles_ == null) {
        Triangles = new global::Torvalia.Lattice.BufferView();
      }
      Triangles.MergeFrom(other.Triangles);
    }
    if (other.coords_ != null) {
      if (coords_ == null) {
        Coords = new global::Torvalia.Lattice.BufferView();
      }
      Coords.MergeFrom(other.Coords);
    }
    if (other.segmentTriangles_ != null) {
      if (segmentTriangles_ == null) {
        SegmentTriangles = new global::Torvalia.Lattice.BufferView();
      }
      SegmentTriangles.MergeFrom(other.SegmentTriangles);
    }
    if (other.t_ != null) {
      if (t_ == null) {
        T = new global::Torvalia.Lattice.BufferView();
      }
      T.MergeFrom(other.T);
    }
    // A zero TimeEstimate in the source leaves this value unchanged.
    if (other.TimeEstimate != 0D) {
      TimeEstimate = other.TimeEstimate;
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
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number with another wire type (such as 16
          // for field 2), is kept in _unknownFields and written back later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 occurs more than once, each later string replaces the earlier one, so the
          // last occurrence wins.
          FileId = input.ReadString();
          break;
        }
        case 18: {
          // A repeated occurrence of field 2 is merged into the view already built rather than
          // replacing it; the same holds for fields 3 to 6.
          if (starts_ == null) {
            Starts = new global::Torvalia.Lattice.BufferView();
          }
          input.ReadMessage(Starts);
          break;
        }
        case 26: {
          if (triangles_ == null) {
            Triangles = new global::Torvalia.Lattice.BufferView();
          }
          input.ReadMessage(Triangles);
          break;
        }
        case 34: {
          if (coords_ == null) {
            Coords = new global::Torvalia.Lattice.BufferView();
          }
          input.ReadMessage(Coords);
          break;
        }
        case 42: {
          if (segmentTriangles_ == null) {
            SegmentTriangles = new global::Torvalia.Lattice.BufferView();
          }
          input.ReadMessage(SegmentTriangles);
          break;
        }
        case 50: {
          if (t_ == null) {
            T = new global::Torvalia.Lattice.BufferView();
          }
          input.ReadMessage(T);
          break;
        }
        case 57: {
          // As with FileId, the last occurrence of field 7 wins.
          TimeEstimate = input.ReadDouble();
          break;
        }
      }
    }
  }
}

#endregion
}
