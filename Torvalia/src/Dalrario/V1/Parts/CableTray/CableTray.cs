/*
 * Lists cable tray sizes, bend radii and bend directions as protobuf-mapped enums. In each enum, 0
 * is an unknown entry that an unset field also reads as. The integers are list positions, not
 * measurements, so code must map each member to its dimension rather than use the number.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Parts.CableTray {
  /// <summary>
  /// Names drop the separator: Us45 comes from US_4_5 and is numbered 4, while Us42 comes from
  /// US_42 and is numbered 17.
  /// </summary>
  public enum TraySize {
    [pbr::OriginalName("UNKNOWN_TRAY_SIZE")] UnknownTraySize = 0,
    [pbr::OriginalName("US_1_5")] Us15 = 1,
    [pbr::OriginalName("US_2")] Us2 = 2,
    [pbr::OriginalName("US_4")] Us4 = 3,
    [pbr::OriginalName("US_4_5")] Us45 = 4,
    [pbr::OriginalName("US_5")] Us5 = 5,
    [pbr::OriginalName("US_6")] Us6 = 6,
    [pbr::OriginalName("US_7")] Us7 = 7,
    [pbr::OriginalName("US_8")] Us8 = 8,
    [pbr::OriginalName("US_9")] Us9 = 9,
    [pbr::OriginalName("US_12")] Us12 = 10,
    [pbr::OriginalName("US_16")] Us16 = 11,
    [pbr::OriginalName("US_18")] Us18 = 12,
    [pbr::OriginalName("US_20")] Us20 = 13,
    [pbr::OriginalName("US_24")] Us24 = 14,
    [pbr::OriginalName("US_30")] Us30 = 15,
    [pbr::OriginalName("US_36")] Us36 = 16,
    [pbr::OriginalName("US_42")] Us42 = 17,
  }

  /// <summary>
  /// Values 1 to 7 name fixed radii, while 8 to 12 are named against the tray width instead. Code
  /// that turns this enum into a length must handle both kinds of case.
  /// </summary>
  public enum BendRadius {
    [pbr::OriginalName("UNKNOWN_BEND_RADIUS")] UnknownBendRadius = 0,
    [pbr::OriginalName("RADIUS_US_3")] RadiusUs3 = 1,
    [pbr::OriginalName("RADIUS_US_6")] RadiusUs6 = 2,
    [pbr::OriginalName("RADIUS_US_12")] RadiusUs12 = 3,
    [pbr::OriginalName("RADIUS_US_18")] RadiusUs18 = 4,
    [pbr::OriginalName("RADIUS_US_24")] RadiusUs24 = 5,
    [pbr::OriginalName("RADIUS_US_36")] RadiusUs36 = 6,
    [pbr::OriginalName("RADIUS_US_48")] RadiusUs48 = 7,
    [pbr::OriginalName("RADIUSWIDTH")] Radiuswidth = 8,
    [pbr::OriginalName("X1_5_WIDTH")] X15Width = 9,
    [pbr::OriginalName("X2_WIDTH")] X2Width = 10,
    [pbr::OriginalName("X3_WIDTH")] X3Width = 11,
    [pbr::OriginalName("X4_WIDTH")] X4Width = 12,
  }

  public enum BendType {
    [pbr::OriginalName("UNKNOWN_BEND_TYPE")] UnknownBendType = 0,
    [pbr::OriginalName("HORIZONTAL")] Horizontal = 1,
    [pbr::OriginalName("VERTICAL_INSIDE")] VerticalInside = 2,
    [pbr::OriginalName("VERTICAL_OUTSIDE")] VerticalOutside = 3,
  }

}

#endregion Designer generated code
