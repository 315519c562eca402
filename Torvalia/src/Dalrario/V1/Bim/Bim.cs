#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Bim {
  /// <summary>
  /// Values are the wire numbers sent over gRPC, so never renumber or reuse one; add new categories
  /// at the end with fresh numbers.
  /// </summary>
  public enum CategoryName {
    /// <summary>
    /// Zero is what a receiver reads when the field was never set, so it stays the unknown category
    /// rather than a real one.
    /// </summary>
    [pbr::OriginalName("UNKNOWN_CATEGORY_NAME")] UnknownCategoryName = 0,
    [pbr::OriginalName("FLOORS")] Floors = 1,
    [pbr::OriginalName("WALLS")] Walls = 2,
    [pbr::OriginalName("ROOFS")] Roofs = 3,
    [pbr::OriginalName("CEILINGS")] Ceilings = 4,
    [pbr::OriginalName("PIPES")] Pipes = 5,
    [pbr::OriginalName("RAILINGS")] Railings = 6,
    [pbr::OriginalName("DOORS")] Doors = 7,
    [pbr::OriginalName("BEAMS")] Beams = 8,
    [pbr::OriginalName("COLUMNS")] Columns = 9,
    [pbr::OriginalName("PIPE_ACCESSORIES")] PipeAccessories = 10,
    [pbr::OriginalName("STRUCTURAL")] Structural = 11,
    [pbr::OriginalName("STRUCTURAL_FRAMING")] StructuralFraming = 12,
    [pbr::OriginalName("STRUCTURAL_COLUMNS")] StructuralColumns = 13,
    [pbr::OriginalName("GENERIC_CATEGORY")] GenericCategory = 14,
    [pbr::OriginalName("ZONE")] Zone = 15,
    [pbr::OriginalName("BLOCKOUT")] Blockout = 16,
  }

  /// <summary>
  /// Numbers travel on the wire, so existing values must keep their numbers; append new materials
  /// with unused ones.
  /// </summary>
  public enum MaterialName {
    /// <summary>
    /// A message with no material set decodes to this zero value, not to Other.
    /// </summary>
    [pbr::OriginalName("UNKNOWN_MATERIAL_NAME")] UnknownMaterialName = 0,
    [pbr::OriginalName("STEEL")] Steel = 1,
    [pbr::OriginalName("CONCRETE")] Concrete = 2,
    [pbr::OriginalName("PRECAST_CONCRETE")] PrecastConcrete = 3,
    [pbr::OriginalName("WOOD")] Wood = 4,
    [pbr::OriginalName("ALUMINUM")] Aluminum = 5,
    [pbr::OriginalName("GENERIC_MATERIAL")] GenericMaterial = 6,
    [pbr::OriginalName("OTHER")] Other = 7,
  }

  /// <summary>
  /// Zero is reserved for unset or unrecognized input, so the classes start at one.
  /// </summary>
  public enum NemaAreaClass {
    /// <summary>Value not set or set to an unknown value</summary>
    [pbr::OriginalName("NEMA_AREA_CLASS_UNKNOWN")] Unknown = 0,
    /// <summary>Class I is "gas, or vapors"</summary>
    [pbr::OriginalName("NEMA_AREA_CLASS_I")] I = 1,
    /// <summary>Class II is "dust"</summary>
    [pbr::OriginalName("NEMA_AREA_CLASS_II")] Ii = 2,
    /// <summary>Class III is "fibers and flyings"</summary>
    [pbr::OriginalName("NEMA_AREA_CLASS_III")] Iii = 3,
  }

  /// <summary>
  /// Division numbers match the wire values; zero means unset, so a real division is never zero.
  /// </summary>
  public enum NemaAreaDiv {
    /// <summary>Value not set or set to an unknown value</summary>
    [pbr::OriginalName("NEMA_AREA_DIV_UNKNOWN")] Unknown = 0,
    /// <summary>Division I is "presence of hazard a significant amount of the time"</summary>
    [pbr::OriginalName("NEMA_AREA_DIV_1")] _1 = 1,
    /// <summary>Division II is "presence of hazard either not at all or only a small amount of the time"</summary>
    [pbr::OriginalName("NEMA_AREA_DIV_2")] _2 = 2,
  }

}

#endregion Designer generated code
