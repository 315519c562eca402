#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Validation {

#region Enums
public sealed partial class SurfaceConnectorMisaligned : pb::IMessage<SurfaceConnectorMisaligned>
    , pb::IBufferMessage
{

    #region Nested types
    /// <summary>Container for nested types declared in the SurfaceConnectorMisaligned message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Which end of the cable is misaligned
      /// </summary>
      public enum ErrorEnd {
        /// <summary>
        /// The start of the cable is misaligned for this part
        /// </summary>
        [pbr::OriginalName("START_OF_CABLE")] StartOfCable = 0,
        /// <summary>
        /// The end of the cable is misaligned for this part
        /// </summary>
        [pbr::OriginalName("END_OF_CABLE")] EndOfCable = 1,
      }

    }
    #endregion

}
#endregion

}

#endregion Designer generated code
