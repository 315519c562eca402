#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Torvalia.MilaTix.Programming {

  /// <summary>Holder for reflection information generated from torvalia/milaTix/programming/kinematics.proto</summary>
  public static class KinematicsReflection {
    #region Descriptor
    /// <summary>File descriptor for torvalia/milaTix/programming/kinematics.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this getter makes the runtime run the static constructor first, so callers see
      // the fully built descriptor rather than null. If that constructor throws, for example
      // because a dependency descriptor fails to build, every access to any static member of this
      // class throws TypeInitializationException instead. A caller cannot recover by retrying the
      // access later in the same application domain.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only once, inside the static constructor, and nothing writes to it
    /// afterwards. It needs no lock because the runtime runs a static constructor at most once and
    /// blocks other threads until it finishes. Treat it as read-only shared state, and do not
    /// reassign it from other code, since each type's reflection data is tied to this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must stay in this order. The bytes are decoded first, then FromGeneratedCode
    /// builds the descriptor. Evaluating the dependency array reads each imported file's Descriptor
    /// property. That runs those classes' static constructors before this descriptor is built, so
    /// imported message types such as buffers, vectors, transforms and articulations already exist
    /// when field types that refer to them are resolved.
    /// </summary>
    static KinematicsReflection() {
      // The fragments are joined into one Base64 text before decoding, so the pieces must stay in
      // their order and must not be trimmed or reformatted. A single altered character either
      // makes FromBase64String throw FormatException or yields bytes that fail to parse as a
      // descriptor. Change the schema file itself rather than editing this text by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hdWdtZW50YS9sYXNlckFJL3Byb2dyYW1taW5nL2tpbmVtYXRpY3MucHJv",
            "dG8SHGF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcaHWF1Z21lbnRhL2xh",
            "dHRpY2UvYnVmZmVyLnByb3RvGh9hdWdtZW50YS9sYXNlckFJL2dlb21ldHJ5",
            "LnByb3RvGiZhdWdtZW50YS9sYXNlckFJL2NvbnRyb2wvY29udHJvbC5wcm90",
            "bxowYXVnbWVudGEvbGFzZXJBSS9wcm9ncmFtbWluZy9lbGFzdGljX21vZGVs",
            "LnByb3RvGithdWdtZW50YS9sYXNlckFJL3Byb2dyYW1taW5nL21sX21vZGVs",
            "LnByb3RvGi5hdWdtZW50YS9sYXNlckFJL3Byb2dyYW1taW5nL3JpZ2lkX21v",
            "ZGVsLnByb3RvGh5hdWdtZW50YS9sYXR0aWNlL29wdGlvbnMucHJvdG8ilQIK",
            "F01vdGlvbkNvbXBlbnNhdGlvblRhYmxlEi8KDHRoZXRhMV9yYW5nZRgBIAEo",
            "CzIZLmF1Z21lbnRhLmxhc2VyQUkuVmVjdG9yMhIvCgx0aGV0YTJfcmFuZ2UY",
            "AiABKAsyGS5hdWdtZW50YS5sYXNlckFJLlZlY3RvcjISLwoMdGhldGEzX3Jh",
            "bmdlGAMgASgLMhkuYXVnbWVudGEubGFzZXJBSS5WZWN0b3IyEhMKC3RoZXRh",
            "MV9zaXplGAQgASgNEhMKC3RoZXRhMl9zaXplGAUgASgNEhMKC3RoZXRhM19z",
            "aXplGAYgASgNEigKBnZhbHVlcxgHIAEoCzIYLmF1Z21lbnRhLmxhdHRpY2Uu",
            "QnVmZmVyIoABCg5SZWZsZWN0b3JzSW5mbxI3ChRyZWZsZWN0b3JfZGlyZWN0",
            "aW9ucxgBIAMoCzIZLmF1Z21lbnRhLmxhc2VyQUkuVmVjdG9yMxI1ChNyZWZs",
            "ZWN0b3JfcG9zaXRpb25zGAIgAygLMhguYXVnbWVudGEubGFzZXJBSS5Qb2lu",
            "dDMiRAoQVGVtcGVyYXR1cmVSYW5nZRIXCg9taW5fdGVtcGVyYXR1cmUYASAB",
            "KAESFwoPbWF4X3RlbXBlcmF0dXJlGAIgASgBIscIChhLaW5lbWF0aWNNb2Rl",
            "bFBhcmFtZXRlcnMSPAoFbW9kZWwYASABKA4yLS5hdWdtZW50YS5sYXNlckFJ",
            "LnByb2dyYW1taW5nLktpbmVtYXRpY3NNb2RlbBJUChZyaWdpZF9tb2RlbF9w",
            "YXJhbWV0ZXJzGAIgASgLMjIuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWlu",
            "Zy5SaWdpZE1vZGVsUGFyYW1ldGVyc0gAElgKGGVsYXN0aWNfbW9kZWxfcGFy",
            "YW1ldGVycxgDIAEoCzI0LmF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcu",
            "RWxhc3RpY01vZGVsUGFyYW1ldGVyc0gAEk4KE21sX21vZGVsX3BhcmFtZXRl",
            "cnMYBCABKAsyLy5hdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLk1MTW9k",
            "ZWxQYXJhbWV0ZXJzSAASNAoOaGVhZF90cmFuc2Zvcm0YBSABKAsyHC5hdWdt",
            "ZW50YS5sYXNlckFJLlRyYW5zZm9ybTMSWAoZbW90aW9uX2NvbXBlbnNhdGlv",
            "bl90YWJsZRgGIAEoCzI1LmF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcu",
            "TW90aW9uQ29tcGVuc2F0aW9uVGFibGUSMgoMdG9vbF90b19zcG90GAcgASgL",
            "MhwuYXVnbWVudGEubGFzZXJBSS5UcmFuc2Zvcm0zEjUKD3Rvb2xfdG9fcHJv",
            "ZmlsZRgIIAEoCzIcLmF1Z21lbnRhLmxhc2VyQUkuVHJhbnNmb3JtMxJACgpy",
            "ZWZsZWN0b3JzGAkgASgLMiwuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWlu",
            "Zy5SZWZsZWN0b3JzSW5mbxJJChF0ZW1wZXJhdHVyZV9yYW5nZRgKIAEoCzIu",
            "LmF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuVGVtcGVyYXR1cmVSYW5n",
            "ZRI1Cg9iYXNlX3RvX21heHdlbGwYCyABKAsyHC5hdWdtZW50YS5sYXNlckFJ",
            "LlRyYW5zZm9ybTMSYgoRcmVnaXN0cmF0aW9uX2RhdGEYDCABKAsyRy5hdWdt",
            "ZW50YS5sYXNlckFJLnByb2dyYW1taW5nLktpbmVtYXRpY01vZGVsUGFyYW1l",
            "dGVycy5SZWdpc3RyYXRpb25EYXRhEkkKGXRhYmxlX21hcmtlcl9hcnRpY3Vs",
            "YXRpb24YDSABKAsyJi5hdWdtZW50YS5sYXNlckFJLmNvbnRyb2wuQXJ0aWN1",
            "bGF0aW9uGnEKEFJlZ2lzdHJhdGlvbkRhdGESLAoKcmVmbGVjdG9ycxgBIAEo",
            "CzIYLmF1Z21lbnRhLmxhdHRpY2UuQnVmZmVyEi8KDWFydGljdWxhdGlvbnMY",
            "AiABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkJ1ZmZlckIMCgpwYXJhbWV0ZXJz",
            "Is8FCiBDcmVhdGVNb3Rpb25Db21wZW5zYXRpb25UYWJsZVJlcRIvCgx0aGV0",
            "YTFfcmFuZ2UYASABKAsyGS5hdWdtZW50YS5sYXNlckFJLlZlY3RvcjISLwoM",
            "dGhldGEyX3JhbmdlGAIgASgLMhkuYXVnbWVudGEubGFzZXJBSS5WZWN0b3Iy",
            "Ei8KDHRoZXRhM19yYW5nZRgDIAEoCzIZLmF1Z21lbnRhLmxhc2VyQUkuVmVj",
            "dG9yMhITCgt0aGV0YTFfc2l6ZRgEIAEoDRITCgt0aGV0YTJfc2l6ZRgFIAEo",
            "DRITCgt0aGV0YTNfc2l6ZRgGIAEoDRI8CgVtb2RlbBgHIAEoDjItLmF1Z21l",
            "bnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuS2luZW1hdGljc01vZGVsElQKFnJp",
            "Z2lkX21vZGVsX3BhcmFtZXRlcnMYCCABKAsyMi5hdWdtZW50YS5sYXNlckFJ",
            "LnByb2dyYW1taW5nLlJpZ2lkTW9kZWxQYXJhbWV0ZXJzSAASWAoYZWxhc3Rp",
            "Y19tb2RlbF9wYXJhbWV0ZXJzGAkgASgLMjQuYXVnbWVudGEubGFzZXJBSS5w",
            "cm9ncmFtbWluZy5FbGFzdGljTW9kZWxQYXJhbWV0ZXJzSAASTgoTbWxfbW9k",
            "ZWxfcGFyYW1ldGVycxgKIAEoCzIvLmF1Z21lbnRhLmxhc2VyQUkucHJvZ3Jh",
            "bW1pbmcuTUxNb2RlbFBhcmFtZXRlcnNIABIyCgx0b29sX3RvX3Nwb3QYCyAB",
            "KAsyHC5hdWdtZW50YS5sYXNlckFJLlRyYW5zZm9ybTMSWQoZcmlnaWRfbW9k",
            "ZWxfcGFyYW1ldGVyc19pZBgMIAEoCUI2wo6jDjFhdWdtZW50YS5sYXNlckFJ",
            "LnByb2dyYW1taW5nLlJpZ2lkTW9kZWxQYXJhbWV0ZXJzQgwKCnBhcmFtZXRl",
            "cnMifAogQ3JlYXRlTW90aW9uQ29tcGVuc2F0aW9uVGFibGVSZXMSWAoZbW90",
            "aW9uX2NvbXBlbnNhdGlvbl90YWJsZRgBIAEoCzI1LmF1Z21lbnRhLmxhc2Vy",
            "QUkucHJvZ3JhbW1pbmcuTW90aW9uQ29tcGVuc2F0aW9uVGFibGUi6AEKH0lu",
            "dGVycG9sYXRlQ29tcGVuc2F0aW9uVGFibGVSZXESWAoZbW90aW9uX2NvbXBl",
            "bnNhdGlvbl90YWJsZRgBIAEoCzI1LmF1Z21lbnRhLmxhc2VyQUkucHJvZ3Jh",
            "bW1pbmcuTW90aW9uQ29tcGVuc2F0aW9uVGFibGUSPQoNYXJ0aWN1bGF0aW9u",
            "cxgCIAMoCzImLmF1Z21lbnRhLmxhc2VyQUkuY29udHJvbC5BcnRpY3VsYXRp",
            "b24SLAoJcG9zaXRpb25zGAMgAygLMhkuYXVnbWVudGEubGFzZXJBSS5WZWN0",
            "b3IzImAKH0ludGVycG9sYXRlQ29tcGVuc2F0aW9uVGFibGVSZXMSPQoNY29t",
            "cGVuc2F0aW9ucxgBIAMoCzImLmF1Z21lbnRhLmxhc2VyQUkuY29udHJvbC5B",
            "cnRpY3VsYXRpb24i4QEKFEZvcndhcmRLaW5lbWF0aWNzUmVxEj0KDWFydGlj",
            "dWxhdGlvbnMYASADKAsyJi5hdWdtZW50YS5sYXNlckFJLmNvbnRyb2wuQXJ0",
            "aWN1bGF0aW9uEjkKCXRvb2xfdHlwZRgCIAEoDjImLmF1Z21lbnRhLmxhc2Vy",
            "QUkucHJvZ3JhbW1pbmcuVG9vbFR5cGUSTwoPa2luZW1hdGljX21vZGVsGAQg",
            "ASgLMjYuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5LaW5lbWF0aWNN",
            "b2RlbFBhcmFtZXRlcnMifgoURm9yd2FyZEtpbmVtYXRpY3NSZXMSKAoGcG9p",
            "bnRzGAEgAygLMhguYXVnbWVudGEubGFzZXJBSS5Qb2ludDMSPAoJdHJhbnNm",
            "b3JtGAIgAygLMikuYXVnbWVudGEubGFzZXJBSS5jb250cm9sLlJvdG9UcmFu",
            "c2xhdGlvbiKXAwoUSW52ZXJzZUtpbmVtYXRpY3NSZXESJwoFcnRjcHMYASAD",
            "KAsyGC5hdWdtZW50YS5sYXNlckFJLlBvaW50MxIqCgdub3JtYWxzGAIgAygL",
            "MhkuYXVnbWVudGEubGFzZXJBSS5WZWN0b3IzEkMKE3RhcmdldF9hcnRpY3Vs",
            "YXRpb24YAyADKAsyJi5hdWdtZW50YS5sYXNlckFJLmNvbnRyb2wuQXJ0aWN1",
            "bGF0aW9uElkKGXJpZ2lkX21vZGVsX3BhcmFtZXRlcnNfaWQYBSABKAlCNsKO",
            "ow4xYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5SaWdpZE1vZGVsUGFy",
            "YW1ldGVycxJPCg9raW5lbWF0aWNfbW9kZWwYBiABKAsyNi5hdWdtZW50YS5s",
            "YXNlckFJLnByb2dyYW1taW5nLktpbmVtYXRpY01vZGVsUGFyYW1ldGVycxI5",
            "Cgl0b29sX3R5cGUYByABKA4yJi5hdWdtZW50YS5sYXNlckFJLnByb2dyYW1t",
            "aW5nLlRvb2xUeXBlIscCChRJbnZlcnNlS2luZW1hdGljc1JlcxJMCgdyZXN1",
            "bHRzGAEgAygLMjsuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5JbnZl",
            "cnNlS2luZW1hdGljc1Jlcy5JS1Jlc3VsdBqqAQoISUtSZXN1bHQSPgoMYXJ0",
            "aWN1bGF0aW9uGAEgASgLMiYuYXVnbWVudGEubGFzZXJBSS5jb250cm9sLkFy",
            "dGljdWxhdGlvbkgAEk4KCGlrX2Vycm9yGAIgASgOMjouYXVnbWVudGEubGFz",
            "ZXJBSS5wcm9ncmFtbWluZy5JbnZlcnNlS2luZW1hdGljc1Jlcy5JS0Vycm9y",
            "SABCDgoMcmVzdWx0X29uZW9mIjQKB0lLRXJyb3ISGAoUSUtFUlJPUl9PVVRf",
            "T0ZfUkFOR0UQABIPCgtJS0VSUk9SX05BThABIrQBChRUcmFuc2Zvcm1TY2Fu",
            "RGF0YVJlcRIoCgZjb3VudHMYASABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkJ1",
            "ZmZlchIoCgZhbmdsZXMYAiABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkJ1ZmZl",
            "chIjCgF4GAMgASgLMhguYXVnbWVudGEubGF0dGljZS5CdWZmZXISIwoBehgE",
            "IAEoCzIYLmF1Z21lbnRhLmxhdHRpY2UuQnVmZmVyIkAKFFRyYW5zZm9ybVNj",
            "YW5EYXRhUmVzEigKBnBvaW50cxgBIAEoCzIYLmF1Z21lbnRhLmxhdHRpY2Uu",
            "QnVmZmVyKk8KD0tpbmVtYXRpY3NNb2RlbBITCg9SSUdJRF9LSU5FTUFUSUMQ",
            "ABIVChFFTEFTVElDX0tJTkVNQVRJQxABEhAKDE1MX0tJTkVNQVRJQxACKisK",
            "CFRvb2xUeXBlEg0KCUVuZ3JhdmluZxAAEhAKDFByb2ZpbG9tZXRlchABQkVa",
            "Q2dpdGh1Yi5jb20vYXVnbWVudGEtYWkvcHJvdG9idWYtZ2VuL2dvL2F1Z21l",
            "bnRhL2xhc2VyQUkvcHJvZ3JhbW1pbmdiBnByb3RvMw=="));
      // The dependency array lists the seven imported descriptors that the serialized descriptor
      // names as imports. Each GeneratedClrTypeInfo lines up with a schema element by position.
      // The top-level entry binds the two enums, KinematicsModel and ToolType. The fourteen
      // message entries follow in schema order, each with its type, parser and one property name
      // per field in field order. KinematicModelParameters lists thirteen properties, the oneof
      // "Parameters" and a nested RegistrationData entry with two properties.
      // CreateMotionCompensationTableReq lists twelve properties and the same oneof name.
      // InverseKinematicsRes adds the nested IKError enum and an IKResult entry whose oneof is
      // ResultOneof. Adding a schema field means adding its property name at the matching
      // position, or reflection fails or binds fields to the wrong properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.BufferReflection.Descriptor, global::Torvalia.MilaTix.GeometryReflection.Descriptor, global::Torvalia.MilaTix.Control.ControlReflection.Descriptor, global::Torvalia.MilaTix.Programming.ElasticModelReflection.Descriptor, global::Torvalia.MilaTix.Programming.MlModelReflection.Descriptor, global::Torvalia.MilaTix.Programming.RigidModelReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torvalia.MilaTix.Programming.KinematicsModel), typeof(global::Torvalia.MilaTix.Programming.ToolType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.MotionCompensationTable), global::Torvalia.MilaTix.Programming.MotionCompensationTable.Parser, new[]{ "Theta1Range", "Theta2Range", "Theta3Range", "Theta1Size", "Theta2Size", "Theta3Size", "Values" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ReflectorsInfo), global::Torvalia.MilaTix.Programming.ReflectorsInfo.Parser, new[]{ "ReflectorDirections", "ReflectorPositions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.TemperatureRange), global::Torvalia.MilaTix.Programming.TemperatureRange.Parser, new[]{ "MinTemperature", "MaxTemperature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.KinematicModelParameters), global::Torvalia.MilaTix.Programming.KinematicModelParameters.Parser, new[]{ "Model", "RigidModelParameters", "ElasticModelParameters", "MlModelParameters", "HeadTransform", "MotionCompensationTable", "ToolToSpot", "ToolToProfile", "Reflectors", "TemperatureRange", "BaseToMaxwell", "RegistrationData", "TableMarkerArticulation" }, new[]{ "Parameters" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.KinematicModelParameters.Types.RegistrationData), global::Torvalia.MilaTix.Programming.KinematicModelParameters.Types.RegistrationData.Parser, new[]{ "Reflectors", "Articulations" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.CreateMotionCompensationTableReq), global::Torvalia.MilaTix.Programming.CreateMotionCompensationTableReq.Parser, new[]{ "Theta1Range", "Theta2Range", "Theta3Range", "Theta1Size", "Theta2Size", "Theta3Size", "Model", "RigidModelParameters", "ElasticModelParameters", "MlModelParameters", "ToolToSpot", "RigidModelParametersId" }, new[]{ "Parameters" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.CreateMotionCompensationTableRes), global::Torvalia.MilaTix.Programming.CreateMotionCompensationTableRes.Parser, new[]{ "MotionCompensationTable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.InterpolateCompensationTableReq), global::Torvalia.MilaTix.Programming.InterpolateCompensationTableReq.Parser, new[]{ "MotionCompensationTable", "Articulations", "Positions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.InterpolateCompensationTableRes), global::Torvalia.MilaTix.Programming.InterpolateCompensationTableRes.Parser, new[]{ "Compensations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ForwardKinematicsReq), global::Torvalia.MilaTix.Programming.ForwardKinematicsReq.Parser, new[]{ "Articulations", "ToolType", "KinematicModel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ForwardKinematicsRes), global::Torvalia.MilaTix.Programming.ForwardKinematicsRes.Parser, new[]{ "Points", "Transform" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.InverseKinematicsReq), global::Torvalia.MilaTix.Programming.InverseKinematicsReq.Parser, new[]{ "Rtcps", "Normals", "TargetArticulation", "RigidModelParametersId", "KinematicModel", "ToolType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.InverseKinematicsRes), global::Torvalia.MilaTix.Programming.InverseKinematicsRes.Parser, new[]{ "Results" }, null, new[]{ typeof(global::Torvalia.MilaTix.Programming.InverseKinematicsRes.Types.IKError) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.InverseKinematicsRes.Types.IKResult), global::Torvalia.MilaTix.Programming.InverseKinematicsRes.Types.IKResult.Parser, new[]{ "Articulation", "IkError" }, new[]{ "ResultOneof" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.TransformScanDataReq), global::Torvalia.MilaTix.Programming.TransformScanDataReq.Parser, new[]{ "Counts", "Angles", "X", "Z" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.TransformScanDataRes), global::Torvalia.MilaTix.Programming.TransformScanDataRes.Parser, new[]{ "Points" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
