/*
 * Lists the units a price can be quoted in, keyed to protobuf names. UnknownUnit is 0, which is
 * also what an unset proto3 field reads as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Costlabour {
  public enum PricingUnit {
    [pbr::OriginalName("UNKNOWN_UNIT")] UnknownUnit = 0,
    [pbr::OriginalName("FOOT")] Foot = 1,
    [pbr::OriginalName("COUNT")] Count = 2,
  }

}

#endregion Designer generated code
