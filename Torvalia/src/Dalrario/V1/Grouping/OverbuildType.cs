/*
 * Marks an item as regular or overbuild, keyed to protobuf names. UnknownOverbuildType (0) is what
 * an unset field reads as, not a third grouping.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Grouping {
  public enum OverbuildType {
    [pbr::OriginalName("UNKNOWN_OVERBUILD_TYPE")] UnknownOverbuildType = 0,
    [pbr::OriginalName("REGULAR")] Regular = 1,
    [pbr::OriginalName("OVERBUILD")] Overbuild = 2,
  }

}

#endregion Designer generated code
