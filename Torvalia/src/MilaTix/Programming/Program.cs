/*
 * Turns off four compiler warnings: 1591 (public member lacks an XML doc comment), 0612 (use of an
 * obsolete member), 3021 (a CLSCompliant attribute that has no effect) and 8981 (a type name made
 * only of lowercase ASCII letters). There is no matching restore, so the suppression holds until
 * the end of the file. Removing it would only bring back warnings, not errors, unless the build
 * treats warnings as errors.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

  /// <summary>Holder for reflection information generated from torvalia/milaTix/programming/program.proto</summary>
  public static class ProgramReflection {

    #region Descriptor
    /// <summary>File descriptor for torvalia/milaTix/programming/program.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor below runs once, before this getter's first use, so callers see the
      // finished descriptor rather than null. If that constructor throws, this access raises
      // TypeInitializationException, and every later access to the class does the same.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. No other shown code writes it, so after startup it
    /// holds one shared descriptor object that the getter returns to every caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the descriptor in two steps: it decodes the embedded bytes, then passes them to
    /// FromGeneratedCode along with this file's dependencies and the CLR type map. The runtime runs
    /// a static constructor exactly once and blocks other threads until it finishes, so the whole
    /// build needs no locking. Reading each dependency's Descriptor property starts that class's
    /// own static constructor first, so dependencies are always built before this file.
    /// </summary>
    static ProgramReflection() {
      // The pieces are joined in the order written and decoded as one Base64 text, which gives the
      // serialized file-descriptor bytes. Reordering, dropping or editing any piece changes the
      // decoded data. FromBase64String throws FormatException on text that is not valid Base64,
      // and that error surfaces through the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphdWdtZW50YS9sYXNlckFJL3Byb2dyYW1taW5nL3Byb2dyYW0ucHJvdG8S",
            "HGF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcaHmF1Z21lbnRhL2xhdHRp",
            "Y2Uvb3B0aW9ucy5wcm90bxogYXVnbWVudGEvbGFzZXJBSS9iaWdfcGFydHMu",
            "cHJvdG8aIGF1Z21lbnRhL2xhc2VyQUkvY29sbGlzaW9uLnByb3RvGiZhdWdt",
            "ZW50YS9sYXNlckFJL2NvbnRyb2wvY29udHJvbC5wcm90bxofYXVnbWVudGEv",
            "bGFzZXJBSS9nZW9tZXRyeS5wcm90bxomYXVnbWVudGEvbGFzZXJBSS9tYXh3",
            "ZWxsL21heHdlbGwucHJvdG8aI2F1Z21lbnRhL2xhc2VyQUkvbWFjaGluZV90",
            "eXBlLnByb3RvGithdWdtZW50YS9sYXNlckFJL3Byb2dyYW1taW5nL2NvbW1h",
            "bmRzLnByb3RvGi1hdWdtZW50YS9sYXNlckFJL3Byb2dyYW1taW5nL2tpbmVt",
            "YXRpY3MucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8a",
            "JGF1Z21lbnRhL2xhc2VyQUkvY2FtZXJhL2NhbWVyYS5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvIvYJCgdDb21tYW5kEkIKDW1vdmVf",
            "aGVhZF9yZXEYASABKAsyKS5hdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5n",
            "Lk1vdmVIZWFkUmVxSAASQgoNbW92ZV9oZWFkX3JlcxgCIAEoCzIpLmF1Z21l",
            "bnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuTW92ZUhlYWRSZXNIABJKChFlbmdy",
            "YXZlX2xpbmVzX3JlcRgDIAEoCzItLmF1Z21lbnRhLmxhc2VyQUkucHJvZ3Jh",
            "bW1pbmcuRW5ncmF2ZUxpbmVzUmVxSAASSgoRZW5ncmF2ZV9saW5lc19yZXMY",
            "BCABKAsyLS5hdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLkVuZ3JhdmVM",
            "aW5lc1Jlc0gAEjkKCHNjYW5fcmVxGAUgASgLMiUuYXVnbWVudGEubGFzZXJB",
            "SS5wcm9ncmFtbWluZy5TY2FuUmVxSAASOQoIc2Nhbl9yZXMYBiABKAsyJS5h",
            "dWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlNjYW5SZXNIABJIChBjcmVh",
            "dGVfaW1hZ2VfcmVxGAcgASgLMiwuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFt",
            "bWluZy5DcmVhdGVJbWFnZVJlcUgAEkgKEGNyZWF0ZV9pbWFnZV9yZXMYCCAB",
            "KAsyLC5hdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLkNyZWF0ZUltYWdl",
            "UmVzSAASVAoWYWNxdWlyZV9yZWZsZWN0b3JzX3JlcRgJIAEoCzIyLmF1Z21l",
            "bnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuQWNxdWlyZVJlZmxlY3RvcnNSZXFI",
            "ABJUChZhY3F1aXJlX3JlZmxlY3RvcnNfcmVzGAogASgLMjIuYXVnbWVudGEu",
            "bGFzZXJBSS5wcm9ncmFtbWluZy5BY3F1aXJlUmVmbGVjdG9yc1Jlc0gAEkgK",
            "EHNob290X3BvaW50c19yZXEYCyABKAsyLC5hdWdtZW50YS5sYXNlckFJLnBy",
            "b2dyYW1taW5nLlNob290UG9pbnRzUmVxSAASSAoQc2hvb3RfcG9pbnRzX3Jl",
            "cxgMIAEoCzIsLmF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuU2hvb3RQ",
            "b2ludHNSZXNIABJECg5tb3ZlX3RhYmxlX3JlcRgNIAEoCzIqLmF1Z21lbnRh",
            "Lmxhc2VyQUkucHJvZ3JhbW1pbmcuTW92ZVRhYmxlUmVxSAASRAoObW92ZV90",
            "YWJsZV9yZXMYDiABKAsyKi5hdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5n",
            "Lk1vdmVUYWJsZVJlc0gAElEKEXJlc3BvbnNlX21ldGFkYXRhGB4gASgLMjYu",
            "YXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5Db21tYW5kLlJlc3BvbnNl",
            "TWV0YWRhdGESEgoKdGlsZV9pbmRleBgfIAEoDRp9ChBSZXNwb25zZU1ldGFk",
            "YXRhEi0KCXRpbWVzdGFtcBgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASOgoLZW52aXJvbm1lbnQYAiABKAsyJS5hdWdtZW50YS5sYXNlckFJ",
            "Lm1heHdlbGwuRW52aXJvbm1lbnRCDwoNY29tbWFuZF9vbmVvZiJwCgtDb21t",
            "YW5kUm9vdBINCgVjb3VudBgBIAEoDRISCgpjaHVua19zaXplGAIgASgNEj4K",
            "BmNodW5rcxgDIAMoCUIuwo6jDilhdWdtZW50YS5sYXNlckFJLnByb2dyYW1t",
            "aW5nLkNvbW1hbmRDaHVuayJLCgxDb21tYW5kQ2h1bmsSOwoIY29tbWFuZHMY",
            "ASADKAlCKcKOow4kYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5Db21t",
            "YW5kIsoNCgdQcm9ncmFtEjMKDG1hY2hpbmVfdHlwZRgBIAEoDjIdLmF1Z21l",
            "bnRhLmxhc2VyQUkuTWFjaGluZVR5cGUSQwoMY29tbWFuZF9yb290GAIgASgJ",
            "Qi3CjqMOKGF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuQ29tbWFuZFJv",
            "b3QSQAoIbWV0YWRhdGEYAyABKAsyLi5hdWdtZW50YS5sYXNlckFJLnByb2dy",
            "YW1taW5nLlByb2dyYW0uTWV0YWRhdGESLgoKc3RhcnRfdGltZRgEIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLAoIZW5kX3RpbWUYBSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjoKF3ByZXZpb3VzX2V4ZWN1",
            "dGlvbl90aW1lGAkgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEhEK",
            "CWNvbXBsZXRlZBgGIAEoCBI8CgZzdGF0dXMYCCABKA4yLC5hdWdtZW50YS5s",
            "YXNlckFJLnByb2dyYW1taW5nLlByb2dyYW0uU3RhdHVzEkIKD2xhc3RfY29t",
            "bWFuZF9pZBgHIAEoCUIpwo6jDiRhdWdtZW50YS5sYXNlckFJLnByb2dyYW1t",
            "aW5nLkNvbW1hbmQalAkKCE1ldGFkYXRhEkEKCWxheWVyX2lkcxgBIAMoCUIu",
            "wo6jDilhdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlByb2dyYW1MYXll",
            "chI5Cg5jb2xsaXNpb25fZGF0YRgCIAEoCzIhLmF1Z21lbnRhLmxhc2VyQUku",
            "Q29sbGlzaW9uT2JqZWN0Ei8KCXRyYW5zZm9ybRgDIAEoCzIcLmF1Z21lbnRh",
            "Lmxhc2VyQUkuVHJhbnNmb3JtMxJNChNwcm9qZWN0b3JfbGF5ZXJfaWRzGAQg",
            "AygJQjDCjqMOK2F1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuUHJvamVj",
            "dG9yTGF5ZXISPQoXbGFzZXJfdHJhY2tlcl90cmFuc2Zvcm0YBSABKAsyHC5h",
            "dWdtZW50YS5sYXNlckFJLlRyYW5zZm9ybTMSNQoRY29sbGlzaW9uX21lc2hf",
            "aWQYBiABKAlCGsKOow4VYXVnbWVudGEubGFzZXJBSS5NZXNoEjUKEWNvbGxp",
            "c2lvbl9ncmlkX2lkGA8gASgJQhrCjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmls",
            "ZRIbChN0b3RhbF90aW1lX2VzdGltYXRlGAcgASgBElkKGXJpZ2lkX21vZGVs",
            "X3BhcmFtZXRlcnNfaWQYCCABKAlCNsKOow4xYXVnbWVudGEubGFzZXJBSS5w",
            "cm9ncmFtbWluZy5SaWdpZE1vZGVsUGFyYW1ldGVycxI+ChFtYXh3ZWxsX2Rv",
            "bWFpbl9pZBgJIAEoCUIjwo6jDh5hdWdtZW50YS5sYXNlckFJLk1heHdlbGxE",
            "b21haW4SWgoaa2luZW1hdGljX21vZGVsX3BhcmFtZXRlcnMYCiABKAsyNi5h",
            "dWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLktpbmVtYXRpY01vZGVsUGFy",
            "YW1ldGVycxIPCgd1cGRhdGVkGAsgASgIEhQKDGZlbXRvX3NvdXJjZRgMIAEo",
            "CBJTCg5iaWdfcGFydHNfZGF0YRgNIAEoCzI7LmF1Z21lbnRhLmxhc2VyQUku",
            "cHJvZ3JhbW1pbmcuUHJvZ3JhbS5NZXRhZGF0YS5CaWdQYXJ0c0RhdGESRAoR",
            "Y2FtZXJhX3BhcmFtZXRlcnMYDiABKAsyKS5hdWdtZW50YS5sYXNlckFJLmNh",
            "bWVyYS5DYW1lcmFQYXJhbWV0ZXJzGoYCCgxCaWdQYXJ0c0RhdGESPAoRYmln",
            "X3BhcnRzX29wdGlvbnMYDSABKAsyIS5hdWdtZW50YS5sYXNlckFJLkJpZ1Bh",
            "cnRzT3B0aW9ucxIVCg11c2VkX3RpbGVfaWRzGA4gAygNEksKFWluaXRpYWxf",
            "bWFya2VyX2ltYWdlcxgPIAMoCUIswo6jDidhdWdtZW50YS5sYXNlckFJLmNh",
            "bWVyYS5DYW1lcmFJbWFnZUl0ZW0SVAokY2FsaWJyYXRlZF90YWJsZV9tYXJr",
            "ZXJfYXJ0aWN1bGF0aW9uGBAgASgLMiYuYXVnbWVudGEubGFzZXJBSS5jb250",
            "cm9sLkFydGljdWxhdGlvbiI9CgZTdGF0dXMSCwoHU1RBUlRFRBAAEgoKBkZB",
            "SUxFRBABEgwKCEZJTklTSEVEEAISDAoIUkVTRVRURUQQA0JFWkNnaXRodWIu",
            "Y29tL2F1Z21lbnRhLWFpL3Byb3RvYnVmLWdlbi9nby9hdWdtZW50YS9sYXNl",
            "ckFJL3Byb2dyYW1taW5nYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.MilaTix.BigPartsReflection.Descriptor, global::Torvalia.MilaTix.CollisionReflection.Descriptor, global::Torvalia.MilaTix.Control.ControlReflection.Descriptor, global::Torvalia.MilaTix.GeometryReflection.Descriptor, global::Torvalia.MilaTix.Maxwell.MaxwellReflection.Descriptor, global::Torvalia.MilaTix.MachineTypeReflection.Descriptor, global::Torvalia.MilaTix.Programming.CommandsReflection.Descriptor, global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Torvalia.MilaTix.Camera.CameraReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.Command), global::Torvalia.MilaTix.Programming.Command.Parser, new[]{ "MoveHeadReq", "MoveHeadRes", "EngraveLinesReq", "EngraveLinesRes", "ScanReq", "ScanRes", "CreateImageReq", "CreateImageRes", "AcquireReflectorsReq", "AcquireReflectorsRes", "ShootPointsReq", "ShootPointsRes", "MoveTableReq", "MoveTableRes", "ResponseMetadata", "TileIndex" }, new[]{ "CommandOneof" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.Command.Types.ResponseMetadata), global::Torvalia.MilaTix.Programming.Command.Types.ResponseMetadata.Parser, new[]{ "Timestamp", "Environment" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.CommandRoot), global::Torvalia.MilaTix.Programming.CommandRoot.Parser, new[]{ "Count", "ChunkSize", "Chunks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.CommandChunk), global::Torvalia.MilaTix.Programming.CommandChunk.Parser, new[]{ "Commands" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.Program), global::Torvalia.MilaTix.Programming.Program.Parser, new[]{ "MachineType", "CommandRoot", "Metadata", "StartTime", "EndTime", "PreviousExecutionTime", "Completed", "Status", "LastCommandId" }, null, new[]{ typeof(global::Torvalia.MilaTix.Programming.Program.Types.Status) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.Program.Types.Metadata), global::Torvalia.MilaTix.Programming.Program.Types.Metadata.Parser, new[]{ "LayerIds", "CollisionData", "Transform", "ProjectorLayerIds", "LaserTrackerTransform", "CollisionMeshId", "CollisionGridId", "TotalTimeEstimate", "RigidModelParametersId", "MaxwellDomainId", "KinematicModelParameters", "Updated", "FemtoSource", "BigPartsData", "CameraParameters" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.Program.Types.Metadata.Types.BigPartsData), global::Torvalia.MilaTix.Programming.Program.Types.Metadata.Types.BigPartsData.Parser, new[]{ "BigPartsOptions", "UsedTileIds", "InitialMarkerImages", "CalibratedTableMarkerArticulation" }, null, null, null, null)})})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
