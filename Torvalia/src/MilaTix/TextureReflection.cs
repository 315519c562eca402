#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  /// <summary>Holder for reflection information generated from torvalia/milaTix/texture.proto</summary>
  public static class TextureReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor below. With no setter, the value stays fixed for the
    /// process once type initialization finishes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      // No lock is needed here. The runtime runs the static constructor exactly once, before this
      // getter first returns, and makes other threads wait until it finishes, so callers never
      // observe null.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, on first use of TextureReflection. Evaluating OptionsReflection.Descriptor in the
    /// dependency array triggers that class's own static initialization first, so the imported
    /// options schema is built before this one. If any step throws, for example on malformed base64
    /// or bytes that fail to build, the runtime raises TypeInitializationException and every later
    /// access to this class fails the same way.
    /// </summary>
    static TextureReflection() {
      // The chunks are joined in order into one base64 string and decoded into the serialized file
      // descriptor. Reordering or editing any chunk changes those bytes. Convert.FromBase64String
      // throws FormatException if the joined text is not valid base64, for example when its length
      // is not a multiple of four.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hdWdtZW50YS9sYXNlckFJL3RleHR1cmUucHJvdG8SEGF1Z21lbnRhLmxh",
            "c2VyQUkaHmF1Z21lbnRhL2xhdHRpY2Uvb3B0aW9ucy5wcm90byJDChFUZXh0",
            "dXJlSW5zcGVjdFJlcRIuCgp0ZXh0dXJlX2lkGAEgASgJQhrCjqMOFWF1Z21l",
            "bnRhLmxhdHRpY2UuRmlsZSLqAQoRVGV4dHVyZUluc3BlY3RSZXMSRQoMcGl4",
            "ZWxfZm9ybWF0GAEgASgOMi8uYXVnbWVudGEubGFzZXJBSS5UZXh0dXJlSW5z",
            "cGVjdFJlcy5QaXhlbEZvcm1hdBIOCgZ1X3NpemUYAiABKA0SDgoGdl9zaXpl",
            "GAMgASgNEhEKCW1pbl92YWx1ZRgEIAEoARIRCgltYXhfdmFsdWUYBSABKAEi",
            "SAoLUGl4ZWxGb3JtYXQSFAoQRk9STUFUX1VOREVGSU5FRBAAEg8KC0ZPUk1B",
            "VF84QklUEAESEgoORk9STUFUX0ZMT0FUMzIQAiKGAQoMSW5wdXRUZXh0dXJl",
            "Ei4KCnRleHR1cmVfaWQYASABKAlCGsKOow4VYXVnbWVudGEubGF0dGljZS5G",
            "aWxlEhIKCm1pbl9oZWlnaHQYBSABKAESEgoKbWF4X2hlaWdodBgCIAEoARIO",
            "CgZ1X3NpemUYAyABKA0SDgoGdl9zaXplGAQgASgNIj8KEFRleHR1cmVJbXBv",
            "cnRSZXESKwoHZmlsZV9pZBgBIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNl",
            "LkZpbGUiQwoQVGV4dHVyZUltcG9ydFJlcxIvCgd0ZXh0dXJlGAEgASgLMh4u",
            "YXVnbWVudGEubGFzZXJBSS5JbnB1dFRleHR1cmUiQAoRVGV4dHVyZUltcG9y",
            "dDJSZXESKwoHZmlsZV9pZBgBIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNl",
            "LkZpbGUiggEKEVRleHR1cmVJbXBvcnQyUmVzEi8KB3RleHR1cmUYASABKAsy",
            "Hi5hdWdtZW50YS5sYXNlckFJLklucHV0VGV4dHVyZRI8Cgp0ZXh0dXJlX2lk",
            "GAIgASgJQijCjqMOI2F1Z21lbnRhLmxhc2VyQUkudGV4dHVyZS5CaWdUZXh0",
            "dXJlIlAKEFRleHR1cmVUb1RpZmZSZXESPAoKdGV4dHVyZV9pZBgBIAEoCUIo",
            "wo6jDiNhdWdtZW50YS5sYXNlckFJLnRleHR1cmUuQmlnVGV4dHVyZSI/ChBU",
            "ZXh0dXJlVG9UaWZmUmVzEisKB2ZpbGVfaWQYASABKAlCGsKOow4VYXVnbWVu",
            "dGEubGF0dGljZS5GaWxlIoQBCg5UZXh0dXJlQ3JvcFJlcRI8Cgp0ZXh0dXJl",
            "X2lkGAEgASgJQijCjqMOI2F1Z21lbnRhLmxhc2VyQUkudGV4dHVyZS5CaWdU",
            "ZXh0dXJlEgkKAXUYAiABKA0SCQoBdhgDIAEoDRIOCgZ1X3NpemUYBCABKA0S",
            "DgoGdl9zaXplGAUgASgNIk4KDlRleHR1cmVDcm9wUmVzEjwKCnRleHR1cmVf",
            "aWQYAiABKAlCKMKOow4jYXVnbWVudGEubGFzZXJBSS50ZXh0dXJlLkJpZ1Rl",
            "eHR1cmUiwAEKEFRleHR1cmVSZXNpemVSZXESLwoHdGV4dHVyZRgBIAEoCzIe",
            "LmF1Z21lbnRhLmxhc2VyQUkuSW5wdXRUZXh0dXJlEjwKCnRleHR1cmVfaWQY",
            "BiABKAlCKMKOow4jYXVnbWVudGEubGFzZXJBSS50ZXh0dXJlLkJpZ1RleHR1",
            "cmUSDgoGdV9zaXplGAIgASgNEg4KBnZfc2l6ZRgDIAEoDRINCgVzY2FsZRgE",
            "IAEoARIOCgZvZmZzZXQYBSABKAEigQEKEFRleHR1cmVSZXNpemVSZXMSLwoH",
            "dGV4dHVyZRgBIAEoCzIeLmF1Z21lbnRhLmxhc2VyQUkuSW5wdXRUZXh0dXJl",
            "EjwKCnRleHR1cmVfaWQYAiABKAlCKMKOow4jYXVnbWVudGEubGFzZXJBSS50",
            "ZXh0dXJlLkJpZ1RleHR1cmUiIgoSUHlyYW1pZHNUZXh0dXJlUmVxEgwKBGJh",
            "c2UYASABKA0iagoVUGVybGluTm9pc2VUZXh0dXJlUmVxEhEKCWZyZXF1ZW5j",
            "eRgBIAEoARIPCgdvY3RhdmVzGAIgASgNEg4KBmludmVydBgDIAEoCBIPCgdz",
            "aW1wbGV4GAQgASgIEgwKBHNlZWQYBSABKA0iVgoWQ2hlY2tlcmJvYXJkVGV4",
            "dHVyZVJlcRIVCg1jaGVja2VyX3dpZHRoGAEgASgNEhYKDmNoZWNrZXJfaGVp",
            "Z2h0GAIgASgNEg0KBWRlcHRoGAMgASgBIpUDChpDcmVhdGVQcm9jZWR1cmFs",
            "VGV4dHVyZVJlcRI/CgR0eXBlGAEgASgOMjEuYXVnbWVudGEubGFzZXJBSS5D",
            "cmVhdGVQcm9jZWR1cmFsVGV4dHVyZVJlcS5UeXBlEg0KBXdpZHRoGAIgASgN",
            "Eg4KBmhlaWdodBgDIAEoDRJAChBweXJhbWlkc190ZXhfcmVxGAQgASgLMiQu",
            "YXVnbWVudGEubGFzZXJBSS5QeXJhbWlkc1RleHR1cmVSZXFIABJHChRwZXJs",
            "aW5fbm9pc2VfdGV4X3JlcRgFIAEoCzInLmF1Z21lbnRhLmxhc2VyQUkuUGVy",
            "bGluTm9pc2VUZXh0dXJlUmVxSAASSAoUY2hlY2tlcmJvYXJkX3RleF9yZXEY",
            "BiABKAsyKC5hdWdtZW50YS5sYXNlckFJLkNoZWNrZXJib2FyZFRleHR1cmVS",
            "ZXFIACIyCgRUeXBlEgwKCFBZUkFNSURTEAASCgoGUEVSTElOEAESEAoMQ0hF",
            "Q0tFUkJPQVJEEAJCDgoMdGV4dHVyZV90eXBlIosBChpDcmVhdGVQcm9jZWR1",
            "cmFsVGV4dHVyZVJlcxIvCgd0ZXh0dXJlGAEgASgLMh4uYXVnbWVudGEubGFz",
            "ZXJBSS5JbnB1dFRleHR1cmUSPAoKdGV4dHVyZV9pZBgCIAEoCUIowo6jDiNh",
            "dWdtZW50YS5sYXNlckFJLnRleHR1cmUuQmlnVGV4dHVyZSJ9ChNDb252ZXJ0",
            "VGlmZlRvUG5nUmVxEisKB2ZpbGVfaWQYASABKAlCGsKOow4VYXVnbWVudGEu",
            "bGF0dGljZS5GaWxlEhEKCW1pbl92YWx1ZRgCIAEoARIRCgltYXhfdmFsdWUY",
            "AyABKAESEwoLdXNlX2Zsb2F0MzIYBCABKAgiaAoTQ29udmVydFRpZmZUb1Bu",
            "Z1JlcxIrCgdmaWxlX2lkGAEgASgJQhrCjqMOFWF1Z21lbnRhLmxhdHRpY2Uu",
            "RmlsZRIRCgltaW5fdmFsdWUYAiABKAESEQoJbWF4X3ZhbHVlGAMgASgBIoQB",
            "ChpDb252ZXJ0VGlmZlRvRmxvYXQzMlBOR1JlcRIrCgdmaWxlX2lkGAEgASgJ",
            "QhrCjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZRI5Cgd0ZXh0dXJlGAIgASgJ",
            "QijCjqMOI2F1Z21lbnRhLmxhc2VyQUkudGV4dHVyZS5CaWdUZXh0dXJlIkkK",
            "GkNvbnZlcnRUaWZmVG9GbG9hdDMyUE5HUmVzEisKB2ZpbGVfaWQYASABKAlC",
            "GsKOow4VYXVnbWVudGEubGF0dGljZS5GaWxlIp8BChZDb252ZXJ0VGlmZlRv",
            "UkdCUE5HUmVxEisKB2ZpbGVfaWQYASABKAlCGsKOow4VYXVnbWVudGEubGF0",
            "dGljZS5GaWxlEjkKB3RleHR1cmUYBCABKAlCKMKOow4jYXVnbWVudGEubGFz",
            "ZXJBSS50ZXh0dXJlLkJpZ1RleHR1cmUSDQoFc2NhbGUYAiABKAESDgoGb2Zm",
            "c2V0GAMgASgBIkUKFkNvbnZlcnRUaWZmVG9SR0JQTkdSZXMSKwoHZmlsZV9p",
            "ZBgBIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGVCOVo3Z2l0aHVi",
            "LmNvbS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvbGFz",
            "ZXJBSWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves their imports against the dependency array,
      // and binds each described message to a C# type, parser and property names. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions, then 24 entries
      // matched by position to the top-level messages in the bytes, so inserting or moving one
      // misbinds every entry after it. Property names are matched to fields by position within
      // each message. TextureInspectRes also registers its nested PixelFormat enum, and
      // CreateProceduralTextureReq registers the oneof TextureType plus its nested Type enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureInspectReq), global::Torvalia.MilaTix.TextureInspectReq.Parser, new[]{ "TextureId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureInspectRes), global::Torvalia.MilaTix.TextureInspectRes.Parser, new[]{ "PixelFormat", "USize", "VSize", "MinValue", "MaxValue" }, null, new[]{ typeof(global::Torvalia.MilaTix.TextureInspectRes.Types.PixelFormat) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.InputTexture), global::Torvalia.MilaTix.InputTexture.Parser, new[]{ "TextureId", "MinHeight", "MaxHeight", "USize", "VSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureImportReq), global::Torvalia.MilaTix.TextureImportReq.Parser, new[]{ "FileId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureImportRes), global::Torvalia.MilaTix.TextureImportRes.Parser, new[]{ "Texture" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureImport2Req), global::Torvalia.MilaTix.TextureImport2Req.Parser, new[]{ "FileId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureImport2Res), global::Torvalia.MilaTix.TextureImport2Res.Parser, new[]{ "Texture", "TextureId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureToTiffReq), global::Torvalia.MilaTix.TextureToTiffReq.Parser, new[]{ "TextureId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureToTiffRes), global::Torvalia.MilaTix.TextureToTiffRes.Parser, new[]{ "FileId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureCropReq), global::Torvalia.MilaTix.TextureCropReq.Parser, new[]{ "TextureId", "U", "V", "USize", "VSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureCropRes), global::Torvalia.MilaTix.TextureCropRes.Parser, new[]{ "TextureId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureResizeReq), global::Torvalia.MilaTix.TextureResizeReq.Parser, new[]{ "Texture", "TextureId", "USize", "VSize", "Scale", "Offset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TextureResizeRes), global::Torvalia.MilaTix.TextureResizeRes.Parser, new[]{ "Texture", "TextureId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.PyramidsTextureReq), global::Torvalia.MilaTix.PyramidsTextureReq.Parser, new[]{ "Base" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.PerlinNoiseTextureReq), global::Torvalia.MilaTix.PerlinNoiseTextureReq.Parser, new[]{ "Frequency", "Octaves", "Invert", "Simplex", "Seed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.CheckerboardTextureReq), global::Torvalia.MilaTix.CheckerboardTextureReq.Parser, new[]{ "CheckerWidth", "CheckerHeight", "Depth" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.CreateProceduralTextureReq), global::Torvalia.MilaTix.CreateProceduralTextureReq.Parser, new[]{ "Type", "Width", "Height", "PyramidsTexReq", "PerlinNoiseTexReq", "CheckerboardTexReq" }, new[]{ "TextureType" }, new[]{ typeof(global::Torvalia.MilaTix.CreateProceduralTextureReq.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.CreateProceduralTextureRes), global::Torvalia.MilaTix.CreateProceduralTextureRes.Parser, new[]{ "Texture", "TextureId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.ConvertTiffToPngReq), global::Torvalia.MilaTix.ConvertTiffToPngReq.Parser, new[]{ "FileId", "MinValue", "MaxValue", "UseFloat32" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.ConvertTiffToPngRes), global::Torvalia.MilaTix.ConvertTiffToPngRes.Parser, new[]{ "FileId", "MinValue", "MaxValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.ConvertTiffToFloat32PNGReq), global::Torvalia.MilaTix.ConvertTiffToFloat32PNGReq.Parser, new[]{ "FileId", "Texture" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.ConvertTiffToFloat32PNGRes), global::Torvalia.MilaTix.ConvertTiffToFloat32PNGRes.Parser, new[]{ "FileId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.ConvertTiffToRGBPNGReq), global::Torvalia.MilaTix.ConvertTiffToRGBPNGReq.Parser, new[]{ "FileId", "Texture", "Scale", "Offset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.ConvertTiffToRGBPNGRes), global::Torvalia.MilaTix.ConvertTiffToRGBPNGRes.Parser, new[]{ "FileId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
