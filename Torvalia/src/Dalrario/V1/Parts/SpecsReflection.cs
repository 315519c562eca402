#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Parts {

  /// <summary>Holder for reflection information generated from torvalia/dalrario/v1/parts/specs.proto</summary>
  public static class SpecsReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and never reassigned, so every caller shares one
    /// descriptor instance. The runtime runs the static constructor before any static member is
    /// first used, so callers never see this field unset. If the constructor throws, for example on
    /// a malformed base64 chunk, each later access to this class throws TypeInitializationException
    /// instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Read-only entry point for reflection over the two part-spec messages. A caller can look up a
    /// message descriptor here and list its fields without an instance of the message.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance and does no work on each call; the first access outside this
      // class triggers the static constructor, which builds it.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes, so the descriptor is built once even under concurrent first access. The order
    /// matters: the bytes must be decoded before FromGeneratedCode can parse them, and reading
    /// OptionsReflection.Descriptor in the dependency array runs that class's own initializer
    /// first. This ensures the imported file is resolved before this descriptor is cross-linked to
    /// it.
    /// </summary>
    static SpecsReflection() {
      // The pieces must be joined in their exact order before decoding, because base64 splits at
      // arbitrary byte boundaries and a reordered or edited piece changes the decoded bytes. The
      // result is a serialized FileDescriptorProto, the binary form of the schema that declares
      // both messages and their field numbers. Convert.FromBase64String throws FormatException on
      // invalid characters or bad padding, and that aborts type initialization. Any edit to the
      // schema means replacing the whole string, never patching one piece.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhdWdtZW50YS9hY29ybi92MS9wYXJ0cy9zcGVjcy5wcm90bxIXYXVnbWVu",
            "dGEuYWNvcm4udjEucGFydHMaHmF1Z21lbnRhL2xhdHRpY2Uvb3B0aW9ucy5w",
            "cm90byLzEgoRQ2FibGVUcmF5UGFydFNwZWMSOQoIdHJheV9pZHMYASADKAlC",
            "J8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWlseRJHChZo",
            "b3Jpem9udGFsX2JlbmRfMTVfaWRzGAIgAygJQifCjqMOImF1Z21lbnRhLmFj",
            "b3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSRwoWaG9yaXpvbnRhbF9iZW5kXzMw",
            "X2lkcxgDIAMoCUInwo6jDiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0",
            "RmFtaWx5EkcKFmhvcml6b250YWxfYmVuZF80NV9pZHMYBCADKAlCJ8KOow4i",
            "YXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWlseRJHChZob3Jpem9u",
            "dGFsX2JlbmRfNjBfaWRzGAUgAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYx",
            "LnBhcnRzLlBhcnRGYW1pbHkSRwoWaG9yaXpvbnRhbF9iZW5kXzkwX2lkcxgG",
            "IAMoCUInwo6jDiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5",
            "EkgKF3ZlcnRpY2FsX2luX2JlbmRfMTVfaWRzGAcgAygJQifCjqMOImF1Z21l",
            "bnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSSAoXdmVydGljYWxfaW5f",
            "YmVuZF8zMF9pZHMYCCADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFy",
            "dHMuUGFydEZhbWlseRJIChd2ZXJ0aWNhbF9pbl9iZW5kXzQ1X2lkcxgJIAMo",
            "CUInwo6jDiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5EkgK",
            "F3ZlcnRpY2FsX2luX2JlbmRfNjBfaWRzGAogAygJQifCjqMOImF1Z21lbnRh",
            "LmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSSAoXdmVydGljYWxfaW5fYmVu",
            "ZF85MF9pZHMYCyADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMu",
            "UGFydEZhbWlseRJJChh2ZXJ0aWNhbF9vdXRfYmVuZF8xNV9pZHMYDCADKAlC",
            "J8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWlseRJJChh2",
            "ZXJ0aWNhbF9vdXRfYmVuZF8zMF9pZHMYDSADKAlCJ8KOow4iYXVnbWVudGEu",
            "YWNvcm4udjEucGFydHMuUGFydEZhbWlseRJJChh2ZXJ0aWNhbF9vdXRfYmVu",
            "ZF80NV9pZHMYDiADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMu",
            "UGFydEZhbWlseRJJChh2ZXJ0aWNhbF9vdXRfYmVuZF82MF9pZHMYDyADKAlC",
            "J8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWlseRJJChh2",
            "ZXJ0aWNhbF9vdXRfYmVuZF85MF9pZHMYECADKAlCJ8KOow4iYXVnbWVudGEu",
            "YWNvcm4udjEucGFydHMuUGFydEZhbWlseRI8Cgt0X2VxdWFsX2lkcxgRIAMo",
            "CUInwo6jDiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5Ej0K",
            "DHRfZXhwYW5kX2lkcxgSIAMoCUInwo6jDiJhdWdtZW50YS5hY29ybi52MS5w",
            "YXJ0cy5QYXJ0RmFtaWx5Ej0KDHRfcmVkdWNlX2lkcxgTIAMoCUInwo6jDiJh",
            "dWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5EjYKBXhfaWRzGBQg",
            "AygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkS",
            "RQoUcmVkdWNlcl9zdHJhaWdodF9pZHMYFSADKAlCJ8KOow4iYXVnbWVudGEu",
            "YWNvcm4udjEucGFydHMuUGFydEZhbWlseRJBChByZWR1Y2VyX2xlZnRfaWRz",
            "GBYgAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1p",
            "bHkSQgoRcmVkdWNlcl9yaWdodF9pZHMYFyADKAlCJ8KOow4iYXVnbWVudGEu",
            "YWNvcm4udjEucGFydHMuUGFydEZhbWlseRI7CgpvZmZzZXRfaWRzGBggAygJ",
            "QifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSQQoQ",
            "c3BsaWNlX3BsYXRlX2lkcxgZIAMoCUInwo6jDiJhdWdtZW50YS5hY29ybi52",
            "MS5wYXJ0cy5QYXJ0RmFtaWx5EkgKF3NwbGljZV9wbGF0ZV9yZWR1Y2VfaWRz",
            "GBogAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1p",
            "bHkSSgoZc3BsaWNlX3BsYXRlX3JlZHVjZV9sX2lkcxgbIAMoCUInwo6jDiJh",
            "dWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5EkoKGXNwbGljZV9w",
            "bGF0ZV9yZWR1Y2Vfcl9pZHMYHCADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4u",
            "djEucGFydHMuUGFydEZhbWlseRJNChxzcGxpY2VfcGxhdGVfYWRqdXN0X3Zl",
            "cnRfaWRzGB0gAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBh",
            "cnRGYW1pbHkSTgodc3BsaWNlX3BsYXRlX2FkanVzdF9ob3Jpel9pZHMYHiAD",
            "KAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWlseRI4",
            "CgdjYXBfaWRzGB8gAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRz",
            "LlBhcnRGYW1pbHkSQAoPdHJheV90b19ib3hfaWRzGCAgAygJQifCjqMOImF1",
            "Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSQgoRc3BsaWNlX3Rv",
            "X2JveF9pZHMYISADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMu",
            "UGFydEZhbWlseRJKChljYWJsZV9zdXBwb3J0X2ZpdHRpbmdfaWRzGCIgAygJ",
            "QifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHki/hsK",
            "D0NvbmR1aXRQYXJ0U3BlYxJBChBzdGlja19mYW1pbHlfaWRzGAEgAygJQifC",
            "jqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSRAoTZWxi",
            "b3dfOTBfZmFtaWx5X2lkcxgCIAMoCUInwo6jDiJhdWdtZW50YS5hY29ybi52",
            "MS5wYXJ0cy5QYXJ0RmFtaWx5EkoKGWVsYm93XzkwX2xfcmFkX2ZhbWlseV9p",
            "ZHMYAyADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZh",
            "bWlseRJLChplbGJvd185MF94bF9yYWRfZmFtaWx5X2lkcxgEIAMoCUInwo6j",
            "DiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5EkwKG2VsYm93",
            "XzkwX3h4bF9yYWRfZmFtaWx5X2lkcxgFIAMoCUInwo6jDiJhdWdtZW50YS5h",
            "Y29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5EkQKE2VsYm93XzYwX2ZhbWlseV9p",
            "ZHMYBiADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZh",
            "bWlseRJKChllbGJvd182MF9sX3JhZF9mYW1pbHlfaWRzGAcgAygJQifCjqMO",
            "ImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSSwoaZWxib3df",
            "NjBfeGxfcmFkX2ZhbWlseV9pZHMYCCADKAlCJ8KOow4iYXVnbWVudGEuYWNv",
            "cm4udjEucGFydHMuUGFydEZhbWlseRJMChtlbGJvd182MF94eGxfcmFkX2Zh",
            "bWlseV9pZHMYCSADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMu",
            "UGFydEZhbWlseRJEChNlbGJvd180NV9mYW1pbHlfaWRzGAogAygJQifCjqMO",
            "ImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSSgoZZWxib3df",
            "NDVfbF9yYWRfZmFtaWx5X2lkcxgLIAMoCUInwo6jDiJhdWdtZW50YS5hY29y",
            "bi52MS5wYXJ0cy5QYXJ0RmFtaWx5EksKGmVsYm93XzQ1X3hsX3JhZF9mYW1p",
            "bHlfaWRzGAwgAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBh",
            "cnRGYW1pbHkSTAobZWxib3dfNDVfeHhsX3JhZF9mYW1pbHlfaWRzGA0gAygJ",
            "QifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSRAoT",
            "ZWxib3dfMzBfZmFtaWx5X2lkcxgOIAMoCUInwo6jDiJhdWdtZW50YS5hY29y",
            "bi52MS5wYXJ0cy5QYXJ0RmFtaWx5EkoKGWVsYm93XzMwX2xfcmFkX2ZhbWls",
            "eV9pZHMYDyADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFy",
            "dEZhbWlseRJLChplbGJvd18zMF94bF9yYWRfZmFtaWx5X2lkcxgQIAMoCUIn",
            "wo6jDiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5EkwKG2Vs",
            "Ym93XzMwX3h4bF9yYWRfZmFtaWx5X2lkcxgRIAMoCUInwo6jDiJhdWdtZW50",
            "YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5EkQKE2VsYm93XzE1X2ZhbWls",
            "eV9pZHMYEiADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFy",
            "dEZhbWlseRJKChllbGJvd18xNV9sX3JhZF9mYW1pbHlfaWRzGBMgAygJQifC",
            "jqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSSwoaZWxi",
            "b3dfMTVfeGxfcmFkX2ZhbWlseV9pZHMYFCADKAlCJ8KOow4iYXVnbWVudGEu",
            "YWNvcm4udjEucGFydHMuUGFydEZhbWlseRJMChtlbGJvd18xNV94eGxfcmFk",
            "X2ZhbWlseV9pZHMYFSADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFy",
            "dHMuUGFydEZhbWlseRJFChRlbGJvd19hbnlfZmFtaWx5X2lkcxgWIAMoCUIn",
            "wo6jDiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5EksKGmVs",
            "Ym93X2FueV9sX3JhZF9mYW1pbHlfaWRzGBcgAygJQifCjqMOImF1Z21lbnRh",
            "LmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSTAobZWxib3dfYW55X3hsX3Jh",
            "ZF9mYW1pbHlfaWRzGBggAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBh",
            "cnRzLlBhcnRGYW1pbHkSTQocZWxib3dfYW55X3h4bF9yYWRfZmFtaWx5X2lk",
            "cxgZIAMoCUInwo6jDiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFt",
            "aWx5EkMKEnN0dWJfOTBfZmFtaWx5X2lkcxgxIAMoCUInwo6jDiJhdWdtZW50",
            "YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5EkAKD2tpY2tfZmFtaWx5X2lk",
            "cxgyIAMoCUInwo6jDiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFt",
            "aWx5Ej4KDXRhX2ZhbWlseV9pZHMYGiADKAlCJ8KOow4iYXVnbWVudGEuYWNv",
            "cm4udjEucGFydHMuUGFydEZhbWlseRJEChN0YV9sX3JhZF9mYW1pbHlfaWRz",
            "GBsgAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1p",
            "bHkSPgoNdGJfZmFtaWx5X2lkcxgcIAMoCUInwo6jDiJhdWdtZW50YS5hY29y",
            "bi52MS5wYXJ0cy5QYXJ0RmFtaWx5EkQKE3RiX2xfcmFkX2ZhbWlseV9pZHMY",
            "HSADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWls",
            "eRI9Cgx0X2ZhbWlseV9pZHMYHiADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4u",
            "djEucGFydHMuUGFydEZhbWlseRJDChJ0X2xfcmFkX2ZhbWlseV9pZHMYHyAD",
            "KAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWlseRI+",
            "Cg1sYl9mYW1pbHlfaWRzGCAgAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYx",
            "LnBhcnRzLlBhcnRGYW1pbHkSRAoTbGJfbF9yYWRfZmFtaWx5X2lkcxghIAMo",
            "CUInwo6jDiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5Ej4K",
            "DWxsX2ZhbWlseV9pZHMYIiADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEu",
            "cGFydHMuUGFydEZhbWlseRJEChNsbF9sX3JhZF9mYW1pbHlfaWRzGCMgAygJ",
            "QifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSPgoN",
            "bHJfZmFtaWx5X2lkcxgkIAMoCUInwo6jDiJhdWdtZW50YS5hY29ybi52MS5w",
            "YXJ0cy5QYXJ0RmFtaWx5EkQKE2xyX2xfcmFkX2ZhbWlseV9pZHMYJSADKAlC",
            "J8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWlseRI9Cgx4",
            "X2ZhbWlseV9pZHMYJiADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFy",
            "dHMuUGFydEZhbWlseRJDChJ4X2xfcmFkX2ZhbWlseV9pZHMYJyADKAlCJ8KO",
            "ow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWlseRI9CgxjX2Zh",
            "bWlseV9pZHMYKCADKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMu",
            "UGFydEZhbWlseRJDChJjX2xfcmFkX2ZhbWlseV9pZHMYKSADKAlCJ8KOow4i",
            "YXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWlseRJEChNjb3VwbGlu",
            "Z19mYW1pbHlfaWRzGCogAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnBh",
            "cnRzLlBhcnRGYW1pbHkSQwoScmVkdWNlcl9mYW1pbHlfaWRzGCsgAygJQifC",
            "jqMOImF1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHkSRAoTc2Vh",
            "bF9vZmZfZmFtaWx5X2lkcxgsIAMoCUInwo6jDiJhdWdtZW50YS5hY29ybi52",
            "MS5wYXJ0cy5QYXJ0RmFtaWx5EkQKE3B1bGxfYm94X2ZhbWlseV9pZHMYLSAD",
            "KAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEucGFydHMuUGFydEZhbWlseRJB",
            "ChB3ZWRnZV9mYW1pbHlfaWRzGC4gAygJQifCjqMOImF1Z21lbnRhLmFjb3Ju",
            "LnYxLnBhcnRzLlBhcnRGYW1pbHkSRAoTd2lyZV90aWVfZmFtaWx5X2lkcxgv",
            "IAMoCUInwo6jDiJhdWdtZW50YS5hY29ybi52MS5wYXJ0cy5QYXJ0RmFtaWx5",
            "EkUKFHdpcmVfbWVzaF9mYW1pbHlfaWRzGDAgAygJQifCjqMOImF1Z21lbnRh",
            "LmFjb3JuLnYxLnBhcnRzLlBhcnRGYW1pbHlCQFo+Z2l0aHViLmNvbS9hdWdt",
            "ZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvYWNvcm4vdjEvcGFy",
            "dHNiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.CableTrayPartSpec), global::Torvalia.Dalrario.V1.Parts.CableTrayPartSpec.Parser, new[]{ "TrayIds", "HorizontalBend15Ids", "HorizontalBend30Ids", "HorizontalBend45Ids", "HorizontalBend60Ids", "HorizontalBend90Ids", "VerticalInBend15Ids", "VerticalInBend30Ids", "VerticalInBend45Ids", "VerticalInBend60Ids", "VerticalInBend90Ids", "VerticalOutBend15Ids", "VerticalOutBend30Ids", "VerticalOutBend45Ids", "VerticalOutBend60Ids", "VerticalOutBend90Ids", "TEqualIds", "TExpandIds", "TReduceIds", "XIds", "ReducerStraightIds", "ReducerLeftIds", "ReducerRightIds", "OffsetIds", "SplicePlateIds", "SplicePlateReduceIds", "SplicePlateReduceLIds", "SplicePlateReduceRIds", "SplicePlateAdjustVertIds", "SplicePlateAdjustHorizIds", "CapIds", "TrayToBoxIds", "SpliceToBoxIds", "CableSupportFittingIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Parts.ConduitPartSpec), global::Torvalia.Dalrario.V1.Parts.ConduitPartSpec.Parser, new[]{ "StickFamilyIds", "Elbow90FamilyIds", "Elbow90LRadFamilyIds", "Elbow90XlRadFamilyIds", "Elbow90XxlRadFamilyIds", "Elbow60FamilyIds", "Elbow60LRadFamilyIds", "Elbow60XlRadFamilyIds", "Elbow60XxlRadFamilyIds", "Elbow45FamilyIds", "Elbow45LRadFamilyIds", "Elbow45XlRadFamilyIds", "Elbow45XxlRadFamilyIds", "Elbow30FamilyIds", "Elbow30LRadFamilyIds", "Elbow30XlRadFamilyIds", "Elbow30XxlRadFamilyIds", "Elbow15FamilyIds", "Elbow15LRadFamilyIds", "Elbow15XlRadFamilyIds", "Elbow15XxlRadFamilyIds", "ElbowAnyFamilyIds", "ElbowAnyLRadFamilyIds", "ElbowAnyXlRadFamilyIds", "ElbowAnyXxlRadFamilyIds", "Stub90FamilyIds", "KickFamilyIds", "TaFamilyIds", "TaLRadFamilyIds", "TbFamilyIds", "TbLRadFamilyIds", "TFamilyIds", "TLRadFamilyIds", "LbFamilyIds", "LbLRadFamilyIds", "LlFamilyIds", "LlLRadFamilyIds", "LrFamilyIds", "LrLRadFamilyIds", "XFamilyIds", "XLRadFamilyIds", "CFamilyIds", "CLRadFamilyIds", "CouplingFamilyIds", "ReducerFamilyIds", "SealOffFamilyIds", "PullBoxFamilyIds", "WedgeFamilyIds", "WireTieFamilyIds", "WireMeshFamilyIds" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
