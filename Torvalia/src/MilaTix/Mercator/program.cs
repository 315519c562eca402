#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Mercator {

  /// <summary>Holder for reflection information generated from torvalia/milaTix/mercator/program.proto</summary>
  public static class ProgramReflection {

    #region Descriptor
    /// <summary>File descriptor for torvalia/milaTix/mercator/program.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lazy or null check: C# runs the static constructor before this getter is first
      // reached, so the field is already assigned. If that constructor threw, every later access
      // raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor, so in the
    /// code shown it holds exactly one value for the life of the type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, and other threads wait for it to finish, so building
    /// the descriptor needs no locking. Reading each dependency's Descriptor property here first
    /// runs that type's own static constructor. A failure in any of them therefore propagates up
    /// and leaves this type unusable.
    /// </summary>
    static ProgramReflection() {
      // string.Concat joins the chunks with no separators, so how the literal is split across
      // lines does not affect the decoded bytes. FromBase64String throws FormatException if a
      // chunk is altered into invalid base64. A valid but edited blob still fails later, when
      // FromGeneratedCode parses or validates it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhdWdtZW50YS9sYXNlckFJL21lcmNhdG9yL3Byb2dyYW0ucHJvdG8SGWF1",
            "Z21lbnRhLmxhc2VyQUkubWVyY2F0b3IaHmF1Z21lbnRhL2xhdHRpY2Uvb3B0",
            "aW9ucy5wcm90bxohYXVnbWVudGEvbGF0dGljZS9kb21haW5fcmVmLnByb3Rv",
            "GiBhdWdtZW50YS9sYXNlckFJL2NvbGxpc2lvbi5wcm90bxofYXVnbWVudGEv",
            "bGFzZXJBSS9nZW9tZXRyeS5wcm90bxodYXVnbWVudGEvbGFzZXJBSS9sYXNp",
            "bmcucHJvdG8aHWF1Z21lbnRhL2xhdHRpY2UvYnVmZmVyLnByb3RvGjNhdWdt",
            "ZW50YS9sYXNlckFJL21lcmNhdG9yL2VuZ3JhdmluZ19wYXJhbWV0ZXIucHJv",
            "dG8i3gUKC1Byb2dyYW1EYXRhEgoKAmlkGAggASgJEgwKBG5hbWUYCSABKAkS",
            "EgoKcGFydF9pbmRleBgBIAEoDRJDChhzZWxlY3RlZF9tYXBfYWx0ZXJuYXRp",
            "dmUYAiADKAsyIS5hdWdtZW50YS5sYXNlckFJLm1lcmNhdG9yLk1hcFJlZhJJ",
            "Cg1zZWxlY3RlZF9tYXBzGAcgAygLMjIuYXVnbWVudGEubGFzZXJBSS5tZXJj",
            "YXRvci5NYXBBbHRlcm5hdGl2ZVJlZmVyZW5jZRJICgxjdXJyZW50X3N0ZXAY",
            "AyABKA4yMi5hdWdtZW50YS5sYXNlckFJLm1lcmNhdG9yLlByb2dyYW1EYXRh",
            "LlByb2dyYW1TdGVwEjoKC3NldHVwX3N0YXRlGAQgASgLMiUuYXVnbWVudGEu",
            "bGFzZXJBSS5tZXJjYXRvci5TZXR1cFN0YXRlEjwKDG1hcmtlcl9zdGF0ZRgF",
            "IAEoCzImLmF1Z21lbnRhLmxhc2VyQUkubWVyY2F0b3IuTWFya2VyU3RhdGUS",
            "QgoPZW5ncmF2aW5nX3N0YXRlGAYgASgLMikuYXVnbWVudGEubGFzZXJBSS5t",
            "ZXJjYXRvci5FbmdyYXZpbmdTdGF0ZRJMChdwb3dlcl9jYWxpYnJhdGlvbl9z",
            "dGF0ZRgKIAEoCzIrLmF1Z21lbnRhLmxhc2VyQUkubWVyY2F0b3IuUG93ZXJD",
            "YWxpYnJhdGlvbhJLChhwcmV2aW91c19nZW5lcmF0ZWRfc3RhdGUYCyABKAsy",
            "KS5hdWdtZW50YS5sYXNlckFJLm1lcmNhdG9yLkVuZ3JhdmluZ1N0YXRlIm4K",
            "C1Byb2dyYW1TdGVwEgkKBVNFVFVQEAASEAoMTUFSS0VSX0NZQ0xFEAESDwoL",
            "Q0FMSUJSQVRJT04QAhIRCg1QUk9CSU5HX0NZQ0xFEAMSEwoPRU5HUkFWSU5H",
            "X0NZQ0xFEAQSCQoFVU5TRVQQBSKnAQoXTWFwQWx0ZXJuYXRpdmVSZWZlcmVu",
            "Y2USGgoSbWFwX2dlb21ldHJ5X2luZGV4GAEgASgNEh0KFW1hcF9hbHRlcm5h",
            "dGl2ZV9pbmRleBgCIAEoDRI3CgtjdXJyZW50X21hcBgDIAEoCUIiwo6jDh1h",
            "dWdtZW50YS5sYXNlckFJLm1lcmNhdG9yLk1hcBIYChBoYXNfYmVlbl9kZWxl",
            "dGVkGAQgASgIIi8KBk1hcFJlZhINCgVpbmRleBgBIAEoDRIWCg5sYXN0X29w",
            "ZW5lZF9pZBgCIAEoCSKUBAoKU2V0dXBTdGF0ZRITCgttaW5fel92YWx1ZRgB",
            "IAEoAhI0Cg50cmFuc2Zvcm1hdGlvbhgCIAEoCzIcLmF1Z21lbnRhLmxhc2Vy",
            "QUkuVHJhbnNmb3JtMxJEChBjdXN0b21fcGFyYW1ldGVyGAMgASgLMiouYXVn",
            "bWVudGEubGFzZXJBSS5tZXJjYXRvci5TZXR1cFBhcmFtZXRlcnMSTQoZbGli",
            "cmFyeV90ZXh0dXJlX3BhcmFtZXRlchgEIAEoCzIqLmF1Z21lbnRhLmxhc2Vy",
            "QUkubWVyY2F0b3IuU2V0dXBQYXJhbWV0ZXJzEkoKDXNlbGVjdGVkX3R5cGUY",
            "BSABKA4yMy5hdWdtZW50YS5sYXNlckFJLm1lcmNhdG9yLlNldHVwU3RhdGUu",
            "UGFyYW1ldGVyVHlwZRJACht0ZXh0dXJlX2xvYWRlZF9mcm9tX2xpYnJhcnkY",
            "BiABKAsyGy5hdWdtZW50YS5sYXR0aWNlLkRvbWFpblJlZhI6ChBjb2xsaXNp",
            "b25fY2xhbXBzGAcgAygLMiAuYXVnbWVudGEubGFzZXJBSS5Db2xsaXNpb25D",
            "bGFtcBIUCgxmb2NhbF9sZW5ndGgYCCABKAISFwoPYmlnX3BhcnRfZW5hYmxl",
            "GAkgASgIIi0KDVBhcmFtZXRlclR5cGUSEAoMRlJPTV9MSUJSQVJZEAASCgoG",
            "Q1VTVE9NEAEiNAoRQ3VydmF0dXJlU2V0dGluZ3MSDwoHZW5hYmxlZBgBIAEo",
            "CBIOCgZyYWRpdXMYAiABKAIimQIKD1NldHVwUGFyYW1ldGVycxI6Cg9sYXNl",
            "cl9wYXJhbWV0ZXIYASABKAsyIS5hdWdtZW50YS5sYXNlckFJLkxhc2VyUGFy",
            "YW1ldGVycxIOCgZsYXllcnMYAiABKA0SFgoOaGF0Y2hfZGlzdGFuY2UYAyAB",
            "KAISGwoTbWF4X2VuZ3JhdmluZ19hbmdsZRgEIAEoAhIhChltYXhfcGF0Y2hf",
            "ZGV2aWF0aW9uX2FuZ2xlGAUgASgCEksKE2VuZ3JhdmluZ19wYXJhbWV0ZXIY",
            "BiABKAsyLi5hdWdtZW50YS5sYXNlckFJLm1lcmNhdG9yLkVuZ3JhdmluZ1Bh",
            "cmFtZXRlcnMSFQoNdGV4dHVyZV9kZXB0aBgHIAEoAiJSCgtNYXJrZXJTdGF0",
            "ZRIWCg5tYXJrZXJfZW5hYmxlZBgBIAEoCBIWCg5zZWxlY3RlZF9sYXllchgC",
            "IAEoDRITCgtwb3dlcl9sZXZlbBgDIAEoAiKEBAoORW5ncmF2aW5nU3RhdGUS",
            "QwoOam9iX2NvbnRhaW50ZXIYASABKAsyKy5hdWdtZW50YS5sYXNlckFJLm1l",
            "cmNhdG9yLkhpdmVKb2JDb250YWluZXISSAoScHJvZ3JhbV9wYXJhbWV0ZXJz",
            "GAIgASgLMiwuYXVnbWVudGEubGFzZXJBSS5tZXJjYXRvci5Qcm9ncmFtUGFy",
            "YW1ldGVycxJIChJjdXJ2YXR1cmVfc2V0dGluZ3MYAyABKAsyLC5hdWdtZW50",
            "YS5sYXNlckFJLm1lcmNhdG9yLkN1cnZhdHVyZVNldHRpbmdzEkAKDnBubF9j",
            "b25zdHJhaW50GAQgAygLMiguYXVnbWVudGEubGFzZXJBSS5tZXJjYXRvci5Q",
            "TkxDb25zdHJhaW50Ek0KDGN1cnJlbnRfc3RlcBgGIAEoDjI3LmF1Z21lbnRh",
            "Lmxhc2VyQUkubWVyY2F0b3IuRW5ncmF2aW5nU3RhdGUuRW5ncmF2aW5nU3Rl",
            "cBJCCg9zbWFsbF9mcmFnbWVudHMYCCABKAsyKS5hdWdtZW50YS5sYXNlckFJ",
            "Lm1lcmNhdG9yLlNtYWxsRnJhZ21lbnRzIkQKDUVuZ3JhdmluZ1N0ZXASDQoJ",
            "RlJBR01FTlRTEAASFwoTRU5HUkFWSU5HX0RJUkVDVElPThABEgsKB1BBVENI",
            "RVMQAiLiAwoRUHJvZ3JhbVBhcmFtZXRlcnMSTwoYZm9yY2VfZGlyZWN0aW9u",
            "X3NldHRpbmdzGAEgASgLMi0uYXVnbWVudGEubGFzZXJBSS5tZXJjYXRvci5G",
            "b3JjZUF4aXNFbmdyYXZpbmcSHgoWc3VyZmFjZV90eXBlX3RocmVzaG9sZBgC",
            "IAEoAhIWCg5tYXhfZWRnZV9hbmdsZRgDIAEoAhIUCgxtYXhfZGlhbWV0ZXIY",
            "BCABKAESGAoQb2NjbHVzaW9uX29mZnNldBgFIAEoARIVCg1tZWFuX2RpYW1l",
            "dGVyGAYgASgCEhIKCnN0cmlwX21vZGUYByABKAgSGgoSY3VydmF0dXJlX2Fm",
            "ZmluaXR5GAggASgCEhoKEm1heF9jaG9yZF9kaXN0YW5jZRgJIAEoARIhChlt",
            "YXhfcGF0Y2hfZGV2aWF0aW9uX2FuZ2xlGAogASgCEiEKFWxpbmVhcl9kZXZp",
            "YXRpb25fcmF0ZRgLIAEoAUICGAESJgoaY3VydmF0dXJlX2RldmlhdGlvbl93",
            "ZWlnaHQYDCABKAFCAhgBEhgKEHNtb290aGluZ193ZWlnaHQYDSABKAESKQoh",
            "YXV0b21hdGljX2FydGljdWxhdGlvbl9hcnJhbmdtZW50GA4gASgIIl4KEkZv",
            "cmNlQXhpc0VuZ3JhdmluZxIaChJmb3JjZV9heGlzX2VuYWJsZWQYASABKAgS",
            "LAoJZGlyZWN0aW9uGAIgASgLMhkuYXVnbWVudGEubGFzZXJBSS5WZWN0b3Iz",
            "IlAKDVBOTENvbnN0cmFpbnQSEQoJcG5sX2luZGV4GAEgASgNEiwKCWRpcmVj",
            "dGlvbhgCIAEoCzIZLmF1Z21lbnRhLmxhc2VyQUkuVmVjdG9yMyKNBAoQSGl2",
            "ZUpvYkNvbnRhaW5lchI1ChBmaXJzdF9sYXllcl9vbmx5GAEgASgLMhsuYXVn",
            "bWVudGEubGF0dGljZS5Eb21haW5SZWYSMQoMZnVsbF9wcm9ncmFtGAIgASgL",
            "MhsuYXVnbWVudGEubGF0dGljZS5Eb21haW5SZWYSEwoLaXNfb3V0ZGF0ZWQY",
            "AyABKAgSJgoeaXNfdmlzdWFsaXphdGlvbl9kYXRhX291dGRhdGVkGAogASgI",
            "EjUKEGZyYWdtZW50X2NlbnRlcnMYBCABKAsyGy5hdWdtZW50YS5sYXR0aWNl",
            "LkRvbWFpblJlZhI5ChRlbmdyYXZpbmdfZGlyZWN0aW9ucxgFIAEoCzIbLmF1",
            "Z21lbnRhLmxhdHRpY2UuRG9tYWluUmVmEhMKC21ldGFkYXRhX2lkGAYgASgJ",
            "Ek4KDW91dGRhdGVfbGV2ZWwYByABKA4yNy5hdWdtZW50YS5sYXNlckFJLm1l",
            "cmNhdG9yLkVuZ3JhdmluZ1N0YXRlLkVuZ3JhdmluZ1N0ZXASPAoFY2FjaGUY",
            "CCABKAsyLS5hdWdtZW50YS5sYXNlckFJLm1lcmNhdG9yLlByb2dyYW1PdXRw",
            "dXRDYWNoZRI9Cglqb2JfaW5wdXQYCSABKAsyKi5hdWdtZW50YS5sYXNlckFJ",
            "Lm1lcmNhdG9yLlByb2dyYW1Kb2JJbnB1dCKvAQoGSm9iUmVmEi0KCGhpdmVf",
            "am9iGAEgASgLMhsuYXVnbWVudGEubGF0dGljZS5Eb21haW5SZWYSOwoIam9i",
            "X3R5cGUYAiABKA4yKS5hdWdtZW50YS5sYXNlckFJLm1lcmNhdG9yLkpvYlJl",
            "Zi5Kb2JUeXBlEhMKC2lzX291dGRhdGVkGAMgASgIIiQKB0pvYlR5cGUSDQoJ",
            "RU5HUkFWSU5HEAASCgoGTUFSS0VSEAEi9wEKElByb2dyYW1PdXRwdXRDYWNo",
            "ZRIvCg1wbmxfcG9zaXRpb25zGAEgASgLMhguYXVnbWVudGEubGF0dGljZS5C",
            "dWZmZXISMAoOcG5sX2RpcmVjdGlvbnMYAiABKAsyGC5hdWdtZW50YS5sYXR0",
            "aWNlLkJ1ZmZlchJMCgtjYWNoZV9sZXZlbBgDIAEoDjI3LmF1Z21lbnRhLmxh",
            "c2VyQUkubWVyY2F0b3IuRW5ncmF2aW5nU3RhdGUuRW5ncmF2aW5nU3RlcBIw",
            "CgtwYXRjaF9sYXllchgEIAEoCzIbLmF1Z21lbnRhLmxhdHRpY2UuRG9tYWlu",
            "UmVmIrIDChBQb3dlckNhbGlicmF0aW9uEkIKBHR5cGUYASABKA4yNC5hdWdt",
            "ZW50YS5sYXNlckFJLm1lcmNhdG9yLlBvd2VyQ2FsaWJyYXRpb24uVGVzdFR5",
            "cGUSFAoMdGFyZ2V0X2RlcHRoGAIgASgBEgwKBHNpemUYAyABKAESOQoHdGV4",
            "dHVyZRgEIAEoCUIowo6jDiNhdWdtZW50YS5sYXNlckFJLnRleHR1cmUuQmln",
            "VGV4dHVyZRIUCgx0ZXh0dXJlX25hbWUYCSABKAkSGAoQbWljcm9tZXRlcl9z",
            "Y2FsZRgFIAEoARITCgtwaXhlbF9zY2FsZRgKIAEoARIxCg1pbnB1dF9maWxl",
            "X2lkGAYgASgJQhrCjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZRIvCgtwbmdf",
            "ZmlsZV9pZBgHIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUSJQod",
            "dGV4dHVyZV9kZXB0aF91c2VkX2Zvcl9pbXBvcnQYCCABKAIiKwoIVGVzdFR5",
            "cGUSCAoETk9ORRAAEgkKBURFUFRIEAESCgoGU1dBVENIEAIiuwIKD1Byb2dy",
            "YW1Kb2JJbnB1dBI8Cgp0ZXh0dXJlX2lkGAEgASgJQijCjqMOI2F1Z21lbnRh",
            "Lmxhc2VyQUkudGV4dHVyZS5CaWdUZXh0dXJlEjIKDHV2X3RyYW5zZm9ybRgC",
            "IAEoCzIcLmF1Z21lbnRhLmxhc2VyQUkuVHJhbnNmb3JtMhIaChJ0ZXh0dXJl",
            "X3Jlc29sdXRpb24YAyABKAISGwoTbWF4X2VuZ3JhdmluZ19hbmdsZRgEIAEo",
            "AhJGChVlbmdyYXZpbmdfc3RyYXRlZ3lfaWQYBSABKAlCJ8KOow4iYXVnbWVu",
            "dGEubGFzZXJBSS5FbmdyYXZpbmdTdHJhdGVneRI1ChFlbmdyYXZpbmdfbWVz",
            "aF9pZBgGIAEoCUIawo6jDhVhdWdtZW50YS5sYXNlckFJLk1lc2gibQoOU21h",
            "bGxGcmFnbWVudHMSDwoHZW5hYmxlZBgBIAEoCBIOCgZyYWRpdXMYAiABKAIS",
            "FQoNbWVhbl9kaWFtZXRlchgDIAEoARIjCht0cmlhbmdsZV9zZWxlY3Rpb25f",
            "ZGlzdGFuY2UYBCABKAJCQlpAZ2l0aHViLmNvbS9hdWdtZW50YS1haS9wcm90",
            "b2J1Zi1nZW4vZ28vYXVnbWVudGEvbGFzZXJBSS9tZXJjYXRvcmIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes as a serialized FileDescriptorProto and checks the
      // dependency array against the imports listed inside it, both in count and in order by file
      // name. Adding, removing or reordering an entry in that array makes construction throw. The
      // outer GeneratedClrTypeInfo passes null for file-level enums and extensions. Its 17 entries
      // must follow the order in which the messages are declared in the descriptor. Within each
      // entry, the property names must follow field declaration order, because accessors are bound
      // by position and name; misspelled-looking names such as JobContainter are the actual
      // property names and must stay as they are. The third argument, null here, covers oneof
      // names. The fifth argument lists nested enums, and only ProgramData, SetupState,
      // EngravingState, JobRef and PowerCalibration declare one.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.Lattice.DomainRefReflection.Descriptor, global::Torvalia.MilaTix.CollisionReflection.Descriptor, global::Torvalia.MilaTix.GeometryReflection.Descriptor, global::Torvalia.MilaTix.LasingReflection.Descriptor, global::Torvalia.Lattice.BufferReflection.Descriptor, global::Torvalia.MilaTix.Mercator.EngravingParameterReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.ProgramData), global::Torvalia.MilaTix.Mercator.ProgramData.Parser, new[]{ "Id", "Name", "PartIndex", "SelectedMapAlternative", "SelectedMaps", "CurrentStep", "SetupState", "MarkerState", "EngravingState", "PowerCalibrationState", "PreviousGeneratedState" }, null, new[]{ typeof(global::Torvalia.MilaTix.Mercator.ProgramData.Types.ProgramStep) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.MapAlternativeReference), global::Torvalia.MilaTix.Mercator.MapAlternativeReference.Parser, new[]{ "MapGeometryIndex", "MapAlternativeIndex", "CurrentMap", "HasBeenDeleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.MapRef), global::Torvalia.MilaTix.Mercator.MapRef.Parser, new[]{ "Index", "LastOpenedId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.SetupState), global::Torvalia.MilaTix.Mercator.SetupState.Parser, new[]{ "MinZValue", "Transformation", "CustomParameter", "LibraryTextureParameter", "SelectedType", "TextureLoadedFromLibrary", "CollisionClamps", "FocalLength", "BigPartEnable" }, null, new[]{ typeof(global::Torvalia.MilaTix.Mercator.SetupState.Types.ParameterType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.CurvatureSettings), global::Torvalia.MilaTix.Mercator.CurvatureSettings.Parser, new[]{ "Enabled", "Radius" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.SetupParameters), global::Torvalia.MilaTix.Mercator.SetupParameters.Parser, new[]{ "LaserParameter", "Layers", "HatchDistance", "MaxEngravingAngle", "MaxPatchDeviationAngle", "EngravingParameter", "TextureDepth" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.MarkerState), global::Torvalia.MilaTix.Mercator.MarkerState.Parser, new[]{ "MarkerEnabled", "SelectedLayer", "PowerLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.EngravingState), global::Torvalia.MilaTix.Mercator.EngravingState.Parser, new[]{ "JobContainter", "ProgramParameters", "CurvatureSettings", "PnlConstraint", "CurrentStep", "SmallFragments" }, null, new[]{ typeof(global::Torvalia.MilaTix.Mercator.EngravingState.Types.EngravingStep) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.ProgramParameters), global::Torvalia.MilaTix.Mercator.ProgramParameters.Parser, new[]{ "ForceDirectionSettings", "SurfaceTypeThreshold", "MaxEdgeAngle", "MaxDiameter", "OcclusionOffset", "MeanDiameter", "StripMode", "CurvatureAffinity", "MaxChordDistance", "MaxPatchDeviationAngle", "LinearDeviationRate", "CurvatureDeviationWeight", "SmoothingWeight", "AutomaticArticulationArrangment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.ForceAxisEngraving), global::Torvalia.MilaTix.Mercator.ForceAxisEngraving.Parser, new[]{ "ForceAxisEnabled", "Direction" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.PNLConstraint), global::Torvalia.MilaTix.Mercator.PNLConstraint.Parser, new[]{ "PnlIndex", "Direction" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.HiveJobContainer), global::Torvalia.MilaTix.Mercator.HiveJobContainer.Parser, new[]{ "FirstLayerOnly", "FullProgram", "IsOutdated", "IsVisualizationDataOutdated", "FragmentCenters", "EngravingDirections", "MetadataId", "OutdateLevel", "Cache", "JobInput" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.JobRef), global::Torvalia.MilaTix.Mercator.JobRef.Parser, new[]{ "HiveJob", "JobType", "IsOutdated" }, null, new[]{ typeof(global::Torvalia.MilaTix.Mercator.JobRef.Types.JobType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.ProgramOutputCache), global::Torvalia.MilaTix.Mercator.ProgramOutputCache.Parser, new[]{ "PnlPositions", "PnlDirections", "CacheLevel", "PatchLayer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.PowerCalibration), global::Torvalia.MilaTix.Mercator.PowerCalibration.Parser, new[]{ "Type", "TargetDepth", "Size", "Texture", "TextureName", "MicrometerScale", "PixelScale", "InputFileId", "PngFileId", "TextureDepthUsedForImport" }, null, new[]{ typeof(global::Torvalia.MilaTix.Mercator.PowerCalibration.Types.TestType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.ProgramJobInput), global::Torvalia.MilaTix.Mercator.ProgramJobInput.Parser, new[]{ "TextureId", "UvTransform", "TextureResolution", "MaxEngravingAngle", "EngravingStrategyId", "EngravingMeshId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mercator.SmallFragments), global::Torvalia.MilaTix.Mercator.SmallFragments.Parser, new[]{ "Enabled", "Radius", "MeanDiameter", "TriangleSelectionDistance" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
