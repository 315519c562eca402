/*
 * Chooses between the wire and conduit workflows. No unknown entry exists, so TypeWireWorkflow (0)
 * is also what a message reads when the field is unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Project {
  public enum StudyType {
    [pbr::OriginalName("TYPE_WIRE_WORKFLOW")] TypeWireWorkflow = 0,
    [pbr::OriginalName("TYPE_CONDUIT_WORKFLOW")] TypeConduitWorkflow = 1,
  }

}

#endregion Designer generated code
