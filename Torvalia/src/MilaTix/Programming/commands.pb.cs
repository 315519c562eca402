/*
 * Builds the protobuf reflection descriptor for the programming command messages once per process
 * and exposes it through a static property. The static constructor joins the base64 chunks and
 * decodes them into descriptor bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode, together with four dependency descriptors and a table that
 * binds each message, and each nested Metadata message, to its CLR class, parser and property
 * names. Callers only read Descriptor. Everything else happens during type initialization, so any
 * failure in decoding or building shows up as a TypeInitializationException on first use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

  /// <summary>Holder for reflection information generated from torvalia/milaTix/programming/commands.proto</summary>
  public static class CommandsReflection {
    #region Descriptor
    /// <summary>File descriptor for torvalia/milaTix/programming/commands.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter can execute, so callers always see the
      // built descriptor. If the constructor threw, every access rethrows a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards. All later reads share
    /// this one FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class. Reading each
    /// dependency's Descriptor inside this constructor triggers that class's own static constructor
    /// first, so the imported descriptors exist before this one is built.
    /// </summary>
    static CommandsReflection() {
      // string.Concat joins the chunks into a single base64 text before decoding, because the
      // chunks are only valid base64 as a whole, not one by one. The decoded bytes are a
      // serialized file descriptor that FromGeneratedCode parses. Malformed text makes
      // FromBase64String throw a FormatException, which surfaces as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithdWdtZW50YS9sYXNlckFJL3Byb2dyYW1taW5nL2NvbW1hbmRzLnByb3Rv",
            "EhxhdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nGh5hdWdtZW50YS9sYXR0",
            "aWNlL29wdGlvbnMucHJvdG8aHWF1Z21lbnRhL2xhdHRpY2UvYnVmZmVyLnBy",
            "b3RvGh9hdWdtZW50YS9sYXNlckFJL2dlb21ldHJ5LnByb3RvGiZhdWdtZW50",
            "YS9sYXNlckFJL2NvbnRyb2wvY29udHJvbC5wcm90byKNAQoNQ29sbGlzaW9u",
            "RGF0YRIbChNtb3Rpb25fcGF0aF9zZWdtZW50GAEgASgNEhkKEW1vdGlvbl9w",
            "YXRoX3BhcmFtGAIgASgBEh0KFW1heHdlbGxfc2VnbWVudF9pbmRleBgDIAEo",
            "DRIVCg1zcGhlcmVfcmFkaXVzGAQgASgBEg4KBnBvaW50cxgIIAMoASKnAwoL",
            "TW92ZUhlYWRSZXESMgoDY21kGAEgASgLMiUuYXVnbWVudGEubGFzZXJBSS5j",
            "b250cm9sLk1vdmVIZWFkUmVxEkQKCG1ldGFkYXRhGAIgASgLMjIuYXVnbWVu",
            "dGEubGFzZXJBSS5wcm9ncmFtbWluZy5Nb3ZlSGVhZFJlcS5NZXRhZGF0YRqd",
            "AgoITWV0YWRhdGESFwoPaGF2ZV9wYXRjaF9pbmZvGAEgASgIEhgKEHByZXZf",
            "bGF5ZXJfaW5kZXgYAiABKA0SGAoQcHJldl9wYXRjaF9pbmRleBgDIAEoDRIY",
            "ChBuZXh0X2xheWVyX2luZGV4GAQgASgNEhgKEG5leHRfcGF0Y2hfaW5kZXgY",
            "BSABKA0SQwoOY29sbGlzaW9uX2RhdGEYBiABKAsyKy5hdWdtZW50YS5sYXNl",
            "ckFJLnByb2dyYW1taW5nLkNvbGxpc2lvbkRhdGESFQoNdGltZV9lc3RpbWF0",
            "ZRgHIAEoARI0Cg5oZWFkX3RyYW5zZm9ybRgIIAEoCzIcLmF1Z21lbnRhLmxh",
            "c2VyQUkuVHJhbnNmb3JtMyJBCgtNb3ZlSGVhZFJlcxIyCgNjbWQYASABKAsy",
            "JS5hdWdtZW50YS5sYXNlckFJLmNvbnRyb2wuTW92ZUhlYWRSZXMimgMKD0Vu",
            "Z3JhdmVMaW5lc1JlcRI2CgNjbWQYASABKAsyKS5hdWdtZW50YS5sYXNlckFJ",
            "LmNvbnRyb2wuRW5ncmF2ZUxpbmVzUmVxEigKBmNvdW50cxgCIAEoCzIYLmF1",
            "Z21lbnRhLmxhdHRpY2UuQnVmZmVyEigKBnBvaW50cxgDIAEoCzIYLmF1Z21l",
            "bnRhLmxhdHRpY2UuQnVmZmVyEjEKC2NvdW50c192aWV3GAUgASgLMhwuYXVn",
            "bWVudGEubGF0dGljZS5CdWZmZXJWaWV3EjEKC3BvaW50c192aWV3GAYgASgL",
            "MhwuYXVnbWVudGEubGF0dGljZS5CdWZmZXJWaWV3EkgKCG1ldGFkYXRhGAQg",
            "ASgLMjYuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5FbmdyYXZlTGlu",
            "ZXNSZXEuTWV0YWRhdGEaSwoITWV0YWRhdGESEwoLbGF5ZXJfaW5kZXgYASAB",
            "KA0SEwoLcGF0Y2hfaW5kZXgYAiABKA0SFQoNdGltZV9lc3RpbWF0ZRgDIAEo",
            "ASJJCg9FbmdyYXZlTGluZXNSZXMSNgoDY21kGAEgASgLMikuYXVnbWVudGEu",
            "bGFzZXJBSS5jb250cm9sLkVuZ3JhdmVMaW5lc1JlcyI5CgdTY2FuUmVxEi4K",
            "A2NtZBgBIAEoCzIhLmF1Z21lbnRhLmxhc2VyQUkuY29udHJvbC5TY2FuUmVx",
            "ItcBCgdTY2FuUmVzEi4KA2NtZBgBIAEoCzIhLmF1Z21lbnRhLmxhc2VyQUku",
            "Y29udHJvbC5TY2FuUmVzEigKBmNvdW50cxgCIAEoCzIYLmF1Z21lbnRhLmxh",
            "dHRpY2UuQnVmZmVyEigKBmFuZ2xlcxgDIAEoCzIYLmF1Z21lbnRhLmxhdHRp",
            "Y2UuQnVmZmVyEiMKAXgYBCABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkJ1ZmZl",
            "chIjCgF6GAUgASgLMhguYXVnbWVudGEubGF0dGljZS5CdWZmZXIizgEKDkNy",
            "ZWF0ZUltYWdlUmVxEjUKA2NtZBgBIAEoCzIoLmF1Z21lbnRhLmxhc2VyQUku",
            "Y29udHJvbC5DcmVhdGVJbWFnZVJlcRJHCghtZXRhZGF0YRgCIAEoCzI1LmF1",
            "Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuQ3JlYXRlSW1hZ2VSZXEuTWV0",
            "YWRhdGEaPAoITWV0YWRhdGESEAoIZmlsZW5hbWUYASABKAkSHgoWdXBkYXRl",
            "X3RhYmxlX3RyYW5zZm9ybRgCIAEoCCLZAQoOQ3JlYXRlSW1hZ2VSZXMSNQoD",
            "Y21kGAEgASgLMiguYXVnbWVudGEubGFzZXJBSS5jb250cm9sLkNyZWF0ZUlt",
            "YWdlUmVzEikKBWltYWdlGAIgASgJQhrCjqMOFWF1Z21lbnRhLmxhdHRpY2Uu",
            "RmlsZRJHCghtZXRhZGF0YRgDIAEoCzI1LmF1Z21lbnRhLmxhc2VyQUkucHJv",
            "Z3JhbW1pbmcuQ3JlYXRlSW1hZ2VSZXMuTWV0YWRhdGEaHAoITWV0YWRhdGES",
            "EAoIZmlsZW5hbWUYASABKAkixwEKFEFjcXVpcmVSZWZsZWN0b3JzUmVxEjsK",
            "A2NtZBgBIAEoCzIuLmF1Z21lbnRhLmxhc2VyQUkuY29udHJvbC5BY3F1aXJl",
            "UmVmbGVjdG9yc1JlcRJNCghtZXRhZGF0YRgCIAEoCzI7LmF1Z21lbnRhLmxh",
            "c2VyQUkucHJvZ3JhbW1pbmcuQWNxdWlyZVJlZmxlY3RvcnNSZXEuTWV0YWRh",
            "dGEaIwoITWV0YWRhdGESFwoPcmVmbGVjdG9yX2luZGV4GAEgAygNIlMKFEFj",
            "cXVpcmVSZWZsZWN0b3JzUmVzEjsKA2NtZBgBIAEoCzIuLmF1Z21lbnRhLmxh",
            "c2VyQUkuY29udHJvbC5BY3F1aXJlUmVmbGVjdG9yc1JlcyK6AgoOU2hvb3RQ",
            "b2ludHNSZXESNQoDY21kGAEgASgLMiguYXVnbWVudGEubGFzZXJBSS5jb250",
            "cm9sLlNob290UG9pbnRzUmVxEigKBnBvaW50cxgDIAEoCzIYLmF1Z21lbnRh",
            "LmxhdHRpY2UuQnVmZmVyEjEKC3BvaW50c192aWV3GAUgASgLMhwuYXVnbWVu",
            "dGEubGF0dGljZS5CdWZmZXJWaWV3EkcKCG1ldGFkYXRhGAQgASgLMjUuYXVn",
            "bWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5TaG9vdFBvaW50c1JlcS5NZXRh",
            "ZGF0YRpLCghNZXRhZGF0YRITCgtsYXllcl9pbmRleBgBIAEoDRITCgtwYXRj",
            "aF9pbmRleBgCIAEoDRIVCg10aW1lX2VzdGltYXRlGAMgASgBIkcKDlNob290",
            "UG9pbnRzUmVzEjUKA2NtZBgBIAEoCzIoLmF1Z21lbnRhLmxhc2VyQUkuY29u",
            "dHJvbC5TaG9vdFBvaW50c1JlcyJDCgxNb3ZlVGFibGVSZXESMwoDY21kGAEg",
            "ASgLMiYuYXVnbWVudGEubGFzZXJBSS5jb250cm9sLk1vdmVUYWJsZVJlcSJD",
            "CgxNb3ZlVGFibGVSZXMSMwoDY21kGAEgASgLMiYuYXVnbWVudGEubGFzZXJB",
            "SS5jb250cm9sLk1vdmVUYWJsZVJlc0JFWkNnaXRodWIuY29tL2F1Z21lbnRh",
            "LWFpL3Byb3RvYnVmLWdlbi9nby9hdWdtZW50YS9sYXNlckFJL3Byb2dyYW1t",
            "aW5nYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves the file's imports against the four
      // dependency descriptors given here, and pairs the message types in the data with the
      // GeneratedClrTypeInfo entries by position. The two leading nulls mean the file declares no
      // top-level enums or extensions. In each entry the arguments are the CLR type, its parser,
      // the property names in field order, then oneof names, nested enums, extensions and nested
      // types. All of these are null except for the nested types of six request and response
      // messages, each of which holds one Metadata type. The table has 15 top-level entries. If a
      // message or field is added, removed or reordered, both the bytes and this table must change
      // together, or the descriptor and the generated classes will no longer line up.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.Lattice.BufferReflection.Descriptor, global::Torvalia.MilaTix.GeometryReflection.Descriptor, global::Torvalia.MilaTix.Control.ControlReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.CollisionData), global::Torvalia.MilaTix.Programming.CollisionData.Parser, new[]{ "MotionPathSegment", "MotionPathParam", "MaxwellSegmentIndex", "SphereRadius", "Points" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.MoveHeadReq), global::Torvalia.MilaTix.Programming.MoveHeadReq.Parser, new[]{ "Cmd", "Metadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.MoveHeadReq.Types.Metadata), global::Torvalia.MilaTix.Programming.MoveHeadReq.Types.Metadata.Parser, new[]{ "HavePatchInfo", "PrevLayerIndex", "PrevPatchIndex", "NextLayerIndex", "NextPatchIndex", "CollisionData", "TimeEstimate", "HeadTransform" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.MoveHeadRes), global::Torvalia.MilaTix.Programming.MoveHeadRes.Parser, new[]{ "Cmd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.EngraveLinesReq), global::Torvalia.MilaTix.Programming.EngraveLinesReq.Parser, new[]{ "Cmd", "Counts", "Points", "CountsView", "PointsView", "Metadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.EngraveLinesReq.Types.Metadata), global::Torvalia.MilaTix.Programming.EngraveLinesReq.Types.Metadata.Parser, new[]{ "LayerIndex", "PatchIndex", "TimeEstimate" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.EngraveLinesRes), global::Torvalia.MilaTix.Programming.EngraveLinesRes.Parser, new[]{ "Cmd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ScanReq), global::Torvalia.MilaTix.Programming.ScanReq.Parser, new[]{ "Cmd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ScanRes), global::Torvalia.MilaTix.Programming.ScanRes.Parser, new[]{ "Cmd", "Counts", "Angles", "X", "Z" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.CreateImageReq), global::Torvalia.MilaTix.Programming.CreateImageReq.Parser, new[]{ "Cmd", "Metadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.CreateImageReq.Types.Metadata), global::Torvalia.MilaTix.Programming.CreateImageReq.Types.Metadata.Parser, new[]{ "Filename", "UpdateTableTransform" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.CreateImageRes), global::Torvalia.MilaTix.Programming.CreateImageRes.Parser, new[]{ "Cmd", "Image", "Metadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.CreateImageRes.Types.Metadata), global::Torvalia.MilaTix.Programming.CreateImageRes.Types.Metadata.Parser, new[]{ "Filename" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.AcquireReflectorsReq), global::Torvalia.MilaTix.Programming.AcquireReflectorsReq.Parser, new[]{ "Cmd", "Metadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.AcquireReflectorsReq.Types.Metadata), global::Torvalia.MilaTix.Programming.AcquireReflectorsReq.Types.Metadata.Parser, new[]{ "ReflectorIndex" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.AcquireReflectorsRes), global::Torvalia.MilaTix.Programming.AcquireReflectorsRes.Parser, new[]{ "Cmd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ShootPointsReq), global::Torvalia.MilaTix.Programming.ShootPointsReq.Parser, new[]{ "Cmd", "Points", "PointsView", "Metadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ShootPointsReq.Types.Metadata), global::Torvalia.MilaTix.Programming.ShootPointsReq.Types.Metadata.Parser, new[]{ "LayerIndex", "PatchIndex", "TimeEstimate" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ShootPointsRes), global::Torvalia.MilaTix.Programming.ShootPointsRes.Parser, new[]{ "Cmd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.MoveTableReq), global::Torvalia.MilaTix.Programming.MoveTableReq.Parser, new[]{ "Cmd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.MoveTableRes), global::Torvalia.MilaTix.Programming.MoveTableRes.Parser, new[]{ "Cmd" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
