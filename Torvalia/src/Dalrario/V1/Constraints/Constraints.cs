#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Constraints {
  /// <summary>
  /// Box holds zero, so a message that never sets this field decodes as Box, not as an unset value.
  /// </summary>
  public enum VSRType {
    /// <summary>A standard electrical/power box (eg. 4x4 square box)</summary>
    [pbr::OriginalName("BOX")] Box = 0,
    /// <summary>A connector with a defined length (eg. a 10 cu/pc electrical fitting)</summary>
    [pbr::OriginalName("FITTING")] Fitting = 1,
    /// <summary>Any type, matches the source type</summary>
    [pbr::OriginalName("TYPE_ANY")] TypeAny = 2,
  }

  /// <summary>
  /// Wedge holds zero and is what an unset field decodes to, so a missing choice reads as a wedge
  /// request.
  /// </summary>
  public enum VSRBoxSupport {
    /// <summary>Boxes should be supported with a bridle ring (wedge)</summary>
    [pbr::OriginalName("WEDGE")] Wedge = 0,
    /// <summary>Boxes should be supported with a wire tie</summary>
    [pbr::OriginalName("WIRE_TIE")] WireTie = 1,
    /// <summary>Boxes should be supported with any available method</summary>
    [pbr::OriginalName("SUPPORT_ANY")] SupportAny = 2,
  }

}

#endregion Designer generated code
