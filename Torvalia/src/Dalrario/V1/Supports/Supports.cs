#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Supports {
  /// <summary>
  /// Numbers 3 and 5 are skipped; keep them unused so older messages holding them never decode as a
  /// newer option.
  /// </summary>
  public enum AttachmentType {
    [pbr::OriginalName("UNKNOWN_ATTACHMENT_TYPE")] UnknownAttachmentType = 0,
    [pbr::OriginalName("CEILING")] Ceiling = 1,
    [pbr::OriginalName("BEAM_BELOW")] BeamBelow = 2,
    [pbr::OriginalName("BEAM_ABOVE")] BeamAbove = 4,
    [pbr::OriginalName("STAND")] Stand = 6,
    [pbr::OriginalName("WALL")] Wall = 7,
    [pbr::OriginalName("COLUMN")] Column = 8,
    [pbr::OriginalName("THROUGH_FLOOR")] ThroughFloor = 9,
    [pbr::OriginalName("EQUIPMENT")] Equipment = 10,
  }

  /// <summary>
  /// Zero is the unset direction; the wire name keeps the spelling UNKOWN, and JSON text must match
  /// it exactly.
  /// </summary>
  public enum NormalDirection {
    [pbr::OriginalName("UNKOWN_NORMAL_DIRECTION")] UnkownNormalDirection = 0,
    [pbr::OriginalName("XY")] Xy = 1,
    [pbr::OriginalName("Z")] Z = 2,
    [pbr::OriginalName("XYZ")] Xyz = 3,
  }

  /// <summary>
  /// Zero is unset; All covers both horizontal and vertical segments.
  /// </summary>
  public enum SegmentDirection {
    [pbr::OriginalName("UNKNOWN_SEGMENT_DIRECTION")] UnknownSegmentDirection = 0,
    /// <summary>Horizontal supports attach on/under building elements with normals
    /// pointing along the "Z" axis.</summary>
    [pbr::OriginalName("HORIZONTAL")] Horizontal = 1,
    /// <summary>Vertical supports attach to vertical elements (e.g. walls) such that
    /// normals point along the "X" and "Y" axis.</summary>
    [pbr::OriginalName("VERTICAL")] Vertical = 2,
    /// <summary>Supports can be both horizontal and vertical.</summary>
    [pbr::OriginalName("ALL")] All = 3,
  }

}

#endregion Designer generated code
