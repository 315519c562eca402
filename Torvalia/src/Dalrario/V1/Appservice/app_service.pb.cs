#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Torvalia.Dalrario.V1.Appservice {
  /// <summary>
  /// Static holder with no instances. All of its state is the single descriptor field, which is
  /// filled during type initialization. Callers that need field names, enum values or service
  /// methods of this schema at runtime read them from Descriptor instead of parsing the schema
  /// themselves.
  /// </summary>
  public static class AppServiceReflection {

    #region Descriptor
    /// <summary>
    /// Set in exactly one place, the static constructor, and never reassigned afterwards. Because
    /// the type initializer runs before any static member is touched, no caller can observe this
    /// field as null through Descriptor. If the initializer throws, the field is never set, and the
    /// class stays unusable for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property is what triggers the static constructor on first use. The first read
    /// therefore pays the cost of Base64 decoding and descriptor linking. Every later read just
    /// returns the cached instance. The same FileDescriptor object is handed to every caller, so
    /// code should treat it as shared and read-only.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed here. The CLR guarantees the type initializer completes exactly once,
      // and that it finishes before any thread sees this getter return. Concurrent first readers
      // block until construction is done and then all receive the same object.
      get { return descriptor; }
    }
    #endregion

    #region Static variables
    /// <summary>
    /// Type initializer for the class. An exception here, such as malformed Base64 or descriptor
    /// bytes that do not agree with the type table, surfaces to callers as a
    /// TypeInitializationException. That happens on the first access, and every later access to the
    /// class rethrows it. Any edit to the encoded text or to the type table must therefore keep the
    /// two consistent, or the whole schema becomes unreachable at runtime.
    /// </summary>
    static AppServiceReflection() {
      // The segments are joined with string.Concat before decoding, so the line breaks in the
      // source carry no meaning. Only their order and exact characters matter.
      // Convert.FromBase64String throws a FormatException if the joined text is not valid Base64,
      // for example if a segment is dropped or truncated. Only the final segment may carry padding
      // characters. The resulting bytes are the serialized form of the schema file and are
      // consumed only by the FromGeneratedCode call below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hdWdtZW50YS9hY29ybi92MS9hcHBzZXJ2aWNlL2FwcF9zZXJ2aWNlLnBy",
            "b3RvEhxhdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlGidhdWdtZW50YS9h",
            "Y29ybi92MS9wcm9qZWN0L3Byb2plY3QucHJvdG8aLmF1Z21lbnRhL2Fjb3Ju",
            "L3YxL2NvbnN0cmFpbnRzL2NvbnN0cmFpbnQucHJvdG8aHmF1Z21lbnRhL2xh",
            "dHRpY2UvbGF0dGljZS5wcm90bxoeYXVnbWVudGEvbGF0dGljZS9vcHRpb25z",
            "LnByb3RvIpQBChVDcmVhdGVHbG9iYWxEb21haW5SZXESQwoLZG9tYWluX3R5",
            "cGUYASABKA4yLi5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlLkdsb2Jh",
            "bERvbWFpblR5cGUSNgoHcm9vdF9pZBgCIAEoCUIlwo6jDiBhdWdtZW50YS5h",
            "Y29ybi52MS5saWJyYXJ5Lkdsb2JhbCJBChVDcmVhdGVHbG9iYWxEb21haW5S",
            "ZXMSKAoGZG9tYWluGAEgASgLMhguYXVnbWVudGEubGF0dGljZS5Eb21haW4i",
            "WQoSR2V0R2xvYmFsRG9tYWluUmVxEkMKC2RvbWFpbl90eXBlGAEgASgOMi4u",
            "YXVnbWVudGEuYWNvcm4udjEuYXBwc2VydmljZS5HbG9iYWxEb21haW5UeXBl",
            "Ij4KEkdldEdsb2JhbERvbWFpblJlcxIoCgZkb21haW4YASABKAsyGC5hdWdt",
            "ZW50YS5sYXR0aWNlLkRvbWFpbiJ7ChVVcGRhdGVHbG9iYWxEb21haW5SZXES",
            "EQoJZ2xvYmFsX2lkGAEgASgJEhcKD2N1cnJlbnRfcm9vdF9pZBgCIAEoCRI2",
            "Cgdyb290X2lkGAMgASgJQiXCjqMOIGF1Z21lbnRhLmFjb3JuLnYxLmxpYnJh",
            "cnkuR2xvYmFsIkEKFVVwZGF0ZUdsb2JhbERvbWFpblJlcxIoCgZkb21haW4Y",
            "ASABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkRvbWFpbiK6AQoPQ3JlYXRlRm9s",
            "ZGVyUmVxEk0KC2ZvbGRlcl90eXBlGAEgASgOMjguYXVnbWVudGEuYWNvcm4u",
            "djEuYXBwc2VydmljZS5DcmVhdGVGb2xkZXJSZXEuRm9sZGVyVHlwZRIMCgRu",
            "YW1lGAIgASgJEhEKCXBhcmVudF9pZBgDIAEoCSI3CgpGb2xkZXJUeXBlEg8K",
            "C1NQRUNfRk9MREVSEAASGAoUUlVMRV9URU1QTEFURV9GT0xERVIQASI7Cg9D",
            "cmVhdGVGb2xkZXJSZXMSKAoGZG9tYWluGAEgASgLMhguYXVnbWVudGEubGF0",
            "dGljZS5Eb21haW4iSAoNQ3JlYXRlSXRlbVJlcRIMCgRuYW1lGAEgASgJEhEK",
            "CXBhcmVudF9pZBgCIAEoCRIWCgdyb290X2lkGAMgASgJQgXYjqMOASI5Cg1D",
            "cmVhdGVJdGVtUmVzEigKBmRvbWFpbhgBIAEoCzIYLmF1Z21lbnRhLmxhdHRp",
            "Y2UuRG9tYWluIkIKD1ZhbGlkYXRlSXRlbVJlcRIXCg9jdXJyZW50X3Jvb3Rf",
            "aWQYASABKAkSFgoHcm9vdF9pZBgCIAEoCUIF2I6jDgEiKQoPVmFsaWRhdGVJ",
            "dGVtUmVzEhYKB3Jvb3RfaWQYASABKAlCBdiOow4BIpACCg1VcGRhdGVJdGVt",
            "UmVxEg8KB2l0ZW1faWQYASABKAkSFwoPY3VycmVudF9yb290X2lkGAIgASgJ",
            "EhYKB3Jvb3RfaWQYAyABKAlCBdiOow4BEj4KBHRhZ3MYBCABKAsyMC5hdWdt",
            "ZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlLlVwZGF0ZUl0ZW1SZXEuVGFncxp9",
            "CgRUYWdzEkgKBGRhdGEYASADKAsyOi5hdWdtZW50YS5hY29ybi52MS5hcHBz",
            "ZXJ2aWNlLlVwZGF0ZUl0ZW1SZXEuVGFncy5EYXRhRW50cnkaKwoJRGF0YUVu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiOQoNVXBkYXRl",
            "SXRlbVJlcxIoCgZkb21haW4YASABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkRv",
            "bWFpbiI/CgtDb3B5SXRlbVJlcRIPCgdpdGVtX2lkGAEgASgJEgwKBG5hbWUY",
            "AiABKAkSEQoJcGFyZW50X2lkGAMgASgJIjcKC0NvcHlJdGVtUmVzEigKBmRv",
            "bWFpbhgBIAEoCzIYLmF1Z21lbnRhLmxhdHRpY2UuRG9tYWluIjEKC01vdmVJ",
            "dGVtUmVxEg8KB2l0ZW1faWQYASABKAkSEQoJcGFyZW50X2lkGAIgASgJIg0K",
            "C01vdmVJdGVtUmVzIiAKDURlbGV0ZUl0ZW1SZXESDwoHaXRlbV9pZBgBIAEo",
            "CSIPCg1EZWxldGVJdGVtUmVzIlcKEENyZWF0ZVByb2plY3RSZXESDAoEbmFt",
            "ZRgBIAEoCRI1CghtZXRhZGF0YRgCIAEoCzIjLmF1Z21lbnRhLmFjb3JuLnYx",
            "LnByb2plY3QuTWV0YWRhdGEiPAoQQ3JlYXRlUHJvamVjdFJlcxIoCgZkb21h",
            "aW4YASABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkRvbWFpbiJ+ChhVcGRhdGVQ",
            "cm9qZWN0TWV0YWRhdGFSZXESEgoKcHJvamVjdF9pZBgBIAEoCRIXCg9jdXJy",
            "ZW50X3Jvb3RfaWQYAiABKAkSNQoIbWV0YWRhdGEYAyABKAsyIy5hdWdtZW50",
            "YS5hY29ybi52MS5wcm9qZWN0Lk1ldGFkYXRhIkQKGFVwZGF0ZVByb2plY3RN",
            "ZXRhZGF0YVJlcxIoCgZkb21haW4YASABKAsyGC5hdWdtZW50YS5sYXR0aWNl",
            "LkRvbWFpbiImChBEZWxldGVQcm9qZWN0UmVxEhIKCnByb2plY3RfaWQYASAB",
            "KAkiEgoQRGVsZXRlUHJvamVjdFJlcyLqAQoOQ3JlYXRlU3R1ZHlSZXESEgoK",
            "cHJvamVjdF9pZBgBIAEoCRIMCgRuYW1lGAIgASgJEjgKCnN0dWR5X3R5cGUY",
            "ByABKA4yJC5hdWdtZW50YS5hY29ybi52MS5wcm9qZWN0LlN0dWR5VHlwZRIT",
            "CgtkZXNjcmlwdGlvbhgDIAEoCRINCgVjb2xvchgEIAEoCRI+Cg1hY29ybl92",
            "ZXJzaW9uGAUgASgLMicuYXVnbWVudGEuYWNvcm4udjEucHJvamVjdC5BY29y",
            "blZlcnNpb24SGAoQcnVsZV90ZW1wbGF0ZV9pZBgGIAEoCSI6Cg5DcmVhdGVT",
            "dHVkeVJlcxIoCgZkb21haW4YASABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkRv",
            "bWFpbiI9CgxDb3B5U3R1ZHlSZXESEAoIc3R1ZHlfaWQYASABKAkSDAoEbmFt",
            "ZRgCIAEoCRINCgVjb2xvchgDIAEoCSI4CgxDb3B5U3R1ZHlSZXMSKAoGZG9t",
            "YWluGAEgASgLMhguYXVnbWVudGEubGF0dGljZS5Eb21haW4iJQoRR2V0U3R1",
            "ZHlTdGF0dXNSZXESEAoIc3R1ZHlfaWQYASABKAkieAoRR2V0U3R1ZHlTdGF0",
            "dXNSZXMSOQoGc3RhdHVzGAEgASgOMikuYXVnbWVudGEuYWNvcm4udjEuYXBw",
            "c2VydmljZS5TdHVkeVN0YXR1cxIoCgZkb21haW4YAiABKAsyGC5hdWdtZW50",
            "YS5sYXR0aWNlLkRvbWFpbiJAChFHZXRSdWxlRGVmYXVsdFJlcRIRCglydWxl",
            "X25hbWUYASABKAkSGAoQcnVsZV90ZW1wbGF0ZV9pZBgCIAEoCSJSChFHZXRS",
            "dWxlRGVmYXVsdFJlcxI9Cgpjb25zdHJhaW50GAEgASgLMikuYXVnbWVudGEu",
            "YWNvcm4udjEuY29uc3RyYWludHMuQ29uc3RyYWludCKxAgoOVXBkYXRlU3R1",
            "ZHlSZXESEAoIc3R1ZHlfaWQYASABKAkSFwoPY3VycmVudF9yb290X2lkGAIg",
            "ASgJEjMKBXN0dWR5GAMgASgJQiTCjqMOH2F1Z21lbnRhLmFjb3JuLnYxLnBy",
            "b2plY3QuU3R1ZHkSPwoEdGFncxgEIAEoCzIxLmF1Z21lbnRhLmFjb3JuLnYx",
            "LmFwcHNlcnZpY2UuVXBkYXRlU3R1ZHlSZXEuVGFncxp+CgRUYWdzEkkKBGRh",
            "dGEYASADKAsyOy5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlLlVwZGF0",
            "ZVN0dWR5UmVxLlRhZ3MuRGF0YUVudHJ5GisKCURhdGFFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIjoKDlVwZGF0ZVN0dWR5UmVzEigK",
            "BmRvbWFpbhgCIAEoCzIYLmF1Z21lbnRhLmxhdHRpY2UuRG9tYWluIhQKEkdl",
            "dEhpdmVQcm9maWxlc1JlcSIrChJHZXRIaXZlUHJvZmlsZXNSZXMSFQoNaGl2",
            "ZV9wcm9maWxlcxgBIAMoCSLCAQoQVmFsaWRhdGVTdHVkeVJlcRIQCghzdHVk",
            "eV9pZBgBIAEoCRIUCgxoaXZlX3Byb2ZpbGUYBCABKAkSPgoLZGVzaWduX2Rh",
            "dGEYAiABKAlCKcKOow4kYXVnbWVudGEuYWNvcm4udjEucHJvamVjdC5EZXNp",
            "Z25EYXRhEkYKD2lucHV0X3NjaGVkdWxlcxgDIAEoCUItwo6jDihhdWdtZW50",
            "YS5hY29ybi52MS5wcm9qZWN0LklucHV0U2NoZWR1bGVzIhIKEFZhbGlkYXRl",
            "U3R1ZHlSZXMihQQKFEdlbmVyYXRlU29sdXRpb25zUmVxEhAKCHN0dWR5X2lk",
            "GAEgASgJEhQKDGhpdmVfcHJvZmlsZRgLIAEoCRI+CgtkZXNpZ25fZGF0YRgC",
            "IAEoCUIpwo6jDiRhdWdtZW50YS5hY29ybi52MS5wcm9qZWN0LkRlc2lnbkRh",
            "dGESGAoQZGVzaWduX2RhdGFfbmFtZRgDIAEoCRIfChdkZXNpZ25fZGF0YV9k",
            "ZXNjcmlwdGlvbhgEIAEoCRJGCg9pbnB1dF9zY2hlZHVsZXMYBSABKAlCLcKO",
            "ow4oYXVnbWVudGEuYWNvcm4udjEucHJvamVjdC5JbnB1dFNjaGVkdWxlcxIc",
            "ChRpbnB1dF9zY2hlZHVsZXNfbmFtZRgGIAEoCRIjChtpbnB1dF9zY2hlZHVs",
            "ZXNfZGVzY3JpcHRpb24YByABKAkSOgoJc2l0ZV9kYXRhGAggASgJQifCjqMO",
            "ImF1Z21lbnRhLmFjb3JuLnYxLnByb2plY3QuU2l0ZURhdGESFgoOc2l0ZV9k",
            "YXRhX25hbWUYCSABKAkSHQoVc2l0ZV9kYXRhX2Rlc2NyaXB0aW9uGAogASgJ",
            "EkwKEGh5cGVyX3BhcmFtZXRlcnMYDCABKAlCMsKOow4tYXVnbWVudGEuYWNv",
            "cm4udjEuZ2VuZXJhdGUuSHlwZXJQYXJhbWV0ZXJzU2V0IhYKFEdlbmVyYXRl",
            "U29sdXRpb25zUmVzItQBCh1HZW5lcmF0ZVNvbHV0aW9uc0RlYnVnSW5mb1Jl",
            "cRIQCghzdHVkeV9pZBgBIAEoCRIUCgxoaXZlX3Byb2ZpbGUYAiABKAkSPgoM",
            "c29sdXRpb25faWRzGAMgAygJQijCjqMOI2F1Z21lbnRhLmFjb3JuLnYxLmdl",
            "bmVyYXRlLlNvbHV0aW9uEksKE2ZhaWxlZF9zb2x1dGlvbl9pZHMYBCADKAlC",
            "LsKOow4pYXVnbWVudGEuYWNvcm4udjEuZ2VuZXJhdGUuRmFpbGVkU29sdXRp",
            "b24iHwodR2VuZXJhdGVTb2x1dGlvbnNEZWJ1Z0luZm9SZXMiIgoORGVsZXRl",
            "U3R1ZHlSZXESEAoIc3R1ZHlfaWQYASABKAkiEAoORGVsZXRlU3R1ZHlSZXMi",
            "VwoUVXBkYXRlRGVzY3JpcHRpb25SZXESEQoJZG9tYWluX2lkGAEgASgJEhcK",
            "D2N1cnJlbnRfcm9vdF9pZBgCIAEoCRITCgtkZXNjcmlwdGlvbhgDIAEoCSJA",
            "ChRVcGRhdGVEZXNjcmlwdGlvblJlcxIoCgZkb21haW4YASABKAsyGC5hdWdt",
            "ZW50YS5sYXR0aWNlLkRvbWFpbiIyCg9SZW5hbWVEb21haW5SZXESEQoJZG9t",
            "YWluX2lkGAEgASgJEgwKBG5hbWUYAiABKAkiOwoPUmVuYW1lRG9tYWluUmVz",
            "EigKBmRvbWFpbhgBIAEoCzIYLmF1Z21lbnRhLmxhdHRpY2UuRG9tYWluIjcK",
            "EEFyY2hpdmVEb21haW5SZXESEQoJZG9tYWluX2lkGAEgASgJEhAKCGFyY2hp",
            "dmVkGAIgASgIIjwKEEFyY2hpdmVEb21haW5SZXMSKAoGZG9tYWluGAEgASgL",
            "MhguYXVnbWVudGEubGF0dGljZS5Eb21haW4qRAoQR2xvYmFsRG9tYWluVHlw",
            "ZRIYChRHTE9CQUxfRE9NQUlOX1NZU1RFTRAAEhYKEkdMT0JBTF9ET01BSU5f",
            "VVNFUhABKp0BCgtTdHVkeVN0YXR1cxIWChJTVEFUVVNfQ09ORklHVVJJTkcQ",
            "ABIVChFTVEFUVVNfVkFMSURBVElORxABEhIKDlNUQVRVU19JTlZBTElEEAIS",
            "EAoMU1RBVFVTX1JFQURZEAMSFQoRU1RBVFVTX0dFTkVSQVRJTkcQBBIPCgtT",
            "VEFUVVNfRE9ORRAFEhEKDVNUQVRVU19GQUlMRUQQBjKvFwoKQXBwU2Vydmlj",
            "ZRJ+ChJDcmVhdGVHbG9iYWxEb21haW4SMy5hdWdtZW50YS5hY29ybi52MS5h",
            "cHBzZXJ2aWNlLkNyZWF0ZUdsb2JhbERvbWFpblJlcRozLmF1Z21lbnRhLmFj",
            "b3JuLnYxLmFwcHNlcnZpY2UuQ3JlYXRlR2xvYmFsRG9tYWluUmVzEnUKD0dl",
            "dEdsb2JhbERvbWFpbhIwLmF1Z21lbnRhLmFjb3JuLnYxLmFwcHNlcnZpY2Uu",
            "R2V0R2xvYmFsRG9tYWluUmVxGjAuYXVnbWVudGEuYWNvcm4udjEuYXBwc2Vy",
            "dmljZS5HZXRHbG9iYWxEb21haW5SZXMSfgoSVXBkYXRlR2xvYmFsRG9tYWlu",
            "EjMuYXVnbWVudGEuYWNvcm4udjEuYXBwc2VydmljZS5VcGRhdGVHbG9iYWxE",
            "b21haW5SZXEaMy5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlLlVwZGF0",
            "ZUdsb2JhbERvbWFpblJlcxJsCgxDcmVhdGVGb2xkZXISLS5hdWdtZW50YS5h",
            "Y29ybi52MS5hcHBzZXJ2aWNlLkNyZWF0ZUZvbGRlclJlcRotLmF1Z21lbnRh",
            "LmFjb3JuLnYxLmFwcHNlcnZpY2UuQ3JlYXRlRm9sZGVyUmVzEmYKCkNyZWF0",
            "ZUl0ZW0SKy5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlLkNyZWF0ZUl0",
            "ZW1SZXEaKy5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlLkNyZWF0ZUl0",
            "ZW1SZXMSbAoMVmFsaWRhdGVJdGVtEi0uYXVnbWVudGEuYWNvcm4udjEuYXBw",
            "c2VydmljZS5WYWxpZGF0ZUl0ZW1SZXEaLS5hdWdtZW50YS5hY29ybi52MS5h",
            "cHBzZXJ2aWNlLlZhbGlkYXRlSXRlbVJlcxJmCgpVcGRhdGVJdGVtEisuYXVn",
            "bWVudGEuYWNvcm4udjEuYXBwc2VydmljZS5VcGRhdGVJdGVtUmVxGisuYXVn",
            "bWVudGEuYWNvcm4udjEuYXBwc2VydmljZS5VcGRhdGVJdGVtUmVzEmAKCENv",
            "cHlJdGVtEikuYXVnbWVudGEuYWNvcm4udjEuYXBwc2VydmljZS5Db3B5SXRl",
            "bVJlcRopLmF1Z21lbnRhLmFjb3JuLnYxLmFwcHNlcnZpY2UuQ29weUl0ZW1S",
            "ZXMSYAoITW92ZUl0ZW0SKS5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNl",
            "Lk1vdmVJdGVtUmVxGikuYXVnbWVudGEuYWNvcm4udjEuYXBwc2VydmljZS5N",
            "b3ZlSXRlbVJlcxJmCgpEZWxldGVJdGVtEisuYXVnbWVudGEuYWNvcm4udjEu",
            "YXBwc2VydmljZS5EZWxldGVJdGVtUmVxGisuYXVnbWVudGEuYWNvcm4udjEu",
            "YXBwc2VydmljZS5EZWxldGVJdGVtUmVzEm8KDUNyZWF0ZVByb2plY3QSLi5h",
            "dWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlLkNyZWF0ZVByb2plY3RSZXEa",
            "Li5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlLkNyZWF0ZVByb2plY3RS",
            "ZXMShwEKFVVwZGF0ZVByb2plY3RNZXRhZGF0YRI2LmF1Z21lbnRhLmFjb3Ju",
            "LnYxLmFwcHNlcnZpY2UuVXBkYXRlUHJvamVjdE1ldGFkYXRhUmVxGjYuYXVn",
            "bWVudGEuYWNvcm4udjEuYXBwc2VydmljZS5VcGRhdGVQcm9qZWN0TWV0YWRh",
            "dGFSZXMSbwoNRGVsZXRlUHJvamVjdBIuLmF1Z21lbnRhLmFjb3JuLnYxLmFw",
            "cHNlcnZpY2UuRGVsZXRlUHJvamVjdFJlcRouLmF1Z21lbnRhLmFjb3JuLnYx",
            "LmFwcHNlcnZpY2UuRGVsZXRlUHJvamVjdFJlcxJpCgtDcmVhdGVTdHVkeRIs",
            "LmF1Z21lbnRhLmFjb3JuLnYxLmFwcHNlcnZpY2UuQ3JlYXRlU3R1ZHlSZXEa",
            "LC5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlLkNyZWF0ZVN0dWR5UmVz",
            "EmMKCUNvcHlTdHVkeRIqLmF1Z21lbnRhLmFjb3JuLnYxLmFwcHNlcnZpY2Uu",
            "Q29weVN0dWR5UmVxGiouYXVnbWVudGEuYWNvcm4udjEuYXBwc2VydmljZS5D",
            "b3B5U3R1ZHlSZXMScgoOR2V0U3R1ZHlTdGF0dXMSLy5hdWdtZW50YS5hY29y",
            "bi52MS5hcHBzZXJ2aWNlLkdldFN0dWR5U3RhdHVzUmVxGi8uYXVnbWVudGEu",
            "YWNvcm4udjEuYXBwc2VydmljZS5HZXRTdHVkeVN0YXR1c1JlcxJyCg5HZXRS",
            "dWxlRGVmYXVsdBIvLmF1Z21lbnRhLmFjb3JuLnYxLmFwcHNlcnZpY2UuR2V0",
            "UnVsZURlZmF1bHRSZXEaLy5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNl",
            "LkdldFJ1bGVEZWZhdWx0UmVzEmkKC1VwZGF0ZVN0dWR5EiwuYXVnbWVudGEu",
            "YWNvcm4udjEuYXBwc2VydmljZS5VcGRhdGVTdHVkeVJlcRosLmF1Z21lbnRh",
            "LmFjb3JuLnYxLmFwcHNlcnZpY2UuVXBkYXRlU3R1ZHlSZXMSdQoPR2V0SGl2",
            "ZVByb2ZpbGVzEjAuYXVnbWVudGEuYWNvcm4udjEuYXBwc2VydmljZS5HZXRI",
            "aXZlUHJvZmlsZXNSZXEaMC5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNl",
            "LkdldEhpdmVQcm9maWxlc1JlcxJvCg1WYWxpZGF0ZVN0dWR5Ei4uYXVnbWVu",
            "dGEuYWNvcm4udjEuYXBwc2VydmljZS5WYWxpZGF0ZVN0dWR5UmVxGi4uYXVn",
            "bWVudGEuYWNvcm4udjEuYXBwc2VydmljZS5WYWxpZGF0ZVN0dWR5UmVzEnsK",
            "EUdlbmVyYXRlU29sdXRpb25zEjIuYXVnbWVudGEuYWNvcm4udjEuYXBwc2Vy",
            "dmljZS5HZW5lcmF0ZVNvbHV0aW9uc1JlcRoyLmF1Z21lbnRhLmFjb3JuLnYx",
            "LmFwcHNlcnZpY2UuR2VuZXJhdGVTb2x1dGlvbnNSZXMSlgEKGkdlbmVyYXRl",
            "U29sdXRpb25zRGVidWdJbmZvEjsuYXVnbWVudGEuYWNvcm4udjEuYXBwc2Vy",
            "dmljZS5HZW5lcmF0ZVNvbHV0aW9uc0RlYnVnSW5mb1JlcRo7LmF1Z21lbnRh",
            "LmFjb3JuLnYxLmFwcHNlcnZpY2UuR2VuZXJhdGVTb2x1dGlvbnNEZWJ1Z0lu",
            "Zm9SZXMSaQoLRGVsZXRlU3R1ZHkSLC5hdWdtZW50YS5hY29ybi52MS5hcHBz",
            "ZXJ2aWNlLkRlbGV0ZVN0dWR5UmVxGiwuYXVnbWVudGEuYWNvcm4udjEuYXBw",
            "c2VydmljZS5EZWxldGVTdHVkeVJlcxJ7ChFVcGRhdGVEZXNjcmlwdGlvbhIy",
            "LmF1Z21lbnRhLmFjb3JuLnYxLmFwcHNlcnZpY2UuVXBkYXRlRGVzY3JpcHRp",
            "b25SZXEaMi5hdWdtZW50YS5hY29ybi52MS5hcHBzZXJ2aWNlLlVwZGF0ZURl",
            "c2NyaXB0aW9uUmVzEmwKDFJlbmFtZURvbWFpbhItLmF1Z21lbnRhLmFjb3Ju",
            "LnYxLmFwcHNlcnZpY2UuUmVuYW1lRG9tYWluUmVxGi0uYXVnbWVudGEuYWNv",
            "cm4udjEuYXBwc2VydmljZS5SZW5hbWVEb21haW5SZXMSbwoNQXJjaGl2ZURv",
            "bWFpbhIuLmF1Z21lbnRhLmFjb3JuLnYxLmFwcHNlcnZpY2UuQXJjaGl2ZURv",
            "bWFpblJlcRouLmF1Z21lbnRhLmFjb3JuLnYxLmFwcHNlcnZpY2UuQXJjaGl2",
            "ZURvbWFpblJlc0JFWkNnaXRodWIuY29tL2F1Z21lbnRhLWFpL3Byb3RvYnVm",
            "LWdlbi9nby9hdWdtZW50YS9hY29ybi92MS9hcHBzZXJ2aWNlYgZwcm90bzM="));
      // Links the decoded bytes into a live descriptor. The dependency array must hold descriptors
      // for every schema the bytes import, and reading each Descriptor property first runs that
      // class's own initializer. The outer type info lists the two top-level enums,
      // GlobalDomainType and StudyStatus, then no extensions, then the message entries. Each
      // message entry holds its type, its parser, its property names in field order, and then
      // oneofs, nested enums, extensions and nested messages. The message entries follow the order
      // of the messages in the descriptor bytes, which here pairs a Req and a Res for each
      // operation. Moving an entry would attach the wrong CLR type to a descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Dalrario.V1.Project.ProjectReflection.Descriptor, global::Torvalia.Dalrario.V1.Constraints.ConstraintReflection.Descriptor, global::Torvalia.Lattice.LatticeReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torvalia.Dalrario.V1.Appservice.GlobalDomainType), typeof(global::Torvalia.Dalrario.V1.Appservice.StudyStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq), global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq.Parser, new[]{ "DomainType", "RootId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes), global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq), global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq.Parser, new[]{ "DomainType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes), global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq), global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq.Parser, new[]{ "GlobalId", "CurrentRootId", "RootId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes), global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq), global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq.Parser, new[]{ "FolderType", "Name", "ParentId" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq.Types.FolderType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes), global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CreateItemReq), global::Torvalia.Dalrario.V1.Appservice.CreateItemReq.Parser, new[]{ "Name", "ParentId", "RootId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CreateItemRes), global::Torvalia.Dalrario.V1.Appservice.CreateItemRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq), global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq.Parser, new[]{ "CurrentRootId", "RootId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes), global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes.Parser, new[]{ "RootId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq), global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq.Parser, new[]{ "ItemId", "CurrentRootId", "RootId", "Tags" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq.Types.Tags), global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq.Types.Tags.Parser, new[]{ "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes), global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CopyItemReq), global::Torvalia.Dalrario.V1.Appservice.CopyItemReq.Parser, new[]{ "ItemId", "Name", "ParentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CopyItemRes), global::Torvalia.Dalrario.V1.Appservice.CopyItemRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.MoveItemReq), global::Torvalia.Dalrario.V1.Appservice.MoveItemReq.Parser, new[]{ "ItemId", "ParentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.MoveItemRes), global::Torvalia.Dalrario.V1.Appservice.MoveItemRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq), global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq.Parser, new[]{ "ItemId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes), global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq), global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq.Parser, new[]{ "Name", "Metadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes), global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq), global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq.Parser, new[]{ "ProjectId", "CurrentRootId", "Metadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes), global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq), global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq.Parser, new[]{ "ProjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes), global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq), global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq.Parser, new[]{ "ProjectId", "Name", "StudyType", "Description", "Color", "DalrarioVersion", "RuleTemplateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes), global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq), global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq.Parser, new[]{ "StudyId", "Name", "Color" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes), global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq), global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq.Parser, new[]{ "StudyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes), global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes.Parser, new[]{ "Status", "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq), global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq.Parser, new[]{ "RuleName", "RuleTemplateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes), global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes.Parser, new[]{ "Constraint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq), global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq.Parser, new[]{ "StudyId", "CurrentRootId", "Study", "Tags" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq.Types.Tags), global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq.Types.Tags.Parser, new[]{ "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes), global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq), global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes), global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes.Parser, new[]{ "HiveProfiles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq), global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq.Parser, new[]{ "StudyId", "HiveProfile", "DesignData", "InputSchedules" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes), global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq), global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq.Parser, new[]{ "StudyId", "HiveProfile", "DesignData", "DesignDataName", "DesignDataDescription", "InputSchedules", "InputSchedulesName", "InputSchedulesDescription", "SiteData", "SiteDataName", "SiteDataDescription", "HyperParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes), global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq), global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq.Parser, new[]{ "StudyId", "HiveProfile", "SolutionIds", "FailedSolutionIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes), global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq), global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq.Parser, new[]{ "StudyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes), global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq), global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq.Parser, new[]{ "DomainId", "CurrentRootId", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes), global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq), global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq.Parser, new[]{ "DomainId", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes), global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq), global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq.Parser, new[]{ "DomainId", "Archived" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes), global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes.Parser, new[]{ "Domain" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
