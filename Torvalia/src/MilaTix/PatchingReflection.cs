#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  /// <summary>Holder for reflection information generated from patching.proto</summary>
  public static class PatchingReflection {

    #region Descriptor
    /// <summary>File descriptor for patching.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter can execute, so callers get the
      // descriptor the constructor built. If that constructor threw, any access here raises a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// In the shown code, only the static constructor writes this field, and it does so exactly
    /// once. Every later read goes through the Descriptor property, so all callers share one
    /// FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once and locks it across threads, so
    /// concurrent first reads of Descriptor cannot build two descriptors. Evaluating the dependency
    /// array further down reads each imported file's Descriptor property, which runs that class's
    /// own static constructor first. A failure in any imported file therefore surfaces here as
    /// well.
    /// </summary>
    static PatchingReflection() {
      // The concatenated chunks form one Base64 text, and Convert.FromBase64String turns it into
      // the bytes of a serialized descriptor. Splitting the text into chunks does not change the
      // result, because Base64 ignores where the pieces are joined. If the text were edited into
      // malformed Base64, decoding would throw a FormatException, and that would fail type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hdWdtZW50YS9sYXNlckFJL3BhdGNoaW5nLnByb3RvEhBhdWdtZW50YS5s",
            "YXNlckFJGh5hdWdtZW50YS9sYXR0aWNlL29wdGlvbnMucHJvdG8aIGF1Z21l",
            "bnRhL2xhc2VyQUkvYmlnX3BhcnRzLnByb3RvGiBhdWdtZW50YS9sYXNlckFJ",
            "L2NvbGxpc2lvbi5wcm90bxofYXVnbWVudGEvbGFzZXJBSS9nZW9tZXRyeS5w",
            "cm90bxobYXVnbWVudGEvbGFzZXJBSS9tZXNoLnByb3RvGiNhdWdtZW50YS9s",
            "YXNlckFJL21hY2hpbmVfdHlwZS5wcm90bxosYXVnbWVudGEvbGFzZXJBSS9z",
            "dGF0aXN0aWNzL3N0YXRpc3RpY3MucHJvdG8aHWF1Z21lbnRhL2xhdHRpY2Uv",
            "YnVmZmVyLnByb3RvIp0GCghQYXRjaFJlcRIrCgdtZXNoX2lkGAEgASgJQhrC",
            "jqMOFWF1Z21lbnRhLmxhc2VyQUkuTWVzaBISCgpudW1fbGF5ZXJzGAIgASgN",
            "EhQKDG1heF9kaWFtZXRlchgDIAEoARIaChJtYXhfY2hvcmRfZGlzdGFuY2UY",
            "BCABKAESNQoRY29sbGlzaW9uX21lc2hfaWQYBSABKAlCGsKOow4VYXVnbWVu",
            "dGEubGFzZXJBSS5NZXNoEkYKEWNvb3JkaW5hdGVfc3lzdGVtGAYgASgOMisu",
            "YXVnbWVudGEubGFzZXJBSS5QYXRjaFJlcS5Db29yZGluYXRlU3lzdGVtEjMK",
            "DG1hY2hpbmVfdHlwZRgHIAEoDjIdLmF1Z21lbnRhLmxhc2VyQUkuTWFjaGlu",
            "ZVR5cGUSGwoTbWF4X2VuZ3JhdmluZ19hbmdsZRgIIAEoAhIhChltYXhfcGF0",
            "Y2hfZGV2aWF0aW9uX2FuZ2xlGAkgASgCEiIKGm1lYW5fY3VydmF0dXJlX3Nl",
            "bnNpdGl2aXR5GAogASgCEhgKEG9jY2x1c2lvbl9vZmZzZXQYCyABKAESHgoW",
            "c3VyZmFjZV90eXBlX3RocmVzaG9sZBgMIAEoAhI7ChBjb2xsaXNpb25fb2Jq",
            "ZWN0GA0gASgLMiEuYXVnbWVudGEubGFzZXJBSS5Db2xsaXNpb25PYmplY3QS",
            "FQoNbGF5ZXJfaW5kaWNlcxgOIAMoDRISCgpzdHJpcF9tb2RlGA8gASgIEh4K",
            "FmZyYWdtZW50X21lYW5fZGlhbWV0ZXIYECABKAISFgoObWF4X2VkZ2VfYW5n",
            "bGUYESABKAISQQoedGhyZWVfYXhpc19lbmdyYXZpbmdfZGlyZWN0aW9uGBIg",
            "ASgLMhkuYXVnbWVudGEubGFzZXJBSS5WZWN0b3IzImkKEENvb3JkaW5hdGVT",
            "eXN0ZW0SHgoaQ09PUkRfU1lTVEVNX1VOSU5JVElBTElaRUQQABIaChZDT09S",
            "RF9TWVNURU1fRU5HUkFWSU5HEAESGQoVQ09PUkRfU1lTVEVNX1NDQU5OSU5H",
            "EAIirwMKDlN1cmZhY2VQb2x5Z29uEi8KC3N1YnNldF9tZXNoGAEgASgLMhou",
            "YXVnbWVudGEubGFzZXJBSS5NZXNoVmlldxI/ChlvcmlnaW5hbF90cmlhbmds",
            "ZV9pbmRpY2VzGAIgASgJQhzCjqMOF2F1Z21lbnRhLmxhdHRpY2UuQnVmZmVy",
            "EkQKHm9yaWdpbmFsX3RyaWFuZ2xlX2luZGljZXNfdmlldxgGIAEoCzIcLmF1",
            "Z21lbnRhLmxhdHRpY2UuQnVmZmVyVmlldxI6CgZwb2ludHMYAyABKAsyKi5h",
            "dWdtZW50YS5sYXNlckFJLkJhcnljZW50cmljU3VyZmFjZVBvaW50cxIzChFz",
            "ZWdtZW50X3RyaWFuZ2xlcxgEIAEoCzIYLmF1Z21lbnRhLmxhdHRpY2UuQnVm",
            "ZmVyEjwKFnNlZ21lbnRfdHJpYW5nbGVzX3ZpZXcYByABKAsyHC5hdWdtZW50",
            "YS5sYXR0aWNlLkJ1ZmZlclZpZXcSNgoSdmlzdWFsaXphdGlvbl9tZXNoGAUg",
            "ASgLMhouYXVnbWVudGEubGFzZXJBSS5NZXNoVmlldyLjAgoFUGF0Y2gSMgoI",
            "Z2VvbWV0cnkYASABKAsyIC5hdWdtZW50YS5sYXNlckFJLlN1cmZhY2VQb2x5",
            "Z29uEigKBm9yaWdpbhgCIAEoCzIYLmF1Z21lbnRhLmxhc2VyQUkuUG9pbnQz",
            "EiQKAXMYAyABKAsyGS5hdWdtZW50YS5sYXNlckFJLlZlY3RvcjMSJAoBdBgE",
            "IAEoCzIZLmF1Z21lbnRhLmxhc2VyQUkuVmVjdG9yMxI2ChNlbmdyYXZpbmdf",
            "ZGlyZWN0aW9uGAUgASgLMhkuYXVnbWVudGEubGFzZXJBSS5WZWN0b3IzEicK",
            "H2NvbnN0cmFpbmVkX2VuZ3JhdmluZ19kaXJlY3Rpb24YCCABKAgSMgoPc2l0",
            "ZV9jb29yZGluYXRlGAYgASgLMhkuYXVnbWVudGEubGFzZXJBSS5WZWN0b3Iz",
            "EhsKE3NpdGVfdHJpYW5nbGVfaW5kZXgYByABKA0isQEKClBhdGNoTGF5ZXIS",
            "DQoFaW5kZXgYASABKA0SMAoJcGF0Y2hfaWRzGAIgAygJQh0YAcKOow4WYXVn",
            "bWVudGEubGFzZXJBSS5QYXRjaBIrCglhZGphY2VuY3kYAyABKAsyGC5hdWdt",
            "ZW50YS5sYXR0aWNlLkJ1ZmZlchI1CgtwYXRjaF9hcnJheRgEIAEoCUIgwo6j",
            "DhthdWdtZW50YS5sYXR0aWNlLkxhcmdlQXJyYXkitgEKCFBhdGNoUmVzEjMK",
            "CWxheWVyX2lkcxgBIAMoCUIgwo6jDhthdWdtZW50YS5sYXNlckFJLlBhdGNo",
            "TGF5ZXISOAoOZGlhZ25vc3RpY19pZHMYBSADKAlCIMKOow4bYXVnbWVudGEu",
            "bGFzZXJBSS5EaWFnbm9zdGljEjsKEGNvbGxpc2lvbl9vYmplY3QYBiABKAsy",
            "IS5hdWdtZW50YS5sYXNlckFJLkNvbGxpc2lvbk9iamVjdCJ6ChhFbmdyYXZp",
            "bmdBbmdsZVBhcmFtZXRlcnMSGwoTbWF4X2VuZ3JhdmluZ19hbmdsZRgBIAEo",
            "ARJBCh50aHJlZV9heGlzX2VuZ3JhdmluZ19kaXJlY3Rpb24YAiABKAsyGS5h",
            "dWdtZW50YS5sYXNlckFJLlZlY3RvcjMi6AEKHEVuZ3JhdmluZ0RldmlhdGlv",
            "blBhcmFtZXRlcnMSKAogc3VyZmFjZV90eXBlX2N1cnZhdHVyZV90aHJlc2hv",
            "bGQYASABKAESIQoZbWF4X3BhdGNoX2RldmlhdGlvbl9hbmdsZRgCIAEoARIW",
            "Cg5tYXhfZWRnZV9hbmdsZRgDIAEoARIhChVsaW5lYXJfZGV2aWF0aW9uX3Jh",
            "dGUYBCABKAFCAhgBEiYKGmN1cnZhdHVyZV9kZXZpYXRpb25fd2VpZ2h0GAUg",
            "ASgBQgIYARIYChBzbW9vdGhpbmdfd2VpZ2h0GAYgASgBIucCCg9GcmFnbWVu",
            "dFNpdGVSZXESKwoHbWVzaF9pZBgBIAEoCUIawo6jDhVhdWdtZW50YS5sYXNl",
            "ckFJLk1lc2gSEgoKbnVtX2xheWVycxgCIAEoDRIVCg1tZWFuX2RpYW1ldGVy",
            "GAMgASgBEhIKCnN0cmlwX21vZGUYBCABKAgSGgoSY3VydmF0dXJlX2FmZmlu",
            "aXR5GAUgASgCEhgKEHJldHVybl9wb3NpdGlvbnMYBiABKAgSTAoUZGV2aWF0",
            "aW9uX3BhcmFtZXRlcnMYByABKAsyLi5hdWdtZW50YS5sYXNlckFJLkVuZ3Jh",
            "dmluZ0RldmlhdGlvblBhcmFtZXRlcnMSJAocc21hbGxfZnJhZ21lbnRfbWVh",
            "bl9kaWFtZXRlchgIIAEoARI+ChhzbWFsbF9mcmFnbWVudF90cmlhbmdsZXMY",
            "CSABKAlCHMKOow4XYXVnbWVudGEubGF0dGljZS5CdWZmZXIi3QEKD0ZyYWdt",
            "ZW50U2l0ZVJlcxJCCg5mcmFnbWVudF9zaXRlcxgBIAMoCzIqLmF1Z21lbnRh",
            "Lmxhc2VyQUkuQmFyeWNlbnRyaWNTdXJmYWNlUG9pbnRzEj0KF2ZyYWdtZW50",
            "X3NpdGVfcG9zaXRpb25zGAIgAygJQhzCjqMOF2F1Z21lbnRhLmxhdHRpY2Uu",
            "QnVmZmVyEkcKCnN0YXRpc3RpY3MYAyABKAsyMy5hdWdtZW50YS5sYXNlckFJ",
            "LnN0YXRpc3RpY3MuRnJhZ21lbnRTaXRlU3RhdGlzdGljcyKfAgoTRnJhZ21l",
            "bnRHZW9tZXRyeVJlcRIrCgdtZXNoX2lkGAEgASgJQhrCjqMOFWF1Z21lbnRh",
            "Lmxhc2VyQUkuTWVzaBJCCg5mcmFnbWVudF9zaXRlcxgCIAMoCzIqLmF1Z21l",
            "bnRhLmxhc2VyQUkuQmFyeWNlbnRyaWNTdXJmYWNlUG9pbnRzEkkKI2ZyYWdt",
            "ZW50X3NpdGVfZGlyZWN0aW9uX2NvbnN0cmFpbnRzGAQgASgJQhzCjqMOF2F1",
            "Z21lbnRhLmxhdHRpY2UuQnVmZmVyEkwKFGRldmlhdGlvbl9wYXJhbWV0ZXJz",
            "GAMgASgLMi4uYXVnbWVudGEubGFzZXJBSS5FbmdyYXZpbmdEZXZpYXRpb25Q",
            "YXJhbWV0ZXJzIvcBChNGcmFnbWVudEdlb21ldHJ5UmVzEjMKCWxheWVyX2lk",
            "cxgBIAMoCUIgwo6jDhthdWdtZW50YS5sYXNlckFJLlBhdGNoTGF5ZXISMwoN",
            "cG5sX3Bvc2l0aW9ucxgCIAEoCUIcwo6jDhdhdWdtZW50YS5sYXR0aWNlLkJ1",
            "ZmZlchI0Cg5wbmxfZGlyZWN0aW9ucxgDIAEoCUIcwo6jDhdhdWdtZW50YS5s",
            "YXR0aWNlLkJ1ZmZlchJAChpwbmxfZGlyZWN0aW9uc19jb25zdHJhaW50cxgE",
            "IAEoCUIcwo6jDhdhdWdtZW50YS5sYXR0aWNlLkJ1ZmZlciKdAQoSRmVhc2li",
            "bGVEaXJlY3Rpb25zEiwKCmRpcmVjdGlvbnMYASABKAsyGC5hdWdtZW50YS5s",
            "YXR0aWNlLkJ1ZmZlchIpCgdvZmZzZXRzGAIgASgLMhguYXVnbWVudGEubGF0",
            "dGljZS5CdWZmZXISLgoMYXJyYW5nZW1lbnRzGAMgASgLMhguYXVnbWVudGEu",
            "bGF0dGljZS5CdWZmZXIisAcKI0dlbmVyYXRlVmFsaWRFbmdyYXZpbmdEaXJl",
            "Y3Rpb25zUmVxEjkKBXNpdGVzGAEgASgLMiouYXVnbWVudGEubGFzZXJBSS5C",
            "YXJ5Y2VudHJpY1N1cmZhY2VQb2ludHMSDQoFc3RhcnQYDSABKAQSDQoFY291",
            "bnQYDiABKAQSRgogY29uc3RyYWluZWRfZW5ncmF2aW5nX2RpcmVjdGlvbnMY",
            "AiABKAlCHMKOow4XYXVnbWVudGEubGF0dGljZS5CdWZmZXISKwoHbWVzaF9p",
            "ZBgDIAEoCUIawo6jDhVhdWdtZW50YS5sYXNlckFJLk1lc2gSNQoRY29sbGlz",
            "aW9uX21lc2hfaWQYBCABKAlCGsKOow4VYXVnbWVudGEubGFzZXJBSS5NZXNo",
            "EjsKEGNvbGxpc2lvbl9vYmplY3QYBSABKAsyIS5hdWdtZW50YS5sYXNlckFJ",
            "LkNvbGxpc2lvbk9iamVjdBIYChBvY2NsdXNpb25fb2Zmc2V0GAYgASgBEkEK",
            "HnRocmVlX2F4aXNfZW5ncmF2aW5nX2RpcmVjdGlvbhgHIAEoCzIZLmF1Z21l",
            "bnRhLmxhc2VyQUkuVmVjdG9yMxIaCg5tYXhfZWRnZV9hbmdsZRgIIAEoAUIC",
            "GAESTAoUZGV2aWF0aW9uX3BhcmFtZXRlcnMYECABKAsyLi5hdWdtZW50YS5s",
            "YXNlckFJLkVuZ3JhdmluZ0RldmlhdGlvblBhcmFtZXRlcnMSRgoRY29vcmRp",
            "bmF0ZV9zeXN0ZW0YCSABKA4yKy5hdWdtZW50YS5sYXNlckFJLlBhdGNoUmVx",
            "LkNvb3JkaW5hdGVTeXN0ZW0SMwoMbWFjaGluZV90eXBlGAogASgOMh0uYXVn",
            "bWVudGEubGFzZXJBSS5NYWNoaW5lVHlwZRI+ChFtYXh3ZWxsX2RvbWFpbl9p",
            "ZBgLIAEoCUIjwo6jDh5hdWdtZW50YS5sYXNlckFJLk1heHdlbGxEb21haW4S",
            "WQoZcmlnaWRfbW9kZWxfcGFyYW1ldGVyc19pZBgMIAEoCUI2wo6jDjFhdWdt",
            "ZW50YS5sYXNlckFJLnByb2dyYW1taW5nLlJpZ2lkTW9kZWxQYXJhbWV0ZXJz",
            "EjwKEWJpZ19wYXJ0c19vcHRpb25zGA8gASgLMiEuYXVnbWVudGEubGFzZXJB",
            "SS5CaWdQYXJ0c09wdGlvbnMSKgoiYXV0b21hdGljX2FydGljdWxhdGlvbl9h",
            "cnJhbmdlbWVudBgRIAEoCCJ3ChRWYWxpZERpcmVjdGlvbnNDaHVuaxJBChNm",
            "ZWFzaWJsZV9kaXJlY3Rpb25zGAEgASgLMiQuYXVnbWVudGEubGFzZXJBSS5G",
            "ZWFzaWJsZURpcmVjdGlvbnMSDQoFc3RhcnQYAiABKAQSDQoFY291bnQYAyAB",
            "KAQiqAEKI0dlbmVyYXRlVmFsaWRFbmdyYXZpbmdEaXJlY3Rpb25zUmVzEkcK",
            "E2RpcmVjdGlvbnNfY2h1bmtfaWQYASABKAlCKsKOow4lYXVnbWVudGEubGFz",
            "ZXJBSS5WYWxpZERpcmVjdGlvbnNDaHVuaxI4Cg5kaWFnbm9zdGljX2lkcxgC",
            "IAMoCUIgwo6jDhthdWdtZW50YS5sYXNlckFJLkRpYWdub3N0aWMi9wMKHk9w",
            "dGltaXplRW5ncmF2aW5nRGlyZWN0aW9uc1JlcRIrCgdtZXNoX2lkGAEgASgJ",
            "QhrCjqMOFWF1Z21lbnRhLmxhc2VyQUkuTWVzaBI5CgVzaXRlcxgCIAEoCzIq",
            "LmF1Z21lbnRhLmxhc2VyQUkuQmFyeWNlbnRyaWNTdXJmYWNlUG9pbnRzEkgK",
            "FGRpcmVjdGlvbnNfY2h1bmtfaWRzGAggAygJQirCjqMOJWF1Z21lbnRhLmxh",
            "c2VyQUkuVmFsaWREaXJlY3Rpb25zQ2h1bmsSTgoaZW5ncmF2aW5nX2FuZ2xl",
            "X3BhcmFtZXRlcnMYBSABKAsyKi5hdWdtZW50YS5sYXNlckFJLkVuZ3Jhdmlu",
            "Z0FuZ2xlUGFyYW1ldGVycxJMChRkZXZpYXRpb25fcGFyYW1ldGVycxgGIAEo",
            "CzIuLmF1Z21lbnRhLmxhc2VyQUkuRW5ncmF2aW5nRGV2aWF0aW9uUGFyYW1l",
            "dGVycxJZChlyaWdpZF9tb2RlbF9wYXJhbWV0ZXJzX2lkGAcgASgJQjbCjqMO",
            "MWF1Z21lbnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuUmlnaWRNb2RlbFBhcmFt",
            "ZXRlcnMSKgoiYXV0b21hdGljX2FydGljdWxhdGlvbl9hcnJhbmdlbWVudBgD",
            "IAEoCCLfAQoeT3B0aW1pemVFbmdyYXZpbmdEaXJlY3Rpb25zUmVzEksKGGFy",
            "dGljdWxhdGlvbl9hcnJhbmdlbWVudBgBIAEoDjIpLmF1Z21lbnRhLmxhc2Vy",
            "QUkuQXJ0aWN1bGF0aW9uQXJyYW5nZW1lbnQSNgoUZW5ncmF2aW5nX2RpcmVj",
            "dGlvbnMYAiABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkJ1ZmZlchI4Cg5kaWFn",
            "bm9zdGljX2lkcxgDIAMoCUIgwo6jDhthdWdtZW50YS5sYXNlckFJLkRpYWdu",
            "b3N0aWMimAUKH1Byb3BhZ2F0ZUVuZ3JhdmluZ0RpcmVjdGlvbnNSZXESPAoS",
            "dmFsaWRhdGVkX2xheWVyX2lkGAEgASgJQiDCjqMOG2F1Z21lbnRhLmxhc2Vy",
            "QUkuUGF0Y2hMYXllchIzCglsYXllcl9pZHMYAiADKAlCIMKOow4bYXVnbWVu",
            "dGEubGFzZXJBSS5QYXRjaExheWVyEjUKEWNvbGxpc2lvbl9tZXNoX2lkGAMg",
            "ASgJQhrCjqMOFWF1Z21lbnRhLmxhc2VyQUkuTWVzaBIzCgxtYWNoaW5lX3R5",
            "cGUYBCABKA4yHS5hdWdtZW50YS5sYXNlckFJLk1hY2hpbmVUeXBlEjsKEGNv",
            "bGxpc2lvbl9vYmplY3QYBSABKAsyIS5hdWdtZW50YS5sYXNlckFJLkNvbGxp",
            "c2lvbk9iamVjdBJOChplbmdyYXZpbmdfYW5nbGVfcGFyYW1ldGVycxgGIAEo",
            "CzIqLmF1Z21lbnRhLmxhc2VyQUkuRW5ncmF2aW5nQW5nbGVQYXJhbWV0ZXJz",
            "EkwKFGRldmlhdGlvbl9wYXJhbWV0ZXJzGAcgASgLMi4uYXVnbWVudGEubGFz",
            "ZXJBSS5FbmdyYXZpbmdEZXZpYXRpb25QYXJhbWV0ZXJzEhgKEG9jY2x1c2lv",
            "bl9vZmZzZXQYCCABKAESRgoRY29vcmRpbmF0ZV9zeXN0ZW0YCSABKA4yKy5h",
            "dWdtZW50YS5sYXNlckFJLlBhdGNoUmVxLkNvb3JkaW5hdGVTeXN0ZW0SWQoZ",
            "cmlnaWRfbW9kZWxfcGFyYW1ldGVyc19pZBgNIAEoCUI2wo6jDjFhdWdtZW50",
            "YS5sYXNlckFJLnByb2dyYW1taW5nLlJpZ2lkTW9kZWxQYXJhbWV0ZXJzIlYK",
            "H1Byb3BhZ2F0ZUVuZ3JhdmluZ0RpcmVjdGlvbnNSZXMSMwoJbGF5ZXJfaWRz",
            "GAEgAygJQiDCjqMOG2F1Z21lbnRhLmxhc2VyQUkuUGF0Y2hMYXllciKGCQoS",
            "RnJhZ21lbnRNZXJnaW5nUmVxEj0KCXBubF9zaXRlcxgKIAEoCzIqLmF1Z21l",
            "bnRhLmxhc2VyQUkuQmFyeWNlbnRyaWNTdXJmYWNlUG9pbnRzEj4KGHBubF9l",
            "bmdyYXZpbmdfZGlyZWN0aW9ucxgLIAEoCUIcwo6jDhdhdWdtZW50YS5sYXR0",
            "aWNlLkJ1ZmZlchJCCg5mcmFnbWVudF9zaXRlcxgMIAMoCzIqLmF1Z21lbnRh",
            "Lmxhc2VyQUkuQmFyeWNlbnRyaWNTdXJmYWNlUG9pbnRzEjMKCWxheWVyX2lk",
            "cxgBIAMoCUIgwo6jDhthdWdtZW50YS5sYXNlckFJLlBhdGNoTGF5ZXISFAoM",
            "bWF4X2RpYW1ldGVyGAIgASgBEhoKEm1heF9jaG9yZF9kaXN0YW5jZRgDIAEo",
            "ARITCgtoYXRjaF9hbmdsZRgUIAEoARIXCg9lbmdyYXZpbmdfc3BlZWQYFSAB",
            "KAESHAoUZGlhbWV0ZXJfYW5pc290cm9waHkYBCABKAESTgoaZW5ncmF2aW5n",
            "X2FuZ2xlX3BhcmFtZXRlcnMYBSABKAsyKi5hdWdtZW50YS5sYXNlckFJLkVu",
            "Z3JhdmluZ0FuZ2xlUGFyYW1ldGVycxJMChRkZXZpYXRpb25fcGFyYW1ldGVy",
            "cxgGIAEoCzIuLmF1Z21lbnRhLmxhc2VyQUkuRW5ncmF2aW5nRGV2aWF0aW9u",
            "UGFyYW1ldGVycxIrCgdtZXNoX2lkGAcgASgJQhrCjqMOFWF1Z21lbnRhLmxh",
            "c2VyQUkuTWVzaBIzCgxtYWNoaW5lX3R5cGUYCCABKA4yHS5hdWdtZW50YS5s",
            "YXNlckFJLk1hY2hpbmVUeXBlEjsKEGNvbGxpc2lvbl9vYmplY3QYCSABKAsy",
            "IS5hdWdtZW50YS5sYXNlckFJLkNvbGxpc2lvbk9iamVjdBI1ChFjb2xsaXNp",
            "b25fbWVzaF9pZBgNIAEoCUIawo6jDhVhdWdtZW50YS5sYXNlckFJLk1lc2gS",
            "RgoRY29vcmRpbmF0ZV9zeXN0ZW0YDiABKA4yKy5hdWdtZW50YS5sYXNlckFJ",
            "LlBhdGNoUmVxLkNvb3JkaW5hdGVTeXN0ZW0SGAoQb2NjbHVzaW9uX29mZnNl",
            "dBgPIAEoARI+ChFtYXh3ZWxsX2RvbWFpbl9pZBgQIAEoCUIjwo6jDh5hdWdt",
            "ZW50YS5sYXNlckFJLk1heHdlbGxEb21haW4SWQoZcmlnaWRfbW9kZWxfcGFy",
            "YW1ldGVyc19pZBgRIAEoCUI2wo6jDjFhdWdtZW50YS5sYXNlckFJLnByb2dy",
            "YW1taW5nLlJpZ2lkTW9kZWxQYXJhbWV0ZXJzEksKGGFydGljdWxhdGlvbl9h",
            "cnJhbmdlbWVudBgSIAEoDjIpLmF1Z21lbnRhLmxhc2VyQUkuQXJ0aWN1bGF0",
            "aW9uQXJyYW5nZW1lbnQSPAoRYmlnX3BhcnRzX29wdGlvbnMYEyABKAsyIS5h",
            "dWdtZW50YS5sYXNlckFJLkJpZ1BhcnRzT3B0aW9ucyLIAQoSRnJhZ21lbnRN",
            "ZXJnaW5nUmVzEjMKCWxheWVyX2lkcxgBIAMoCUIgwo6jDhthdWdtZW50YS5s",
            "YXNlckFJLlBhdGNoTGF5ZXISOAoOZGlhZ25vc3RpY19pZHMYAiADKAlCIMKO",
            "ow4bYXVnbWVudGEubGFzZXJBSS5EaWFnbm9zdGljEkMKCnN0YXRpc3RpY3MY",
            "AyABKAsyLy5hdWdtZW50YS5sYXNlckFJLnN0YXRpc3RpY3MuUGF0Y2hpbmdT",
            "dGF0aXN0aWNzIoUBChdVcGRhdGVQYXRjaFBvc2l0aW9uc1JlcRIzCglsYXll",
            "cl9pZHMYASADKAlCIMKOow4bYXVnbWVudGEubGFzZXJBSS5QYXRjaExheWVy",
            "EjUKEWVuZ3JhdmluZ19tZXNoX2lkGAIgASgJQhrCjqMOFWF1Z21lbnRhLmxh",
            "c2VyQUkuTWVzaCJOChdVcGRhdGVQYXRjaFBvc2l0aW9uc1JlcxIzCglsYXll",
            "cl9pZHMYASADKAlCIMKOow4bYXVnbWVudGEubGFzZXJBSS5QYXRjaExheWVy",
            "IokDCh5HZXRWYWxpZEVuZ3JhdmluZ0RpcmVjdGlvbnNSZXESKwoJbG9jYXRp",
            "b25zGAEgAygLMhguYXVnbWVudGEubGFzZXJBSS5Qb2ludDMSKwoHbWVzaF9p",
            "ZBgCIAEoCUIawo6jDhVhdWdtZW50YS5sYXNlckFJLk1lc2gSNQoRY29sbGlz",
            "aW9uX21lc2hfaWQYAyABKAlCGsKOow4VYXVnbWVudGEubGFzZXJBSS5NZXNo",
            "EjsKEGNvbGxpc2lvbl9vYmplY3QYBCABKAsyIS5hdWdtZW50YS5sYXNlckFJ",
            "LkNvbGxpc2lvbk9iamVjdBI+ChFtYXh3ZWxsX2RvbWFpbl9pZBgFIAEoCUIj",
            "wo6jDh5hdWdtZW50YS5sYXNlckFJLk1heHdlbGxEb21haW4SWQoZcmlnaWRf",
            "bW9kZWxfcGFyYW1ldGVyc19pZBgGIAEoCUI2wo6jDjFhdWdtZW50YS5sYXNl",
            "ckFJLnByb2dyYW1taW5nLlJpZ2lkTW9kZWxQYXJhbWV0ZXJzInEKHkdldFZh",
            "bGlkRW5ncmF2aW5nRGlyZWN0aW9uc1JlcxIyCg9iZXN0X2RpcmVjdGlvbnMY",
            "ASADKAsyGS5hdWdtZW50YS5sYXNlckFJLlZlY3RvcjMSGwoTaGFzX3ZhbGlk",
            "X2RpcmVjdGlvbhgCIAMoCCpDChdBcnRpY3VsYXRpb25BcnJhbmdlbWVudBIL",
            "CgdSRUdVTEFSEAASEQoNUkVBUlJBTkdFTUVOVBABEggKBEJPVEgQAkI5Wjdn",
            "aXRodWIuY29tL2F1Z21lbnRhLWFpL3Byb3RvYnVmLWdlbi9nby9hdWdtZW50",
            "YS9sYXNlckFJYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the schema's imports against the eight
      // descriptors passed in the first array. It then binds the CLR metadata. The outer
      // GeneratedClrTypeInfo lists ArticulationArrangement as its single enum, passes null for
      // extensions, and holds one entry per message. Each entry gives the type, its static Parser
      // and property names, which are paired by position with the fields in the descriptor.
      // Reordering names would attach accessors to the wrong fields. Only PatchReq fills the fifth
      // argument, with its nested CoordinateSystem enum. The trailing nulls stand for oneofs,
      // nested enums, extensions and nested messages that a message does not have.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.MilaTix.BigPartsReflection.Descriptor, global::Torvalia.MilaTix.CollisionReflection.Descriptor, global::Torvalia.MilaTix.GeometryReflection.Descriptor, global::Torvalia.MilaTix.MeshReflection.Descriptor, global::Torvalia.MilaTix.MachineTypeReflection.Descriptor, global::Torvalia.MilaTix.Statistics.StatisticsReflection.Descriptor, global::Torvalia.Lattice.BufferReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torvalia.MilaTix.ArticulationArrangement), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.PatchReq), global::Torvalia.MilaTix.PatchReq.Parser, new[]{ "MeshId", "NumLayers", "MaxDiameter", "MaxChordDistance", "CollisionMeshId", "CoordinateSystem", "MachineType", "MaxEngravingAngle", "MaxPatchDeviationAngle", "MeanCurvatureSensitivity", "OcclusionOffset", "SurfaceTypeThreshold", "CollisionObject", "LayerIndices", "StripMode", "FragmentMeanDiameter", "MaxEdgeAngle", "ThreeAxisEngravingDirection" }, null, new[]{ typeof(global::Torvalia.MilaTix.PatchReq.Types.CoordinateSystem) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.SurfacePolygon), global::Torvalia.MilaTix.SurfacePolygon.Parser, new[]{ "SubsetMesh", "OriginalTriangleIndices", "OriginalTriangleIndicesView", "Points", "SegmentTriangles", "SegmentTrianglesView", "VisualizationMesh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Patch), global::Torvalia.MilaTix.Patch.Parser, new[]{ "Geometry", "Origin", "S", "T", "EngravingDirection", "ConstrainedEngravingDirection", "SiteCoordinate", "SiteTriangleIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.PatchLayer), global::Torvalia.MilaTix.PatchLayer.Parser, new[]{ "Index", "PatchIds", "Adjacency", "PatchArray" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.PatchRes), global::Torvalia.MilaTix.PatchRes.Parser, new[]{ "LayerIds", "DiagnosticIds", "CollisionObject" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.EngravingAngleParameters), global::Torvalia.MilaTix.EngravingAngleParameters.Parser, new[]{ "MaxEngravingAngle", "ThreeAxisEngravingDirection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.EngravingDeviationParameters), global::Torvalia.MilaTix.EngravingDeviationParameters.Parser, new[]{ "SurfaceTypeCurvatureThreshold", "MaxPatchDeviationAngle", "MaxEdgeAngle", "LinearDeviationRate", "CurvatureDeviationWeight", "SmoothingWeight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.FragmentSiteReq), global::Torvalia.MilaTix.FragmentSiteReq.Parser, new[]{ "MeshId", "NumLayers", "MeanDiameter", "StripMode", "CurvatureAffinity", "ReturnPositions", "DeviationParameters", "SmallFragmentMeanDiameter", "SmallFragmentTriangles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.FragmentSiteRes), global::Torvalia.MilaTix.FragmentSiteRes.Parser, new[]{ "FragmentSites", "FragmentSitePositions", "Statistics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.FragmentGeometryReq), global::Torvalia.MilaTix.FragmentGeometryReq.Parser, new[]{ "MeshId", "FragmentSites", "FragmentSiteDirectionConstraints", "DeviationParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.FragmentGeometryRes), global::Torvalia.MilaTix.FragmentGeometryRes.Parser, new[]{ "LayerIds", "PnlPositions", "PnlDirections", "PnlDirectionsConstraints" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.FeasibleDirections), global::Torvalia.MilaTix.FeasibleDirections.Parser, new[]{ "Directions", "Offsets", "Arrangements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.GenerateValidEngravingDirectionsReq), global::Torvalia.MilaTix.GenerateValidEngravingDirectionsReq.Parser, new[]{ "Sites", "Start", "Count", "ConstrainedEngravingDirections", "MeshId", "CollisionMeshId", "CollisionObject", "OcclusionOffset", "ThreeAxisEngravingDirection", "MaxEdgeAngle", "DeviationParameters", "CoordinateSystem", "MachineType", "MaxwellDomainId", "RigidModelParametersId", "BigPartsOptions", "AutomaticArticulationArrangement" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.ValidDirectionsChunk), global::Torvalia.MilaTix.ValidDirectionsChunk.Parser, new[]{ "FeasibleDirections", "Start", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.GenerateValidEngravingDirectionsRes), global::Torvalia.MilaTix.GenerateValidEngravingDirectionsRes.Parser, new[]{ "DirectionsChunkId", "DiagnosticIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.OptimizeEngravingDirectionsReq), global::Torvalia.MilaTix.OptimizeEngravingDirectionsReq.Parser, new[]{ "MeshId", "Sites", "DirectionsChunkIds", "EngravingAngleParameters", "DeviationParameters", "RigidModelParametersId", "AutomaticArticulationArrangement" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.OptimizeEngravingDirectionsRes), global::Torvalia.MilaTix.OptimizeEngravingDirectionsRes.Parser, new[]{ "ArticulationArrangement", "EngravingDirections", "DiagnosticIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.PropagateEngravingDirectionsReq), global::Torvalia.MilaTix.PropagateEngravingDirectionsReq.Parser, new[]{ "ValidatedLayerId", "LayerIds", "CollisionMeshId", "MachineType", "CollisionObject", "EngravingAngleParameters", "DeviationParameters", "OcclusionOffset", "CoordinateSystem", "RigidModelParametersId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.PropagateEngravingDirectionsRes), global::Torvalia.MilaTix.PropagateEngravingDirectionsRes.Parser, new[]{ "LayerIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.FragmentMergingReq), global::Torvalia.MilaTix.FragmentMergingReq.Parser, new[]{ "PnlSites", "PnlEngravingDirections", "FragmentSites", "LayerIds", "MaxDiameter", "MaxChordDistance", "HatchAngle", "EngravingSpeed", "DiameterAnisotrophy", "EngravingAngleParameters", "DeviationParameters", "MeshId", "MachineType", "CollisionObject", "CollisionMeshId", "CoordinateSystem", "OcclusionOffset", "MaxwellDomainId", "RigidModelParametersId", "ArticulationArrangement", "BigPartsOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.FragmentMergingRes), global::Torvalia.MilaTix.FragmentMergingRes.Parser, new[]{ "LayerIds", "DiagnosticIds", "Statistics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.UpdatePatchPositionsReq), global::Torvalia.MilaTix.UpdatePatchPositionsReq.Parser, new[]{ "LayerIds", "EngravingMeshId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.UpdatePatchPositionsRes), global::Torvalia.MilaTix.UpdatePatchPositionsRes.Parser, new[]{ "LayerIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.GetValidEngravingDirectionsReq), global::Torvalia.MilaTix.GetValidEngravingDirectionsReq.Parser, new[]{ "Locations", "MeshId", "CollisionMeshId", "CollisionObject", "MaxwellDomainId", "RigidModelParametersId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.GetValidEngravingDirectionsRes), global::Torvalia.MilaTix.GetValidEngravingDirectionsRes.Parser, new[]{ "BestDirections", "HasValidDirection" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
