#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Supports {

  /// <summary>Holder for reflection information generated from torvalia/dalrario/v1/supports/supports.proto</summary>
  public static class SupportsReflection {

    #region Descriptor
    /// <summary>File descriptor for torvalia/dalrario/v1/supports/supports.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first call, so callers get the
      // built descriptor rather than null. If that constructor threw, every later access throws
      // TypeInitializationException instead, and the same is true for any message type whose own
      // descriptor lookup goes through this class.
      get { return descriptor; }
    }
    /// <summary>
    /// It is private and written only by the static constructor, so after type initialization it
    /// holds one shared instance. Every message type in the schema resolves its MessageDescriptor
    /// from this one object, so replacing it would separate those types from the descriptors they
    /// were bound to.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// finishes, so no explicit locking is needed. The order of work matters. The bytes are decoded
    /// first, and then each dependency's Descriptor property is read while the array is built.
    /// Reading those properties runs the imported files' static constructors, so their descriptors
    /// exist before this file's descriptor resolves names against them. A failure anywhere here
    /// leaves the type unusable for the rest of the process.
    /// </summary>
    static SupportsReflection() {
      // The chunks are joined in their listed order and decoded as a single Base64 string.
      // Reordering, dropping or editing any chunk changes the decoded bytes.
      // Convert.FromBase64String throws FormatException for characters outside the Base64 alphabet
      // or a bad padded length. A string that still decodes but no longer forms a valid serialized
      // descriptor fails later, inside FromGeneratedCode. In both cases the exception surfaces as
      // a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhdWdtZW50YS9hY29ybi92MS9zdXBwb3J0cy9zdXBwb3J0cy5wcm90bxIa",
            "YXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMaKWF1Z21lbnRhL2Fjb3JuL3Yx",
            "L2dlb21ldHJ5L2dlb21ldHJ5LnByb3RvGh9hdWdtZW50YS9hY29ybi92MS9i",
            "b20vYm9tLnByb3RvGjNhdWdtZW50YS9hY29ybi92MS9zdXBwb3J0cy9hbmds",
            "ZV93YWxsX2JyYWNrZXQucHJvdG8aN2F1Z21lbnRhL2Fjb3JuL3YxL3N1cHBv",
            "cnRzL2Nyb3NzX21lbWJlcl9hbmRfY2xhbXAucHJvdG8aLWF1Z21lbnRhL2Fj",
            "b3JuL3YxL3N1cHBvcnRzL2Zsb29yZHJvcG91dC5wcm90bxorYXVnbWVudGEv",
            "YWNvcm4vdjEvc3VwcG9ydHMvZmxvb3JzdGFuZC5wcm90bxorYXVnbWVudGEv",
            "YWNvcm4vdjEvc3VwcG9ydHMvbW90b3JzdGFuZC5wcm90bxoyYXVnbWVudGEv",
            "YWNvcm4vdjEvc3VwcG9ydHMvc2hhcmVkX2NvbXBvbmVudHMucHJvdG8aKmF1",
            "Z21lbnRhL2Fjb3JuL3YxL3N1cHBvcnRzL3NpbHZlcm1hbi5wcm90bxopYXVn",
            "bWVudGEvYWNvcm4vdjEvc3VwcG9ydHMvc3RhbmRvZmYucHJvdG8aKGF1Z21l",
            "bnRhL2Fjb3JuL3YxL3N1cHBvcnRzL3RyYXBlemUucHJvdG8aKGF1Z21lbnRh",
            "L2Fjb3JuL3YxL3N1cHBvcnRzL3Vua25vd24ucHJvdG8aK2F1Z21lbnRhL2Fj",
            "b3JuL3YxL3N1cHBvcnRzL3dhbGxfcGxhdGUucHJvdG8aNGF1Z21lbnRhL2Fj",
            "b3JuL3YxL3N1cHBvcnRzL211bHRpX3RpZXJfc3RhbmRvZmYucHJvdG8aO2F1",
            "Z21lbnRhL2Fjb3JuL3YxL3N1cHBvcnRzL2Zsb2F0aW5nX2VxdWlwbWVudF9z",
            "dXBwb3J0LnByb3RvGh5hdWdtZW50YS9sYXR0aWNlL29wdGlvbnMucHJvdG8i",
            "jwEKC1N1cHBvcnRTcGVjEjwKC3N1cHBvcnRfaWRzGAEgAygJQifCjqMOImF1",
            "Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLlN1cHBvcnQSQgoLc3BlY19lcnJv",
            "cnMYAiABKAsyLS5hdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5TdXBwb3J0",
            "U3BlY0Vycm9ycyJWChFTdXBwb3J0U3BlY0Vycm9ycxJBChBtaXNzaW5nX2Zh",
            "bWlsaWVzGAEgAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRz",
            "LlN1cHBvcnQi7gcKB1N1cHBvcnQSGQoRcmV2aXRfZmFtaWx5X25hbWUYASAB",
            "KAkSPgoMY2FwYWJpbGl0aWVzGAIgASgLMiguYXVnbWVudGEuYWNvcm4udjEu",
            "c3VwcG9ydHMuQ2FwYWJpbGl0aWVzEjYKB3RyYXBlemUYAyABKAsyIy5hdWdt",
            "ZW50YS5hY29ybi52MS5zdXBwb3J0cy5UcmFwZXplSAASNgoHdW5rbm93bhgE",
            "IAEoCzIjLmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLlVua25vd25IABI9",
            "CgtmbG9vcl9zdGFuZBgFIAEoCzImLmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBv",
            "cnRzLkZsb29yU3RhbmRIABJKChJhbmdsZV93YWxsX2JyYWNrZXQYBiABKAsy",
            "LC5hdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5BbmdsZVdhbGxCcmFja2V0",
            "SAASOAoIc3RhbmRvZmYYByABKAsyJC5hdWdtZW50YS5hY29ybi52MS5zdXBw",
            "b3J0cy5TdGFuZG9mZkgAEkgKEW1vdG9yX3N0YW5kX2xhcmdlGAggASgLMisu",
            "YXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMuTW90b3JTdGFuZExhcmdlSAAS",
            "SAoRbW90b3Jfc3RhbmRfc21hbGwYCSABKAsyKy5hdWdtZW50YS5hY29ybi52",
            "MS5zdXBwb3J0cy5Nb3RvclN0YW5kU21hbGxIABJRChZjcm9zc19tZW1iZXJf",
            "YW5kX2NsYW1wGAogASgLMi8uYXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMu",
            "Q3Jvc3NNZW1iZXJBbmRDbGFtcEgAEjoKCXNpbHZlcm1hbhgLIAEoCzIlLmF1",
            "Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLlNpbHZlcm1hbkgAEjsKCndhbGxf",
            "cGxhdGUYDCABKAsyJS5hdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5XYWxs",
            "UGxhdGVIABJBCg1mbG9vcl9kcm9wb3V0GA0gASgLMiguYXVnbWVudGEuYWNv",
            "cm4udjEuc3VwcG9ydHMuRmxvb3JEcm9wb3V0SAASTAoTbXVsdGlfdGllcl9z",
            "dGFuZG9mZhgOIAEoCzItLmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLk11",
            "bHRpVGllclN0YW5kb2ZmSAASWgoaZmxvYXRpbmdfZXF1aXBtZW50X3N1cHBv",
            "cnQYDyABKAsyNC5hdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5GbG9hdGlu",
            "Z0VxdWlwbWVudFN1cHBvcnRIAEIGCgR0eXBlIpkBCg1TdXBwb3J0Q2hvaWNl",
            "EjsKCnN1cHBvcnRfaWQYASABKAlCJ8KOow4iYXVnbWVudGEuYWNvcm4udjEu",
            "c3VwcG9ydHMuU3VwcG9ydBJLChNzdXBwb3J0YWJpbGl0eV90eXBlGAIgASgO",
            "Mi4uYXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMuU3VwcG9ydGFiaWxpdHlU",
            "eXBlIvYCCgxDYXBhYmlsaXRpZXMSQwoPYXR0YWNobWVudF90eXBlGAEgASgO",
            "MiouYXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMuQXR0YWNobWVudFR5cGUS",
            "GQoRbWF4X3NlZ21lbnRfd2lkdGgYAiABKAISGwoTbWF4X2F0dGFjaG1lbnRf",
            "ZGlzdBgDIAEoAhIbChNtaW5fYXR0YWNobWVudF9kaXN0GAkgASgCEhQKDG1p",
            "bl9jb25kdWl0cxgHIAEoBRIUCgxtYXhfY29uZHVpdHMYBCABKAUSEAoIbWF4",
            "X3Jvd3MYCCABKAUSRwoRc2VnbWVudF9kaXJlY3Rpb24YBSABKA4yLC5hdWdt",
            "ZW50YS5hY29ybi52MS5zdXBwb3J0cy5TZWdtZW50RGlyZWN0aW9uEkUKEG5v",
            "cm1hbF9kaXJlY3Rpb24YBiABKA4yKy5hdWdtZW50YS5hY29ybi52MS5zdXBw",
            "b3J0cy5Ob3JtYWxEaXJlY3Rpb24ingEKD1N1cHBvcnRJbnN0YW5jZRI7Cgpz",
            "dXBwb3J0X2lkGAEgASgJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnN1cHBv",
            "cnRzLlN1cHBvcnQSTgoTY29tcG9uZW50X2luc3RhbmNlcxgCIAMoCUIxwo6j",
            "DixhdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5Db21wb25lbnRJbnN0YW5j",
            "ZSKPCAoJQ29tcG9uZW50EhkKEXJldml0X2ZhbWlseV9uYW1lGAEgASgJEjIK",
            "CXBhcnRfdXBjcxgCIAMoCzIfLmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRz",
            "LlVwYxIuCgNyb2QYAyABKAsyHy5hdWdtZW50YS5hY29ybi52MS5zdXBwb3J0",
            "cy5Sb2RIABI4CghoYXJkd2FyZRgEIAEoCzIkLmF1Z21lbnRhLmFjb3JuLnYx",
            "LnN1cHBvcnRzLkhhcmR3YXJlSAASMgoFc3RyYXAYBSABKAsyIS5hdWdtZW50",
            "YS5hY29ybi52MS5zdXBwb3J0cy5TdHJhcEgAEjQKBmFuY2hvchgGIAEoCzIi",
            "LmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLkFuY2hvckgAEjQKBm1hcmtl",
            "chgHIAEoCzIiLmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLk1hcmtlckgA",
            "EkcKEHZlcnRpY2FsX3N1cHBvcnQYCCABKAsyKy5hdWdtZW50YS5hY29ybi52",
            "MS5zdXBwb3J0cy5WZXJ0aWNhbFN1cHBvcnRIABI7CgpiYXNlX3BsYXRlGAkg",
            "ASgLMiUuYXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMuQmFzZVBsYXRlSAAS",
            "MAoEd2VsZBgKIAEoCzIgLmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLldl",
            "bGRIABI/Cgxjcm9zc19tZW1iZXIYCyABKAsyJy5hdWdtZW50YS5hY29ybi52",
            "MS5zdXBwb3J0cy5Dcm9zc01lbWJlckgAEjYKB2JyYWNrZXQYDCABKAsyIy5h",
            "dWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5CcmFja2V0SAASMgoFY2xhbXAY",
            "DSABKAsyIS5hdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5DbGFtcEgAEj0K",
            "C3NoZWV0X21ldGFsGA4gASgLMiYuYXVnbWVudGEuYWNvcm4udjEuc3VwcG9y",
            "dHMuU2hlZXRNZXRhbEgAEjAKBGhvbGUYDyABKAsyIC5hdWdtZW50YS5hY29y",
            "bi52MS5zdXBwb3J0cy5Ib2xlSAASOAoIYmxvY2tvdXQYECABKAsyJC5hdWdt",
            "ZW50YS5hY29ybi52MS5zdXBwb3J0cy5CbG9ja291dEgAEkYKEHdhbGxfcGxh",
            "dGVfc2hlZXQYESABKAsyKi5hdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5X",
            "YWxsUGxhdGVTaGVldEgAEkkKEWZsb29yX3BlbmV0cmF0aW9uGBIgASgLMiwu",
            "YXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMuRmxvb3JQZW5ldHJhdGlvbkgA",
            "QgYKBHR5cGUizgoKEUNvbXBvbmVudEluc3RhbmNlEj8KDGNvbXBvbmVudF9p",
            "ZBgBIAEoCUIpwo6jDiRhdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5Db21w",
            "b25lbnQSNAoIcG9zaXRpb24YAyABKAsyIi5hdWdtZW50YS5hY29ybi52MS5n",
            "ZW9tZXRyeS5Qb2ludDMSNAoHZnJhbWVfeRgEIAEoCzIjLmF1Z21lbnRhLmFj",
            "b3JuLnYxLmdlb21ldHJ5LlZlY3RvcjMSNAoHZnJhbWVfehgFIAEoCzIjLmF1",
            "Z21lbnRhLmFjb3JuLnYxLmdlb21ldHJ5LlZlY3RvcjMSTAoRaG9zdF9jb21w",
            "X2luc3RfaWQYBiABKAlCMcKOow4sYXVnbWVudGEuYWNvcm4udjEuc3VwcG9y",
            "dHMuQ29tcG9uZW50SW5zdGFuY2USRAoKcm9kX3BhcmFtcxgHIAEoCzIuLmF1",
            "Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLlJvZC5JbnN0YW5jZVBhcmFtc0gA",
            "EkUKCWh3X3BhcmFtcxgIIAEoCzIwLmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBv",
            "cnRzLlN0cmFwLkluc3RhbmNlUGFyYW1zSAASVQoPdmVydGljYWxfcGFyYW1z",
            "GAkgASgLMjouYXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMuVmVydGljYWxT",
            "dXBwb3J0Lkluc3RhbmNlUGFyYW1zSAASRgoLd2VsZF9wYXJhbXMYCiABKAsy",
            "Ly5hdWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5XZWxkLkluc3RhbmNlUGFy",
            "YW1zSAASTgoMY3Jvc3NfcGFyYW1zGAsgASgLMjYuYXVnbWVudGEuYWNvcm4u",
            "djEuc3VwcG9ydHMuQ3Jvc3NNZW1iZXIuSW5zdGFuY2VQYXJhbXNIABJOCg9o",
            "YXJkd2FyZV9wYXJhbXMYECABKAsyMy5hdWdtZW50YS5hY29ybi52MS5zdXBw",
            "b3J0cy5IYXJkd2FyZS5JbnN0YW5jZVBhcmFtc0gAEkwKDmJyYWNrZXRfcGFy",
            "YW1zGAwgASgLMjIuYXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMuQnJhY2tl",
            "dC5JbnN0YW5jZVBhcmFtc0gAElMKEnNoZWV0X21ldGFsX3BhcmFtcxgOIAEo",
            "CzI1LmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLlNoZWV0TWV0YWwuSW5z",
            "dGFuY2VQYXJhbXNIABJOCg9ibG9ja291dF9wYXJhbXMYESABKAsyMy5hdWdt",
            "ZW50YS5hY29ybi52MS5zdXBwb3J0cy5CbG9ja291dC5JbnN0YW5jZVBhcmFt",
            "c0gAElwKF3dhbGxfcGxhdGVfc2hlZXRfcGFyYW1zGBIgASgLMjkuYXVnbWVu",
            "dGEuYWNvcm4udjEuc3VwcG9ydHMuV2FsbFBsYXRlU2hlZXQuSW5zdGFuY2VQ",
            "YXJhbXNIABJfChhmbG9vcl9wZW5ldHJhdGlvbl9wYXJhbXMYFCABKAsyOy5h",
            "dWdtZW50YS5hY29ybi52MS5zdXBwb3J0cy5GbG9vclBlbmV0cmF0aW9uLklu",
            "c3RhbmNlUGFyYW1zSAASSgoNbWFya2VyX3BhcmFtcxgTIAEoCzIxLmF1Z21l",
            "bnRhLmFjb3JuLnYxLnN1cHBvcnRzLk1hcmtlci5JbnN0YW5jZVBhcmFtc0gA",
            "EjAKCGJvbV9kYXRhGA0gASgLMh4uYXVnbWVudGEuYWNvcm4udjEuYm9tLkJP",
            "TURhdGFCDAoKcGFyYW1ldGVycyIYCgNVcGMSEQoJdXBjX2NvZGVzGAEgAygJ",
            "Ik0KC1VwY1F1YW50aXR5EiwKA3VwYxgBIAEoCzIfLmF1Z21lbnRhLmFjb3Ju",
            "LnYxLnN1cHBvcnRzLlVwYxIQCghxdWFudGl0eRgCIAEoAiqUBgoSU3VwcG9y",
            "dGFiaWxpdHlUeXBlEhQKEFNUX1VOU1VQUE9SVEFCTEUQABIOCgpTVF9DRUlM",
            "SU5HEAESDAoIU1RfRkxPT1IQAhISCg5TVF9NT1RPUl9TVEFORBAEEhcKE1NU",
            "X1dBTExfQU5HTEVfUE9TX1gQCBIXChNTVF9XQUxMX0FOR0xFX05FR19YEBAS",
            "FwoTU1RfV0FMTF9BTkdMRV9QT1NfWRAgEhcKE1NUX1dBTExfQU5HTEVfTkVH",
            "X1kQQBIVChBTVF9CRUFNX0FDUk9TU19YEIAQEhQKD1NUX0JFQU1fQUxPTkdf",
            "WBCAIBIVChBTVF9CRUFNX0FDUk9TU19ZEIBAEhUKD1NUX0JFQU1fQUxPTkdf",
            "WRCAgAESFQoPU1RfQ09MVU1OX1BPU19YEICAAhIVCg9TVF9DT0xVTU5fTkVH",
            "X1gQgIAEEhUKD1NUX0NPTFVNTl9QT1NfWRCAgAgSFQoPU1RfQ09MVU1OX05F",
            "R19ZEICAEBIVCg9TVF9XQUxMX1BMQVRFX1gQgIAgEhUKD1NUX1dBTExfUExB",
            "VEVfWRCAgEASFwoQU1RfRkxPT1JfRFJPUE9VVBCAgIABEhwKFVNUX1dBTExf",
            "UEVORVRSQVRJT05fWBCAgIACEhwKFVNUX1dBTExfUEVORVRSQVRJT05fWRCA",
            "gIAEEhsKFlNUX1dBTExfU1RBTkRPRkZfUE9TX1gQgAESGwoWU1RfV0FMTF9T",
            "VEFORE9GRl9ORUdfWBCAAhIbChZTVF9XQUxMX1NUQU5ET0ZGX1BPU19ZEIAE",
            "EhsKFlNUX1dBTExfU1RBTkRPRkZfTkVHX1kQgAgSIgobU1RfV0FMTF9TVEFO",
            "RE9GRl9WRVJUX1BPU19YEICAgAgSIgobU1RfV0FMTF9TVEFORE9GRl9WRVJU",
            "X05FR19YEICAgBASIgobU1RfV0FMTF9TVEFORE9GRl9WRVJUX1BPU19ZEICA",
            "gCASIgobU1RfV0FMTF9TVEFORE9GRl9WRVJUX05FR19ZEICAgEASFAoMU1Rf",
            "RVFVSVBNRU5UEICAgIABKp0BCg5BdHRhY2htZW50VHlwZRIbChdVTktOT1dO",
            "X0FUVEFDSE1FTlRfVFlQRRAAEgsKB0NFSUxJTkcQARIOCgpCRUFNX0JFTE9X",
            "EAISDgoKQkVBTV9BQk9WRRAEEgkKBVNUQU5EEAYSCAoEV0FMTBAHEgoKBkNP",
            "TFVNThAIEhEKDVRIUk9VR0hfRkxPT1IQCRINCglFUVVJUE1FTlQQCipYChBT",
            "ZWdtZW50RGlyZWN0aW9uEh0KGVVOS05PV05fU0VHTUVOVF9ESVJFQ1RJT04Q",
            "ABIOCgpIT1JJWk9OVEFMEAESDAoIVkVSVElDQUwQAhIHCgNBTEwQAypGCg9O",
            "b3JtYWxEaXJlY3Rpb24SGwoXVU5LT1dOX05PUk1BTF9ESVJFQ1RJT04QABIG",
            "CgJYWRABEgUKAVoQAhIHCgNYWVoQA0JDWkFnaXRodWIuY29tL2F1Z21lbnRh",
            "LWFpL3Byb3RvYnVmLWdlbi9nby9hdWdtZW50YS9hY29ybi92MS9zdXBwb3J0",
            "c2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Dalrario.V1.Geometry.GeometryReflection.Descriptor, global::Torvalia.Dalrario.V1.Bom.BomReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.AngleWallBracketReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.CrossMemberAndClampReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.FloordropoutReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.FloorstandReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.MotorstandReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.SharedComponentsReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.SilvermanReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.StandoffReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.TrapezeReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.UnknownReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.WallPlateReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.MultiTierStandoffReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.FloatingEquipmentSupportReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torvalia.Dalrario.V1.Supports.SupportabilityType), typeof(global::Torvalia.Dalrario.V1.Supports.AttachmentType), typeof(global::Torvalia.Dalrario.V1.Supports.SegmentDirection), typeof(global::Torvalia.Dalrario.V1.Supports.NormalDirection), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.SupportSpec), global::Torvalia.Dalrario.V1.Supports.SupportSpec.Parser, new[]{ "SupportIds", "SpecErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.SupportSpecErrors), global::Torvalia.Dalrario.V1.Supports.SupportSpecErrors.Parser, new[]{ "MissingFamilies" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.Support), global::Torvalia.Dalrario.V1.Supports.Support.Parser, new[]{ "RevitFamilyName", "Capabilities", "Trapeze", "Unknown", "FloorStand", "AngleWallBracket", "Standoff", "MotorStandLarge", "MotorStandSmall", "CrossMemberAndClamp", "Silverman", "WallPlate", "FloorDropout", "MultiTierStandoff", "FloatingEquipmentSupport" }, new[]{ "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.SupportChoice), global::Torvalia.Dalrario.V1.Supports.SupportChoice.Parser, new[]{ "SupportId", "SupportabilityType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.Capabilities), global::Torvalia.Dalrario.V1.Supports.Capabilities.Parser, new[]{ "AttachmentType", "MaxSegmentWidth", "MaxAttachmentDist", "MinAttachmentDist", "MinConduits", "MaxConduits", "MaxRows", "SegmentDirection", "NormalDirection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.SupportInstance), global::Torvalia.Dalrario.V1.Supports.SupportInstance.Parser, new[]{ "SupportId", "ComponentInstances" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.Component), global::Torvalia.Dalrario.V1.Supports.Component.Parser, new[]{ "RevitFamilyName", "PartUpcs", "Rod", "Hardware", "Strap", "Anchor", "Marker", "VerticalSupport", "BasePlate", "Weld", "CrossMember", "Bracket", "Clamp", "SheetMetal", "Hole", "Blockout", "WallPlateSheet", "FloorPenetration" }, new[]{ "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.ComponentInstance), global::Torvalia.Dalrario.V1.Supports.ComponentInstance.Parser, new[]{ "ComponentId", "Position", "FrameY", "FrameZ", "HostCompInstId", "RodParams", "HwParams", "VerticalParams", "WeldParams", "CrossParams", "HardwareParams", "BracketParams", "SheetMetalParams", "BlockoutParams", "WallPlateSheetParams", "FloorPenetrationParams", "MarkerParams", "BomData" }, new[]{ "Parameters" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.Upc), global::Torvalia.Dalrario.V1.Supports.Upc.Parser, new[]{ "UpcCodes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Supports.UpcQuantity), global::Torvalia.Dalrario.V1.Supports.UpcQuantity.Parser, new[]{ "Upc", "Quantity" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
