#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Control {

  /// <summary>Holder for reflection information generated from torvalia/milaTix/control/control.proto</summary>
  public static class ControlReflection {
    #region Descriptor
    /// <summary>File descriptor for torvalia/milaTix/control/control.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without any locking, because the type initializer has already
      // filled it by the time this getter can run. Since that initializer runs at most once, every
      // caller gets the same FileDescriptor reference. If building the descriptor threw, this line
      // is never reached. Each access instead throws TypeInitializationException, which wraps the
      // original error, so callers never see a half-built or null descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so the reference
    /// acts as a process-wide singleton even though the field is not marked readonly. Any new code
    /// that assigns it elsewhere would break the one-instance assumption that the getter relies on.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once, on first use of the class, and makes other threads wait
    /// until it finishes. That wait is what lets the getter skip locking. The steps must stay in
    /// this order: the bytes are decoded first, and FromGeneratedCode parses them only afterwards.
    /// The dependency descriptors are read while the argument list is built, so their own type
    /// initializers finish before this descriptor is assembled.
    /// </summary>
    static ControlReflection() {
      // The payload is split across many string literals and joined with string.Concat before
      // decoding, because it is a single base64 stream with padding only at its very end.
      // Convert.FromBase64String throws FormatException on any invalid character or bad padding,
      // which would leave the whole class unusable. The decoded bytes are a serialized
      // FileDescriptorProto, the form FromGeneratedCode expects. They are parsed only once, inside
      // the next call.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhdWdtZW50YS9sYXNlckFJL2NvbnRyb2wvY29udHJvbC5wcm90bxIYYXVn",
            "bWVudGEubGFzZXJBSS5jb250cm9sGh9hdWdtZW50YS9sYXNlckFJL2dlb21l",
            "dHJ5LnByb3RvGh1hdWdtZW50YS9sYXNlckFJL2xhc2luZy5wcm90byLeAwoG",
            "U3RhdHVzEkAKC3N0YXR1c19jb2RlGAEgASgOMisuYXVnbWVudGEubGFzZXJB",
            "SS5jb250cm9sLlN0YXR1cy5TdGF0dXNDb2RlEhcKD2RldmljZV9lcnJfY29k",
            "ZRgCIAEoDRIRCgllcnJvcl9tc2cYAyABKAki5QIKClN0YXR1c0NvZGUSBgoC",
            "T0sQABIQCgxFUlJfREVWSUNFX04QARIPCgtFUlJfU0lFTUVOUxACEg0KCUVS",
            "Ul9QUk9UTxADEgsKB0VSUl9GVFAQBBIOCgpFUlJfTU9USU9OEAUSDgoKRVJS",
            "X0xBU0lORxAGEg8KC0VSUl9UUkFDS0VSEAcSDAoIRVJSX1RFTVAQCBILCgdF",
            "UlJfRE1BEAkSDQoJRVJSX1BST0ZJEAoSDQoJRVJSX0xJR0hUEAsSDgoKRVJS",
            "X0NBTUVSQRAMEhIKDkVSUl9UQUJMRV9TSVpFEA0SDgoKRVJSX01FTU9SWRAO",
            "EhAKDEVSUl9BVVRPTU9ERRAPEhAKDEVSUl9QUF9SRVNFVBAQEhIKDkVSUl9Q",
            "UF9BQk9SVEVEEBESDQoJRVJSX0VTVE9QEBISCgoGRVJSX05DEBMSDgoKRVJS",
            "X1VOTE9BRBAUEg8KC0VSUl9VTktOT1dOEGMigQEKCEhlbGxvUmVzEjAKBnN0",
            "YXR1cxgBIAEoCzIgLmF1Z21lbnRhLmxhc2VyQUkuY29udHJvbC5TdGF0dXMS",
            "EAoIZHVyYXRpb24YBSABKAISFwoPY29udHJvbF92ZXJzaW9uGAMgASgJEhgK",
            "EHByb3RvY29sX3ZlcnNpb24YBCABKA0i3QEKGFNldE1vdGlvbkNvbXBlbnNh",
            "dGlvblJlcRIKCgJpZBgBIAEoCRISCgp0aGV0YTFfbWluGAIgASgCEhIKCnRo",
            "ZXRhMV9tYXgYAyABKAISEgoKdGhldGEyX21pbhgEIAEoAhISCgp0aGV0YTJf",
            "bWF4GAUgASgCEhIKCnRoZXRhM19taW4YBiABKAISEgoKdGhldGEzX21heBgH",
            "IAEoAhITCgt0aGV0YTFfc2l6ZRgIIAEoDRITCgt0aGV0YTJfc2l6ZRgJIAEo",
            "DRITCgt0aGV0YTNfc2l6ZRgKIAEoDSJqChhTZXRNb3Rpb25Db21wZW5zYXRp",
            "b25SZXMSCgoCaWQYASABKAkSMAoGc3RhdHVzGAIgASgLMiAuYXVnbWVudGEu",
            "bGFzZXJBSS5jb250cm9sLlN0YXR1cxIQCghkdXJhdGlvbhgDIAEoAiKGAQoM",
            "QXJ0aWN1bGF0aW9uEiYKBHJ0Y3AYASABKAsyGC5hdWdtZW50YS5sYXNlckFJ",
            "LlBvaW50MxIOCgZ0aGV0YTEYAiABKAESDgoGdGhldGEyGAMgASgBEg4KBnRo",
            "ZXRhMxgEIAEoARIOCgZ0aGV0YTQYBSABKAESDgoGdGhldGE1GAYgASgBIlQK",
            "ClBvbHlub21pYWwSCgoCYTAYAiABKAESCgoCYTEYAyABKAESCgoCYTIYBCAB",
            "KAESCgoCYTMYBSABKAESCgoCYTQYBiABKAESCgoCYTUYByABKAEirQIKEU1v",
            "dGlvblBhdGhTZWdtZW50EgoKAnQxGAEgASgBEjQKBnRoZXRhMRgFIAEoCzIk",
            "LmF1Z21lbnRhLmxhc2VyQUkuY29udHJvbC5Qb2x5bm9taWFsEjQKBnRoZXRh",
            "MhgGIAEoCzIkLmF1Z21lbnRhLmxhc2VyQUkuY29udHJvbC5Qb2x5bm9taWFs",
            "EjQKBnRoZXRhMxgHIAEoCzIkLmF1Z21lbnRhLmxhc2VyQUkuY29udHJvbC5Q",
            "b2x5bm9taWFsEjQKBnRoZXRhNBgIIAEoCzIkLmF1Z21lbnRhLmxhc2VyQUku",
            "Y29udHJvbC5Qb2x5bm9taWFsEjQKBnRoZXRhNRgJIAEoCzIkLmF1Z21lbnRh",
            "Lmxhc2VyQUkuY29udHJvbC5Qb2x5bm9taWFsIqgBCg9Sb3RvVHJhbnNsYXRp",
            "b24SJAoBeBgBIAEoCzIZLmF1Z21lbnRhLmxhc2VyQUkuVmVjdG9yMxIkCgF5",
            "GAIgASgLMhkuYXVnbWVudGEubGFzZXJBSS5WZWN0b3IzEiQKAXoYAyABKAsy",
            "GS5hdWdtZW50YS5sYXNlckFJLlZlY3RvcjMSIwoBdBgEIAEoCzIYLmF1Z21l",
            "bnRhLmxhc2VyQUkuUG9pbnQzIjsKCERlYnVnUmVxEgoKAmlkGAEgASgJEhEK",
            "CWRhdGFfdHlwZRgCIAEoCRIQCghtZXRhZGF0YRgDIAEoCSLXAgoLTW92ZUhl",
            "YWRSZXESCgoCaWQYASABKAkSUQoRY29vcmRpbmF0ZV9zeXN0ZW0YAiABKA4y",
            "Ni5hdWdtZW50YS5sYXNlckFJLmNvbnRyb2wuTW92ZUhlYWRSZXEuQ29vcmRp",
            "bmF0ZVN5c3RlbRI8CgxhcnRpY3VsYXRpb24YAyADKAsyJi5hdWdtZW50YS5s",
            "YXNlckFJLmNvbnRyb2wuQXJ0aWN1bGF0aW9uEkAKC21vdGlvbl9wYXRoGAQg",
            "AygLMisuYXVnbWVudGEubGFzZXJBSS5jb250cm9sLk1vdGlvblBhdGhTZWdt",
            "ZW50ImkKEENvb3JkaW5hdGVTeXN0ZW0SHgoaQ09PUkRfU1lTVEVNX1VOSU5J",
            "VElBTElaRUQQABIaChZDT09SRF9TWVNURU1fRU5HUkFWSU5HEAESGQoVQ09P",
            "UkRfU1lTVEVNX1NDQU5OSU5HEAIimwEKC01vdmVIZWFkUmVzEgoKAmlkGAEg",
            "ASgJEjAKBnN0YXR1cxgCIAEoCzIgLmF1Z21lbnRhLmxhc2VyQUkuY29udHJv",
            "bC5TdGF0dXMSEAoIZHVyYXRpb24YBCABKAISPAoMYXJ0aWN1bGF0aW9uGAMg",
            "ASgLMiYuYXVnbWVudGEubGFzZXJBSS5jb250cm9sLkFydGljdWxhdGlvbiK/",
            "AQoPRW5ncmF2ZUxpbmVzUmVxEgoKAmlkGAEgASgJEjsKEGxhc2VyX3BhcmFt",
            "ZXRlcnMYAiABKAsyIS5hdWdtZW50YS5sYXNlckFJLkxhc2VyUGFyYW1ldGVy",
            "cxI8Cgl0cmFuc2Zvcm0YAyABKAsyKS5hdWdtZW50YS5sYXNlckFJLmNvbnRy",
            "b2wuUm90b1RyYW5zbGF0aW9uEhAKCGR1cmF0aW9uGAQgASgFEhMKC3BpbG90",
            "X2xhc2VyGAUgASgIImEKD0VuZ3JhdmVMaW5lc1JlcxIKCgJpZBgBIAEoCRIw",
            "CgZzdGF0dXMYAiABKAsyIC5hdWdtZW50YS5sYXNlckFJLmNvbnRyb2wuU3Rh",
            "dHVzEhAKCGR1cmF0aW9uGAMgASgCIpUBCgdTY2FuUmVxEgoKAmlkGAEgASgJ",
            "EjwKDGFydGljdWxhdGlvbhgCIAMoCzImLmF1Z21lbnRhLmxhc2VyQUkuY29u",
            "dHJvbC5BcnRpY3VsYXRpb24SQAoLbW90aW9uX3BhdGgYAyADKAsyKy5hdWdt",
            "ZW50YS5sYXNlckFJLmNvbnRyb2wuTW90aW9uUGF0aFNlZ21lbnQiZwoHU2Nh",
            "blJlcxIKCgJpZBgBIAEoCRIwCgZzdGF0dXMYAiABKAsyIC5hdWdtZW50YS5s",
            "YXNlckFJLmNvbnRyb2wuU3RhdHVzEhAKCGR1cmF0aW9uGAQgASgCEgwKBGRv",
            "bmUYAyABKAgiYAoOQ3JlYXRlSW1hZ2VSZXESCgoCaWQYASABKAkSLQoLZm9j",
            "YWxfcG9pbnQYAiABKAsyGC5hdWdtZW50YS5sYXNlckFJLlBvaW50MxITCgts",
            "aWdodF9wb3dlchgDIAEoDSKOAQoOQ3JlYXRlSW1hZ2VSZXMSCgoCaWQYASAB",
            "KAkSMAoGc3RhdHVzGAIgASgLMiAuYXVnbWVudGEubGFzZXJBSS5jb250cm9s",
            "LlN0YXR1cxIQCghkdXJhdGlvbhgGIAEoAhINCgV3aWR0aBgDIAEoDRIOCgZo",
            "ZWlnaHQYBCABKA0SDQoFZGVwdGgYBSABKA0ilwEKFEFjcXVpcmVSZWZsZWN0",
            "b3JzUmVxEgoKAmlkGAEgASgJEikKB2d1ZXNzZXMYAiADKAsyGC5hdWdtZW50",
            "YS5sYXNlckFJLlBvaW50MxIMCgRzY2FuGAMgASgIEg4KBmhvbWluZxgEIAEo",
            "CBIUCgxtZWFzdXJlbWVudHMYBSABKA0SFAoMbWF4X2F0dGVtcHRzGAYgASgN",
            "IuoBChRBY3F1aXJlUmVmbGVjdG9yc1JlcxIKCgJpZBgBIAEoCRIwCgZzdGF0",
            "dXMYBCABKAsyIC5hdWdtZW50YS5sYXNlckFJLmNvbnRyb2wuU3RhdHVzEhAK",
            "CGR1cmF0aW9uGAkgASgCEisKCXBvc2l0aW9ucxgCIAMoCzIYLmF1Z21lbnRh",
            "Lmxhc2VyQUkuUG9pbnQzEhEKCXN0ZF9kZXZfeBgGIAMoARIRCglzdGRfZGV2",
            "X3kYByADKAESEQoJc3RkX2Rldl96GAggAygBEg0KBWZvdW5kGAMgAygIEg0K",
            "BWhvbWVkGAUgASgIIr4BCg5TaG9vdFBvaW50c1JlcRIKCgJpZBgBIAEoCRI7",
            "ChBsYXNlcl9wYXJhbWV0ZXJzGAIgASgLMiEuYXVnbWVudGEubGFzZXJBSS5M",
            "YXNlclBhcmFtZXRlcnMSPAoJdHJhbnNmb3JtGAMgASgLMikuYXVnbWVudGEu",
            "bGFzZXJBSS5jb250cm9sLlJvdG9UcmFuc2xhdGlvbhIQCghkdXJhdGlvbhgE",
            "IAEoBRITCgtwaWxvdF9sYXNlchgFIAEoCCJgCg5TaG9vdFBvaW50c1JlcxIK",
            "CgJpZBgBIAEoCRIwCgZzdGF0dXMYAiABKAsyIC5hdWdtZW50YS5sYXNlckFJ",
            "LmNvbnRyb2wuU3RhdHVzEhAKCGR1cmF0aW9uGAMgASgCIrIBChNTZXRQcm9n",
            "cmFtU3RhdHVzUmVxEgoKAmlkGAEgASgJElMKDnByb2dyYW1fc3RhdHVzGAIg",
            "ASgOMjsuYXVnbWVudGEubGFzZXJBSS5jb250cm9sLlNldFByb2dyYW1TdGF0",
            "dXNSZXEuUHJvZ3JhbVN0YXR1cxIUCgxmZW10b19zb3VyY2UYAyABKAgiJAoN",
            "UHJvZ3JhbVN0YXR1cxIICgRMT0FEEAASCQoFUkVTRVQQASJlChNTZXRQcm9n",
            "cmFtU3RhdHVzUmVzEgoKAmlkGAEgASgJEjAKBnN0YXR1cxgCIAEoCzIgLmF1",
            "Z21lbnRhLmxhc2VyQUkuY29udHJvbC5TdGF0dXMSEAoIZHVyYXRpb24YAyAB",
            "KAIiJwoMTW92ZVRhYmxlUmVxEgoKAmlkGAEgASgJEgsKA3BvcxgCIAEoASJe",
            "CgxNb3ZlVGFibGVSZXMSCgoCaWQYASABKAkSMAoGc3RhdHVzGAIgASgLMiAu",
            "YXVnbWVudGEubGFzZXJBSS5jb250cm9sLlN0YXR1cxIQCghkdXJhdGlvbhgD",
            "IAEoAkJBWj9naXRodWIuY29tL2F1Z21lbnRhLWFpL3Byb3RvYnVmLWdlbi9n",
            "by9hdWdtZW50YS9sYXNlckFJL2NvbnRyb2xiBnByb3RvMw=="));
      // The dependency array must supply the descriptor of every file the serialized data imports,
      // or cross-file field types cannot be resolved. The outer GeneratedClrTypeInfo passes null
      // for file-level enums and extensions. Its 25 entries are matched to the file's message
      // types by position, so reordering or dropping one misbinds every later message. Within an
      // entry, property names line up with fields in declaration order: SetMotionCompensationReq
      // lists ten, and Status lists three plus its nested StatusCode enum. The remaining nulls
      // mean no oneofs, extensions or nested messages, and only Status, MoveHeadReq and
      // SetProgramStatusReq declare nested enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.MilaTix.GeometryReflection.Descriptor, global::Torvalia.MilaTix.LasingReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.Status), global::Torvalia.MilaTix.Control.Status.Parser, new[]{ "StatusCode", "DeviceErrCode", "ErrorMsg" }, null, new[]{ typeof(global::Torvalia.MilaTix.Control.Status.Types.StatusCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.HelloRes), global::Torvalia.MilaTix.Control.HelloRes.Parser, new[]{ "Status", "Duration", "ControlVersion", "ProtocolVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.SetMotionCompensationReq), global::Torvalia.MilaTix.Control.SetMotionCompensationReq.Parser, new[]{ "Id", "Theta1Min", "Theta1Max", "Theta2Min", "Theta2Max", "Theta3Min", "Theta3Max", "Theta1Size", "Theta2Size", "Theta3Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.SetMotionCompensationRes), global::Torvalia.MilaTix.Control.SetMotionCompensationRes.Parser, new[]{ "Id", "Status", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.Articulation), global::Torvalia.MilaTix.Control.Articulation.Parser, new[]{ "Rtcp", "Theta1", "Theta2", "Theta3", "Theta4", "Theta5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.Polynomial), global::Torvalia.MilaTix.Control.Polynomial.Parser, new[]{ "A0", "A1", "A2", "A3", "A4", "A5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.MotionPathSegment), global::Torvalia.MilaTix.Control.MotionPathSegment.Parser, new[]{ "T1", "Theta1", "Theta2", "Theta3", "Theta4", "Theta5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.RotoTranslation), global::Torvalia.MilaTix.Control.RotoTranslation.Parser, new[]{ "X", "Y", "Z", "T" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.DebugReq), global::Torvalia.MilaTix.Control.DebugReq.Parser, new[]{ "Id", "DataType", "Metadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.MoveHeadReq), global::Torvalia.MilaTix.Control.MoveHeadReq.Parser, new[]{ "Id", "CoordinateSystem", "Articulation", "MotionPath" }, null, new[]{ typeof(global::Torvalia.MilaTix.Control.MoveHeadReq.Types.CoordinateSystem) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.MoveHeadRes), global::Torvalia.MilaTix.Control.MoveHeadRes.Parser, new[]{ "Id", "Status", "Duration", "Articulation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.EngraveLinesReq), global::Torvalia.MilaTix.Control.EngraveLinesReq.Parser, new[]{ "Id", "LaserParameters", "Transform", "Duration", "PilotLaser" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.EngraveLinesRes), global::Torvalia.MilaTix.Control.EngraveLinesRes.Parser, new[]{ "Id", "Status", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.ScanReq), global::Torvalia.MilaTix.Control.ScanReq.Parser, new[]{ "Id", "Articulation", "MotionPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.ScanRes), global::Torvalia.MilaTix.Control.ScanRes.Parser, new[]{ "Id", "Status", "Duration", "Done" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.CreateImageReq), global::Torvalia.MilaTix.Control.CreateImageReq.Parser, new[]{ "Id", "FocalPoint", "LightPower" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.CreateImageRes), global::Torvalia.MilaTix.Control.CreateImageRes.Parser, new[]{ "Id", "Status", "Duration", "Width", "Height", "Depth" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.AcquireReflectorsReq), global::Torvalia.MilaTix.Control.AcquireReflectorsReq.Parser, new[]{ "Id", "Guesses", "Scan", "Homing", "Measurements", "MaxAttempts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.AcquireReflectorsRes), global::Torvalia.MilaTix.Control.AcquireReflectorsRes.Parser, new[]{ "Id", "Status", "Duration", "Positions", "StdDevX", "StdDevY", "StdDevZ", "Found", "Homed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.ShootPointsReq), global::Torvalia.MilaTix.Control.ShootPointsReq.Parser, new[]{ "Id", "LaserParameters", "Transform", "Duration", "PilotLaser" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.ShootPointsRes), global::Torvalia.MilaTix.Control.ShootPointsRes.Parser, new[]{ "Id", "Status", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.SetProgramStatusReq), global::Torvalia.MilaTix.Control.SetProgramStatusReq.Parser, new[]{ "Id", "ProgramStatus", "FemtoSource" }, null, new[]{ typeof(global::Torvalia.MilaTix.Control.SetProgramStatusReq.Types.ProgramStatus) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.SetProgramStatusRes), global::Torvalia.MilaTix.Control.SetProgramStatusRes.Parser, new[]{ "Id", "Status", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.MoveTableReq), global::Torvalia.MilaTix.Control.MoveTableReq.Parser, new[]{ "Id", "Pos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Control.MoveTableRes), global::Torvalia.MilaTix.Control.MoveTableRes.Parser, new[]{ "Id", "Status", "Duration" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
