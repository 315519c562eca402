/*
 * Builds and caches the reflection descriptor for one .proto file that defines two messages,
 * FunctionalTextureReq and FunctionalTextureRes. The static constructor decodes an embedded
 * descriptor, links it to four dependency descriptors and binds each message to its CLR type,
 * parser and property names. Descriptor then returns that cached result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

/// <summary>Holder for reflection information generated from torvalia/milaTix/programming/functional.proto</summary>
public static class FunctionalReflection {

  #region Descriptor
  /// <summary>File descriptor for torvalia/milaTix/programming/functional.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the descriptor built once in the static constructor.
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static FunctionalReflection() {
    // The concatenated pieces form a single base64 text of a serialized file descriptor. Altering
    // any piece breaks the decode or the later parse.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "Ci1hdWdtZW50YS9sYXNlckFJL3Byb2dyYW1taW5nL2Z1bmN0aW9uYWwucHJv",
      "dG8SHGF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcaIGF1Z21lbnRhL2xh",
      "c2VyQUkvY29sbGlzaW9uLnByb3RvGh5hdWdtZW50YS9sYXR0aWNlL29wdGlv",
      "bnMucHJvdG8aI2F1Z21lbnRhL2xhc2VyQUkvbWFjaGluZV90eXBlLnByb3Rv",
      "GiFhdWdtZW50YS9sYXNlckFJL2Z1bmN0aW9uYWwucHJvdG8i4QIKFEZ1bmN0",
      "aW9uYWxUZXh0dXJlUmVxEjsKC2xheWVyX3N0YWNrGAEgASgLMiYuYXVnbWVu",
      "dGEubGFzZXJBSS5GdW5jdGlvbmFsTGF5ZXJTdGFjaxIrCgdtZXNoX2lkGAIg",
      "ASgJQhrCjqMOFWF1Z21lbnRhLmxhc2VyQUkuTWVzaBISCgplbWl0X2RlYnVn",
      "GAMgASgIEjMKDG1hY2hpbmVfdHlwZRgEIAEoDjIdLmF1Z21lbnRhLmxhc2Vy",
      "QUkuTWFjaGluZVR5cGUSOwoQY29sbGlzaW9uX29iamVjdBgFIAEoCzIhLmF1",
      "Z21lbnRhLmxhc2VyQUkuQ29sbGlzaW9uT2JqZWN0ElkKGXJpZ2lkX21vZGVs",
      "X3BhcmFtZXRlcnNfaWQYBiABKAlCNsKOow4xYXVnbWVudGEubGFzZXJBSS5w",
      "cm9ncmFtbWluZy5SaWdpZE1vZGVsUGFyYW1ldGVycyKCAQoURnVuY3Rpb25h",
      "bFRleHR1cmVSZXMSKwoHcHJvZ3JhbRgBIAEoCUIawo6jDhVhdWdtZW50YS5s",
      "YXR0aWNlLkZpbGUSPQoKcHJvZ3JhbV9pZBgCIAEoCUIpwo6jDiRhdWdtZW50",
      "YS5sYXNlckFJLnByb2dyYW1taW5nLlByb2dyYW1CRVpDZ2l0aHViLmNvbS9h",
      "dWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvbGFzZXJBSS9w",
      "cm9ncmFtbWluZ2IGcHJvdG8z"));
    // Reading each dependency's Descriptor runs that class's static constructor first, so all four
    // are built before this one. One of them is Torvalia.MilaTix.FunctionalReflection, a separate
    // class from this one. The property-name arrays must follow each message's field order: six
    // names for FunctionalTextureReq and two for FunctionalTextureRes.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Torvalia.MilaTix.CollisionReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.MilaTix.MachineTypeReflection.Descriptor, global::Torvalia.MilaTix.FunctionalReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.FunctionalTextureReq), global::Torvalia.MilaTix.Programming.FunctionalTextureReq.Parser, new[]{ "LayerStack", "MeshId", "EmitDebug", "MachineType", "CollisionObject", "RigidModelParametersId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.FunctionalTextureRes), global::Torvalia.MilaTix.Programming.FunctionalTextureRes.Parser, new[]{ "Program", "ProgramId" }, null, null, null, null)
        }));
  }
  #endregion
}

}

#endregion Designer generated code
