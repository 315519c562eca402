#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

public static class FunctionalReflection {

  #region Descriptor
  /// <summary>
  /// This is the file-level descriptor for the functional layer types. It is built once in the
  /// static constructor and then reused.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static FunctionalReflection() {
    // The embedded serialized descriptor is parsed here. It declares a dependency on the Lasing
    // descriptor, so that file's reflection class must be loaded first.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFhdWdtZW50YS9sYXNlckFJL2Z1bmN0aW9uYWwucHJvdG8SEGF1Z21lbnRh",
          "Lmxhc2VyQUkaHWF1Z21lbnRhL2xhc2VyQUkvbGFzaW5nLnByb3RvInEKG0Z1",
          "bmN0aW9uYWxQYXJhbGxlbExpbmVMYXllchIUCgxsaW5lX3NwYWNpbmcYASAB",
          "KAESGgoSYWN0aXZhdGlvbl9wYXR0ZXJuGAIgASgEEiAKGGFjdGl2YXRpb25f",
          "cGF0dGVybl9jb3VudBgDIAEoDSLrAQoPRnVuY3Rpb25hbExheWVyEg0KBWlu",
          "ZGV4GAEgASgNEg0KBXRoZXRhGAIgASgBEhAKCG9mZnNldF94GAMgASgBEhAK",
          "CG9mZnNldF95GAQgASgBEjsKEGxhc2VyX3BhcmFtZXRlcnMYBSABKAsyIS5h",
          "dWdtZW50YS5sYXNlckFJLkxhc2VyUGFyYW1ldGVycxJMChNwYXJhbGxlbF9s",
          "aW5lX2xheWVyGAYgASgLMi0uYXVnbWVudGEubGFzZXJBSS5GdW5jdGlvbmFs",
          "UGFyYWxsZWxMaW5lTGF5ZXJIAEILCglMYXllclR5cGUiSQoURnVuY3Rpb25h",
          "bExheWVyU3RhY2sSMQoGbGF5ZXJzGAEgAygLMiEuYXVnbWVudGEubGFzZXJB",
          "SS5GdW5jdGlvbmFsTGF5ZXJCOVo3Z2l0aHViLmNvbS9hdWdtZW50YS1haS9w",
          "cm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvbGFzZXJBSWIGcHJvdG8z"));
    // Each type info entry must list its properties in field order, and the entries must follow
    // the declaration order of the message types. The indexes 0 to 2 used by the Descriptor
    // properties below depend on this.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Torvalia.MilaTix.LasingReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.FunctionalParallelLineLayer), global::Torvalia.MilaTix.FunctionalParallelLineLayer.Parser, new[]{ "LineSpacing", "ActivationPattern", "ActivationPatternCount" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.FunctionalLayer), global::Torvalia.MilaTix.FunctionalLayer.Parser, new[]{ "Index", "Theta", "OffsetX", "OffsetY", "LaserParameters", "ParallelLineLayer" }, new[]{ "LayerType" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.FunctionalLayerStack), global::Torvalia.MilaTix.FunctionalLayerStack.Parser, new[]{ "Layers" }, null, null, null, null)
        }));
  }
  #endregion

}

}

#endregion Designer generated code
