#pragma warning disable 1591, 0618, 0649, 8981
#region Designer generated code
#pragma warning disable 1591

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  /// <summary>Holder for reflection information generated from torvalia/milaTix/mercator.proto</summary>
  public static class MercatorReflection {

    #region Descriptor
    /// <summary>
    /// The static constructor sets this exactly once, and nothing reassigns it later. The runtime
    /// runs a static constructor once and makes other threads wait for it to finish, so concurrent
    /// first reads all see the same stored descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property is what starts construction: the first access anywhere runs the static
    /// constructor before the getter returns. If that constructor throws, this access and every
    /// later one raise a TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, before the first read of Descriptor. The order in which
    /// arguments are evaluated fixes the order of work. The bytes are decoded first. Next, each
    /// dependency's Descriptor property is read, which runs that class's own static constructor.
    /// Only then is the file descriptor built and stored in the field. A failure at any step leaves
    /// the type unusable for the rest of the process.
    /// </summary>
    static MercatorReflection() {
      // Joins the string chunks and decodes them into the serialized descriptor bytes; only the
      // joined text matters, not where the chunks break. An edit that breaks base64 makes
      // FromBase64String throw FormatException during type initialization. An edit that still
      // decodes but changes the bytes can put the type list below out of step with what the bytes
      // describe.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hdWdtZW50YS9sYXNlckFJL21lcmNhdG9yLnByb3RvEhBhdWdtZW50YS5s",
            "YXNlckFJGh5hdWdtZW50YS9sYXR0aWNlL29wdGlvbnMucHJvdG8aH2F1Z21l",
            "bnRhL2xhc2VyQUkvZ2VvbWV0cnkucHJvdG8aHWF1Z21lbnRhL2xhdHRpY2Uv",
            "YnVmZmVyLnByb3RvIswBCg1NZXNoSW1wb3J0UmVxEisKB2ZpbGVfaWQYASAB",
            "KAlCGsKOow4VYXVnbWVudGEubGF0dGljZS5GaWxlEi8KCXRyYW5zZm9ybRgC",
            "IAEoCzIcLmF1Z21lbnRhLmxhc2VyQUkuVHJhbnNmb3JtMxIyCgx1dl90cmFu",
            "c2Zvcm0YAyABKAsyHC5hdWdtZW50YS5sYXNlckFJLlRyYW5zZm9ybTISFQoN",
            "dmVydGljZXNfb25seRgEIAEoCBISCgpydW5fY2hlY2tzGAUgASgIInYKDU1l",
            "c2hJbXBvcnRSZXMSKwoHbWVzaF9pZBgBIAEoCUIawo6jDhVhdWdtZW50YS5s",
            "YXNlckFJLk1lc2gSOAoOZGlhZ25vc3RpY19pZHMYAiADKAlCIMKOow4bYXVn",
            "bWVudGEubGFzZXJBSS5EaWFnbm9zdGljIpkBCiFDaGVja0VuZ3JhdmluZ0Fu",
            "ZE1hcHBpbmdNZXNoZXNSZXESOgoWZW5ncmF2aW5nX3N1cmZhY2VfbWVzaBgB",
            "IAEoCUIawo6jDhVhdWdtZW50YS5sYXNlckFJLk1lc2gSOAoUbWFwcGluZ19z",
            "dXJmYWNlX21lc2gYAiABKAlCGsKOow4VYXVnbWVudGEubGFzZXJBSS5NZXNo",
            "Il0KIUNoZWNrRW5ncmF2aW5nQW5kTWFwcGluZ01lc2hlc1JlcxI4Cg5kaWFn",
            "bm9zdGljX2lkcxgBIAMoCUIgwo6jDhthdWdtZW50YS5sYXNlckFJLkRpYWdu",
            "b3N0aWMiPQoOTWVzaEFuYWx5emVSZXESKwoHbWVzaF9pZBgBIAEoCUIawo6j",
            "DhVhdWdtZW50YS5sYXNlckFJLk1lc2giygEKDk1lc2hBbmFseXplUmVzEioK",
            "BWNoZWNrGAEgASgOMhsuYXVnbWVudGEubGFzZXJBSS5NZXNoQ2hlY2sSLgoI",
            "dmVydGljZXMYAiABKAlCHMKOow4XYXVnbWVudGEubGF0dGljZS5CdWZmZXIS",
            "LwoJdHJpYW5nbGVzGAMgASgJQhzCjqMOF2F1Z21lbnRhLmxhdHRpY2UuQnVm",
            "ZmVyEisKB21lc2hfaWQYBCABKAlCGsKOow4VYXVnbWVudGEubGFzZXJBSS5N",
            "ZXNoIqQBChBNZXNoVHJhbnNmb3JtUmVxEisKB21lc2hfaWQYASABKAlCGsKO",
            "ow4VYXVnbWVudGEubGFzZXJBSS5NZXNoEi8KCXRyYW5zZm9ybRgCIAEoCzIc",
            "LmF1Z21lbnRhLmxhc2VyQUkuVHJhbnNmb3JtMxIyCgx1dl90cmFuc2Zvcm0Y",
            "AyABKAsyHC5hdWdtZW50YS5sYXNlckFJLlRyYW5zZm9ybTIiPwoQTWVzaFRy",
            "YW5zZm9ybVJlcxIrCgdtZXNoX2lkGAIgASgJQhrCjqMOFWF1Z21lbnRhLmxh",
            "c2VyQUkuTWVzaCJeChZNZXNoQ3JlYXRlUmVjdGFuZ2xlUmVxEg4KBnNpemVf",
            "eBgBIAEoARIOCgZzaXplX3kYAiABKAESEQoJdXZfc2l6ZV94GAMgASgBEhEK",
            "CXV2X3NpemVfeRgEIAEoASJFChZNZXNoQ3JlYXRlUmVjdGFuZ2xlUmVzEisK",
            "B21lc2hfaWQYASABKAlCGsKOow4VYXVnbWVudGEubGFzZXJBSS5NZXNoIq4B",
            "ChJIZWlnaHRmaWVsZE1lc2hSZXESLgoKdGV4dHVyZV9pZBgBIAEoCUIawo6j",
            "DhVhdWdtZW50YS5sYXR0aWNlLkZpbGUSOQoHdGV4dHVyZRgFIAEoCUIowo6j",
            "DiNhdWdtZW50YS5sYXNlckFJLnRleHR1cmUuQmlnVGV4dHVyZRIOCgZzaXpl",
            "X3gYAiABKAESDgoGc2l6ZV95GAMgASgBEg0KBXNjYWxlGAQgASgBIkEKEkhl",
            "aWdodGZpZWxkTWVzaFJlcxIrCgdtZXNoX2lkGAEgASgJQhrCjqMOFWF1Z21l",
            "bnRhLmxhc2VyQUkuTWVzaCIaChhHZXRPcHRpbWl6YXRpb25TY3JpcHRSZXEi",
            "sgIKGEdldE9wdGltaXphdGlvblNjcmlwdFJlcxJCCgRhcmdzGAEgAygLMjQu",
            "YXVnbWVudGEubGFzZXJBSS5HZXRPcHRpbWl6YXRpb25TY3JpcHRSZXMuQXJn",
            "c0VudHJ5Eg8KB3Byb2dyYW0YAiABKAkSZAoHbW9kdWxlcxgDIAMoCzI3LmF1",
            "Z21lbnRhLmxhc2VyQUkuR2V0T3B0aW1pemF0aW9uU2NyaXB0UmVzLk1vZHVs",
            "ZXNFbnRyeUIa0o6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUaKwoJQXJnc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaLgoMTW9kdWxl",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiUgoWR2V0",
            "T3B0aW1pemF0aW9uRGF0YVJlcRI4CgJpZBgBIAEoCUIswo6jDidhdWdtZW50",
            "YS5sYXNlckFJLk9wdGltaXphdGlvbkluZGl2aWR1YWwiSQoWR2V0T3B0aW1p",
            "emF0aW9uRGF0YVJlcxIvCgt6aXBfZmlsZV9pZBgBIAEoCUIawo6jDhVhdWdt",
            "ZW50YS5sYXR0aWNlLkZpbGUixwQKEE1lc2hFeHBvcnRPQkpSZXESKwoHbWVz",
            "aF9pZBgBIAEoCUIawo6jDhVhdWdtZW50YS5sYXNlckFJLk1lc2gSLgoKdGV4",
            "dHVyZV9pZBgCIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUSOQoH",
            "dGV4dHVyZRgPIAEoCUIowo6jDiNhdWdtZW50YS5sYXNlckFJLnRleHR1cmUu",
            "QmlnVGV4dHVyZRI0Cg50cmFuc2Zvcm1hdGlvbhgDIAEoCzIcLmF1Z21lbnRh",
            "Lmxhc2VyQUkuVHJhbnNmb3JtMxIvCg1kcmFmdF92ZWN0b3JzGAQgASgLMhgu",
            "YXVnbWVudGEubGF0dGljZS5CdWZmZXISFwoPbWluX2RyYWZ0X2FuZ2xlGAgg",
            "ASgBEhcKD21heF9kcmFmdF9hbmdsZRgFIAEoARI1Cg10ZXh0dXJlX2RlcHRo",
            "GAYgASgOMh4uYXVnbWVudGEubGFzZXJBSS5UZXh0dXJlRGVwdGgSGgoSdGV4",
            "dHVyZV9yZXNvbHV0aW9uGAwgASgBEhMKC2JsdXJfcmFkaXVzGA4gASgNEjEK",
            "C2ZhZGluZ19tb2RlGAcgASgOMhwuYXVnbWVudGEubGFzZXJBSS5GYWRpbmdN",
            "b2RlEg0KBXBvd2VyGAkgASgBEhAKCG1heF9mYWRlGAogASgBEjIKDHV2X3Ry",
            "YW5zZm9ybRgLIAEoCzIcLmF1Z21lbnRhLmxhc2VyQUkuVHJhbnNmb3JtMhIS",
            "CgpleHBvcnRfb2JqGA0gASgIIj8KEE1lc2hFeHBvcnRPQkpSZXMSKwoHZmls",
            "ZV9pZBgBIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUitAMKDU1l",
            "c2hGYWRpbmdSZXESLgoKdGV4dHVyZV9pZBgBIAEoCUIawo6jDhVhdWdtZW50",
            "YS5sYXR0aWNlLkZpbGUSOQoHdGV4dHVyZRgNIAEoCUIowo6jDiNhdWdtZW50",
            "YS5sYXNlckFJLnRleHR1cmUuQmlnVGV4dHVyZRIrCgdtZXNoX2lkGAIgASgJ",
            "QhrCjqMOFWF1Z21lbnRhLmxhc2VyQUkuTWVzaBI3ChRleHRyYWN0aW9uX2Rp",
            "cmVjdGlvbhgDIAEoCzIZLmF1Z21lbnRhLmxhc2VyQUkuVmVjdG9yMxIXCg9t",
            "aW5fZHJhZnRfYW5nbGUYCCABKAESFwoPbWF4X2RyYWZ0X2FuZ2xlGAQgASgB",
            "EhsKE2hlaWdodG1hcF9yZWFsX3NpemUYBSABKAISGgoSdGV4dHVyZV9yZXNv",
            "bHV0aW9uGAsgASgBEhMKC2JsdXJfcmFkaXVzGAwgASgNEjEKC2ZhZGluZ19t",
            "b2RlGAcgASgOMhwuYXVnbWVudGEubGFzZXJBSS5GYWRpbmdNb2RlEg0KBXBv",
            "d2VyGAkgASgBEhAKCG1heF9mYWRlGAogASgBIqQBCg1NZXNoRmFkaW5nUmVz",
            "EisKB2ZpbGVfaWQYASABKAlCGsKOow4VYXVnbWVudGEubGF0dGljZS5GaWxl",
            "EjkKB3RleHR1cmUYAyABKAlCKMKOow4jYXVnbWVudGEubGFzZXJBSS50ZXh0",
            "dXJlLkJpZ1RleHR1cmUSKwoHbWVzaF9pZBgCIAEoCUIawo6jDhVhdWdtZW50",
            "YS5sYXNlckFJLk1lc2gixgIKC01lc2hIZWFsUmVxEisKB21lc2hfaWQYASAB",
            "KAlCGsKOow4VYXVnbWVudGEubGFzZXJBSS5NZXNoEikKIXZlcnRleF93ZWxk",
            "aW5nX2Rpc3RhbmNlX3RvbGVyYW5jZRgCIAEoARInCh92ZXJ0ZXhfd2VsZGlu",
            "Z19ub3JtYWxfdG9sZXJhbmNlGAMgASgBEiEKGWNyYWNrX3RpcF9hbmdsZV90",
            "b2xlcmFuY2UYBCABKAESMgoqYm91bmRhcnlfdmVydGV4X3dlbGRpbmdfZGlz",
            "dGFuY2VfdG9sZXJhbmNlGAUgASgBEjYKLmJvdW5kYXJ5X3ZlcnRleF93ZWxk",
            "aW5nX3N0cmFpZ2h0bmVzc190b2xlcmFuY2UYBiABKAESJwofdHJpYW5nbGVf",
            "YXNwZWN0X3JhdGlvX3RvbGVyYW5jZRgHIAEoASLfAQoLTWVzaEhlYWxSZXMS",
            "MgoOaGVhbGVkX21lc2hfaWQYASABKAlCGsKOow4VYXVnbWVudGEubGFzZXJB",
            "SS5NZXNoEjAKDGRpZmZfbWVzaF9pZBgCIAEoCUIawo6jDhVhdWdtZW50YS5s",
            "YXNlckFJLk1lc2gSEgoKaG9sZV9lZGdlcxgDIAMoDRI4Cg5kaWFnbm9zdGlj",
            "X2lkcxgEIAMoCUIgwo6jDhthdWdtZW50YS5sYXNlckFJLkRpYWdub3N0aWMS",
            "HAoUY29ubmVjdGVkX2NvbXBvbmVudHMYBSABKA0iqAEKFk1lc2hGaXRUb1Bv",
            "aW50Q2xvdWRSZXESKwoHbWVzaF9pZBgBIAEoCUIawo6jDhVhdWdtZW50YS5s",
            "YXNlckFJLk1lc2gSKAoGcG9pbnRzGAIgASgLMhguYXVnbWVudGEubGF0dGlj",
            "ZS5CdWZmZXISNwoUZXh0cmFjdGlvbl9kaXJlY3Rpb24YAyABKAsyGS5hdWdt",
            "ZW50YS5sYXNlckFJLlZlY3RvcjMimgEKFk1lc2hGaXRUb1BvaW50Q2xvdWRS",
            "ZXMSKwoHbWVzaF9pZBgBIAEoCUIawo6jDhVhdWdtZW50YS5sYXNlckFJLk1l",
            "c2gSOAoOZGlhZ25vc3RpY19pZHMYAiADKAlCIMKOow4bYXVnbWVudGEubGFz",
            "ZXJBSS5EaWFnbm9zdGljEhkKEW1heGltdW1fZGV2aWF0aW9uGAMgASgBIogB",
            "ChZNZXNoRXh0ZW5kU2VsZWN0aW9uUmVxEisKB21lc2hfaWQYASABKAlCGsKO",
            "ow4VYXVnbWVudGEubGFzZXJBSS5NZXNoEi8KCXRyaWFuZ2xlcxgCIAEoCUIc",
            "wo6jDhdhdWdtZW50YS5sYXR0aWNlLkJ1ZmZlchIQCghkaXN0YW5jZRgDIAEo",
            "AiJJChZNZXNoRXh0ZW5kU2VsZWN0aW9uUmVzEi8KCXRyaWFuZ2xlcxgBIAEo",
            "CUIcwo6jDhdhdWdtZW50YS5sYXR0aWNlLkJ1ZmZlcipdCgpGYWRpbmdNb2Rl",
            "EhIKDlRleHR1cmVBbmRGYWRlEAASDAoIT25seUZhZGUQARIPCgtPbmx5VGV4",
            "dHVyZRACEg0KCVdpcmVGcmFtZRADEg0KCU5vVGV4dHVyZRAEKkAKDFRleHR1",
            "cmVEZXB0aBIOCgpEZXB0aF84Yml0EAASDwoLRGVwdGhfMTZiaXQQARIPCgtE",
            "ZXB0aF8zMmJpdBACKrEBCglNZXNoQ2hlY2sSEwoPTUVTSF9DSEVDS19OT05F",
            "EAASGwoXTUVTSF9EVVBMSUNBVEVfVkVSVElDRVMQARIcChhNRVNIX0RVUExJ",
            "Q0FURV9UUklBTkdMRVMQAhIRCg1NRVNIX01BTklGT0xEEAMSEQoNTUVTSF9P",
            "UklFTlRFRBAEEhMKD01FU0hfREVHRU5FUkFURRAFEhkKFU1FU0hfQkFEX0FT",
            "UEVDVF9SQVRJTxAGQjlaN2dpdGh1Yi5jb20vYXVnbWVudGEtYWkvcHJvdG9i",
            "dWYtZ2VuL2dvL2F1Z21lbnRhL2xhc2VyQUliBnByb3RvMw=="));
      // Parses the bytes and links them to the three dependency descriptors, which must match the
      // files the bytes import so that referenced types resolve. The library pairs type infos with
      // described types by position. The enum array must follow the file's enum order, null means
      // no extensions, and the message infos must follow the message order in the bytes. Each name
      // array lists CLR properties in field order. GetOptimizationScriptReq passes null because it
      // has no fields. GetOptimizationScriptRes passes two null nested infos for nested types
      // bound to no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, GeometryReflection.Descriptor, global::Torvalia.Lattice.BufferReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torvalia.MilaTix.FadingMode), typeof(global::Torvalia.MilaTix.TextureDepth), typeof(global::Torvalia.MilaTix.MeshCheck), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshImportReq), global::Torvalia.MilaTix.MeshImportReq.Parser, new[]{ "FileId", "Transform", "UvTransform", "VerticesOnly", "RunChecks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshImportRes), global::Torvalia.MilaTix.MeshImportRes.Parser, new[]{ "MeshId", "DiagnosticIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.CheckEngravingAndMappingMeshesReq), global::Torvalia.MilaTix.CheckEngravingAndMappingMeshesReq.Parser, new[]{ "EngravingSurfaceMesh", "MappingSurfaceMesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.CheckEngravingAndMappingMeshesRes), global::Torvalia.MilaTix.CheckEngravingAndMappingMeshesRes.Parser, new[]{ "DiagnosticIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshAnalyzeReq), global::Torvalia.MilaTix.MeshAnalyzeReq.Parser, new[]{ "MeshId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshAnalyzeRes), global::Torvalia.MilaTix.MeshAnalyzeRes.Parser, new[]{ "Check", "Vertices", "Triangles", "MeshId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshTransformReq), global::Torvalia.MilaTix.MeshTransformReq.Parser, new[]{ "MeshId", "Transform", "UvTransform" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshTransformRes), global::Torvalia.MilaTix.MeshTransformRes.Parser, new[]{ "MeshId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshCreateRectangleReq), global::Torvalia.MilaTix.MeshCreateRectangleReq.Parser, new[]{ "SizeX", "SizeY", "UvSizeX", "UvSizeY" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshCreateRectangleRes), global::Torvalia.MilaTix.MeshCreateRectangleRes.Parser, new[]{ "MeshId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.HeightfieldMeshReq), global::Torvalia.MilaTix.HeightfieldMeshReq.Parser, new[]{ "TextureId", "Texture", "SizeX", "SizeY", "Scale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.HeightfieldMeshRes), global::Torvalia.MilaTix.HeightfieldMeshRes.Parser, new[]{ "MeshId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.GetOptimizationScriptReq), global::Torvalia.MilaTix.GetOptimizationScriptReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.GetOptimizationScriptRes), global::Torvalia.MilaTix.GetOptimizationScriptRes.Parser, new[]{ "Args", "Program", "Modules" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.GetOptimizationDataReq), global::Torvalia.MilaTix.GetOptimizationDataReq.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.GetOptimizationDataRes), global::Torvalia.MilaTix.GetOptimizationDataRes.Parser, new[]{ "ZipFileId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshExportOBJReq), global::Torvalia.MilaTix.MeshExportOBJReq.Parser, new[]{ "MeshId", "TextureId", "Texture", "Transformation", "DraftVectors", "MinDraftAngle", "MaxDraftAngle", "TextureDepth", "TextureResolution", "BlurRadius", "FadingMode", "Power", "MaxFade", "UvTransform", "ExportObj" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshExportOBJRes), global::Torvalia.MilaTix.MeshExportOBJRes.Parser, new[]{ "FileId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshFadingReq), global::Torvalia.MilaTix.MeshFadingReq.Parser, new[]{ "TextureId", "Texture", "MeshId", "ExtractionDirection", "MinDraftAngle", "MaxDraftAngle", "HeightmapRealSize", "TextureResolution", "BlurRadius", "FadingMode", "Power", "MaxFade" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshFadingRes), global::Torvalia.MilaTix.MeshFadingRes.Parser, new[]{ "FileId", "Texture", "MeshId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshHealReq), global::Torvalia.MilaTix.MeshHealReq.Parser, new[]{ "MeshId", "VertexWeldingDistanceTolerance", "VertexWeldingNormalTolerance", "CrackTipAngleTolerance", "BoundaryVertexWeldingDistanceTolerance", "BoundaryVertexWeldingStraightnessTolerance", "TriangleAspectRatioTolerance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshHealRes), global::Torvalia.MilaTix.MeshHealRes.Parser, new[]{ "HealedMeshId", "DiffMeshId", "HoleEdges", "DiagnosticIds", "ConnectedComponents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshFitToPointCloudReq), global::Torvalia.MilaTix.MeshFitToPointCloudReq.Parser, new[]{ "MeshId", "Points", "ExtractionDirection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshFitToPointCloudRes), global::Torvalia.MilaTix.MeshFitToPointCloudRes.Parser, new[]{ "MeshId", "DiagnosticIds", "MaximumDeviation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshExtendSelectionReq), global::Torvalia.MilaTix.MeshExtendSelectionReq.Parser, new[]{ "MeshId", "Triangles", "Distance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshExtendSelectionRes), global::Torvalia.MilaTix.MeshExtendSelectionRes.Parser, new[]{ "Triangles" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Enums
  /// <summary>
  /// Values travel as their numbers, so a number must never be given to a different mode once
  /// messages using it exist. The C# member names can change, because the OriginalName attribute
  /// keeps the descriptor spelling that JSON formatting and parsing use.
  /// </summary>
  public enum FadingMode {
    /// <summary>
    /// Zero is also default(FadingMode), so an unassigned C# field or variable of this type reads
    /// as TextureAndFade.
    /// </summary>
    [pbr::OriginalName("TextureAndFade")] TextureAndFade = 0,
    [pbr::OriginalName("OnlyFade")] OnlyFade = 1,
    [pbr::OriginalName("OnlyTexture")] OnlyTexture = 2,
    [pbr::OriginalName("WireFrame")] WireFrame = 3,
    /// <summary>
    /// Numbers run 0 through 4 without gaps; shifting any of them would make data serialized
    /// earlier decode as a different mode.
    /// </summary>
    [pbr::OriginalName("NoTexture")] NoTexture = 4,
  }

  /// <summary>
  /// Member names drop the underscore and capitalize the suffix, so Depth_16bit appears in C# as
  /// Depth16Bit. The attribute is what lets text formats still write and read the underscored form.
  /// </summary>
  public enum TextureDepth {
    /// <summary>
    /// Zero is Depth8Bit, which is therefore the C# default for a field or variable of this enum.
    /// </summary>
    [pbr::OriginalName("Depth_8bit")] Depth8Bit = 0,
    [pbr::OriginalName("Depth_16bit")] Depth16Bit = 1,
    /// <summary>
    /// The three values are 0, 1 and 2; serialized messages carry these numbers, not the bit widths
    /// in the names.
    /// </summary>
    [pbr::OriginalName("Depth_32bit")] Depth32Bit = 2,
  }

  /// <summary>
  /// Descriptor names here are upper snake case while the C# members are Pascal case, so
  /// MESH_BAD_ASPECT_RATIO becomes MeshBadAspectRatio. Only the attributes record that mapping, so
  /// they must survive any rename for JSON round trips to keep working.
  /// </summary>
  public enum MeshCheck {
    /// <summary>
    /// MeshCheckNone is 0 and therefore the default value of a MeshCheck variable or field in C#.
    /// </summary>
    [pbr::OriginalName("MESH_CHECK_NONE")] MeshCheckNone = 0,
    [pbr::OriginalName("MESH_DUPLICATE_VERTICES")] MeshDuplicateVertices = 1,
    [pbr::OriginalName("MESH_DUPLICATE_TRIANGLES")] MeshDuplicateTriangles = 2,
    [pbr::OriginalName("MESH_MANIFOLD")] MeshManifold = 3,
    [pbr::OriginalName("MESH_ORIENTED")] MeshOriented = 4,
    [pbr::OriginalName("MESH_DEGENERATE")] MeshDegenerate = 5,
    /// <summary>
    /// Values 0 through 6 are contiguous and each name appears once, so converting any listed
    /// number back to a name is unambiguous.
    /// </summary>
    [pbr::OriginalName("MESH_BAD_ASPECT_RATIO")] MeshBadAspectRatio = 6,
  }

  #endregion
}

#endregion Designer generated code
