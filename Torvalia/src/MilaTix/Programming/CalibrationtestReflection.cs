/*
 * Builds the protobuf reflection descriptor for a schema of calibration-test messages, once per
 * process, and exposes it through one static property. Most requests in the schema carry
 * placement, laser and model-id fields, and most paired responses carry only a ProgramId. The
 * static constructor turns embedded Base64 text into descriptor bytes. It passes them to
 * FileDescriptor.FromGeneratedCode along with the descriptors of the imported schemas and a table
 * that binds each message to its CLR class, parser and property names. The first read of
 * Descriptor triggers all of this, and the imported schemas' holder classes are initialized along
 * the way.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

  /// <summary>Holder for reflection information generated from torvalia/milaTix/programming/calibrationtest.proto</summary>
  public static partial class CalibrationtestReflection {

    #region Descriptor
    /// <summary>File descriptor for torvalia/milaTix/programming/calibrationtest.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter sees the assigned field, and every call returns the same instance. If construction
      // threw, reading this property raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below, so once initialization finishes, all readers
    /// share this one FileDescriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads that
    /// touch the class until it completes, so concurrent first readers of Descriptor wait and then
    /// share one result. The steps must run in this order: decode the bytes, then build the
    /// descriptor, then assign the field. If decoding or building throws, the field stays
    /// unassigned, and every later access to this class rethrows TypeInitializationException for
    /// the rest of the process.
    /// </summary>
    static CalibrationtestReflection() {
      // string.Concat joins the chunks with no separators, so the chunk boundaries carry no
      // meaning. Only the joined text has to be valid Base64, and invalid text makes
      // FromBase64String throw FormatException. Base64 turns every 4 characters into 3 bytes, so a
      // full 60-character chunk contributes 45 bytes. The decoded bytes are the serialized file
      // descriptor that FromGeneratedCode parses, and they must agree with the CLR type table
      // passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhdWdtZW50YS9sYXNlckFJL3Byb2dyYW1taW5nL2NhbGlicmF0aW9udGVz",
            "dC5wcm90bxIcYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZxomYXVnbWVu",
            "dGEvbGFzZXJBSS9jb250cm9sL2NvbnRyb2wucHJvdG8aHmF1Z21lbnRhL2xh",
            "dHRpY2Uvb3B0aW9ucy5wcm90bxofYXVnbWVudGEvbGFzZXJBSS9nZW9tZXRy",
            "eS5wcm90bxodYXVnbWVudGEvbGFzZXJBSS9sYXNpbmcucHJvdG8aH2F1Z21l",
            "bnRhL2xhc2VyQUkvc3RyYXRlZ3kucHJvdG8aLWF1Z21lbnRhL2xhc2VyQUkv",
            "cHJvZ3JhbW1pbmcva2luZW1hdGljcy5wcm90bxouYXVnbWVudGEvbGFzZXJB",
            "SS9wcm9ncmFtbWluZy9wcm9ncmFtbWluZy5wcm90byJ6Ch5Ob2lzZUNhbGli",
            "cmF0aW9uVGVzdFBhcmFtZXRlcnMSDAoEc2l6ZRgBIAEoAhJKChhub2lzZV9l",
            "bmdyYXZpbmdfc3RyYXRlZ3kYAiADKAsyKC5hdWdtZW50YS5sYXNlckFJLk5v",
            "aXNlRW5ncmF2aW5nU3RyYXRlZ3kiUgoTUGl2b3RUZXN0UGFyYW1ldGVycxIS",
            "CgpoZWFkX2FuZ2xlGAEgASgCEhMKC3N0YXJ0X2FuZ2xlGAIgASgCEhIKCmNy",
            "b3NzX3NpemUYAyABKAIiKAoSRmxpcFRlc3RQYXJhbWV0ZXJzEhIKCmNyb3Nz",
            "X3NpemUYASABKAIiLAoOUGFyYW1ldGVyUmFuZ2USDQoFc3RhcnQYASABKAES",
            "CwoDZW5kGAIgASgBIn0KGE9uT2ZmRGVsYXlUZXN0UGFyYW1ldGVycxIQCghv",
            "bl9kZWxheRgBIAEoCBISCgpza3l3cml0aW5nGAIgASgIEjsKBXJhbmdlGAMg",
            "ASgLMiwuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5QYXJhbWV0ZXJS",
            "YW5nZSL8AQoWVHdvTGluZXNUZXN0UGFyYW1ldGVycxJHCg9lbmdyYXZpbmdf",
            "ZGVsYXkYASABKAsyLC5hdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlBh",
            "cmFtZXRlclJhbmdlSAASQgoKc2tpcF9kZWxheRgCIAEoCzIsLmF1Z21lbnRh",
            "Lmxhc2VyQUkucHJvZ3JhbW1pbmcuUGFyYW1ldGVyUmFuZ2VIABJCCgpwb2x5",
            "X2RlbGF5GAMgASgLMiwuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5Q",
            "YXJhbWV0ZXJSYW5nZUgAQhEKD3BhcmFtZXRlcl9yYW5nZSKEAgoSRW5ncmF2",
            "ZVNoYXBlUGFyYW1zEj0KBXNoYXBlGAEgASgOMi4uYXVnbWVudGEubGFzZXJB",
            "SS5wcm9ncmFtbWluZy5DYWxpYnJhdGlvblNoYXBlEkkKEWVuZ3JhdmluZ19w",
            "YXR0ZXJuGAIgASgOMi4uYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5F",
            "bmdyYXZpbmdQYXR0ZXJuEhkKEXNlcGFyYXRlX2NvbW1hbmRzGAMgASgIEjsK",
            "EGxhc2VyX3BhcmFtZXRlcnMYBCABKAsyIS5hdWdtZW50YS5sYXNlckFJLkxh",
            "c2VyUGFyYW1ldGVycxIMCgRzaXplGAUgASgCIqcDCgtGbGlwVGVzdFJlcRIq",
            "Cghsb2NhdGlvbhgBIAEoCzIYLmF1Z21lbnRhLmxhc2VyQUkuUG9pbnQzEkkK",
            "FnJlZ2lzdHJhdGlvbl90cmFuc2Zvcm0YAiABKAsyKS5hdWdtZW50YS5sYXNl",
            "ckFJLmNvbnRyb2wuUm90b1RyYW5zbGF0aW9uEjsKEGxhc2VyX3BhcmFtZXRl",
            "cnMYAyABKAsyIS5hdWdtZW50YS5sYXNlckFJLkxhc2VyUGFyYW1ldGVycxJJ",
            "Cg9mbGlwX3BhcmFtZXRlcnMYBCABKAsyMC5hdWdtZW50YS5sYXNlckFJLnBy",
            "b2dyYW1taW5nLkZsaXBUZXN0UGFyYW1ldGVycxJZChlyaWdpZF9tb2RlbF9w",
            "YXJhbWV0ZXJzX2lkGAUgASgJQjbCjqMOMWF1Z21lbnRhLmxhc2VyQUkucHJv",
            "Z3JhbW1pbmcuUmlnaWRNb2RlbFBhcmFtZXRlcnMSPgoRbWF4d2VsbF9kb21h",
            "aW5faWQYBiABKAlCI8KOow4eYXVnbWVudGEubGFzZXJBSS5NYXh3ZWxsRG9t",
            "YWluIkwKC0ZsaXBUZXN0UmVzEj0KCnByb2dyYW1faWQYASABKAlCKcKOow4k",
            "YXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5Qcm9ncmFtIroDChFPbk9m",
            "ZkRlbGF5VGVzdFJlcRIqCghsb2NhdGlvbhgBIAEoCzIYLmF1Z21lbnRhLmxh",
            "c2VyQUkuUG9pbnQzEkkKFnJlZ2lzdHJhdGlvbl90cmFuc2Zvcm0YAiABKAsy",
            "KS5hdWdtZW50YS5sYXNlckFJLmNvbnRyb2wuUm90b1RyYW5zbGF0aW9uEjsK",
            "EGxhc2VyX3BhcmFtZXRlcnMYAyABKAsyIS5hdWdtZW50YS5sYXNlckFJLkxh",
            "c2VyUGFyYW1ldGVycxJWChZvbl9vZmZfdGVzdF9wYXJhbWV0ZXJzGAQgASgL",
            "MjYuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5Pbk9mZkRlbGF5VGVz",
            "dFBhcmFtZXRlcnMSWQoZcmlnaWRfbW9kZWxfcGFyYW1ldGVyc19pZBgFIAEo",
            "CUI2wo6jDjFhdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlJpZ2lkTW9k",
            "ZWxQYXJhbWV0ZXJzEj4KEW1heHdlbGxfZG9tYWluX2lkGAYgASgJQiPCjqMO",
            "HmF1Z21lbnRhLmxhc2VyQUkuTWF4d2VsbERvbWFpbiJSChFPbk9mZkRlbGF5",
            "VGVzdFJlcxI9Cgpwcm9ncmFtX2lkGAEgASgJQinCjqMOJGF1Z21lbnRhLmxh",
            "c2VyQUkucHJvZ3JhbW1pbmcuUHJvZ3JhbSK5AwoPVHdvTGluZXNUZXN0UmVx",
            "EioKCGxvY2F0aW9uGAEgASgLMhguYXVnbWVudGEubGFzZXJBSS5Qb2ludDMS",
            "SQoWcmVnaXN0cmF0aW9uX3RyYW5zZm9ybRgCIAEoCzIpLmF1Z21lbnRhLmxh",
            "c2VyQUkuY29udHJvbC5Sb3RvVHJhbnNsYXRpb24SOwoQbGFzZXJfcGFyYW1l",
            "dGVycxgDIAEoCzIhLmF1Z21lbnRhLmxhc2VyQUkuTGFzZXJQYXJhbWV0ZXJz",
            "ElcKGXR3b19saW5lc190ZXN0X3BhcmFtZXRlcnMYBCABKAsyNC5hdWdtZW50",
            "YS5sYXNlckFJLnByb2dyYW1taW5nLlR3b0xpbmVzVGVzdFBhcmFtZXRlcnMS",
            "WQoZcmlnaWRfbW9kZWxfcGFyYW1ldGVyc19pZBgFIAEoCUI2wo6jDjFhdWdt",
            "ZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlJpZ2lkTW9kZWxQYXJhbWV0ZXJz",
            "Ej4KEW1heHdlbGxfZG9tYWluX2lkGAYgASgJQiPCjqMOHmF1Z21lbnRhLmxh",
            "c2VyQUkuTWF4d2VsbERvbWFpbiJQCg9Ud29MaW5lc1Rlc3RSZXMSPQoKcHJv",
            "Z3JhbV9pZBgBIAEoCUIpwo6jDiRhdWdtZW50YS5sYXNlckFJLnByb2dyYW1t",
            "aW5nLlByb2dyYW0ijwMKFFBhdGNoRGlzcGxheUN5Y2xlUmVxEjsKEGxhc2Vy",
            "X3BhcmFtZXRlcnMYASABKAsyIS5hdWdtZW50YS5sYXNlckFJLkxhc2VyUGFy",
            "YW1ldGVycxJWChhwYXRjaF9kaXNwbGF5X3BhcmFtZXRlcnMYAiABKAsyNC5h",
            "dWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlBhdGNoRGlzcGxheVBhcmFt",
            "ZXRlcnMSWQoZcmlnaWRfbW9kZWxfcGFyYW1ldGVyc19pZBgDIAEoCUI2wo6j",
            "DjFhdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlJpZ2lkTW9kZWxQYXJh",
            "bWV0ZXJzEj4KEW1heHdlbGxfZG9tYWluX2lkGAQgASgJQiPCjqMOHmF1Z21l",
            "bnRhLmxhc2VyQUkuTWF4d2VsbERvbWFpbhJHChRlbmdyYXZpbmdfcHJvZ3Jh",
            "bV9pZBgFIAEoCUIpwo6jDiRhdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5n",
            "LlByb2dyYW0iVQoUUGF0Y2hEaXNwbGF5Q3ljbGVSZXMSPQoKcHJvZ3JhbV9p",
            "ZBgBIAEoCUIpwo6jDiRhdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlBy",
            "b2dyYW0ipAEKFlBhdGNoRGlzcGxheVBhcmFtZXRlcnMSOgoHY29tbWFuZBgB",
            "IAEoCUIpwo6jDiRhdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLkNvbW1h",
            "bmQSEAoIZHVyYXRpb24YAiABKAUSPAoMYXJ0aWN1bGF0aW9uGAMgASgLMiYu",
            "YXVnbWVudGEubGFzZXJBSS5jb250cm9sLkFydGljdWxhdGlvbiKxCAokR2Vu",
            "ZXJhdGVPcHRpY2FsQ2FsaWJyYXRpb25UZXN0Sm9iUmVxElAKFGZsaXBfdGVz",
            "dF9wYXJhbWV0ZXJzGAEgASgLMjAuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFt",
            "bWluZy5GbGlwVGVzdFBhcmFtZXRlcnNIABJSChVwaXZvdF90ZXN0X3BhcmFt",
            "ZXRlcnMYAiABKAsyMS5hdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlBp",
            "dm90VGVzdFBhcmFtZXRlcnNIABJYChZvbl9vZmZfdGVzdF9wYXJhbWV0ZXJz",
            "GAogASgLMjYuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5Pbk9mZkRl",
            "bGF5VGVzdFBhcmFtZXRlcnNIABJZChl0d29fbGluZXNfdGVzdF9wYXJhbWV0",
            "ZXJzGAsgASgLMjQuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5Ud29M",
            "aW5lc1Rlc3RQYXJhbWV0ZXJzSAASWAoYcGF0Y2hfZGlzcGxheV9wYXJhbWV0",
            "ZXJzGAwgASgLMjQuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5QYXRj",
            "aERpc3BsYXlQYXJhbWV0ZXJzSAASXQoVbm9pc2VfdGVzdF9wYXJhbWV0ZXJz",
            "GA0gASgLMjwuYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5Ob2lzZUNh",
            "bGlicmF0aW9uVGVzdFBhcmFtZXRlcnNIABJJChZyZWdpc3RyYXRpb25fdHJh",
            "bnNmb3JtGAMgASgLMikuYXVnbWVudGEubGFzZXJBSS5jb250cm9sLlJvdG9U",
            "cmFuc2xhdGlvbhI7ChBsYXNlcl9wYXJhbWV0ZXJzGAQgASgLMiEuYXVnbWVu",
            "dGEubGFzZXJBSS5MYXNlclBhcmFtZXRlcnMSKgoIbG9jYXRpb24YBSABKAsy",
            "GC5hdWdtZW50YS5sYXNlckFJLlBvaW50MxJZChlyaWdpZF9tb2RlbF9wYXJh",
            "bWV0ZXJzX2lkGAYgASgJQjbCjqMOMWF1Z21lbnRhLmxhc2VyQUkucHJvZ3Jh",
            "bW1pbmcuUmlnaWRNb2RlbFBhcmFtZXRlcnMSPgoRbWF4d2VsbF9kb21haW5f",
            "aWQYByABKAlCI8KOow4eYXVnbWVudGEubGFzZXJBSS5NYXh3ZWxsRG9tYWlu",
            "EkcKFGVuZ3JhdmluZ19wcm9ncmFtX2lkGAggASgJQinCjqMOJGF1Z21lbnRh",
            "Lmxhc2VyQUkucHJvZ3JhbW1pbmcuUHJvZ3JhbRJPCg9raW5lbWF0aWNfbW9k",
            "ZWwYCSABKAsyNi5hdWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLktpbmVt",
            "YXRpY01vZGVsUGFyYW1ldGVyc0IMCgpwYXJhbWV0ZXJzIjoKJEdlbmVyYXRl",
            "T3B0aWNhbENhbGlicmF0aW9uVGVzdEpvYlJlcxISCgpwcm9ncmFtX2lkGAEg",
            "ASgJItQDCg9HcmFkaWVudFRlc3RSZXESDAoEcm93cxgBIAEoDRIMCgRjb2xz",
            "GAIgASgNEiYKBXBsYW5lGAMgASgLMhcuYXVnbWVudGEubGFzZXJBSS5QbGFu",
            "ZRIZChFhbmdsZV9mcm9tX25vcm1hbBgEIAMoARIbChNhbmdsZV9hcm91bmRf",
            "bm9ybWFsGAUgAygBEk4KFGVuZ3JhdmVfc2hhcGVfcGFyYW1zGAYgASgLMjAu",
            "YXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5FbmdyYXZlU2hhcGVQYXJh",
            "bXMSWQoZcmlnaWRfbW9kZWxfcGFyYW1ldGVyc19pZBgHIAEoCUI2wo6jDjFh",
            "dWdtZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlJpZ2lkTW9kZWxQYXJhbWV0",
            "ZXJzEloKGmtpbmVtYXRpY19tb2RlbF9wYXJhbWV0ZXJzGAggASgLMjYuYXVn",
            "bWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5LaW5lbWF0aWNNb2RlbFBhcmFt",
            "ZXRlcnMSPgoRbWF4d2VsbF9kb21haW5faWQYCSABKAlCI8KOow4eYXVnbWVu",
            "dGEubGFzZXJBSS5NYXh3ZWxsRG9tYWluIlAKD0dyYWRpZW50VGVzdFJlcxI9",
            "Cgpwcm9ncmFtX2lkGAEgASgJQinCjqMOJGF1Z21lbnRhLmxhc2VyQUkucHJv",
            "Z3JhbW1pbmcuUHJvZ3JhbSLNAwoXTm9pc2VDYWxpYnJhdGlvblRlc3RSZXES",
            "KgoIbG9jYXRpb24YASABKAsyGC5hdWdtZW50YS5sYXNlckFJLlBvaW50MxJJ",
            "ChZyZWdpc3RyYXRpb25fdHJhbnNmb3JtGAIgASgLMikuYXVnbWVudGEubGFz",
            "ZXJBSS5jb250cm9sLlJvdG9UcmFuc2xhdGlvbhJXChFub2lzZV90ZXN0X3Bh",
            "cmFtcxgEIAEoCzI8LmF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuTm9p",
            "c2VDYWxpYnJhdGlvblRlc3RQYXJhbWV0ZXJzElkKGXJpZ2lkX21vZGVsX3Bh",
            "cmFtZXRlcnNfaWQYBSABKAlCNsKOow4xYXVnbWVudGEubGFzZXJBSS5wcm9n",
            "cmFtbWluZy5SaWdpZE1vZGVsUGFyYW1ldGVycxI+ChFtYXh3ZWxsX2RvbWFp",
            "bl9pZBgGIAEoCUIjwo6jDh5hdWdtZW50YS5sYXNlckFJLk1heHdlbGxEb21h",
            "aW4SRwoUZW5ncmF2aW5nX3Byb2dyYW1faWQYByABKAlCKcKOow4kYXVnbWVu",
            "dGEubGFzZXJBSS5wcm9ncmFtbWluZy5Qcm9ncmFtIlgKF05vaXNlQ2FsaWJy",
            "YXRpb25UZXN0UmVzEj0KCnByb2dyYW1faWQYASABKAlCKcKOow4kYXVnbWVu",
            "dGEubGFzZXJBSS5wcm9ncmFtbWluZy5Qcm9ncmFtIu8DCgxQaXZvdFRlc3RS",
            "ZXESKgoIbG9jYXRpb24YASABKAsyGC5hdWdtZW50YS5sYXNlckFJLlBvaW50",
            "MxJJChZyZWdpc3RyYXRpb25fdHJhbnNmb3JtGAIgASgLMikuYXVnbWVudGEu",
            "bGFzZXJBSS5jb250cm9sLlJvdG9UcmFuc2xhdGlvbhI7ChBsYXNlcl9wYXJh",
            "bWV0ZXJzGAMgASgLMiEuYXVnbWVudGEubGFzZXJBSS5MYXNlclBhcmFtZXRl",
            "cnMSRwoMcGl2b3RfcGFyYW1zGAQgASgLMjEuYXVnbWVudGEubGFzZXJBSS5w",
            "cm9ncmFtbWluZy5QaXZvdFRlc3RQYXJhbWV0ZXJzElkKGXJpZ2lkX21vZGVs",
            "X3BhcmFtZXRlcnNfaWQYBSABKAlCNsKOow4xYXVnbWVudGEubGFzZXJBSS5w",
            "cm9ncmFtbWluZy5SaWdpZE1vZGVsUGFyYW1ldGVycxI+ChFtYXh3ZWxsX2Rv",
            "bWFpbl9pZBgGIAEoCUIjwo6jDh5hdWdtZW50YS5sYXNlckFJLk1heHdlbGxE",
            "b21haW4SRwoUZW5ncmF2aW5nX3Byb2dyYW1faWQYByABKAlCKcKOow4kYXVn",
            "bWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5Qcm9ncmFtIk0KDFBpdm90VGVz",
            "dFJlcxI9Cgpwcm9ncmFtX2lkGAEgASgJQinCjqMOJGF1Z21lbnRhLmxhc2Vy",
            "QUkucHJvZ3JhbW1pbmcuUHJvZ3JhbSK+AgoWVHJhY2tlclJlZ2lzdHJhdGlv",
            "blJlcRItCgZib3VuZHMYASABKAsyHS5hdWdtZW50YS5sYXNlckFJLkFsaWdu",
            "ZWRCb3gzElkKGXJpZ2lkX21vZGVsX3BhcmFtZXRlcnNfaWQYAiABKAlCNsKO",
            "ow4xYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5SaWdpZE1vZGVsUGFy",
            "YW1ldGVycxJaChpraW5lbWF0aWNfbW9kZWxfcGFyYW1ldGVycxgDIAEoCzI2",
            "LmF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuS2luZW1hdGljTW9kZWxQ",
            "YXJhbWV0ZXJzEj4KEW1heHdlbGxfZG9tYWluX2lkGAQgASgJQiPCjqMOHmF1",
            "Z21lbnRhLmxhc2VyQUkuTWF4d2VsbERvbWFpbiJXChZUcmFja2VyUmVnaXN0",
            "cmF0aW9uUmVzEj0KCnByb2dyYW1faWQYASABKAlCKcKOow4kYXVnbWVudGEu",
            "bGFzZXJBSS5wcm9ncmFtbWluZy5Qcm9ncmFtIvkCCghaVGVzdFJlcRImCgVw",
            "bGFuZRgBIAEoCzIXLmF1Z21lbnRhLmxhc2VyQUkuUGxhbmUSTgoUZW5ncmF2",
            "ZV9zaGFwZV9wYXJhbXMYAiABKAsyMC5hdWdtZW50YS5sYXNlckFJLnByb2dy",
            "YW1taW5nLkVuZ3JhdmVTaGFwZVBhcmFtcxJZChlyaWdpZF9tb2RlbF9wYXJh",
            "bWV0ZXJzX2lkGAMgASgJQjbCjqMOMWF1Z21lbnRhLmxhc2VyQUkucHJvZ3Jh",
            "bW1pbmcuUmlnaWRNb2RlbFBhcmFtZXRlcnMSWgoaa2luZW1hdGljX21vZGVs",
            "X3BhcmFtZXRlcnMYBCABKAsyNi5hdWdtZW50YS5sYXNlckFJLnByb2dyYW1t",
            "aW5nLktpbmVtYXRpY01vZGVsUGFyYW1ldGVycxI+ChFtYXh3ZWxsX2RvbWFp",
            "bl9pZBgFIAEoCUIjwo6jDh5hdWdtZW50YS5sYXNlckFJLk1heHdlbGxEb21h",
            "aW4iSQoIWlRlc3RSZXMSPQoKcHJvZ3JhbV9pZBgBIAEoCUIpwo6jDiRhdWdt",
            "ZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlByb2dyYW1CRVpDZ2l0aHViLmNv",
            "bS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvbGFzZXJB",
            "SS9wcm9ncmFtbWluZ2IGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that holder class's static constructor first, so
      // every imported schema is built before this one. The dependency array has to match the
      // imports recorded in the descriptor bytes, or the library rejects the file. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and then lists the
      // messages. The library pairs that list with the message types in the bytes by position, so
      // reordering entries would bind a message to the wrong class. Each entry gives the CLR type,
      // its static Parser and the C# property names in field order. Only TwoLinesTestParameters
      // (ParameterRange) and GenerateOpticalCalibrationTestJobReq (Parameters) declare a oneof.
      // Every entry ends with three nulls, so no message has nested enums, extensions or nested
      // messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.MilaTix.Control.ControlReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.MilaTix.GeometryReflection.Descriptor, global::Torvalia.MilaTix.LasingReflection.Descriptor, global::Torvalia.MilaTix.StrategyReflection.Descriptor, global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor, global::Torvalia.MilaTix.Programming.ProgrammingReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.NoiseCalibrationTestParameters), global::Torvalia.MilaTix.Programming.NoiseCalibrationTestParameters.Parser, new[]{ "Size", "NoiseEngravingStrategy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.PivotTestParameters), global::Torvalia.MilaTix.Programming.PivotTestParameters.Parser, new[]{ "HeadAngle", "StartAngle", "CrossSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.FlipTestParameters), global::Torvalia.MilaTix.Programming.FlipTestParameters.Parser, new[]{ "CrossSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ParameterRange), global::Torvalia.MilaTix.Programming.ParameterRange.Parser, new[]{ "Start", "End" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.OnOffDelayTestParameters), global::Torvalia.MilaTix.Programming.OnOffDelayTestParameters.Parser, new[]{ "OnDelay", "Skywriting", "Range" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.TwoLinesTestParameters), global::Torvalia.MilaTix.Programming.TwoLinesTestParameters.Parser, new[]{ "EngravingDelay", "SkipDelay", "PolyDelay" }, new[]{ "ParameterRange" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.EngraveShapeParams), global::Torvalia.MilaTix.Programming.EngraveShapeParams.Parser, new[]{ "Shape", "EngravingPattern", "SeparateCommands", "LaserParameters", "Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.FlipTestReq), global::Torvalia.MilaTix.Programming.FlipTestReq.Parser, new[]{ "Location", "RegistrationTransform", "LaserParameters", "FlipParameters", "RigidModelParametersId", "MaxwellDomainId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.FlipTestRes), global::Torvalia.MilaTix.Programming.FlipTestRes.Parser, new[]{ "ProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.OnOffDelayTestReq), global::Torvalia.MilaTix.Programming.OnOffDelayTestReq.Parser, new[]{ "Location", "RegistrationTransform", "LaserParameters", "OnOffTestParameters", "RigidModelParametersId", "MaxwellDomainId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.OnOffDelayTestRes), global::Torvalia.MilaTix.Programming.OnOffDelayTestRes.Parser, new[]{ "ProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.TwoLinesTestReq), global::Torvalia.MilaTix.Programming.TwoLinesTestReq.Parser, new[]{ "Location", "RegistrationTransform", "LaserParameters", "TwoLinesTestParameters", "RigidModelParametersId", "MaxwellDomainId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.TwoLinesTestRes), global::Torvalia.MilaTix.Programming.TwoLinesTestRes.Parser, new[]{ "ProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.PatchDisplayCycleReq), global::Torvalia.MilaTix.Programming.PatchDisplayCycleReq.Parser, new[]{ "LaserParameters", "PatchDisplayParameters", "RigidModelParametersId", "MaxwellDomainId", "EngravingProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.PatchDisplayCycleRes), global::Torvalia.MilaTix.Programming.PatchDisplayCycleRes.Parser, new[]{ "ProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.PatchDisplayParameters), global::Torvalia.MilaTix.Programming.PatchDisplayParameters.Parser, new[]{ "Command", "Duration", "Articulation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.GenerateOpticalCalibrationTestJobReq), global::Torvalia.MilaTix.Programming.GenerateOpticalCalibrationTestJobReq.Parser, new[]{ "FlipTestParameters", "PivotTestParameters", "OnOffTestParameters", "TwoLinesTestParameters", "PatchDisplayParameters", "NoiseTestParameters", "RegistrationTransform", "LaserParameters", "Location", "RigidModelParametersId", "MaxwellDomainId", "EngravingProgramId", "KinematicModel" }, new[]{ "Parameters" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.GenerateOpticalCalibrationTestJobRes), global::Torvalia.MilaTix.Programming.GenerateOpticalCalibrationTestJobRes.Parser, new[]{ "ProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.GradientTestReq), global::Torvalia.MilaTix.Programming.GradientTestReq.Parser, new[]{ "Rows", "Cols", "Plane", "AngleFromNormal", "AngleAroundNormal", "EngraveShapeParams", "RigidModelParametersId", "KinematicModelParameters", "MaxwellDomainId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.GradientTestRes), global::Torvalia.MilaTix.Programming.GradientTestRes.Parser, new[]{ "ProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.NoiseCalibrationTestReq), global::Torvalia.MilaTix.Programming.NoiseCalibrationTestReq.Parser, new[]{ "Location", "RegistrationTransform", "NoiseTestParams", "RigidModelParametersId", "MaxwellDomainId", "EngravingProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.NoiseCalibrationTestRes), global::Torvalia.MilaTix.Programming.NoiseCalibrationTestRes.Parser, new[]{ "ProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.PivotTestReq), global::Torvalia.MilaTix.Programming.PivotTestReq.Parser, new[]{ "Location", "RegistrationTransform", "LaserParameters", "PivotParams", "RigidModelParametersId", "MaxwellDomainId", "EngravingProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.PivotTestRes), global::Torvalia.MilaTix.Programming.PivotTestRes.Parser, new[]{ "ProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.TrackerRegistrationReq), global::Torvalia.MilaTix.Programming.TrackerRegistrationReq.Parser, new[]{ "Bounds", "RigidModelParametersId", "KinematicModelParameters", "MaxwellDomainId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.TrackerRegistrationRes), global::Torvalia.MilaTix.Programming.TrackerRegistrationRes.Parser, new[]{ "ProgramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ZTestReq), global::Torvalia.MilaTix.Programming.ZTestReq.Parser, new[]{ "Plane", "EngraveShapeParams", "RigidModelParametersId", "KinematicModelParameters", "MaxwellDomainId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.ZTestRes), global::Torvalia.MilaTix.Programming.ZTestRes.Parser, new[]{ "ProgramId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
