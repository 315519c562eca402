/*
 * Marks a conduit connector end as male or female, keyed to protobuf names. UnknownConnectortype
 * (0) is what an unset field reads as, not a third kind.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Parts.Conduit {
  public enum ConnectorType {
    [pbr::OriginalName("UNKNOWN_CONNECTORTYPE")] UnknownConnectortype = 0,
    [pbr::OriginalName("MALE")] Male = 1,
    [pbr::OriginalName("FEMALE")] Female = 2,
  }

}

#endregion Designer generated code
