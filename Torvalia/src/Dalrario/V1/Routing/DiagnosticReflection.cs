/*
 * Builds and exposes, once per process, the protobuf file descriptor for the routing diagnostic
 * messages. The static constructor decodes the embedded Base64 text into serialized descriptor
 * bytes. It links those bytes to six dependency descriptors and maps each message to its CLR type,
 * parser and property names. Every message class in this namespace reads its own descriptor from
 * here by index. The warning numbers disabled here cover missing XML docs, obsolete members,
 * CLS-compliance attributes and lowercase type names, which these declarations would otherwise
 * raise.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Torvalia.Dalrario.V1.Routing {

  /// <summary>Holder for reflection information generated from torvalia/dalrario/v1/routing/diagnostic.proto</summary>
  public static partial class DiagnosticReflection {
    #region Descriptor
    /// <summary>File descriptor for torvalia/dalrario/v1/routing/diagnostic.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so callers see a
      // built descriptor. If construction threw, any access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on the first access to any static member of the class, and the
    /// runtime serializes that first run across threads.
    /// </summary>
    static DiagnosticReflection() {
      // The string pieces are concatenated before decoding, so the pieces have no meaning of their
      // own; only the joined text is valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphdWdtZW50YS9hY29ybi92MS9yb3V0aW5nL2RpYWdub3N0aWMucHJvdG8S",
            "GWF1Z21lbnRhLmFjb3JuLnYxLnJvdXRpbmcaHmF1Z21lbnRhL2xhdHRpY2Uv",
            "b3B0aW9ucy5wcm90bxodYXVnbWVudGEvbGF0dGljZS9idWZmZXIucHJvdG8a",
            "IWF1Z21lbnRhL2xhdHRpY2UvbGFyZ2VhcnJheS5wcm90bxotYXVnbWVudGEv",
            "YWNvcm4vdjEvZGVidWdfdml6L2RlYnVnX3NjZW5lLnByb3RvGi1hdWdtZW50",
            "YS9hY29ybi92MS9kaWFnbm9zdGljL2RpYWdub3N0aWMucHJvdG8aKWF1Z21l",
            "bnRhL2Fjb3JuL3YxL2dlb21ldHJ5L2dlb21ldHJ5LnByb3RvIpMGChNVbnJv",
            "dXRhYmxlQ2FibGVTZXRzEjsKDGNhYmxlc2V0X2lkcxgBIAMoCUIlwo6jDiBh",
            "dWdtZW50YS5hY29ybi52MS5pbXBydC5DYWJsZVNldBJTChNyZWFjaGFibGVf",
            "c3BhY2VfaWRzGAIgAygJQjbCjqMOMWF1Z21lbnRhLmFjb3JuLnYxLnJvdXRp",
            "bmcuVW5yb3V0YWJsZUNhYmxlU2V0U3BhY2USTQoTdW5pZm9ybV9ncmlkX1NE",
            "Rl9pZBgDIAEoCUIwwo6jDithdWdtZW50YS5hY29ybi52MS5wcmVwcm9jZXNz",
            "LlVuaWZvcm1HcmlkU0RGEkgKEW9mZl9heGlzX2dyaWRfaWRzGAQgAygJQi3C",
            "jqMOKGF1Z21lbnRhLmFjb3JuLnYxLnByZXByb2Nlc3MuT2ZmQXhpc0dyaWQS",
            "LwoJaW5zdGFuY2VzGAUgASgLMhwuYXVnbWVudGEubGF0dGljZS5MYXJnZUFy",
            "cmF5GowCCghJbnN0YW5jZRI6CgtjYWJsZXNldF9pZBgBIAEoCUIlwo6jDiBh",
            "dWdtZW50YS5hY29ybi52MS5pbXBydC5DYWJsZVNldBI3ChVyZWFjaGFibGVf",
            "Z3JpZF9wb2ludHMYAiABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkJ1ZmZlchIw",
            "CgZtZXNoZXMYAyADKAsyIC5hdWdtZW50YS5hY29ybi52MS5nZW9tZXRyeS5N",
            "ZXNoEkwKCmVycm9yX3R5cGUYBCABKA4yOC5hdWdtZW50YS5hY29ybi52MS5y",
            "b3V0aW5nLlVucm91dGFibGVDYWJsZVNldHMuRXJyb3JUeXBlEgsKA21zZxgF",
            "IAEoCSKQAQoJRXJyb3JUeXBlEhYKElVOS05PV05fRVJST1JfVFlQRRAAEhoK",
            "FlVOUkVBQ0hBQkxFX1NPVVJDRV9UQUcQARIaChZVTlJFQUNIQUJMRV9UQVJH",
            "RVRfVEFHEAISGAoUU1BBQ0VfRlVMTFlfRVhQTE9SRUQQAxIZChVNRU1PUllf",
            "TElNSVRTX1JFQUNIRUQQBCKOAQoXVW5yb3V0YWJsZUNhYmxlU2V0U3BhY2US",
            "OgoLY2FibGVzZXRfaWQYASABKAlCJcKOow4gYXVnbWVudGEuYWNvcm4udjEu",
            "aW1wcnQuQ2FibGVTZXQSNwoVcmVhY2hhYmxlX2dyaWRfcG9pbnRzGAIgASgL",
            "MhguYXVnbWVudGEubGF0dGljZS5CdWZmZXIiDwoNTm9Sb3V0ZXNGb3VuZCJK",
            "ChBSb3V0ZXJTdGF0aXN0aWNzEjYKEnN0YXRpc3RpY3NfZmlsZV9pZBgBIAEo",
            "CUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUiQwoOUm91dGVyRGVidWdW",
            "aXoSMQoFc2NlbmUYASABKAsyIi5hdWdtZW50YS5hY29ybi52MS5kZWJ1Z192",
            "aXouU2NlbmUingEKFE1pc3NpbmdTZWdtZW50Vm9sdW1lEi8KCWluc3RhbmNl",
            "cxgBIAEoCzIcLmF1Z21lbnRhLmxhdHRpY2UuTGFyZ2VBcnJheRpVCghJbnN0",
            "YW5jZRJJCgpzZWdtZW50X2lkGAEgASgJQjXCjqMOMGF1Z21lbnRhLmFjb3Ju",
            "LnYxLnJvdXRpbmcuQWJzdHJhY3RSYWNld2F5U2VnbWVudCKvAQojTm9Hcmlk",
            "UG9pbnRGb3VuZEZvclN1cmZhY2VDb25uZWN0b3ISLwoJaW5zdGFuY2VzGAEg",
            "ASgLMhwuYXVnbWVudGEubGF0dGljZS5MYXJnZUFycmF5GlcKCEluc3RhbmNl",
            "EjkKCXVzZXJfZGF0YRgBIAEoCzImLmF1Z21lbnRhLmFjb3JuLnYxLmRpYWdu",
            "b3N0aWMuVXNlckRhdGESEAoIdGFnX25hbWUYAiABKAlCQlpAZ2l0aHViLmNv",
            "bS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvYWNvcm4v",
            "djEvcm91dGluZ2IGcHJvdG8z"));
      // Touching each dependency's Descriptor property first runs that dependency's own static
      // constructor, so imported files are built before this one. In the type-info tree, the two
      // leading nulls mean the file declares no top-level enums and no extensions. Each entry's
      // arguments are the type, its parser, its property names in field order, oneof names, nested
      // enums, extensions and nested message types. The entry order must match the message order
      // in the serialized bytes: UnroutableCableSets sits at index 0, UnroutableCableSetSpace at
      // 1, NoRoutesFound at 2, and so on, which is what MessageTypes[i] lookups rely on.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.Lattice.BufferReflection.Descriptor, global::Torvalia.Lattice.LargearrayReflection.Descriptor, global::Torvalia.Dalrario.V1.DebugViz.DebugSceneReflection.Descriptor, global::Torvalia.Dalrario.V1.Diagnostic.DiagnosticReflection.Descriptor, global::Torvalia.Dalrario.V1.Geometry.GeometryReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.UnroutableCableSets), global::Torvalia.Dalrario.V1.Routing.UnroutableCableSets.Parser, new[]{ "CablesetIds", "ReachableSpaceIds", "UniformGridSDFId", "OffAxisGridIds", "Instances" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Routing.UnroutableCableSets.Types.ErrorType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.UnroutableCableSets.Types.Instance), global::Torvalia.Dalrario.V1.Routing.UnroutableCableSets.Types.Instance.Parser, new[]{ "CablesetId", "ReachableGridPoints", "Meshes", "ErrorType", "Msg" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.UnroutableCableSetSpace), global::Torvalia.Dalrario.V1.Routing.UnroutableCableSetSpace.Parser, new[]{ "CablesetId", "ReachableGridPoints" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.NoRoutesFound), global::Torvalia.Dalrario.V1.Routing.NoRoutesFound.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.RouterStatistics), global::Torvalia.Dalrario.V1.Routing.RouterStatistics.Parser, new[]{ "StatisticsFileId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.RouterDebugViz), global::Torvalia.Dalrario.V1.Routing.RouterDebugViz.Parser, new[]{ "Scene" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.MissingSegmentVolume), global::Torvalia.Dalrario.V1.Routing.MissingSegmentVolume.Parser, new[]{ "Instances" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.MissingSegmentVolume.Types.Instance), global::Torvalia.Dalrario.V1.Routing.MissingSegmentVolume.Types.Instance.Parser, new[]{ "SegmentId" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.NoGridPointFoundForSurfaceConnector), global::Torvalia.Dalrario.V1.Routing.NoGridPointFoundForSurfaceConnector.Parser, new[]{ "Instances" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.NoGridPointFoundForSurfaceConnector.Types.Instance), global::Torvalia.Dalrario.V1.Routing.NoGridPointFoundForSurfaceConnector.Types.Instance.Parser, new[]{ "UserData", "TagName" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
