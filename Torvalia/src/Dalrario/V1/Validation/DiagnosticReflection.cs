#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Validation
{

  /// <summary>Holder for reflection information generated from torvalia/dalrario/v1/validation/diagnostic.proto</summary>
  public static class DiagnosticReflection
  {

    #region Descriptor
    /// <summary>File descriptor for torvalia/dalrario/v1/validation/diagnostic.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // Returns the cached field and does no lazy building or locking of its own. C#
      // type-initialization rules make the static constructor run to completion before this getter
      // first executes, so a caller never sees the field before it is assigned. If the constructor
      // threw, this access and every later one on the class raise TypeInitializationException
      // rather than returning null. Because the getter has no side effects, reading it repeatedly
      // is cheap and always yields the same descriptor instance for the life of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Written in exactly one place, the final assignment in the static constructor, and never
    /// changed afterwards, so the getter above always hands out one shared instance. Nothing else
    /// in the class writes to it, which is what lets Descriptor stay a plain read with no
    /// synchronization. If linking fails inside the constructor, the assignment is never reached
    /// and the class cannot be used at all, rather than exposing a partly linked descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class, and the CLR makes that run thread-safe, so concurrent
    /// first callers block until it finishes instead of racing. The two steps must stay in this
    /// order: the Base64 text has to be decoded into bytes before FromGeneratedCode can parse them,
    /// and the descriptor field is assigned only after parsing and linking succeed. Any exception
    /// thrown here, from decoding or from linking, is rethrown as TypeInitializationException on
    /// this and every later access to the class.
    /// </summary>
    static DiagnosticReflection()
    {
      // The serialized descriptor is stored as Base64 text split across many string literals,
      // which string.Concat joins before decoding. The pieces carry no meaning on their own, so
      // each break can fall at any point in the text, and only the joined whole has to be valid
      // Base64. If it is not, FromBase64String throws FormatException, and that surfaces as a
      // failed type initialization. The resulting byte array feeds only the call below and is not
      // kept after the constructor returns.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hdWdtZW50YS9hY29ybi92MS92YWxpZGF0aW9uL2RpYWdub3N0aWMucHJv",
            "dG8SHGF1Z21lbnRhLmFjb3JuLnYxLnZhbGlkYXRpb24aHmF1Z21lbnRhL2xh",
            "dHRpY2Uvb3B0aW9ucy5wcm90bxohYXVnbWVudGEvbGF0dGljZS9sYXJnZWFy",
            "cmF5LnByb3RvGh9hdWdtZW50YS9hY29ybi92MS9iaW0vYmltLnByb3RvGith",
            "dWdtZW50YS9hY29ybi92MS9kZXRhaWxpbmcvZGV0YWlsaW5nLnByb3RvGi1h",
            "dWdtZW50YS9hY29ybi92MS9kaWFnbm9zdGljL2RpYWdub3N0aWMucHJvdG8i",
            "sQQKE0ludmFsaWRQYXJ0SW5zdGFuY2USLwoJaW5zdGFuY2VzGAEgASgLMhwu",
            "YXVnbWVudGEubGF0dGljZS5MYXJnZUFycmF5GmAKBUVycm9yEkoKBWVycm9y",
            "GAEgASgOMjsuYXVnbWVudGEuYWNvcm4udjEudmFsaWRhdGlvbi5JbnZhbGlk",
            "UGFydEluc3RhbmNlLkVycm9yVHlwZRILCgNtc2cYAiABKAkazgEKCEluc3Rh",
            "bmNlEj4KB3BhcnRfaWQYASABKAlCLcKOow4oYXVnbWVudGEuYWNvcm4udjEu",
            "ZGV0YWlsaW5nLlBhcnRJbnN0YW5jZRJHCgZlcnJvcnMYAiADKAsyNy5hdWdt",
            "ZW50YS5hY29ybi52MS52YWxpZGF0aW9uLkludmFsaWRQYXJ0SW5zdGFuY2Uu",
            "RXJyb3ISOQoJdXNlcl9kYXRhGAMgASgLMiYuYXVnbWVudGEuYWNvcm4udjEu",
            "ZGlhZ25vc3RpYy5Vc2VyRGF0YSK1AQoJRXJyb3JUeXBlEg8KC1RPT19ESVNU",
            "QU5UEAASGAoURlJBTUVfTk9UX05PUk1BTElaRUQQARIYChRGUkFNRV9OT1Rf",
            "T1JUSE9HT05BTBACEhgKFElOVkFMSURfU1RJQ0tfTEVOR1RIEAMSFwoTSU5W",
            "QUxJRF9FTEJPV19BTkdMRRAEEhcKE0lOVkFMSURfTk9TRV9MRU5HVEgQBRIX",
            "ChNJTlZBTElEX1RBSUxfTEVOR1RIEAYi9wMKF0ludmFsaWRQYXJ0SW5zdGFu",
            "Y2VQYWlyEi8KCWluc3RhbmNlcxgBIAEoCzIcLmF1Z21lbnRhLmxhdHRpY2Uu",
            "TGFyZ2VBcnJheRpkCgVFcnJvchJOCgVlcnJvchgBIAEoDjI/LmF1Z21lbnRh",
            "LmFjb3JuLnYxLnZhbGlkYXRpb24uSW52YWxpZFBhcnRJbnN0YW5jZVBhaXIu",
            "RXJyb3JUeXBlEgsKA21zZxgCIAEoCRrPAQoISW5zdGFuY2USOwoFcGFydHMY",
            "ASABKAsyLC5hdWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcuQ29ubmVjdGlu",
            "Z1BhcnRzEksKBmVycm9ycxgCIAMoCzI7LmF1Z21lbnRhLmFjb3JuLnYxLnZh",
            "bGlkYXRpb24uSW52YWxpZFBhcnRJbnN0YW5jZVBhaXIuRXJyb3ISOQoJdXNl",
            "cl9kYXRhGAMgASgLMiYuYXVnbWVudGEuYWNvcm4udjEuZGlhZ25vc3RpYy5V",
            "c2VyRGF0YSJzCglFcnJvclR5cGUSGAoUU1VSRkFDRV9QT0lOVF9PRkZTRVQQ",
            "ABIWChJQT0lOVF9QT0lOVF9PRkZTRVQQARIZChVDT05ORUNUT1JTX01JU0FM",
            "SUdORUQQAhIZChVUUkFERV9TSVpFX01JU01BVENIRUQQAyL8AgobUHVsbFBv",
            "aW50Q29uc3RyYWludEV4Y2VlZGVkEi8KCWluc3RhbmNlcxgBIAEoCzIcLmF1",
            "Z21lbnRhLmxhdHRpY2UuTGFyZ2VBcnJheRrrAQoISW5zdGFuY2USPgoHcGFy",
            "dF9pZBgBIAEoCUItwo6jDihhdWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcu",
            "UGFydEluc3RhbmNlElcKCmVycm9yX3R5cGUYAiABKA4yQy5hdWdtZW50YS5h",
            "Y29ybi52MS52YWxpZGF0aW9uLlB1bGxQb2ludENvbnN0cmFpbnRFeGNlZWRl",
            "ZC5FcnJvclR5cGUSCwoDbXNnGAMgASgJEjkKCXVzZXJfZGF0YRgEIAEoCzIm",
            "LmF1Z21lbnRhLmFjb3JuLnYxLmRpYWdub3N0aWMuVXNlckRhdGEiPgoJRXJy",
            "b3JUeXBlEhkKFU1BWF9ESVNUQU5DRV9FWENFRURFRBAAEhYKEk1BWF9BTkdM",
            "RV9FWENFRURFRBABIo4CChFQYXJ0UGFydENvbGxpc2lvbhIvCglpbnN0YW5j",
            "ZXMYASABKAsyHC5hdWdtZW50YS5sYXR0aWNlLkxhcmdlQXJyYXkaxwEKCElu",
            "c3RhbmNlEj8KCHBhcnQxX2lkGAEgASgJQi3CjqMOKGF1Z21lbnRhLmFjb3Ju",
            "LnYxLmRldGFpbGluZy5QYXJ0SW5zdGFuY2USPwoIcGFydDJfaWQYAiABKAlC",
            "LcKOow4oYXVnbWVudGEuYWNvcm4udjEuZGV0YWlsaW5nLlBhcnRJbnN0YW5j",
            "ZRI5Cgl1c2VyX2RhdGEYAyABKAsyJi5hdWdtZW50YS5hY29ybi52MS5kaWFn",
            "bm9zdGljLlVzZXJEYXRhIoMCChFQYXJ0U2l0ZUNvbGxpc2lvbhIvCglpbnN0",
            "YW5jZXMYASABKAsyHC5hdWdtZW50YS5sYXR0aWNlLkxhcmdlQXJyYXkavAEK",
            "CEluc3RhbmNlEj4KB3BhcnRfaWQYASABKAlCLcKOow4oYXVnbWVudGEuYWNv",
            "cm4udjEuZGV0YWlsaW5nLlBhcnRJbnN0YW5jZRI1CghjYXRlZ29yeRgCIAEo",
            "DjIjLmF1Z21lbnRhLmFjb3JuLnYxLmJpbS5DYXRlZ29yeU5hbWUSOQoJdXNl",
            "cl9kYXRhGAMgASgLMiYuYXVnbWVudGEuYWNvcm4udjEuZGlhZ25vc3RpYy5V",
            "c2VyRGF0YSLmAgoUU3VwcG9ydFNpdGVDb2xsaXNpb24SLwoJaW5zdGFuY2Vz",
            "GAEgASgLMhwuYXVnbWVudGEubGF0dGljZS5MYXJnZUFycmF5GpwCCghJbnN0",
            "YW5jZRJQChVjb21wb25lbnRfaW5zdGFuY2VfaWQYASABKAlCMcKOow4sYXVn",
            "bWVudGEuYWNvcm4udjEuc3VwcG9ydHMuQ29tcG9uZW50SW5zdGFuY2USTAoT",
            "c3VwcG9ydF9pbnN0YW5jZV9pZBgCIAEoCUIvwo6jDiphdWdtZW50YS5hY29y",
            "bi52MS5zdXBwb3J0cy5TdXBwb3J0SW5zdGFuY2USNQoIY2F0ZWdvcnkYAyAB",
            "KA4yIy5hdWdtZW50YS5hY29ybi52MS5iaW0uQ2F0ZWdvcnlOYW1lEjkKCXVz",
            "ZXJfZGF0YRgEIAEoCzImLmF1Z21lbnRhLmFjb3JuLnYxLmRpYWdub3N0aWMu",
            "VXNlckRhdGEi1AIKFk11c3RSb3V0ZVpvbmVWaW9sYXRpb24SLwoJaW5zdGFu",
            "Y2VzGAEgASgLMhwuYXVnbWVudGEubGF0dGljZS5MYXJnZUFycmF5GuEBCghJ",
            "bnN0YW5jZRJFChFjYWJsZV9pbnN0YW5jZV9pZBgBIAEoCUIqwo6jDiVhdWdt",
            "ZW50YS5hY29ybi52MS5pbXBydC5DYWJsZUluc3RhbmNlEjsKEm11c3Rfcm91",
            "dGVfem9uZV9pZBgCIAEoCUIfwo6jDhphdWdtZW50YS5hY29ybi52MS5iaW0u",
            "Wm9uZRJRCg52aW9sYXRpb25fdHlwZRgDIAEoDjI5LmF1Z21lbnRhLmFjb3Ju",
            "LnYxLnZhbGlkYXRpb24uTXVzdFJvdXRlWm9uZVZpb2xhdGlvbi5UeXBlIiUK",
            "BFR5cGUSCgoGTUlTU0VEEAASEQoNSU5WQUxJRF9PUkRFUhABIpICChVJbnZh",
            "bGlkUGFydFNwZWNDaGFuZ2USLwoJaW5zdGFuY2VzGAEgASgLMhwuYXVnbWVu",
            "dGEubGF0dGljZS5MYXJnZUFycmF5GscBCghJbnN0YW5jZRI/CghwYXJ0MV9p",
            "ZBgBIAEoCUItwo6jDihhdWdtZW50YS5hY29ybi52MS5kZXRhaWxpbmcuUGFy",
            "dEluc3RhbmNlEj8KCHBhcnQyX2lkGAIgASgJQi3CjqMOKGF1Z21lbnRhLmFj",
            "b3JuLnYxLmRldGFpbGluZy5QYXJ0SW5zdGFuY2USOQoJdXNlcl9kYXRhGAMg",
            "ASgLMiYuYXVnbWVudGEuYWNvcm4udjEuZGlhZ25vc3RpYy5Vc2VyRGF0YSLZ",
            "AwoVVlNSQ29uc3RyYWludEV4Y2VlZGVkEi8KCWluc3RhbmNlcxgBIAEoCzIc",
            "LmF1Z21lbnRhLmxhdHRpY2UuTGFyZ2VBcnJheRqWAgoISW5zdGFuY2USPgoH",
            "cGFydF9pZBgBIAEoCUItwo6jDihhdWdtZW50YS5hY29ybi52MS5kZXRhaWxp",
            "bmcuUGFydEluc3RhbmNlEjwKCGNhYmxlX2lkGAIgASgJQirCjqMOJWF1Z21l",
            "bnRhLmFjb3JuLnYxLmltcHJ0LkNhYmxlSW5zdGFuY2USUQoKZXJyb3JfdHlw",
            "ZRgDIAEoDjI9LmF1Z21lbnRhLmFjb3JuLnYxLnZhbGlkYXRpb24uVlNSQ29u",
            "c3RyYWludEV4Y2VlZGVkLkVycm9yVHlwZRI5Cgl1c2VyX2RhdGEYBCABKAsy",
            "Ji5hdWdtZW50YS5hY29ybi52MS5kaWFnbm9zdGljLlVzZXJEYXRhInYKCUVy",
            "cm9yVHlwZRIZChVNQVhfRElTVEFOQ0VfRVhDRUVERUQQABIWChJJTkNPUlJF",
            "Q1RfVlNSX1RZUEUQARIZChVJTkNPUlJFQ1RfQk9YX1NVUFBPUlQQAhIbChdJ",
            "TlZBTElEX1ZTUl9DT01CSU5BVElPThADItABChVNaW5FbGV2YXRpb25WaW9s",
            "YXRpb24SLwoJaW5zdGFuY2VzGAEgASgLMhwuYXVnbWVudGEubGF0dGljZS5M",
            "YXJnZUFycmF5GoUBCghJbnN0YW5jZRI+CgdwYXJ0X2lkGAEgASgJQi3CjqMO",
            "KGF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5QYXJ0SW5zdGFuY2USOQoJ",
            "dXNlcl9kYXRhGAIgASgLMiYuYXVnbWVudGEuYWNvcm4udjEuZGlhZ25vc3Rp",
            "Yy5Vc2VyRGF0YSJpChBGYWlsZWRWYWxpZGF0aW9uEg8KB21lc3NhZ2UYASAB",
            "KAkSNAoOdHJhY2ViYWNrX2ZpbGUYAiABKAlCHBgBwo6jDhVhdWdtZW50YS5s",
            "YXR0aWNlLkZpbGUSDgoGbG9nX2lkGAMgASgJIuICChRWb2x0YWdlRHJvcFZp",
            "b2xhdGlvbhIvCglpbnN0YW5jZXMYASABKAsyHC5hdWdtZW50YS5sYXR0aWNl",
            "LkxhcmdlQXJyYXka1QEKCEluc3RhbmNlEjwKCGNhYmxlX2lkGAEgASgJQirC",
            "jqMOJWF1Z21lbnRhLmFjb3JuLnYxLmltcHJ0LkNhYmxlSW5zdGFuY2USUAoK",
            "ZXJyb3JfdHlwZRgCIAEoDjI8LmF1Z21lbnRhLmFjb3JuLnYxLnZhbGlkYXRp",
            "b24uVm9sdGFnZURyb3BWaW9sYXRpb24uRXJyb3JUeXBlEjkKCXVzZXJfZGF0",
            "YRgDIAEoCzImLmF1Z21lbnRhLmFjb3JuLnYxLmRpYWdub3N0aWMuVXNlckRh",
            "dGEiQQoJRXJyb3JUeXBlEhkKFU1BWF9ESVNUQU5DRV9FWENFRURFRBAAEhkK",
            "FVZPTFRBR0VfRFJPUF9FWENFRURFRBABIuwDChpDb25uZWN0b3JQb3NpdGlv",
            "blZpb2xhdGlvbhIvCglpbnN0YW5jZXMYASABKAsyHC5hdWdtZW50YS5sYXR0",
            "aWNlLkxhcmdlQXJyYXkasQIKCEluc3RhbmNlEjwKCGNhYmxlX2lkGAEgASgJ",
            "QirCjqMOJWF1Z21lbnRhLmFjb3JuLnYxLmltcHJ0LkNhYmxlSW5zdGFuY2US",
            "VgoKZXJyb3JfdHlwZRgCIAEoDjJCLmF1Z21lbnRhLmFjb3JuLnYxLnZhbGlk",
            "YXRpb24uQ29ubmVjdG9yUG9zaXRpb25WaW9sYXRpb24uRXJyb3JUeXBlElQK",
            "CWVycm9yX2VuZBgDIAEoDjJBLmF1Z21lbnRhLmFjb3JuLnYxLnZhbGlkYXRp",
            "b24uQ29ubmVjdG9yUG9zaXRpb25WaW9sYXRpb24uRXJyb3JFbmQSOQoJdXNl",
            "cl9kYXRhGAQgASgLMiYuYXVnbWVudGEuYWNvcm4udjEuZGlhZ25vc3RpYy5V",
            "c2VyRGF0YSI3CglFcnJvclR5cGUSEwoPUE9JTlRfQ09OTkVDVE9SEAASFQoR",
            "U1VSRkFDRV9DT05ORUNUT1IQASIwCghFcnJvckVuZBISCg5TVEFSVF9PRl9D",
            "QUJMRRAAEhAKDEVORF9PRl9DQUJMRRABIpsDChpTdXJmYWNlQ29ubmVjdG9y",
            "TWlzYWxpZ25lZBIvCglpbnN0YW5jZXMYASABKAsyHC5hdWdtZW50YS5sYXR0",
            "aWNlLkxhcmdlQXJyYXkamQIKCEluc3RhbmNlEjwKCGNhYmxlX2lkGAEgASgJ",
            "QirCjqMOJWF1Z21lbnRhLmFjb3JuLnYxLmltcHJ0LkNhYmxlSW5zdGFuY2US",
            "PgoHcGFydF9pZBgCIAEoCUItwo6jDihhdWdtZW50YS5hY29ybi52MS5kZXRh",
            "aWxpbmcuUGFydEluc3RhbmNlElQKCWVycm9yX2VuZBgDIAEoDjJBLmF1Z21l",
            "bnRhLmFjb3JuLnYxLnZhbGlkYXRpb24uU3VyZmFjZUNvbm5lY3Rvck1pc2Fs",
            "aWduZWQuRXJyb3JFbmQSOQoJdXNlcl9kYXRhGAQgASgLMiYuYXVnbWVudGEu",
            "YWNvcm4udjEuZGlhZ25vc3RpYy5Vc2VyRGF0YSIwCghFcnJvckVuZBISCg5T",
            "VEFSVF9PRl9DQUJMRRAAEhAKDEVORF9PRl9DQUJMRRABQkVaQ2dpdGh1Yi5j",
            "b20vYXVnbWVudGEtYWkvcHJvdG9idWYtZ2VuL2dvL2F1Z21lbnRhL2Fjb3Ju",
            "L3YxL3ZhbGlkYXRpb25iBnByb3RvMw=="));
      // Reading each imported Descriptor in the dependency array triggers those classes' static
      // constructors, so they are fully built before this one links against them. The library
      // checks this list against the imports recorded in the bytes. The outer type record declares
      // no file-level enums or extensions, only messages. Its entries, and each property-name
      // array, are bound by position to the declared messages and fields, so they must keep that
      // order. InvalidPartInstance.Types.Error lists "Error_" because C# forbids a member named
      // like its enclosing type. ConnectorPositionViolation registers two nested enums, ErrorType
      // and ErrorEnd.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.Lattice.LargearrayReflection.Descriptor, global::Torvalia.Dalrario.V1.Bim.BimReflection.Descriptor, global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor, global::Torvalia.Dalrario.V1.Diagnostic.DiagnosticReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.InvalidPartInstance), global::Torvalia.Dalrario.V1.Validation.InvalidPartInstance.Parser, new[]{ "Instances" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Validation.InvalidPartInstance.Types.ErrorType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.InvalidPartInstance.Types.Error), global::Torvalia.Dalrario.V1.Validation.InvalidPartInstance.Types.Error.Parser, new[]{ "Error_", "Msg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.InvalidPartInstance.Types.Instance), global::Torvalia.Dalrario.V1.Validation.InvalidPartInstance.Types.Instance.Parser, new[]{ "PartId", "Errors", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.InvalidPartInstancePair), global::Torvalia.Dalrario.V1.Validation.InvalidPartInstancePair.Parser, new[]{ "Instances" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Validation.InvalidPartInstancePair.Types.ErrorType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.InvalidPartInstancePair.Types.Error), global::Torvalia.Dalrario.V1.Validation.InvalidPartInstancePair.Types.Error.Parser, new[]{ "Error_", "Msg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.InvalidPartInstancePair.Types.Instance), global::Torvalia.Dalrario.V1.Validation.InvalidPartInstancePair.Types.Instance.Parser, new[]{ "Parts", "Errors", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.PullPointConstraintExceeded), global::Torvalia.Dalrario.V1.Validation.PullPointConstraintExceeded.Parser, new[]{ "Instances" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Validation.PullPointConstraintExceeded.Types.ErrorType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.PullPointConstraintExceeded.Types.Instance), global::Torvalia.Dalrario.V1.Validation.PullPointConstraintExceeded.Types.Instance.Parser, new[]{ "PartId", "ErrorType", "Msg", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.PartPartCollision), global::Torvalia.Dalrario.V1.Validation.PartPartCollision.Parser, new[]{ "Instances" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.PartPartCollision.Types.Instance), global::Torvalia.Dalrario.V1.Validation.PartPartCollision.Types.Instance.Parser, new[]{ "Part1Id", "Part2Id", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.PartSiteCollision), global::Torvalia.Dalrario.V1.Validation.PartSiteCollision.Parser, new[]{ "Instances" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.PartSiteCollision.Types.Instance), global::Torvalia.Dalrario.V1.Validation.PartSiteCollision.Types.Instance.Parser, new[]{ "PartId", "Category", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.SupportSiteCollision), global::Torvalia.Dalrario.V1.Validation.SupportSiteCollision.Parser, new[]{ "Instances" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.SupportSiteCollision.Types.Instance), global::Torvalia.Dalrario.V1.Validation.SupportSiteCollision.Types.Instance.Parser, new[]{ "ComponentInstanceId", "SupportInstanceId", "Category", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.MustRouteZoneViolation), global::Torvalia.Dalrario.V1.Validation.MustRouteZoneViolation.Parser, new[]{ "Instances" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Validation.MustRouteZoneViolation.Types.Type) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.MustRouteZoneViolation.Types.Instance), global::Torvalia.Dalrario.V1.Validation.MustRouteZoneViolation.Types.Instance.Parser, new[]{ "CableInstanceId", "MustRouteZoneId", "ViolationType" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.InvalidPartSpecChange), global::Torvalia.Dalrario.V1.Validation.InvalidPartSpecChange.Parser, new[]{ "Instances" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.InvalidPartSpecChange.Types.Instance), global::Torvalia.Dalrario.V1.Validation.InvalidPartSpecChange.Types.Instance.Parser, new[]{ "Part1Id", "Part2Id", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.VSRConstraintExceeded), global::Torvalia.Dalrario.V1.Validation.VSRConstraintExceeded.Parser, new[]{ "Instances" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Validation.VSRConstraintExceeded.Types.ErrorType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.VSRConstraintExceeded.Types.Instance), global::Torvalia.Dalrario.V1.Validation.VSRConstraintExceeded.Types.Instance.Parser, new[]{ "PartId", "CableId", "ErrorType", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.MinElevationViolation), global::Torvalia.Dalrario.V1.Validation.MinElevationViolation.Parser, new[]{ "Instances" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.MinElevationViolation.Types.Instance), global::Torvalia.Dalrario.V1.Validation.MinElevationViolation.Types.Instance.Parser, new[]{ "PartId", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.FailedValidation), global::Torvalia.Dalrario.V1.Validation.FailedValidation.Parser, new[]{ "Message", "TracebackFile", "LogId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.VoltageDropViolation), global::Torvalia.Dalrario.V1.Validation.VoltageDropViolation.Parser, new[]{ "Instances" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Validation.VoltageDropViolation.Types.ErrorType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.VoltageDropViolation.Types.Instance), global::Torvalia.Dalrario.V1.Validation.VoltageDropViolation.Types.Instance.Parser, new[]{ "CableId", "ErrorType", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.ConnectorPositionViolation), global::Torvalia.Dalrario.V1.Validation.ConnectorPositionViolation.Parser, new[]{ "Instances" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Validation.ConnectorPositionViolation.Types.ErrorType), typeof(global::Torvalia.Dalrario.V1.Validation.ConnectorPositionViolation.Types.ErrorEnd) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.ConnectorPositionViolation.Types.Instance), global::Torvalia.Dalrario.V1.Validation.ConnectorPositionViolation.Types.Instance.Parser, new[]{ "CableId", "ErrorType", "ErrorEnd", "UserData" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned), global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Parser, new[]{ "Instances" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.ErrorEnd) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.Instance), global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.Instance.Parser, new[]{ "CableId", "PartId", "ErrorEnd", "UserData" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
