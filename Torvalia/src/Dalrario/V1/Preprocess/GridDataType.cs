#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Preprocess {
  /// <summary>
  /// Uint8 holds zero, so a message that omits the format decodes as 8-bit data.
  /// </summary>
  public enum GridDataType {
    /// <summary>Unsigned 8-bit velocity representation</summary>
    [pbr::OriginalName("UINT8")] Uint8 = 0,
    /// <summary>Unsigned 16-bit velocity representation</summary>
    [pbr::OriginalName("UINT16")] Uint16 = 1,
    /// <summary>Unsigned 32-bit velocity representation</summary>
    [pbr::OriginalName("UINT32")] Uint32 = 2,
    /// <summary>Unsigned 64-bit velocity representation</summary>
    [pbr::OriginalName("UINT64")] Uint64 = 3,
    /// <summary>Truncated float velocity representation</summary>
    [pbr::OriginalName("FLOAT")] Float = 4,
    /// <summary>Truncated double velocity representation</summary>
    [pbr::OriginalName("DOUBLE")] Double = 5,
    /// <summary>One bit velocity representation</summary>
    [pbr::OriginalName("BITS")] Bits = 6,
    /// <summary>Signed 16-bit fixed point velocity representation</summary>
    [pbr::OriginalName("FIXED16")] Fixed16 = 7,
  }

}

#endregion Designer generated code
