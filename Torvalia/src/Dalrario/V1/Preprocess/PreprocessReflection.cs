#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Preprocess {

  /// <summary>Holder for reflection information generated from torvalia/dalrario/v1/preprocess/preprocess.proto</summary>
  public static class PreprocessReflection {

    #region Descriptor
    /// <summary>File descriptor for torvalia/dalrario/v1/preprocess/preprocess.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first use, so the getter returns the
      // descriptor built there and never sees the field unassigned. If building the descriptor
      // threw, every access to this class raises TypeInitializationException instead. That
      // includes this property.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written anywhere else
    /// in this class. It stays in place for the process lifetime. Callers share the one instance
    /// through the Descriptor property rather than getting a copy.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes,
    /// so concurrent first accesses cannot build two descriptors. The steps must stay in this
    /// order. The bytes are decoded first, then the dependency descriptors are read, then the
    /// result is stored. Reading each dependency's Descriptor property triggers that holder's own
    /// static initialization, so imported files are always built before this one.
    /// </summary>
    static PreprocessReflection() {
      // string.Concat joins the literal pieces into one Base64 string with no separators, so the
      // pieces behave as a single literal. Convert.FromBase64String throws FormatException on
      // malformed input, and that would surface as TypeInitializationException. The resulting
      // bytes are a serialized FileDescriptorProto, which FromGeneratedCode parses below. They
      // must not be edited by hand without regenerating the matching CLR types.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hdWdtZW50YS9hY29ybi92MS9wcmVwcm9jZXNzL3ByZXByb2Nlc3MucHJv",
            "dG8SHGF1Z21lbnRhLmFjb3JuLnYxLnByZXByb2Nlc3MaHWF1Z21lbnRhL2xh",
            "dHRpY2UvYnVmZmVyLnByb3RvGh5hdWdtZW50YS9sYXR0aWNlL29wdGlvbnMu",
            "cHJvdG8aKWF1Z21lbnRhL2Fjb3JuL3YxL2dlb21ldHJ5L2dlb21ldHJ5LnBy",
            "b3RvGi1hdWdtZW50YS9hY29ybi92MS9kaWFnbm9zdGljL2RpYWdub3N0aWMu",
            "cHJvdG8iqgQKDVByZXByb2Nlc3NSZXESOQoMc2l0ZV9kYXRhX2lkGAEgASgJ",
            "QiPCjqMOHmF1Z21lbnRhLmFjb3JuLnYxLmJpbS5TaXRlRGF0YRIxCgh6b25l",
            "X2lkcxgCIAMoCUIfwo6jDhphdWdtZW50YS5hY29ybi52MS5iaW0uWm9uZRJB",
            "ChFvZmZfYXhpc19hcmVhX2lkcxgFIAMoCUImwo6jDiFhdWdtZW50YS5hY29y",
            "bi52MS5iaW0uT2ZmQXhpc0FyZWESFwoPZ3JpZF9yZXNvbHV0aW9uGAMgASgB",
            "Eg8KB3BhZGRpbmcYBCABKAESRQoOY29uc3RyYWludF9pZHMYBiADKAlCLcKO",
            "ow4oYXVnbWVudGEuYWNvcm4udjEuY29uc3RyYWludHMuQ29uc3RyYWludBIx",
            "Cgd0YWdfaWRzGAcgAygJQiAYAcKOow4ZYXVnbWVudGEuYWNvcm4udjEuYmlt",
            "LlRhZxI6Cg10YWdfem9uZXNfaWRzGAggAygJQiPCjqMOHmF1Z21lbnRhLmFj",
            "b3JuLnYxLmJpbS5UYWdab25lcxI7CgxjYWJsZXNldF9pZHMYCiADKAlCJcKO",
            "ow4gYXVnbWVudGEuYWNvcm4udjEuaW1wcnQuQ2FibGVTZXQSSwoSY2FibGVz",
            "ZXRfem9uZXNfaWRzGAsgAygJQi/CjqMOKmF1Z21lbnRhLmFjb3JuLnYxLnBy",
            "ZXByb2Nlc3MuQ2FibGVTZXRab25lcyLAAwoNUHJlcHJvY2Vzc1JlcxJNChN1",
            "bmlmb3JtX2dyaWRfU0RGX2lkGAEgASgJQjDCjqMOK2F1Z21lbnRhLmFjb3Ju",
            "LnYxLnByZXByb2Nlc3MuVW5pZm9ybUdyaWRTREYSSAoRb2ZmX2F4aXNfZ3Jp",
            "ZF9pZHMYAiADKAlCLcKOow4oYXVnbWVudGEuYWNvcm4udjEucHJlcHJvY2Vz",
            "cy5PZmZBeGlzR3JpZBJNChNjb25zdHJhaW50X2FyZWFfaWRzGAMgAygJQjDC",
            "jqMOK2F1Z21lbnRhLmFjb3JuLnYxLnByZXByb2Nlc3MuQ29uc3RyYWludEFy",
            "ZWESSwoSY2FibGVzZXRfem9uZXNfaWRzGAQgAygJQi/CjqMOKmF1Z21lbnRh",
            "LmFjb3JuLnYxLnByZXByb2Nlc3MuQ2FibGVTZXRab25lcxI9CgtkaWFnbm9z",
            "dGljcxgFIAMoCzIoLmF1Z21lbnRhLmFjb3JuLnYxLmRpYWdub3N0aWMuRGlh",
            "Z25vc3RpYxI7CgxjYWJsZXNldF9pZHMYBiADKAlCJcKOow4gYXVnbWVudGEu",
            "YWNvcm4udjEuaW1wcnQuQ2FibGVTZXQiigIKD1NwYXJzZUdyaWRTbGljZRIS",
            "CghieXRlX3ZhbBgBIAEoDUgAEhIKCHdvcmRfdmFsGAIgASgNSAASEwoJZHdv",
            "cmRfdmFsGAMgASgHSAASEwoJcXdvcmRfdmFsGAQgASgGSAASEwoJZmxvYXRf",
            "dmFsGAUgASgCSAASFAoKZG91YmxlX3ZhbBgGIAEoAUgAEhIKCGJvb2xfdmFs",
            "GAcgASgISAASFQoLZml4ZWQxNl92YWwYCCABKA1IABIRCglpc19zcGFyc2UY",
            "CSABKAgSLAoKc2xpY2VfZGF0YRgKIAEoCzIYLmF1Z21lbnRhLmxhdHRpY2Uu",
            "QnVmZmVyQg4KDHNwYXJzZV92YWx1ZSL7AQoMU3BhcnNlR3JpZDNEEgwKBG5h",
            "bWUYASABKAkSDQoFeF9kaW0YAiABKA0SDQoFeV9kaW0YAyABKA0SDQoFel9k",
            "aW0YBCABKA0SDgoGeHNfZGltGAUgASgNEg4KBnlzX2RpbRgGIAEoDRIOCgZ6",
            "c19kaW0YByABKA0SPAoIZGF0YXR5cGUYCCABKA4yKi5hdWdtZW50YS5hY29y",
            "bi52MS5wcmVwcm9jZXNzLkdyaWREYXRhVHlwZRJCCgtncmlkX3NsaWNlcxgJ",
            "IAMoCzItLmF1Z21lbnRhLmFjb3JuLnYxLnByZXByb2Nlc3MuU3BhcnNlR3Jp",
            "ZFNsaWNlIpcOCg5Vbmlmb3JtR3JpZFNERhIMCgRuYW1lGAEgASgJEg0KBXhf",
            "ZGltGAIgASgNEg0KBXlfZGltGAMgASgNEg0KBXpfZGltGAQgASgNEhIKCnJl",
            "c29sdXRpb24YBSABKAESMgoGb3JpZ2luGAYgASgLMiIuYXVnbWVudGEuYWNv",
            "cm4udjEuZ2VvbWV0cnkuUG9pbnQzEjYKCHJvdGF0aW9uGAcgASgLMiQuYXVn",
            "bWVudGEuYWNvcm4udjEuZ2VvbWV0cnkuUm90YXRpb24SRwoPc3BhcnNlX2dy",
            "aWRfc2RmGA4gASgLMiouYXVnbWVudGEuYWNvcm4udjEucHJlcHJvY2Vzcy5T",
            "cGFyc2VHcmlkM0RCAhgBEjMKD3NkZl92ZGJfZmlsZV9pZBgVIAEoCUIawo6j",
            "DhVhdWdtZW50YS5sYXR0aWNlLkZpbGUSPwobaW50ZXJpb3JfcG9pbnRzX3Zk",
            "Yl9maWxlX2lkGBYgASgJQhrCjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZRJA",
            "Chxjb25zdHJhaW50X2FyZWFzX3ZkYl9maWxlX2lkGBcgASgJQhrCjqMOFWF1",
            "Z21lbnRhLmxhdHRpY2UuRmlsZRJECiBzdXBwb3J0YWJpbGl0eV9mbGFnc192",
            "ZGJfZmlsZV9pZBgYIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUS",
            "RQofbWluX2VsZXZhdGlvbl9mbGFnc192ZGJfZmlsZV9pZBgZIAEoCUIcGAHC",
            "jqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZRJLCidzcGFyc2VfZGlyZWN0aW9u",
            "c19hbGxvd2VkX3hfdmRiX2ZpbGVfaWQYGiABKAlCGsKOow4VYXVnbWVudGEu",
            "bGF0dGljZS5GaWxlEksKJ3NwYXJzZV9kaXJlY3Rpb25zX2FsbG93ZWRfeV92",
            "ZGJfZmlsZV9pZBgbIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUS",
            "Swonc3BhcnNlX2RpcmVjdGlvbnNfYWxsb3dlZF96X3ZkYl9maWxlX2lkGBwg",
            "ASgJQhrCjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZRI4ChRnYXBfbWFza192",
            "ZGJfZmlsZV9pZBgdIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUS",
            "Rgoic3BhcnNlX2Zsb29yX2Ryb3BvdXRfeF92ZGJfZmlsZV9pZBgeIAEoCUIa",
            "wo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUSRgoic3BhcnNlX2Zsb29yX2Ry",
            "b3BvdXRfeV92ZGJfZmlsZV9pZBgfIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0",
            "aWNlLkZpbGUSRgoic3BhcnNlX2Zsb29yX2Ryb3BvdXRfel92ZGJfZmlsZV9p",
            "ZBggIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUSjAEKHGJlbmRf",
            "aGV1cmlzdGljc192ZGJfZmlsZV9pZHMYISADKAsySi5hdWdtZW50YS5hY29y",
            "bi52MS5wcmVwcm9jZXNzLlVuaWZvcm1HcmlkU0RGLkJlbmRIZXVyaXN0aWNz",
            "VmRiRmlsZUlkc0VudHJ5QhrSjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZRJO",
            "ChZzcGFyc2VfaW50ZXJpb3JfcG9pbnRzGBQgASgLMiouYXVnbWVudGEuYWNv",
            "cm4udjEucHJlcHJvY2Vzcy5TcGFyc2VHcmlkM0RCAhgBEk8KF3NwYXJzZV9j",
            "b25zdHJhaW50X2FyZWFzGA8gASgLMiouYXVnbWVudGEuYWNvcm4udjEucHJl",
            "cHJvY2Vzcy5TcGFyc2VHcmlkM0RCAhgBElMKG3NwYXJzZV9zdXBwb3J0YWJp",
            "bGl0eV9mbGFncxgQIAEoCzIqLmF1Z21lbnRhLmFjb3JuLnYxLnByZXByb2Nl",
            "c3MuU3BhcnNlR3JpZDNEQgIYARJTChtzcGFyc2VfZGlyZWN0aW9uc19hbGxv",
            "d2VkX3gYESABKAsyKi5hdWdtZW50YS5hY29ybi52MS5wcmVwcm9jZXNzLlNw",
            "YXJzZUdyaWQzREICGAESUwobc3BhcnNlX2RpcmVjdGlvbnNfYWxsb3dlZF95",
            "GBIgASgLMiouYXVnbWVudGEuYWNvcm4udjEucHJlcHJvY2Vzcy5TcGFyc2VH",
            "cmlkM0RCAhgBElMKG3NwYXJzZV9kaXJlY3Rpb25zX2FsbG93ZWRfehgTIAEo",
            "CzIqLmF1Z21lbnRhLmFjb3JuLnYxLnByZXByb2Nlc3MuU3BhcnNlR3JpZDNE",
            "QgIYARo/Ch1CZW5kSGV1cmlzdGljc1ZkYkZpbGVJZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIr4BCgtPZmZBeGlzR3JpZBI+Cghn",
            "cmlkX3NkZhgBIAEoCzIsLmF1Z21lbnRhLmFjb3JuLnYxLnByZXByb2Nlc3Mu",
            "VW5pZm9ybUdyaWRTREYSLQoLdHJhbnNpdGlvbnMYAiABKAsyGC5hdWdtZW50",
            "YS5sYXR0aWNlLkJ1ZmZlchJAChBvZmZfYXhpc19hcmVhX2lkGAMgASgJQibC",
            "jqMOIWF1Z21lbnRhLmFjb3JuLnYxLmJpbS5PZmZBeGlzQXJlYSJAChRQcmVw",
            "cm9jZXNzb3JTZXR0aW5ncxIXCg9ncmlkX3Jlc29sdXRpb24YASABKAESDwoH",
            "cGFkZGluZxgCIAEoASJoCg5Db25zdHJhaW50QXJlYRIPCgdhcmVhX2lkGAEg",
            "ASgNEkUKDmNvbnN0cmFpbnRfaWRzGAIgAygJQi3CjqMOKGF1Z21lbnRhLmFj",
            "b3JuLnYxLmNvbnN0cmFpbnRzLkNvbnN0cmFpbnQihgEKDUNhYmxlU2V0Wm9u",
            "ZXMSOwoMY2FibGVfc2V0X2lkGAEgASgJQiXCjqMOIGF1Z21lbnRhLmFjb3Ju",
            "LnYxLmltcHJ0LkNhYmxlU2V0EjgKD29yZGVyZWRfbXJ6X2lkcxgDIAMoCUIf",
            "wo6jDhphdWdtZW50YS5hY29ybi52MS5iaW0uWm9uZSprCgxHcmlkRGF0YVR5",
            "cGUSCQoFVUlOVDgQABIKCgZVSU5UMTYQARIKCgZVSU5UMzIQAhIKCgZVSU5U",
            "NjQQAxIJCgVGTE9BVBAEEgoKBkRPVUJMRRAFEggKBEJJVFMQBhILCgdGSVhF",
            "RDE2EAdCRVpDZ2l0aHViLmNvbS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4v",
            "Z28vYXVnbWVudGEvYWNvcm4vdjEvcHJlcHJvY2Vzc2IGcHJvdG8z"));
      // Beyond the bytes, FromGeneratedCode needs the four imported file descriptors and a
      // GeneratedClrTypeInfo tree. At the top level, that tree gives the file's enum types, then
      // null for extensions, then one entry per message in the order the messages appear in the
      // descriptor. Each message entry pairs a class with its static Parser and an array of
      // property names, which are matched by position to the message's fields. For example,
      // UniformGridSDF lists 27 names, so its descriptor must declare 27 fields in that order.
      // SparseGridSlice also names one oneof, SparseValue. UniformGridSDF carries one nested entry
      // given as null, meaning that nested message has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.BufferReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.Dalrario.V1.Geometry.GeometryReflection.Descriptor, global::Torvalia.Dalrario.V1.Diagnostic.DiagnosticReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torvalia.Dalrario.V1.Preprocess.GridDataType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Preprocess.PreprocessReq), global::Torvalia.Dalrario.V1.Preprocess.PreprocessReq.Parser, new[]{ "SiteDataId", "ZoneIds", "OffAxisAreaIds", "GridResolution", "Padding", "ConstraintIds", "TagIds", "TagZonesIds", "CablesetIds", "CablesetZonesIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Preprocess.PreprocessRes), global::Torvalia.Dalrario.V1.Preprocess.PreprocessRes.Parser, new[]{ "UniformGridSDFId", "OffAxisGridIds", "ConstraintAreaIds", "CablesetZonesIds", "Diagnostics", "CablesetIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Preprocess.SparseGridSlice), global::Torvalia.Dalrario.V1.Preprocess.SparseGridSlice.Parser, new[]{ "ByteVal", "WordVal", "DwordVal", "QwordVal", "FloatVal", "DoubleVal", "BoolVal", "Fixed16Val", "IsSparse", "SliceData" }, new[]{ "SparseValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Preprocess.SparseGrid3D), global::Torvalia.Dalrario.V1.Preprocess.SparseGrid3D.Parser, new[]{ "Name", "XDim", "YDim", "ZDim", "XsDim", "YsDim", "ZsDim", "Datatype", "GridSlices" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Preprocess.UniformGridSDF), global::Torvalia.Dalrario.V1.Preprocess.UniformGridSDF.Parser, new[]{ "Name", "XDim", "YDim", "ZDim", "Resolution", "Origin", "Rotation", "SparseGridSdf", "SdfVdbFileId", "InteriorPointsVdbFileId", "ConstraintAreasVdbFileId", "SupportabilityFlagsVdbFileId", "MinElevationFlagsVdbFileId", "SparseDirectionsAllowedXVdbFileId", "SparseDirectionsAllowedYVdbFileId", "SparseDirectionsAllowedZVdbFileId", "GapMaskVdbFileId", "SparseFloorDropoutXVdbFileId", "SparseFloorDropoutYVdbFileId", "SparseFloorDropoutZVdbFileId", "BendHeuristicsVdbFileIds", "SparseInteriorPoints", "SparseConstraintAreas", "SparseSupportabilityFlags", "SparseDirectionsAllowedX", "SparseDirectionsAllowedY", "SparseDirectionsAllowedZ" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Preprocess.OffAxisGrid), global::Torvalia.Dalrario.V1.Preprocess.OffAxisGrid.Parser, new[]{ "GridSdf", "Transitions", "OffAxisAreaId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Preprocess.PreprocessorSettings), global::Torvalia.Dalrario.V1.Preprocess.PreprocessorSettings.Parser, new[]{ "GridResolution", "Padding" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Preprocess.ConstraintArea), global::Torvalia.Dalrario.V1.Preprocess.ConstraintArea.Parser, new[]{ "AreaId", "ConstraintIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Preprocess.CableSetZones), global::Torvalia.Dalrario.V1.Preprocess.CableSetZones.Parser, new[]{ "CableSetId", "OrderedMrzIds" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
