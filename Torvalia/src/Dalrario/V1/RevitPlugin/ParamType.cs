/*
 * Says whether a parameter is matched by UUID or by name. Uuid is 0, so an unset field reads as
 * Uuid.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.RevitPlugin {
  public enum ParamType {
    [pbr::OriginalName("UUID")] Uuid = 0,
    [pbr::OriginalName("NAME")] Name = 1,
  }

}

#endregion Designer generated code
