#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Parts.Conduit {

  /// <summary>Holder for reflection information generated from torvalia/dalrario/v1/parts/conduit/conduit.proto</summary>
  public static class ConduitReflection {
    #region Descriptor
    /// <summary>File descriptor for torvalia/dalrario/v1/parts/conduit/conduit.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field with no null check. The runtime runs the static constructor before any
      // static member is touched, so the field is already set on the first read. If that
      // constructor threw, each access to this property surfaces a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The only assignment shown is in the static constructor, so after type initialization the
    /// value does not change even though the field is not readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain before Descriptor is first read, and the runtime makes that
    /// initialization thread-safe. It reads the Descriptor properties of ConnectorReflection,
    /// TypesReflection and GeometryReflection, which triggers their own static constructors first.
    /// Because of this, the dependency descriptors always exist before this file's descriptor is
    /// built from them.
    /// </summary>
    static ConduitReflection() {
      // The Base64 text is split into many literals only to keep lines short, and string.Concat
      // rejoins them before decoding. Any altered, missing or reordered chunk makes
      // FromBase64String throw a FormatException, or yields bytes the descriptor builder rejects.
      // The serialized schema must stay in step with the CLR type list passed below: same
      // messages, same order, same fields.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hdWdtZW50YS9hY29ybi92MS9wYXJ0cy9jb25kdWl0L2NvbmR1aXQucHJv",
            "dG8SH2F1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLmNvbmR1aXQaJWF1Z21lbnRh",
            "L2Fjb3JuL3YxL2JpbS9jb25uZWN0b3IucHJvdG8aKGF1Z21lbnRhL2Fjb3Ju",
            "L3YxL2VsZWN0cmljYWwvdHlwZXMucHJvdG8aKWF1Z21lbnRhL2Fjb3JuL3Yx",
            "L2dlb21ldHJ5L2dlb21ldHJ5LnByb3RvIucBCgVTdGljaxI1CgRzaXplGAEg",
            "ASgOMicuYXVnbWVudGEuYWNvcm4udjEuZWxlY3RyaWNhbC5UcmFkZVNpemUS",
            "PwoMY29uZHVpdF90eXBlGAIgASgOMikuYXVnbWVudGEuYWNvcm4udjEuZWxl",
            "Y3RyaWNhbC5Db25kdWl0VHlwZRIUCgxzdG9ja19sZW5ndGgYAyABKAISFgoO",
            "b3V0ZXJfZGlhbWV0ZXIYBCABKAISFgoOaW5uZXJfZGlhbWV0ZXIYBSABKAIa",
            "IAoOSW5zdGFuY2VQYXJhbXMSDgoGbGVuZ3RoGAEgASgCIqYBCghFbGJvd0Fu",
            "eRI1CgRzaXplGAEgASgOMicuYXVnbWVudGEuYWNvcm4udjEuZWxlY3RyaWNh",
            "bC5UcmFkZVNpemUSFQoNbGluZWFyX2xlbmd0aBgCIAEoAhITCgtiZW5kX3Jh",
            "ZGl1cxgDIAEoAhIWCg5vdXRlcl9kaWFtZXRlchgEIAEoAhofCg5JbnN0YW5j",
            "ZVBhcmFtcxINCgVhbmdsZRgBIAEoAiLuAQoHRWxib3c5MBI1CgRzaXplGAEg",
            "ASgOMicuYXVnbWVudGEuYWNvcm4udjEuZWxlY3RyaWNhbC5UcmFkZVNpemUS",
            "EwoLYmVuZF9yYWRpdXMYAiABKAISFQoNbGluZWFyX2xlbmd0aBgDIAEoAhIW",
            "Cg5vdXRlcl9kaWFtZXRlchgGIAEoAhI0Cgpjb25uZWN0b3JzGAQgAygLMiAu",
            "YXVnbWVudGEuYWNvcm4udjEuYmltLkNvbm5lY3RvchIyCgRtZXNoGAUgASgL",
            "MiQuYXVnbWVudGEuYWNvcm4udjEuZ2VvbWV0cnkuTWVzaFZpZXci7gEKB0Vs",
            "Ym93NjASNQoEc2l6ZRgBIAEoDjInLmF1Z21lbnRhLmFjb3JuLnYxLmVsZWN0",
            "cmljYWwuVHJhZGVTaXplEhMKC2JlbmRfcmFkaXVzGAIgASgCEhUKDWxpbmVh",
            "cl9sZW5ndGgYAyABKAISFgoOb3V0ZXJfZGlhbWV0ZXIYBiABKAISNAoKY29u",
            "bmVjdG9ycxgEIAMoCzIgLmF1Z21lbnRhLmFjb3JuLnYxLmJpbS5Db25uZWN0",
            "b3ISMgoEbWVzaBgFIAEoCzIkLmF1Z21lbnRhLmFjb3JuLnYxLmdlb21ldHJ5",
            "Lk1lc2hWaWV3Iu4BCgdFbGJvdzQ1EjUKBHNpemUYASABKA4yJy5hdWdtZW50",
            "YS5hY29ybi52MS5lbGVjdHJpY2FsLlRyYWRlU2l6ZRITCgtiZW5kX3JhZGl1",
            "cxgCIAEoAhIVCg1saW5lYXJfbGVuZ3RoGAMgASgCEhYKDm91dGVyX2RpYW1l",
            "dGVyGAYgASgCEjQKCmNvbm5lY3RvcnMYBCADKAsyIC5hdWdtZW50YS5hY29y",
            "bi52MS5iaW0uQ29ubmVjdG9yEjIKBG1lc2gYBSABKAsyJC5hdWdtZW50YS5h",
            "Y29ybi52MS5nZW9tZXRyeS5NZXNoVmlldyLuAQoHRWxib3czMBI1CgRzaXpl",
            "GAEgASgOMicuYXVnbWVudGEuYWNvcm4udjEuZWxlY3RyaWNhbC5UcmFkZVNp",
            "emUSEwoLYmVuZF9yYWRpdXMYAiABKAISFQoNbGluZWFyX2xlbmd0aBgDIAEo",
            "AhIWCg5vdXRlcl9kaWFtZXRlchgGIAEoAhI0Cgpjb25uZWN0b3JzGAQgAygL",
            "MiAuYXVnbWVudGEuYWNvcm4udjEuYmltLkNvbm5lY3RvchIyCgRtZXNoGAUg",
            "ASgLMiQuYXVnbWVudGEuYWNvcm4udjEuZ2VvbWV0cnkuTWVzaFZpZXci7gEK",
            "B0VsYm93MTUSNQoEc2l6ZRgBIAEoDjInLmF1Z21lbnRhLmFjb3JuLnYxLmVs",
            "ZWN0cmljYWwuVHJhZGVTaXplEhMKC2JlbmRfcmFkaXVzGAIgASgCEhUKDWxp",
            "bmVhcl9sZW5ndGgYAyABKAISFgoOb3V0ZXJfZGlhbWV0ZXIYBiABKAISNAoK",
            "Y29ubmVjdG9ycxgEIAMoCzIgLmF1Z21lbnRhLmFjb3JuLnYxLmJpbS5Db25u",
            "ZWN0b3ISMgoEbWVzaBgFIAEoCzIkLmF1Z21lbnRhLmFjb3JuLnYxLmdlb21l",
            "dHJ5Lk1lc2hWaWV3IvEBCgZTdHViOTASNQoEc2l6ZRgBIAEoDjInLmF1Z21l",
            "bnRhLmFjb3JuLnYxLmVsZWN0cmljYWwuVHJhZGVTaXplEh8KF21pbl9jb25k",
            "dWl0X3N0dWJfbGVuZ3RoGAIgASgCEhYKDmNvbmR1aXRfbGVuZ3RoGAMgASgC",
            "EhMKC2JlbmRfcmFkaXVzGAQgASgCEhYKDm91dGVyX2RpYW1ldGVyGAUgASgC",
            "GkoKDkluc3RhbmNlUGFyYW1zEhsKE25vc2VfY29uZHVpdF9sZW5ndGgYASAB",
            "KAISGwoTdGFpbF9jb25kdWl0X2xlbmd0aBgCIAEoAiL+AQoES2ljaxI1CgRz",
            "aXplGAEgASgOMicuYXVnbWVudGEuYWNvcm4udjEuZWxlY3RyaWNhbC5UcmFk",
            "ZVNpemUSHwoXbWluX2NvbmR1aXRfc3R1Yl9sZW5ndGgYAiABKAISFgoOY29u",
            "ZHVpdF9sZW5ndGgYAyABKAISEwoLYmVuZF9yYWRpdXMYBCABKAISFgoOb3V0",
            "ZXJfZGlhbWV0ZXIYBSABKAIaWQoOSW5zdGFuY2VQYXJhbXMSGwoTbm9zZV9j",
            "b25kdWl0X2xlbmd0aBgBIAEoAhIbChN0YWlsX2NvbmR1aXRfbGVuZ3RoGAIg",
            "ASgCEg0KBWFuZ2xlGAMgASgCIuMBCghDb3VwbGluZxI1CgRzaXplGAEgASgO",
            "MicuYXVnbWVudGEuYWNvcm4udjEuZWxlY3RyaWNhbC5UcmFkZVNpemUSNgoM",
            "Ym91bmRpbmdfYm94GAIgASgLMiAuYXVnbWVudGEuYWNvcm4udjEuZ2VvbWV0",
            "cnkuQUFCQhI0Cgpjb25uZWN0b3JzGAMgAygLMiAuYXVnbWVudGEuYWNvcm4u",
            "djEuYmltLkNvbm5lY3RvchIyCgRtZXNoGAQgASgLMiQuYXVnbWVudGEuYWNv",
            "cm4udjEuZ2VvbWV0cnkuTWVzaFZpZXci3QEKAkxCEjUKBHNpemUYASABKA4y",
            "Jy5hdWdtZW50YS5hY29ybi52MS5lbGVjdHJpY2FsLlRyYWRlU2l6ZRI2Cgxi",
            "b3VuZGluZ19ib3gYAiABKAsyIC5hdWdtZW50YS5hY29ybi52MS5nZW9tZXRy",
            "eS5BQUJCEjQKCmNvbm5lY3RvcnMYAyADKAsyIC5hdWdtZW50YS5hY29ybi52",
            "MS5iaW0uQ29ubmVjdG9yEjIKBG1lc2gYBCABKAsyJC5hdWdtZW50YS5hY29y",
            "bi52MS5nZW9tZXRyeS5NZXNoVmlldyLdAQoCTEwSNQoEc2l6ZRgBIAEoDjIn",
            "LmF1Z21lbnRhLmFjb3JuLnYxLmVsZWN0cmljYWwuVHJhZGVTaXplEjYKDGJv",
            "dW5kaW5nX2JveBgCIAEoCzIgLmF1Z21lbnRhLmFjb3JuLnYxLmdlb21ldHJ5",
            "LkFBQkISNAoKY29ubmVjdG9ycxgDIAMoCzIgLmF1Z21lbnRhLmFjb3JuLnYx",
            "LmJpbS5Db25uZWN0b3ISMgoEbWVzaBgEIAEoCzIkLmF1Z21lbnRhLmFjb3Ju",
            "LnYxLmdlb21ldHJ5Lk1lc2hWaWV3It0BCgJMUhI1CgRzaXplGAEgASgOMicu",
            "YXVnbWVudGEuYWNvcm4udjEuZWxlY3RyaWNhbC5UcmFkZVNpemUSNgoMYm91",
            "bmRpbmdfYm94GAIgASgLMiAuYXVnbWVudGEuYWNvcm4udjEuZ2VvbWV0cnku",
            "QUFCQhI0Cgpjb25uZWN0b3JzGAMgAygLMiAuYXVnbWVudGEuYWNvcm4udjEu",
            "YmltLkNvbm5lY3RvchIyCgRtZXNoGAQgASgLMiQuYXVnbWVudGEuYWNvcm4u",
            "djEuZ2VvbWV0cnkuTWVzaFZpZXci3QEKAlRCEjUKBHNpemUYASABKA4yJy5h",
            "dWdtZW50YS5hY29ybi52MS5lbGVjdHJpY2FsLlRyYWRlU2l6ZRI2Cgxib3Vu",
            "ZGluZ19ib3gYAiABKAsyIC5hdWdtZW50YS5hY29ybi52MS5nZW9tZXRyeS5B",
            "QUJCEjQKCmNvbm5lY3RvcnMYAyADKAsyIC5hdWdtZW50YS5hY29ybi52MS5i",
            "aW0uQ29ubmVjdG9yEjIKBG1lc2gYBCABKAsyJC5hdWdtZW50YS5hY29ybi52",
            "MS5nZW9tZXRyeS5NZXNoVmlldyLcAQoBVBI1CgRzaXplGAEgASgOMicuYXVn",
            "bWVudGEuYWNvcm4udjEuZWxlY3RyaWNhbC5UcmFkZVNpemUSNgoMYm91bmRp",
            "bmdfYm94GAIgASgLMiAuYXVnbWVudGEuYWNvcm4udjEuZ2VvbWV0cnkuQUFC",
            "QhI0Cgpjb25uZWN0b3JzGAMgAygLMiAuYXVnbWVudGEuYWNvcm4udjEuYmlt",
            "LkNvbm5lY3RvchIyCgRtZXNoGAQgASgLMiQuYXVnbWVudGEuYWNvcm4udjEu",
            "Z2VvbWV0cnkuTWVzaFZpZXci3QEKAlRBEjUKBHNpemUYASABKA4yJy5hdWdt",
            "ZW50YS5hY29ybi52MS5lbGVjdHJpY2FsLlRyYWRlU2l6ZRI2Cgxib3VuZGlu",
            "Z19ib3gYAiABKAsyIC5hdWdtZW50YS5hY29ybi52MS5nZW9tZXRyeS5BQUJC",
            "EjQKCmNvbm5lY3RvcnMYAyADKAsyIC5hdWdtZW50YS5hY29ybi52MS5iaW0u",
            "Q29ubmVjdG9yEjIKBG1lc2gYBCABKAsyJC5hdWdtZW50YS5hY29ybi52MS5n",
            "ZW9tZXRyeS5NZXNoVmlldyLcAQoBWBI1CgRzaXplGAEgASgOMicuYXVnbWVu",
            "dGEuYWNvcm4udjEuZWxlY3RyaWNhbC5UcmFkZVNpemUSNgoMYm91bmRpbmdf",
            "Ym94GAIgASgLMiAuYXVnbWVudGEuYWNvcm4udjEuZ2VvbWV0cnkuQUFCQhI0",
            "Cgpjb25uZWN0b3JzGAMgAygLMiAuYXVnbWVudGEuYWNvcm4udjEuYmltLkNv",
            "bm5lY3RvchIyCgRtZXNoGAQgASgLMiQuYXVnbWVudGEuYWNvcm4udjEuZ2Vv",
            "bWV0cnkuTWVzaFZpZXcisQIKB1JlZHVjZXISQQoQY29ubmVjdG9yXzFfc2l6",
            "ZRgBIAEoDjInLmF1Z21lbnRhLmFjb3JuLnYxLmVsZWN0cmljYWwuVHJhZGVT",
            "aXplEkEKEGNvbm5lY3Rvcl8yX3NpemUYAiABKA4yJy5hdWdtZW50YS5hY29y",
            "bi52MS5lbGVjdHJpY2FsLlRyYWRlU2l6ZRI2Cgxib3VuZGluZ19ib3gYAyAB",
            "KAsyIC5hdWdtZW50YS5hY29ybi52MS5nZW9tZXRyeS5BQUJCEjQKCmNvbm5l",
            "Y3RvcnMYBCADKAsyIC5hdWdtZW50YS5hY29ybi52MS5iaW0uQ29ubmVjdG9y",
            "EjIKBG1lc2gYBSABKAsyJC5hdWdtZW50YS5hY29ybi52MS5nZW9tZXRyeS5N",
            "ZXNoVmlldyLcAQoBQxI1CgRzaXplGAEgASgOMicuYXVnbWVudGEuYWNvcm4u",
            "djEuZWxlY3RyaWNhbC5UcmFkZVNpemUSNgoMYm91bmRpbmdfYm94GAIgASgL",
            "MiAuYXVnbWVudGEuYWNvcm4udjEuZ2VvbWV0cnkuQUFCQhI0Cgpjb25uZWN0",
            "b3JzGAMgAygLMiAuYXVnbWVudGEuYWNvcm4udjEuYmltLkNvbm5lY3RvchIy",
            "CgRtZXNoGAQgASgLMiQuYXVnbWVudGEuYWNvcm4udjEuZ2VvbWV0cnkuTWVz",
            "aFZpZXcisAIKB1NlYWxPZmYSNQoEc2l6ZRgBIAEoDjInLmF1Z21lbnRhLmFj",
            "b3JuLnYxLmVsZWN0cmljYWwuVHJhZGVTaXplEjYKDGJvdW5kaW5nX2JveBgC",
            "IAEoCzIgLmF1Z21lbnRhLmFjb3JuLnYxLmdlb21ldHJ5LkFBQkISNAoKY29u",
            "bmVjdG9ycxgDIAMoCzIgLmF1Z21lbnRhLmFjb3JuLnYxLmJpbS5Db25uZWN0",
            "b3ISTAoUZmlyc3RfY29ubmVjdG9yX3R5cGUYBCABKA4yLi5hdWdtZW50YS5h",
            "Y29ybi52MS5wYXJ0cy5jb25kdWl0LkNvbm5lY3RvclR5cGUSMgoEbWVzaBgF",
            "IAEoCzIkLmF1Z21lbnRhLmFjb3JuLnYxLmdlb21ldHJ5Lk1lc2hWaWV3IqEB",
            "CgdQdWxsQm94Eg0KBWRlcHRoGAEgASgBEg0KBXdpZHRoGAIgASgBEg4KBmhl",
            "aWdodBgDIAEoARI0Cgpjb25uZWN0b3JzGAQgAygLMiAuYXVnbWVudGEuYWNv",
            "cm4udjEuYmltLkNvbm5lY3RvchIyCgRtZXNoGAUgASgLMiQuYXVnbWVudGEu",
            "YWNvcm4udjEuZ2VvbWV0cnkuTWVzaFZpZXcicgoFV2VkZ2USMgoEbWVzaBgB",
            "IAEoCzIkLmF1Z21lbnRhLmFjb3JuLnYxLmdlb21ldHJ5Lk1lc2hWaWV3EjUK",
            "BHNpemUYAiABKA4yJy5hdWdtZW50YS5hY29ybi52MS5lbGVjdHJpY2FsLlRy",
            "YWRlU2l6ZSJ1CghXaXJlTWVzaBIyCgRtZXNoGAEgASgLMiQuYXVnbWVudGEu",
            "YWNvcm4udjEuZ2VvbWV0cnkuTWVzaFZpZXcSNQoEc2l6ZRgCIAEoDjInLmF1",
            "Z21lbnRhLmFjb3JuLnYxLmVsZWN0cmljYWwuVHJhZGVTaXplIksKB1dpcmVU",
            "aWUSMgoEbWVzaBgBIAEoCzIkLmF1Z21lbnRhLmFjb3JuLnYxLmdlb21ldHJ5",
            "Lk1lc2hWaWV3EgwKBHNpemUYAiABKAEqQAoNQ29ubmVjdG9yVHlwZRIZChVV",
            "TktOT1dOX0NPTk5FQ1RPUlRZUEUQABIICgRNQUxFEAESCgoGRkVNQUxFEAJC",
            "SFpGZ2l0aHViLmNvbS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVn",
            "bWVudGEvYWNvcm4vdjEvcGFydHMvY29uZHVpdGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes into a FileDescriptor and resolves type references
      // through the dependency array, which must correspond to the imports recorded in the bytes.
      // The GeneratedClrTypeInfo tree binds descriptors to CLR types by position. The first array
      // holds the file's single enum, ConnectorType, and the null means no extensions. Each
      // message entry follows in declaration order and gives the type, its parser, and property
      // names matched one-to-one with the fields. The three trailing nulls stand for no oneofs, no
      // nested enums and no extensions; a final array, where present, lists nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Dalrario.V1.Bim.ConnectorReflection.Descriptor, global::Torvalia.Dalrario.V1.Electrical.TypesReflection.Descriptor, global::Torvalia.Dalrario.V1.Geometry.GeometryReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.ConnectorType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Stick), global::Torvalia.Dalrario.V1.Parts.Conduit.Stick.Parser, new[]{ "Size", "ConduitType", "StockLength", "OuterDiameter", "InnerDiameter" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Stick.Types.InstanceParams), global::Torvalia.Dalrario.V1.Parts.Conduit.Stick.Types.InstanceParams.Parser, new[]{ "Length" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny), global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny.Parser, new[]{ "Size", "LinearLength", "BendRadius", "OuterDiameter" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny.Types.InstanceParams), global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny.Types.InstanceParams.Parser, new[]{ "Angle" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow90), global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow90.Parser, new[]{ "Size", "BendRadius", "LinearLength", "OuterDiameter", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow60), global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow60.Parser, new[]{ "Size", "BendRadius", "LinearLength", "OuterDiameter", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow45), global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow45.Parser, new[]{ "Size", "BendRadius", "LinearLength", "OuterDiameter", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow30), global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow30.Parser, new[]{ "Size", "BendRadius", "LinearLength", "OuterDiameter", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow15), global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow15.Parser, new[]{ "Size", "BendRadius", "LinearLength", "OuterDiameter", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90), global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90.Parser, new[]{ "Size", "MinConduitStubLength", "ConduitLength", "BendRadius", "OuterDiameter" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90.Types.InstanceParams), global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90.Types.InstanceParams.Parser, new[]{ "NoseConduitLength", "TailConduitLength" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Kick), global::Torvalia.Dalrario.V1.Parts.Conduit.Kick.Parser, new[]{ "Size", "MinConduitStubLength", "ConduitLength", "BendRadius", "OuterDiameter" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Kick.Types.InstanceParams), global::Torvalia.Dalrario.V1.Parts.Conduit.Kick.Types.InstanceParams.Parser, new[]{ "NoseConduitLength", "TailConduitLength", "Angle" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Coupling), global::Torvalia.Dalrario.V1.Parts.Conduit.Coupling.Parser, new[]{ "Size", "BoundingBox", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.LB), global::Torvalia.Dalrario.V1.Parts.Conduit.LB.Parser, new[]{ "Size", "BoundingBox", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.LL), global::Torvalia.Dalrario.V1.Parts.Conduit.LL.Parser, new[]{ "Size", "BoundingBox", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.LR), global::Torvalia.Dalrario.V1.Parts.Conduit.LR.Parser, new[]{ "Size", "BoundingBox", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.TB), global::Torvalia.Dalrario.V1.Parts.Conduit.TB.Parser, new[]{ "Size", "BoundingBox", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.T), global::Torvalia.Dalrario.V1.Parts.Conduit.T.Parser, new[]{ "Size", "BoundingBox", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.TA), global::Torvalia.Dalrario.V1.Parts.Conduit.TA.Parser, new[]{ "Size", "BoundingBox", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.X), global::Torvalia.Dalrario.V1.Parts.Conduit.X.Parser, new[]{ "Size", "BoundingBox", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Reducer), global::Torvalia.Dalrario.V1.Parts.Conduit.Reducer.Parser, new[]{ "Connector1Size", "Connector2Size", "BoundingBox", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.C), global::Torvalia.Dalrario.V1.Parts.Conduit.C.Parser, new[]{ "Size", "BoundingBox", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.SealOff), global::Torvalia.Dalrario.V1.Parts.Conduit.SealOff.Parser, new[]{ "Size", "BoundingBox", "Connectors", "FirstConnectorType", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.PullBox), global::Torvalia.Dalrario.V1.Parts.Conduit.PullBox.Parser, new[]{ "Depth", "Width", "Height", "Connectors", "Mesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.Wedge), global::Torvalia.Dalrario.V1.Parts.Conduit.Wedge.Parser, new[]{ "Mesh", "Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.WireMesh), global::Torvalia.Dalrario.V1.Parts.Conduit.WireMesh.Parser, new[]{ "Mesh", "Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.Conduit.WireTie), global::Torvalia.Dalrario.V1.Parts.Conduit.WireTie.Parser, new[]{ "Mesh", "Size" }, null, null, null, null),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
