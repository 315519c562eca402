#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Detailing {

/// <summary>
/// Holder for reflection information generated from torvalia/dalrario/v1/detailing/detailing.proto
/// </summary>
public static class DetailingReflection {

  #region Descriptor
  /// <summary>
  /// Holds the built descriptor and is assigned only in the static constructor. Code inside this
  /// class that reads the field directly bypasses the property, but the static constructor has
  /// already run by then, so it is not null unless that constructor failed.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading this property is a static member access, so the runtime runs the static constructor to
  /// completion first. Callers therefore never see a half-built descriptor. If construction threw,
  /// for example because the base64 text is malformed, every access throws
  /// TypeInitializationException instead of returning null. There is no setter, so the descriptor
  /// cannot be replaced after start-up.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The runtime runs a static constructor at most once and blocks other threads that touch the
  /// class until it finishes. Concurrent first reads of Descriptor therefore share one build
  /// instead of racing. A failure here is remembered, and later reads rethrow it as
  /// TypeInitializationException rather than retrying.
  /// </summary>
  static DetailingReflection() {
    // The pieces are joined with string.Concat before Convert.FromBase64String sees them, so the
    // split into short literals has no effect on the bytes. Each full piece is 60 characters,
    // which is 15 groups of four base64 characters, or 45 decoded bytes. The closing "==" padding
    // means the last group carries a single byte. Any character outside the base64 alphabet makes
    // FromBase64String throw FormatException, which leaves the class unusable for the rest of the
    // process.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CithdWdtZW50YS9hY29ybi92MS9kZXRhaWxpbmcvZGV0YWlsaW5nLnByb3Rv",
            "EhthdWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcaHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxoeYXVnbWVudGEvbGF0dGljZS9vcHRpb25zLnBy",
            "b3RvGilhdWdtZW50YS9hY29ybi92MS9nZW9tZXRyeS9nZW9tZXRyeS5wcm90",
            "bxopYXVnbWVudGEvYWNvcm4vdjEvc3VwcG9ydHMvc3VwcG9ydHMucHJvdG8a",
            "LWF1Z21lbnRhL2Fjb3JuL3YxL2dyb3VwaW5nL2NvbXBhcnRtZW50cy5wcm90",
            "bxouYXVnbWVudGEvYWNvcm4vdjEvY29zdGxhYm91ci9jb3N0X2xhYm91ci5w",
            "cm90bxotYXVnbWVudGEvYWNvcm4vdjEvZGlhZ25vc3RpYy9kaWFnbm9zdGlj",
            "LnByb3RvIjYKHENvbXBhcnRtZW50UG9zaXRpb25pbmdQYXJhbXMSFgoObWF4",
            "X2l0ZXJhdGlvbnMYASABKA0iqQUKDERldGFpbGluZ1JlcRJgChpyYWNld2F5",
            "X3NlZ21lbnRfbmV0d29ya19pZBgBIAEoCUI8wo6jDjdhdWdtZW50YS5hY29y",
            "bi52MS5yb3V0aW5nLkFic3RyYWN0UmFjZXdheVNlZ21lbnROZXR3b3JrEmQK",
            "G2NvbXBhcnRtZW50c19pbl9zZWdtZW50X2lkcxgCIAMoCUI/wo6jDjphdWdt",
            "ZW50YS5hY29ybi52MS5ncm91cGluZy5BYnN0cmFjdFNlZ21lbnRXaXRoQ29t",
            "cGFydG1lbnRzEksKDWxheW91dF9wYXJhbXMYAyABKAsyNC5hdWdtZW50YS5h",
            "Y29ybi52MS5kZXRhaWxpbmcuVG9wb2xvZ2ljYWxMYXlvdXRQYXJhbXMSOQoM",
            "c2l0ZV9kYXRhX2lkGAQgASgJQiPCjqMOHmF1Z21lbnRhLmFjb3JuLnYxLmJp",
            "bS5TaXRlRGF0YRIxCgh6b25lX2lkcxgIIAMoCUIfwo6jDhphdWdtZW50YS5h",
            "Y29ybi52MS5iaW0uWm9uZRJOChRjb3N0X2xhYm91cl9kYXRhX2lkcxgFIAMo",
            "CUIwwo6jDithdWdtZW50YS5hY29ybi52MS5jb3N0bGFib3VyLkNvc3RMYWJv",
            "dXJEYXRhEk4KFGxhYm91cl9jb3N0X3NldHRpbmdzGAYgASgLMjAuYXVnbWVu",
            "dGEuYWNvcm4udjEuY29zdGxhYm91ci5MYWJvdXJDb3N0U2V0dGluZ3MSYQoe",
            "Y29tcGFydG1lbnRfcG9zaXRpb25pbmdfcGFyYW1zGAcgASgLMjkuYXVnbWVu",
            "dGEuYWNvcm4udjEuZGV0YWlsaW5nLkNvbXBhcnRtZW50UG9zaXRpb25pbmdQ",
            "YXJhbXMSEwoLcmFuZG9tX3NlZWQYCSABKA0i6gUKDERldGFpbGluZ1JlcxJm",
            "ChdzZWdtZW50X3dpdGhfbGF5b3V0X2lkcxgBIAMoCUJFwo6jDkBhdWdtZW50",
            "YS5hY29ybi52MS5kZXRhaWxpbmcuQWJzdHJhY3RTZWdtZW50V2l0aENvbXBh",
            "cnRtZW50TGF5b3V0EmoKH3NlZ21lbnRfd2l0aF9zdXBwb3J0X2Nob2ljZV9p",
            "ZHMYAiADKAlCQcKOow48YXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLkFi",
            "c3RyYWN0U2VnbWVudFdpdGhTdXBwb3J0Q2hvaWNlEiMKG25fY29tcGFydG1l",
            "bnRfaW50ZXJzZWN0aW9ucxgDIAEoDRIlCh1uX2NvbXBhcnRtZW50X3Jlb3Jn",
            "YW5pemF0aW9ucxgEIAEoDRJCCg5qdW5jdGlvbl9wYXJ0cxgFIAEoCzIqLmF1",
            "Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5KdW5jdGlvblBhcnRzElYKGGNv",
            "bXBhcnRtZW50X3Bvc2l0aW9uX2lkcxgGIAMoCUI0wo6jDi9hdWdtZW50YS5h",
            "Y29ybi52MS5kZXRhaWxpbmcuQ29tcGFydG1lbnRQb3NpdGlvbhJSChJyYWNl",
            "d2F5X25ldHdvcmtfaWQYCSABKAlCNsKOow4xYXVnbWVudGEuYWNvcm4udjEu",
            "ZGV0YWlsaW5nLlJhY2V3YXlTZWdtZW50TmV0d29yaxJFCg9wYXJ0X25ldHdv",
            "cmtfaWQYByABKAlCLMKOow4nYXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5n",
            "LlBhcnROZXR3b3JrEkQKC3N1cHBvcnRfaWRzGAggAygJQi/CjqMOKmF1Z21l",
            "bnRhLmFjb3JuLnYxLnN1cHBvcnRzLlN1cHBvcnRJbnN0YW5jZRI9CgtkaWFn",
            "bm9zdGljcxgKIAMoCzIoLmF1Z21lbnRhLmFjb3JuLnYxLmRpYWdub3N0aWMu",
            "RGlhZ25vc3RpYyKKAQoUVmFsaWRhdGVEZXRhaWxpbmdSZXESNgoDcmVxGAEg",
            "ASgLMikuYXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLkRldGFpbGluZ1Jl",
            "cRI2CgNyZXMYAiABKAsyKS5hdWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcu",
            "RGV0YWlsaW5nUmVzOgIYASJZChRWYWxpZGF0ZURldGFpbGluZ1JlcxI9Cgtk",
            "aWFnbm9zdGljcxgBIAMoCzIoLmF1Z21lbnRhLmFjb3JuLnYxLmRpYWdub3N0",
            "aWMuRGlhZ25vc3RpYzoCGAEi1wUKHUxheW91dE9iamVjdGl2ZUZ1bmN0aW9u",
            "UGFyYW1zEhoKDnN1cHBvcnRfd2VpZ2h0GAEgASgCQgIYARIfChNpbnRlcnNl",
            "Y3Rpb25fd2VpZ2h0GAIgASgCQgIYARIhChVyZW9yZ2FuaXphdGlvbl93ZWln",
            "aHQYAyABKAJCAhgBEioKHmNyb3NzX3NlY3Rpb25fdmlvbGF0aW9uX3dlaWdo",
            "dBgEIAEoAkICGAESKAoccHVsbF9ib3hfaW50ZXJzZWN0aW9uX3dlaWdodBgF",
            "IAEoAkICGAESGAoMd2lkdGhfd2VpZ2h0GAYgASgCQgIYARIoChxleGNlc3Nf",
            "cm93c19vdmVyX2NvbHNfd2VpZ2h0GAcgASgCQgIYARI2ChFzdXBwb3J0X3dl",
            "aWdodF92MhgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjsK",
            "FmludGVyc2VjdGlvbl93ZWlnaHRfdjIYCSABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRI9ChhyZW9yZ2FuaXphdGlvbl93ZWlnaHRfdjIYCiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRJGCiFjcm9zc19zZWN0",
            "aW9uX3Zpb2xhdGlvbl93ZWlnaHRfdjIYCyABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRJECh9wdWxsX2JveF9pbnRlcnNlY3Rpb25fd2VpZ2h0",
            "X3YyGAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSNAoPd2lk",
            "dGhfd2VpZ2h0X3YyGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSRAofZXhjZXNzX3Jvd3Nfb3Zlcl9jb2xzX3dlaWdodF92MhgOIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlIvMEChdUb3BvbG9naWNhbExh",
            "eW91dFBhcmFtcxIaCg5tYXhfaXRlcmF0aW9ucxgBIAEoDUICGAESXQoZb2Jq",
            "ZWN0aXZlX2Z1bmN0aW9uX3BhcmFtcxgCIAEoCzI6LmF1Z21lbnRhLmFjb3Ju",
            "LnYxLmRldGFpbGluZy5MYXlvdXRPYmplY3RpdmVGdW5jdGlvblBhcmFtcxJF",
            "Ch9tYXhfaXRlcmF0aW9uc190b3BvbG9naWNhbF9zb3J0GAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlElEKLHNpbV9hbm5lYWxfbmVpZ2hi",
            "b3JfZ2VuX3JhdGVfc3dhcF9yYW5kX2NvbXBzGAQgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSUAorc2ltX2FubmVhbF9uZWlnaGJvcl9nZW5f",
            "cmF0ZV9tb3ZlX3JhbmRfY29tcBgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjoKFXNpbV9hbm5lYWxfc3RhcnRfdGVtcBgGIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFHNpbV9hbm5lYWxfc3RvcF90",
            "ZW1wGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOQoUc2lt",
            "X2FubmVhbF9jb29sX3JhdGUYCCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRI/ChpzaW1fYW5uZWFsX21heF9pdGVyX2ZhY3RvchgJIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlIpwFChRDb21wYXJ0bWVudExh",
            "eW91dFJlcRJgChpyYWNld2F5X3NlZ21lbnRfbmV0d29ya19pZBgBIAEoCUI8",
            "wo6jDjdhdWdtZW50YS5hY29ybi52MS5yb3V0aW5nLkFic3RyYWN0UmFjZXdh",
            "eVNlZ21lbnROZXR3b3JrEmQKG2NvbXBhcnRtZW50c19pbl9zZWdtZW50X2lk",
            "cxgCIAMoCUI/wo6jDjphdWdtZW50YS5hY29ybi52MS5ncm91cGluZy5BYnN0",
            "cmFjdFNlZ21lbnRXaXRoQ29tcGFydG1lbnRzEksKDWxheW91dF9wYXJhbXMY",
            "AyABKAsyNC5hdWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcuVG9wb2xvZ2lj",
            "YWxMYXlvdXRQYXJhbXMSOQoMc2l0ZV9kYXRhX2lkGAQgASgJQiPCjqMOHmF1",
            "Z21lbnRhLmFjb3JuLnYxLmJpbS5TaXRlRGF0YRIxCgh6b25lX2lkcxgIIAMo",
            "CUIfwo6jDhphdWdtZW50YS5hY29ybi52MS5iaW0uWm9uZRJOChRjb3N0X2xh",
            "Ym91cl9kYXRhX2lkcxgFIAMoCUIwwo6jDithdWdtZW50YS5hY29ybi52MS5j",
            "b3N0bGFib3VyLkNvc3RMYWJvdXJEYXRhEk4KFGxhYm91cl9jb3N0X3NldHRp",
            "bmdzGAYgASgLMjAuYXVnbWVudGEuYWNvcm4udjEuY29zdGxhYm91ci5MYWJv",
            "dXJDb3N0U2V0dGluZ3MSYQoeY29tcGFydG1lbnRfcG9zaXRpb25pbmdfcGFy",
            "YW1zGAcgASgLMjkuYXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLkNvbXBh",
            "cnRtZW50UG9zaXRpb25pbmdQYXJhbXMi8gUKFENvbXBhcnRtZW50TGF5b3V0",
            "UmVzEmYKF3NlZ21lbnRfd2l0aF9sYXlvdXRfaWRzGAEgAygJQkXCjqMOQGF1",
            "Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5BYnN0cmFjdFNlZ21lbnRXaXRo",
            "Q29tcGFydG1lbnRMYXlvdXQSagofc2VnbWVudF93aXRoX3N1cHBvcnRfY2hv",
            "aWNlX2lkcxgCIAMoCUJBwo6jDjxhdWdtZW50YS5hY29ybi52MS5kZXRhaWxp",
            "bmcuQWJzdHJhY3RTZWdtZW50V2l0aFN1cHBvcnRDaG9pY2USIwobbl9jb21w",
            "YXJ0bWVudF9pbnRlcnNlY3Rpb25zGAMgASgNEiUKHW5fY29tcGFydG1lbnRf",
            "cmVvcmdhbml6YXRpb25zGAQgASgNEkIKDmp1bmN0aW9uX3BhcnRzGAUgASgL",
            "MiouYXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLkp1bmN0aW9uUGFydHMS",
            "VgoYY29tcGFydG1lbnRfcG9zaXRpb25faWRzGAYgAygJQjTCjqMOL2F1Z21l",
            "bnRhLmFjb3JuLnYxLmRldGFpbGluZy5Db21wYXJ0bWVudFBvc2l0aW9uElIK",
            "EnJhY2V3YXlfbmV0d29ya19pZBgJIAEoCUI2wo6jDjFhdWdtZW50YS5hY29y",
            "bi52MS5kZXRhaWxpbmcuUmFjZXdheVNlZ21lbnROZXR3b3JrEkUKD3BhcnRf",
            "bmV0d29ya19pZBgHIAEoCUIswo6jDidhdWdtZW50YS5hY29ybi52MS5kZXRh",
            "aWxpbmcuUGFydE5ldHdvcmsSRAoLc3VwcG9ydF9pZHMYCCADKAlCL8KOow4q",
            "YXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMuU3VwcG9ydEluc3RhbmNlEj0K",
            "C2RpYWdub3N0aWNzGAogAygLMiguYXVnbWVudGEuYWNvcm4udjEuZGlhZ25v",
            "c3RpYy5EaWFnbm9zdGljIrEBCiRBYnN0cmFjdFNlZ21lbnRXaXRoQ29tcGFy",
            "dG1lbnRMYXlvdXQSSQoKc2VnbWVudF9pZBgBIAEoCUI1wo6jDjBhdWdtZW50",
            "YS5hY29ybi52MS5yb3V0aW5nLkFic3RyYWN0UmFjZXdheVNlZ21lbnQSPgoG",
            "bGF5b3V0GAIgASgLMi4uYXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLkNv",
            "bXBhcnRtZW50TGF5b3V0Iq4BCiBBYnN0cmFjdFNlZ21lbnRXaXRoU3VwcG9y",
            "dENob2ljZRJJCgpzZWdtZW50X2lkGAEgASgJQjXCjqMOMGF1Z21lbnRhLmFj",
            "b3JuLnYxLnJvdXRpbmcuQWJzdHJhY3RSYWNld2F5U2VnbWVudBI/CgxzdXBw",
            "X2Nob2ljZXMYAiADKAsyKS5hdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5T",
            "dXBwb3J0Q2hvaWNlIqcBCg1KdW5jdGlvblBhcnRzEk8KFGNvbXBhcnRtZW50",
            "X3BhcnRfaWRzGAEgAygJQjHCjqMOLGF1Z21lbnRhLmFjb3JuLnYxLmRldGFp",
            "bGluZy5Db21wYXJ0bWVudFBhcnRzEkUKD3BhcnRfbmV0d29ya19pZBgCIAEo",
            "CUIswo6jDidhdWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcuUGFydE5ldHdv",
            "cmsi4QIKEENvbXBhcnRtZW50UGFydHMSSQoKc2VnbWVudF9pZBgBIAEoCUI1",
            "wo6jDjBhdWdtZW50YS5hY29ybi52MS5yb3V0aW5nLkFic3RyYWN0UmFjZXdh",
            "eVNlZ21lbnQSPAoLY29tcGFydG1lbnQYAiABKAsyJy5hdWdtZW50YS5hY29y",
            "bi52MS5ncm91cGluZy5Db21wYXJ0bWVudBJECg1zdGFydF9wYXJ0X2lkGAMg",
            "ASgJQi3CjqMOKGF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5QYXJ0SW5z",
            "dGFuY2USHQoVc3RhcnRfY29ubmVjdG9yX2luZGV4GAQgASgNEkIKC2VuZF9w",
            "YXJ0X2lkGAUgASgJQi3CjqMOKGF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGlu",
            "Zy5QYXJ0SW5zdGFuY2USGwoTZW5kX2Nvbm5lY3Rvcl9pbmRleBgGIAEoDSKU",
            "AgoTQ29tcGFydG1lbnRQb3NpdGlvbhJJCgpzZWdtZW50X2lkGAEgASgJQjXC",
            "jqMOMGF1Z21lbnRhLmFjb3JuLnYxLnJvdXRpbmcuQWJzdHJhY3RSYWNld2F5",
            "U2VnbWVudBI8Cgtjb21wYXJ0bWVudBgCIAEoCzInLmF1Z21lbnRhLmFjb3Ju",
            "LnYxLmdyb3VwaW5nLkNvbXBhcnRtZW50EjoKDnN0YXJ0X3Bvc2l0aW9uGAMg",
            "ASgLMiIuYXVnbWVudGEuYWNvcm4udjEuZ2VvbWV0cnkuUG9pbnQzEjgKDGVu",
            "ZF9wb3NpdGlvbhgEIAEoCzIiLmF1Z21lbnRhLmFjb3JuLnYxLmdlb21ldHJ5",
            "LlBvaW50MyJ5ChFDb21wYXJ0bWVudExheW91dBJFChBjb21wYXJ0bWVudF9y",
            "b3dzGAEgAygLMisuYXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLkNvbXBh",
            "cnRtZW50Um93Eg0KBXdpZHRoGAIgASgBEg4KBmhlaWdodBgDIAEoASJdCg5D",
            "b21wYXJ0bWVudFJvdxJLChNwbGFjZWRfY29tcGFydG1lbnRzGAEgAygLMi4u",
            "YXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLlBsYWNlZENvbXBhcnRtZW50",
            "IqQBChFQbGFjZWRDb21wYXJ0bWVudBI8Cgtjb21wYXJ0bWVudBgBIAEoCzIn",
            "LmF1Z21lbnRhLmFjb3JuLnYxLmdyb3VwaW5nLkNvbXBhcnRtZW50EjIKBmNl",
            "bnRlchgCIAEoCzIiLmF1Z21lbnRhLmFjb3JuLnYxLmdlb21ldHJ5LlBvaW50",
            "MhINCgV3aWR0aBgDIAEoARIOCgZoZWlnaHQYBCABKAEidgoYU2VnbWVudFBv",
            "c2l0aW9uaW5nUGFyYW1zEhUKDWxlbmd0aF93ZWlnaHQYASABKAESHwoXc3Vw",
            "cG9ydF9kaXN0YW5jZV93ZWlnaHQYAiABKAESIgoaY29ubmVjdGlvbl9kaXN0",
            "YW5jZV93ZWlnaHQYAyABKAEikgMKFVNlZ21lbnRQb3NpdGlvbmluZ1JlcRJg",
            "ChpyYWNld2F5X3NlZ21lbnRfbmV0d29ya19pZBgBIAEoCUI8wo6jDjdhdWdt",
            "ZW50YS5hY29ybi52MS5yb3V0aW5nLkFic3RyYWN0UmFjZXdheVNlZ21lbnRO",
            "ZXR3b3JrEmQKFWxheW91dF9pbl9zZWdtZW50X2lkcxgCIAMoCUJFwo6jDkBh",
            "dWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcuQWJzdHJhY3RTZWdtZW50V2l0",
            "aENvbXBhcnRtZW50TGF5b3V0EmoKH3NlZ21lbnRfd2l0aF9zdXBwb3J0X2No",
            "b2ljZV9pZHMYBCADKAlCQcKOow48YXVnbWVudGEuYWNvcm4udjEuZGV0YWls",
            "aW5nLkFic3RyYWN0U2VnbWVudFdpdGhTdXBwb3J0Q2hvaWNlEkUKBnBhcmFt",
            "cxgDIAEoCzI1LmF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5TZWdtZW50",
            "UG9zaXRpb25pbmdQYXJhbXMiawoVU2VnbWVudFBvc2l0aW9uaW5nUmVzElIK",
            "EnJhY2V3YXlfbmV0d29ya19pZBgBIAEoCUI2wo6jDjFhdWdtZW50YS5hY29y",
            "bi52MS5kZXRhaWxpbmcuUmFjZXdheVNlZ21lbnROZXR3b3JrIrUCCg5SYWNl",
            "d2F5U2VnbWVudBIMCgRuYW1lGAcgASgJEjoKCXZvbHVtZV9pZBgBIAEoCUIn",
            "wo6jDiJhdWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcuVm9sdW1lElIKE2Fi",
            "c3RyYWN0X3NlZ21lbnRfaWQYBiABKAlCNcKOow4wYXVnbWVudGEuYWNvcm4u",
            "djEucm91dGluZy5BYnN0cmFjdFJhY2V3YXlTZWdtZW50Ej4KBmxheW91dBgC",
            "IAEoCzIuLmF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5Db21wYXJ0bWVu",
            "dExheW91dBJFCg5jb25zdHJhaW50X2lkcxgDIAMoCUItwo6jDihhdWdtZW50",
            "YS5hY29ybi52MS5jb25zdHJhaW50cy5Db25zdHJhaW50IsYBCgxMaW5lYXJW",
            "b2x1bWUSMQoFc3RhcnQYASABKAsyIi5hdWdtZW50YS5hY29ybi52MS5nZW9t",
            "ZXRyeS5Qb2ludDMSLwoDZW5kGAIgASgLMiIuYXVnbWVudGEuYWNvcm4udjEu",
            "Z2VvbWV0cnkuUG9pbnQzEjMKBm5vcm1hbBgDIAEoCzIjLmF1Z21lbnRhLmFj",
            "b3JuLnYxLmdlb21ldHJ5LlZlY3RvcjMSDQoFd2lkdGgYBCABKAESDgoGaGVp",
            "Z2h0GAUgASgBIooBCg1Wb2x1bWVFbGVtZW50EjkKBmxpbmVhchgBIAEoCzIp",
            "LmF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5MaW5lYXJWb2x1bWUSPgoL",
            "c3VwcF9jaG9pY2UYAiABKAsyKS5hdWdtZW50YS5hY29ybi52MS5zdXBwb3J0",
            "cy5TdXBwb3J0Q2hvaWNlIkYKBlZvbHVtZRI8CghlbGVtZW50cxgBIAMoCzIq",
            "LmF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5Wb2x1bWVFbGVtZW50IlcK",
            "D1JhY2V3YXlTZWdtZW50cxJECgtzZWdtZW50X2lkcxgBIAMoCUIvwo6jDiph",
            "dWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcuUmFjZXdheVNlZ21lbnQijgIK",
            "FVJhY2V3YXlTZWdtZW50TmV0d29yaxK+AQoOYWRqYWNlbmN5X2xpc3QYASAD",
            "KAsyRS5hdWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcuUmFjZXdheVNlZ21l",
            "bnROZXR3b3JrLkFkamFjZW5jeUxpc3RFbnRyeUJfwo6jDiphdWdtZW50YS5h",
            "Y29ybi52MS5kZXRhaWxpbmcuUmFjZXdheVNlZ21lbnTSjqMOK2F1Z21lbnRh",
            "LmFjb3JuLnYxLmRldGFpbGluZy5SYWNld2F5U2VnbWVudHMaNAoSQWRqYWNl",
            "bmN5TGlzdEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "pAEKE0ZpdHRpbmdQbGFjZW1lbnRSZXESUgoScmFjZXdheV9uZXR3b3JrX2lk",
            "GAEgASgJQjbCjqMOMWF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5SYWNl",
            "d2F5U2VnbWVudE5ldHdvcmsSOQoMc2l0ZV9kYXRhX2lkGAQgASgJQiPCjqMO",
            "HmF1Z21lbnRhLmFjb3JuLnYxLmJpbS5TaXRlRGF0YSKiAQoTRml0dGluZ1Bs",
            "YWNlbWVudFJlcxJFCg9wYXJ0X25ldHdvcmtfaWQYASABKAlCLMKOow4nYXVn",
            "bWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLlBhcnROZXR3b3JrEkQKC3N1cHBv",
            "cnRfaWRzGAIgAygJQi/CjqMOKmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRz",
            "LlN1cHBvcnRJbnN0YW5jZSK2AgoLUGFydE5ldHdvcmsSRAoPcGFydHNfY2h1",
            "bmtfaWRzGAEgAygJQivCjqMOJmF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGlu",
            "Zy5QYXJ0c0NodW5rEqsBCg1zZWdtZW50X3BhcnRzGAIgAygLMjouYXVnbWVu",
            "dGEuYWNvcm4udjEuZGV0YWlsaW5nLlBhcnROZXR3b3JrLlNlZ21lbnRQYXJ0",
            "c0VudHJ5QljCjqMOKmF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5SYWNl",
            "d2F5U2VnbWVudNKOow4kYXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLlBh",
            "cnRMaXN0GjMKEVNlZ21lbnRQYXJ0c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiSQoKUGFydHNDaHVuaxI7CgVwYXJ0cxgBIAMoCzIs",
            "LmF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5Db25uZWN0aW5nUGFydHMi",
            "twEKD0Nvbm5lY3RpbmdQYXJ0cxJACglwYXJ0XzFfaWQYASABKAlCLcKOow4o",
            "YXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLlBhcnRJbnN0YW5jZRIPCgdp",
            "bmRleF8xGAIgASgNEkAKCXBhcnRfMl9pZBgDIAEoCUItwo6jDihhdWdtZW50",
            "YS5hY29ybi52MS5kZXRhaWxpbmcuUGFydEluc3RhbmNlEg8KB2luZGV4XzIY",
            "BCABKA0iSwoIUGFydExpc3QSPwoIcGFydF9pZHMYASADKAlCLcKOow4oYXVn",
            "bWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLlBhcnRJbnN0YW5jZUJEWkJnaXRo",
            "dWIuY29tL2F1Z21lbnRhLWFpL3Byb3RvYnVmLWdlbi9nby9hdWdtZW50YS9h",
            "Y29ybi92MS9kZXRhaWxpbmdiBnByb3RvMw=="));
    // FromGeneratedCode parses the decoded bytes and resolves imported types against the
    // dependency array. Building that array reads each dependency's Descriptor, which runs those
    // classes' static constructors before this descriptor is built. In the outer
    // GeneratedClrTypeInfo, the two leading nulls mean no top-level enums and no extensions. The
    // inner list is matched by position to the messages in the encoded data, so reordering it
    // would pair a message with the wrong class and parser. Within each entry, property names pair
    // with fields in declaration order: DetailingReq's first field maps to RacewaySegmentNetworkId
    // and its ninth to RandomSeed. The four trailing nulls stand for no oneofs, nested enums,
    // extensions or nested types. RacewaySegmentNetwork and PartNetwork each pass one null nested
    // type, a nested message without its own CLR class, which is how protobuf represents a map
    // field's entry type.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.Dalrario.V1.Geometry.GeometryReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.SupportsReflection.Descriptor, global::Torvalia.Dalrario.V1.Grouping.CompartmentsReflection.Descriptor, global::Torvalia.Dalrario.V1.Costlabour.CostLabourReflection.Descriptor, global::Torvalia.Dalrario.V1.Diagnostic.DiagnosticReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.CompartmentPositioningParams), global::Torvalia.Dalrario.V1.Detailing.CompartmentPositioningParams.Parser, new[]{ "MaxIterations" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.DetailingReq), global::Torvalia.Dalrario.V1.Detailing.DetailingReq.Parser, new[]{ "RacewaySegmentNetworkId", "CompartmentsInSegmentIds", "LayoutParams", "SiteDataId", "ZoneIds", "CostLabourDataIds", "LabourCostSettings", "CompartmentPositioningParams", "RandomSeed" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.DetailingRes), global::Torvalia.Dalrario.V1.Detailing.DetailingRes.Parser, new[]{ "SegmentWithLayoutIds", "SegmentWithSupportChoiceIds", "NCompartmentIntersections", "NCompartmentReorganizations", "JunctionParts", "CompartmentPositionIds", "RacewayNetworkId", "PartNetworkId", "SupportIds", "Diagnostics" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.ValidateDetailingReq), global::Torvalia.Dalrario.V1.Detailing.ValidateDetailingReq.Parser, new[]{ "Req", "Res" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.ValidateDetailingRes), global::Torvalia.Dalrario.V1.Detailing.ValidateDetailingRes.Parser, new[]{ "Diagnostics" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.LayoutObjectiveFunctionParams), global::Torvalia.Dalrario.V1.Detailing.LayoutObjectiveFunctionParams.Parser, new[]{ "SupportWeight", "IntersectionWeight", "ReorganizationWeight", "CrossSectionViolationWeight", "PullBoxIntersectionWeight", "WidthWeight", "ExcessRowsOverColsWeight", "SupportWeightV2", "IntersectionWeightV2", "ReorganizationWeightV2", "CrossSectionViolationWeightV2", "PullBoxIntersectionWeightV2", "WidthWeightV2", "ExcessRowsOverColsWeightV2" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.TopologicalLayoutParams), global::Torvalia.Dalrario.V1.Detailing.TopologicalLayoutParams.Parser, new[]{ "MaxIterations", "ObjectiveFunctionParams", "MaxIterationsTopologicalSort", "SimAnnealNeighborGenRateSwapRandComps", "SimAnnealNeighborGenRateMoveRandComp", "SimAnnealStartTemp", "SimAnnealStopTemp", "SimAnnealCoolRate", "SimAnnealMaxIterFactor" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.CompartmentLayoutReq), global::Torvalia.Dalrario.V1.Detailing.CompartmentLayoutReq.Parser, new[]{ "RacewaySegmentNetworkId", "CompartmentsInSegmentIds", "LayoutParams", "SiteDataId", "ZoneIds", "CostLabourDataIds", "LabourCostSettings", "CompartmentPositioningParams" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.CompartmentLayoutRes), global::Torvalia.Dalrario.V1.Detailing.CompartmentLayoutRes.Parser, new[]{ "SegmentWithLayoutIds", "SegmentWithSupportChoiceIds", "NCompartmentIntersections", "NCompartmentReorganizations", "JunctionParts", "CompartmentPositionIds", "RacewayNetworkId", "PartNetworkId", "SupportIds", "Diagnostics" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.AbstractSegmentWithCompartmentLayout), global::Torvalia.Dalrario.V1.Detailing.AbstractSegmentWithCompartmentLayout.Parser, new[]{ "SegmentId", "Layout" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.AbstractSegmentWithSupportChoice), global::Torvalia.Dalrario.V1.Detailing.AbstractSegmentWithSupportChoice.Parser, new[]{ "SegmentId", "SuppChoices" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.JunctionParts), global::Torvalia.Dalrario.V1.Detailing.JunctionParts.Parser, new[]{ "CompartmentPartIds", "PartNetworkId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.CompartmentParts), global::Torvalia.Dalrario.V1.Detailing.CompartmentParts.Parser, new[]{ "SegmentId", "Compartment", "StartPartId", "StartConnectorIndex", "EndPartId", "EndConnectorIndex" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.CompartmentPosition), global::Torvalia.Dalrario.V1.Detailing.CompartmentPosition.Parser, new[]{ "SegmentId", "Compartment", "StartPosition", "EndPosition" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.CompartmentLayout), global::Torvalia.Dalrario.V1.Detailing.CompartmentLayout.Parser, new[]{ "CompartmentRows", "Width", "Height" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.CompartmentRow), global::Torvalia.Dalrario.V1.Detailing.CompartmentRow.Parser, new[]{ "PlacedCompartments" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.PlacedCompartment), global::Torvalia.Dalrario.V1.Detailing.PlacedCompartment.Parser, new[]{ "Compartment", "Center", "Width", "Height" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.SegmentPositioningParams), global::Torvalia.Dalrario.V1.Detailing.SegmentPositioningParams.Parser, new[]{ "LengthWeight", "SupportDistanceWeight", "ConnectionDistanceWeight" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.SegmentPositioningReq), global::Torvalia.Dalrario.V1.Detailing.SegmentPositioningReq.Parser, new[]{ "RacewaySegmentNetworkId", "LayoutInSegmentIds", "SegmentWithSupportChoiceIds", "Params" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.SegmentPositioningRes), global::Torvalia.Dalrario.V1.Detailing.SegmentPositioningRes.Parser, new[]{ "RacewayNetworkId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.RacewaySegment), global::Torvalia.Dalrario.V1.Detailing.RacewaySegment.Parser, new[]{ "Name", "VolumeId", "AbstractSegmentId", "Layout", "ConstraintIds" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.LinearVolume), global::Torvalia.Dalrario.V1.Detailing.LinearVolume.Parser, new[]{ "Start", "End", "Normal", "Width", "Height" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.VolumeElement), global::Torvalia.Dalrario.V1.Detailing.VolumeElement.Parser, new[]{ "Linear", "SuppChoice" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.Volume), global::Torvalia.Dalrario.V1.Detailing.Volume.Parser, new[]{ "Elements" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.RacewaySegments), global::Torvalia.Dalrario.V1.Detailing.RacewaySegments.Parser, new[]{ "SegmentIds" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.RacewaySegmentNetwork), global::Torvalia.Dalrario.V1.Detailing.RacewaySegmentNetwork.Parser, new[]{ "AdjacencyList" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.FittingPlacementReq), global::Torvalia.Dalrario.V1.Detailing.FittingPlacementReq.Parser, new[]{ "RacewayNetworkId", "SiteDataId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.FittingPlacementRes), global::Torvalia.Dalrario.V1.Detailing.FittingPlacementRes.Parser, new[]{ "PartNetworkId", "SupportIds" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.PartNetwork), global::Torvalia.Dalrario.V1.Detailing.PartNetwork.Parser, new[]{ "PartsChunkIds", "SegmentParts" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.PartsChunk), global::Torvalia.Dalrario.V1.Detailing.PartsChunk.Parser, new[]{ "Parts" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.ConnectingParts), global::Torvalia.Dalrario.V1.Detailing.ConnectingParts.Parser, new[]{ "Part1Id", "Index1", "Part2Id", "Index2" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Detailing.PartList), global::Torvalia.Dalrario.V1.Detailing.PartList.Parser, new[]{ "PartIds" }, null, null, null, null)
        }));
  }
  #endregion

}
}
#endregion Designer generated code
