/*
 * Builds the protobuf reflection descriptor for the project schema once and exposes it through the
 * Descriptor property. The static constructor joins an embedded base64 text, decodes it into a
 * serialized file descriptor, and passes those bytes to FileDescriptor.FromGeneratedCode. Along
 * with the bytes it passes the descriptors of six imported schema files and a table linking each
 * declared message and enum to its CLR type, parser and property names. The message classes it
 * names, such as Project, Study and DataState, get their reflection data from this descriptor.
 * Reading Descriptor runs the constructor first, so callers never see the field before it is
 * built. The disabled warnings cover missing XML docs, use of obsolete members, the CLS-compliance
 * attribute and all-lowercase type names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Project {

  /// <summary>Holder for reflection information generated from torvalia/dalrario/v1/project/project.proto</summary>
  public static class ProjectReflection {
    #region Descriptor
    /// <summary>File descriptor for torvalia/dalrario/v1/project/project.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first use, so the value comes back
      // built rather than null. If construction throws, for example on malformed base64 or a
      // dependency mismatch, every later access to this class raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor. It therefore
    /// holds one shared instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs type initialization at most once per process and makes concurrent first
    /// readers wait for it. So the decode and build steps below happen a single time even under
    /// parallel access. Their order is fixed: the bytes must exist before FromGeneratedCode can
    /// parse them. Reading each dependency's Descriptor inside the call also forces those
    /// reflection classes to initialize before this one finishes.
    /// </summary>
    static ProjectReflection() {
      // string.Concat first joins the quoted chunks into one base64 string, so splitting it across
      // lines changes nothing. Convert.FromBase64String then yields the serialized descriptor
      // bytes, and any character outside the base64 alphabet or a bad padding length makes it
      // throw FormatException. That exception would surface through the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhdWdtZW50YS9hY29ybi92MS9wcm9qZWN0L3Byb2plY3QucHJvdG8SGWF1",
            "Z21lbnRhLmFjb3JuLnYxLnByb2plY3QaLWF1Z21lbnRhL2Fjb3JuL3YxL2Rp",
            "YWdub3N0aWMvZGlhZ25vc3RpYy5wcm90bxoeYXVnbWVudGEvbGF0dGljZS9v",
            "cHRpb25zLnByb3RvGiFhdWdtZW50YS9sYXR0aWNlL2RvbWFpbl9yZWYucHJv",
            "dG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi9kdXJhdGlvbi5wcm90bxouYXVnbWVudGEvYWNvcm4vdjEvY29z",
            "dGxhYm91ci9jb3N0X2xhYm91ci5wcm90byK7BAoHUHJvamVjdBI1CghtZXRh",
            "ZGF0YRgBIAEoCzIjLmF1Z21lbnRhLmFjb3JuLnYxLnByb2plY3QuTWV0YWRh",
            "dGESQAoLZGVzaWduX2RhdGEYAiADKAlCKxgBwo6jDiRhdWdtZW50YS5hY29y",
            "bi52MS5wcm9qZWN0LkRlc2lnbkRhdGESPAoJc2l0ZV9kYXRhGAMgAygJQikY",
            "AcKOow4iYXVnbWVudGEuYWNvcm4udjEucHJvamVjdC5TaXRlRGF0YRJICg9p",
            "bnB1dF9zY2hlZHVsZXMYBCADKAlCLxgBwo6jDihhdWdtZW50YS5hY29ybi52",
            "MS5wcm9qZWN0LklucHV0U2NoZWR1bGVzErIBChNzaXRlX3Zpc3VhbGl6YXRp",
            "b25zGAUgAygLMjouYXVnbWVudGEuYWNvcm4udjEucHJvamVjdC5Qcm9qZWN0",
            "LlNpdGVWaXN1YWxpemF0aW9uc0VudHJ5QlkYAcKOow4iYXVnbWVudGEuYWNv",
            "cm4udjEucHJvamVjdC5TaXRlRGF0YdKOow4rYXVnbWVudGEuYWNvcm4udjEu",
            "cHJvamVjdC5TaXRlVmlzdWFsaXphdGlvbhI/Cg1zaG9ydGxpc3RfaWRzGAYg",
            "AygJQijCjqMOI2F1Z21lbnRhLmFjb3JuLnYxLmdlbmVyYXRlLlNvbHV0aW9u",
            "GjkKF1NpdGVWaXN1YWxpemF0aW9uc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEigQEKCE1ldGFkYXRhEhMKC2NsaWVudF9uYW1lGAEg",
            "ASgJEhcKD3Byb2plY3RfYWRkcmVzcxgCIAEoCRIWCg5wcm9qZWN0X251bWJl",
            "chgDIAEoCRIZChFpbnRlcnRyYWtfc2l0ZV9pZBgEIAEoCRIUCgxsZWFkX3Bs",
            "YW5uZXIYBSABKAki9QQKCkRlc2lnbkRhdGESEAoEbmFtZRgBIAEoCUICGAES",
            "EwoLZGVzY3JpcHRpb24YDCABKAkSMwoLY3JlYXRlX3RpbWUYAiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wQgIYARIbChNyZXZpdF9wbHVnaW5f",
            "c2VtdmVyGAMgASgJEhUKDXdlYmFwcF9zZW12ZXIYBCABKAkSQQoRb2ZmX2F4",
            "aXNfYXJlYV9pZHMYBSADKAlCJsKOow4hYXVnbWVudGEuYWNvcm4udjEuYmlt",
            "Lk9mZkF4aXNBcmVhEjEKCHpvbmVfaWRzGAYgAygJQh/CjqMOGmF1Z21lbnRh",
            "LmFjb3JuLnYxLmJpbS5ab25lEjMKCXNwYWNlX2lkcxgHIAMoCUIgwo6jDhth",
            "dWdtZW50YS5hY29ybi52MS5iaW0uU3BhY2USLwoHdGFnX2lkcxgIIAMoCUIe",
            "wo6jDhlhdWdtZW50YS5hY29ybi52MS5iaW0uVGFnEkgKE2VsZWN0cmljYWxf",
            "cm9vbV9pZHMYCSADKAlCK8KOow4mYXVnbWVudGEuYWNvcm4udjEuaW1wcnQu",
            "RWxlY3RyaWNhbFJvb20SSwoQbG9ja2VkX3JvdXRlc19pZBgKIAEoCUIxwo6j",
            "DixhdWdtZW50YS5hY29ybi52MS5yb3V0ZV9sb2NraW5nLkxvY2tlZFJvdXRl",
            "cxI9CgtkaWFnbm9zdGljcxgLIAMoCzIoLmF1Z21lbnRhLmFjb3JuLnYxLmRp",
            "YWdub3N0aWMuRGlhZ25vc3RpYxIlCh1yb3V0aW5nX3Rocm91Z2hfZmxvb3Jf",
            "ZW5hYmxlZBgNIAEoCCL9AgoOSW5wdXRTY2hlZHVsZXMSEAoEbmFtZRgBIAEo",
            "CUICGAESEwoLZGVzY3JpcHRpb24YBiABKAkSMwoLY3JlYXRlX3RpbWUYAiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wQgIYARIVCg13ZWJhcHBf",
            "c2VtdmVyGAMgASgJEjgKFHdpcmVfc2NoZWR1bGVfY3N2X2lkGAQgASgJQhrC",
            "jqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZRI7Chdjb25kdWl0X3NjaGVkdWxl",
            "X2Nzdl9pZBgIIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGUSOgoW",
            "ZmVlZGVyX3NjaGVkdWxlX2Nzdl9pZBgFIAEoCUIawo6jDhVhdWdtZW50YS5s",
            "YXR0aWNlLkZpbGUSRQoPaW50ZXJ0cmFrX2RiX2lkGAcgASgJQizCjqMOJ2F1",
            "Z21lbnRhLmFjb3JuLnYxLmltcHJ0LkxpdmVJbnRlcnRyYWtEQiLZAgoIU2l0",
            "ZURhdGESEAoEbmFtZRgBIAEoCUICGAESEwoLZGVzY3JpcHRpb24YByABKAkS",
            "MwoLY3JlYXRlX3RpbWUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wQgIYARIbChNyZXZpdF9wbHVnaW5fc2VtdmVyGAMgASgJEhUKDXdlYmFw",
            "cF9zZW12ZXIYBCABKAkSOAoMaWZjX2ZpbGVfaWRzGAUgAygJQiLCjqMOHWF1",
            "Z21lbnRhLmFjb3JuLnYxLmJpbS5JZmNEYXRhEjkKDHNpdGVfZGF0YV9pZBgG",
            "IAEoCUIjwo6jDh5hdWdtZW50YS5hY29ybi52MS5iaW0uU2l0ZURhdGESSAoS",
            "c2l0ZV92aXN1YWxpemF0aW9uGAggASgLMiwuYXVnbWVudGEuYWNvcm4udjEu",
            "cHJvamVjdC5TaXRlVmlzdWFsaXphdGlvbiKwAQoRU2l0ZVZpc3VhbGl6YXRp",
            "b24SNAoPdHJhbnNsYXRpb25fam9iGAEgASgLMhsuYXVnbWVudGEubGF0dGlj",
            "ZS5Eb21haW5SZWYSUgoVeGt0X2RhdGFfY29udGFpbmVyX2lkGAIgASgJQjPC",
            "jqMOLmF1Z21lbnRhLmFjb3JuLnYxLnRyYW5zbGF0aW9uLlhrdERhdGFDb250",
            "YWluZXISEQoJam9iX2Vycm9yGAMgASgJItQPCgVTdHVkeRIQCgRuYW1lGAEg",
            "ASgJQgIYARI4CgpzdHVkeV90eXBlGCIgASgOMiQuYXVnbWVudGEuYWNvcm4u",
            "djEucHJvamVjdC5TdHVkeVR5cGUSDQoFbm90ZXMYAiABKAkSEAoIYXJjaGl2",
            "ZWQYAyABKAgSDQoFY29sb3IYBCABKAkSPgoNYWNvcm5fdmVyc2lvbhgFIAEo",
            "CzInLmF1Z21lbnRhLmFjb3JuLnYxLnByb2plY3QuQWNvcm5WZXJzaW9uEkAK",
            "C2Rlc2lnbl9kYXRhGAYgASgJQisYAcKOow4kYXVnbWVudGEuYWNvcm4udjEu",
            "cHJvamVjdC5EZXNpZ25EYXRhEjwKCXNpdGVfZGF0YRgHIAEoCUIpGAHCjqMO",
            "ImF1Z21lbnRhLmFjb3JuLnYxLnByb2plY3QuU2l0ZURhdGESSAoPaW5wdXRf",
            "c2NoZWR1bGVzGAggASgJQi8YAcKOow4oYXVnbWVudGEuYWNvcm4udjEucHJv",
            "amVjdC5JbnB1dFNjaGVkdWxlcxIyCg1ydWxlX3RlbXBsYXRlGCAgASgLMhsu",
            "YXVnbWVudGEubGF0dGljZS5Eb21haW5SZWYSRQoOY29uc3RyYWludF9pZHMY",
            "CSADKAlCLcKOow4oYXVnbWVudGEuYWNvcm4udjEuY29uc3RyYWludHMuQ29u",
            "c3RyYWludBIvCgppbXBvcnRfam9iGAogASgLMhsuYXVnbWVudGEubGF0dGlj",
            "ZS5Eb21haW5SZWYSRAoSaW1wb3J0X2RpYWdub3N0aWNzGAsgAygLMiguYXVn",
            "bWVudGEuYWNvcm4udjEuZGlhZ25vc3RpYy5EaWFnbm9zdGljEkQKDWNhYmxl",
            "X3JlcV9pZHMYDCADKAlCLcKOow4oYXVnbWVudGEuYWNvcm4udjEuaW1wcnQu",
            "Q2FibGVSZXF1aXJlbWVudBJFChFpbnRlcnRyYWtfZGF0YV9pZBgNIAEoCUIq",
            "wo6jDiVhdWdtZW50YS5hY29ybi52MS5pbXBydC5JbnRlcnRyYWtEYXRhEg8K",
            "B3N5c3RlbXMYDiADKAkSRwoSY29zdF9kYl9wYXJhbWV0ZXJzGA8gASgLMisu",
            "YXVnbWVudGEuYWNvcm4udjEucHJvamVjdC5Db3N0RGJQYXJhbWV0ZXJzEk4K",
            "FGxhYm91cl9jb3N0X3NldHRpbmdzGBAgASgLMjAuYXVnbWVudGEuYWNvcm4u",
            "djEuY29zdGxhYm91ci5MYWJvdXJDb3N0U2V0dGluZ3MSNAoPY29zdF9sYWJv",
            "dXJfam9iGBEgASgLMhsuYXVnbWVudGEubGF0dGljZS5Eb21haW5SZWYSSQoX",
            "Y29zdF9sYWJvdXJfZGlhZ25vc3RpY3MYEiADKAsyKC5hdWdtZW50YS5hY29y",
            "bi52MS5kaWFnbm9zdGljLkRpYWdub3N0aWMSTgoUY29zdF9sYWJvdXJfZGF0",
            "YV9pZHMYEyADKAlCMMKOow4rYXVnbWVudGEuYWNvcm4udjEuY29zdGxhYm91",
            "ci5Db3N0TGFib3VyRGF0YRJQChJnZW5lcmF0ZV9wYXJhbXNfaWQYFCABKAlC",
            "NMKOow4vYXVnbWVudGEuYWNvcm4udjEuZ2VuZXJhdGUuR2VuZXJhdGlvblBh",
            "cmFtZXRlcnMSTQoQbG9ja2VkX3JvdXRlc19pZBgVIAEoCUIzGAHCjqMOLGF1",
            "Z21lbnRhLmFjb3JuLnYxLnJvdXRlX2xvY2tpbmcuTG9ja2VkUm91dGVzEjUK",
            "EG9wdGltaXphdGlvbl9qb2IYFiABKAsyGy5hdWdtZW50YS5sYXR0aWNlLkRv",
            "bWFpblJlZhIhChlvcHRpbWl6YXRpb25faGl2ZV9wcm9maWxlGCMgASgJEj4K",
            "DHNvbHV0aW9uX2lkcxgXIAMoCUIowo6jDiNhdWdtZW50YS5hY29ybi52MS5n",
            "ZW5lcmF0ZS5Tb2x1dGlvbhJLChNmYWlsZWRfc29sdXRpb25faWRzGBggAygJ",
            "Qi7CjqMOKWF1Z21lbnRhLmFjb3JuLnYxLmdlbmVyYXRlLkZhaWxlZFNvbHV0",
            "aW9uEk8KHWNvbW1vbl9nZW5lcmF0aW9uX2RpYWdub3N0aWNzGB8gAygLMigu",
            "YXVnbWVudGEuYWNvcm4udjEuZGlhZ25vc3RpYy5EaWFnbm9zdGljEi8KDGpv",
            "Yl9kdXJhdGlvbhgZIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhIe",
            "ChZvcHRpbWl6YXRpb25fam9iX2Vycm9yGBogASgJEjMKDmRlYnVnX2luZm9f",
            "am9iGCEgASgLMhsuYXVnbWVudGEubGF0dGljZS5Eb21haW5SZWYSQwoQc3R1",
            "ZHlfZGF0YV9zdGF0ZRgbIAEoCzIpLmF1Z21lbnRhLmFjb3JuLnYxLnByb2pl",
            "Y3QuU3R1ZHlEYXRhU3RhdGUSMgoNc2l0ZV9kYXRhX3JlZhgcIAEoCzIbLmF1",
            "Z21lbnRhLmxhdHRpY2UuRG9tYWluUmVmEjQKD2Rlc2lnbl9kYXRhX3JlZhgd",
            "IAEoCzIbLmF1Z21lbnRhLmxhdHRpY2UuRG9tYWluUmVmEj0KGGlucHV0X3Nj",
            "aGVkdWxlc19kYXRhX3JlZhgeIAEoCzIbLmF1Z21lbnRhLmxhdHRpY2UuRG9t",
            "YWluUmVmIuIBChBDb3N0RGJQYXJhbWV0ZXJzEj0KDG1vY2tfY29zdF9kYhgB",
            "IAEoCzIlLmF1Z21lbnRhLmFjb3JuLnYxLnByb2plY3QuTW9ja0Nvc3REYkgA",
            "Ek4KE3JlbWFyY2FibGVfc2V0dGluZ3MYAiABKAsyLy5hdWdtZW50YS5hY29y",
            "bi52MS5wcm9qZWN0LlJlbWFyY2FibGVQYXJhbWV0ZXJzSAASLQoJc3luY19k",
            "YXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcEIQCg5jb3N0",
            "X2RiX3NvdXJjZSIMCgpNb2NrQ29zdERiIo0DChRSZW1hcmNhYmxlUGFyYW1l",
            "dGVycxJfChRjYXRlZ29yeV9wcmljZV9maWxlcxgBIAMoCzJBLmF1Z21lbnRh",
            "LmFjb3JuLnYxLnByb2plY3QuUmVtYXJjYWJsZVBhcmFtZXRlcnMuQ2F0ZWdv",
            "cnlQcmljZUZpbGUSJQodYWxsb3dfcGFydF9jb3N0X3N1YnN0aXR1dGlvbnMY",
            "AiABKAga7AEKEUNhdGVnb3J5UHJpY2VGaWxlElwKCGNhdGVnb3J5GAEgASgO",
            "MkouYXVnbWVudGEuYWNvcm4udjEucHJvamVjdC5SZW1hcmNhYmxlUGFyYW1l",
            "dGVycy5DYXRlZ29yeVByaWNlRmlsZS5DYXRlZ29yeRISCgpwcmljZV9maWxl",
            "GAIgASgJImUKCENhdGVnb3J5EhQKEFVOS05PV05fQ0FURUdPUlkQABIKCgZD",
            "QUJMRVMQARIZChVDT05EVUlUU19BTkRfRklUVElOR1MQAhIOCgpDQUJMRV9U",
            "UkFZEAMSDAoIU1VQUE9SVFMQBCJXCgxBY29yblZlcnNpb24SEwoLd2ViX2Fw",
            "cF92ZXIYASABKAkSGAoQcmV2aXRfcGx1Z2luX3ZlchgCIAEoCRIYChBoaXZl",
            "X3Byb2ZpbGVfdmVyGAMgASgJIt8FCg5TdHVkeURhdGFTdGF0ZRI6CgxkZXNp",
            "Z25fc3RhdGUYASABKAsyJC5hdWdtZW50YS5hY29ybi52MS5wcm9qZWN0LkRh",
            "dGFTdGF0ZRI+CgtkZXNpZ25fZGF0YRgCIAEoCUIpwo6jDiRhdWdtZW50YS5h",
            "Y29ybi52MS5wcm9qZWN0LkRlc2lnbkRhdGESSgoYZGVzaWduX2Vycm9yX2Rp",
            "YWdub3N0aWNzGAwgAygLMiguYXVnbWVudGEuYWNvcm4udjEuZGlhZ25vc3Rp",
            "Yy5EaWFnbm9zdGljEhsKE2dlbmVyaWNfcmV2aXRfZXJyb3IYDSABKAkSQgoU",
            "aW5wdXRfc2NoZWR1bGVfc3RhdGUYAyABKAsyJC5hdWdtZW50YS5hY29ybi52",
            "MS5wcm9qZWN0LkRhdGFTdGF0ZRI0ChB3aXJlX3NjaGVkdWxlX2lkGAQgASgJ",
            "QhrCjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZRI3ChNjb25kdWl0X3NjaGVk",
            "dWxlX2lkGAsgASgJQhrCjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZRI2ChJm",
            "ZWVkZXJfc2NoZWR1bGVfaWQYBSABKAlCGsKOow4VYXVnbWVudGEubGF0dGlj",
            "ZS5GaWxlEh8KF2Rlc2lnbl9pbnB1dHNfdmFsaWRhdGVkGAYgASgIEj0KD3Np",
            "dGVfZGF0YV9zdGF0ZRgHIAEoCzIkLmF1Z21lbnRhLmFjb3JuLnYxLnByb2pl",
            "Y3QuRGF0YVN0YXRlEhcKD3NpdGVfZGF0YV9lcnJvchgIIAEoCRI9Cg9pbnRl",
            "cnRyYWtfc3RhdGUYCSABKAsyJC5hdWdtZW50YS5hY29ybi52MS5wcm9qZWN0",
            "LkRhdGFTdGF0ZRJFCg9pbnRlcnRyYWtfZGJfaWQYCiABKAlCLMKOow4nYXVn",
            "bWVudGEuYWNvcm4udjEuaW1wcnQuTGl2ZUludGVydHJha0RCIsEBCglEYXRh",
            "U3RhdGUSRwoPc2VsZWN0aW9uX3N0YXRlGAEgASgOMi4uYXVnbWVudGEuYWNv",
            "cm4udjEucHJvamVjdC5EYXRhU3RhdGUuU2VsZWN0aW9uEgwKBG5hbWUYAiAB",
            "KAkSEwoLZGVzY3JpcHRpb24YAyABKAkSFgoObmFtZV9oYXNfZXJyb3IYBCAB",
            "KAgiMAoJU2VsZWN0aW9uEhMKD1NFTEVDVF9QUkVWSVVPUxAAEg4KClNFTEVD",
            "VF9ORVcQASo+CglTdHVkeVR5cGUSFgoSVFlQRV9XSVJFX1dPUktGTE9XEAAS",
            "GQoVVFlQRV9DT05EVUlUX1dPUktGTE9XEAFCQlpAZ2l0aHViLmNvbS9hdWdt",
            "ZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvYWNvcm4vdjEvcHJv",
            "amVjdGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Dalrario.V1.Diagnostic.DiagnosticReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.Lattice.DomainRefReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Torvalia.Dalrario.V1.Costlabour.CostLabourReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torvalia.Dalrario.V1.Project.StudyType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.Project), global::Torvalia.Dalrario.V1.Project.Project.Parser, new[]{ "Metadata", "DesignData", "SiteData", "InputSchedules", "SiteVisualizations", "ShortlistIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.Metadata), global::Torvalia.Dalrario.V1.Project.Metadata.Parser, new[]{ "ClientName", "ProjectAddress", "ProjectNumber", "IntertrakSiteId", "LeadPlanner" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.DesignData), global::Torvalia.Dalrario.V1.Project.DesignData.Parser, new[]{ "Name", "Description", "CreateTime", "RevitPluginSemver", "WebappSemver", "OffAxisAreaIds", "ZoneIds", "SpaceIds", "TagIds", "ElectricalRoomIds", "LockedRoutesId", "Diagnostics", "RoutingThroughFloorEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.InputSchedules), global::Torvalia.Dalrario.V1.Project.InputSchedules.Parser, new[]{ "Name", "Description", "CreateTime", "WebappSemver", "WireScheduleCsvId", "ConduitScheduleCsvId", "FeederScheduleCsvId", "IntertrakDbId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.SiteData), global::Torvalia.Dalrario.V1.Project.SiteData.Parser, new[]{ "Name", "Description", "CreateTime", "RevitPluginSemver", "WebappSemver", "IfcFileIds", "SiteDataId", "SiteVisualization" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.SiteVisualization), global::Torvalia.Dalrario.V1.Project.SiteVisualization.Parser, new[]{ "TranslationJob", "XktDataContainerId", "JobError" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.Study), global::Torvalia.Dalrario.V1.Project.Study.Parser, new[]{ "Name", "StudyType", "Notes", "Archived", "Color", "DalrarioVersion", "DesignData", "SiteData", "InputSchedules", "RuleTemplate", "ConstraintIds", "ImportJob", "ImportDiagnostics", "CableReqIds", "IntertrakDataId", "Systems", "CostDbParameters", "LabourCostSettings", "CostLabourJob", "CostLabourDiagnostics", "CostLabourDataIds", "GenerateParamsId", "LockedRoutesId", "OptimizationJob", "OptimizationHiveProfile", "SolutionIds", "FailedSolutionIds", "CommonGenerationDiagnostics", "JobDuration", "OptimizationJobError", "DebugInfoJob", "StudyDataState", "SiteDataRef", "DesignDataRef", "InputSchedulesDataRef" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.CostDbParameters), global::Torvalia.Dalrario.V1.Project.CostDbParameters.Parser, new[]{ "MockCostDb", "RemarcableSettings", "SyncDate" }, new[]{ "CostDbSource" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.MockCostDb), global::Torvalia.Dalrario.V1.Project.MockCostDb.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.RemarcableParameters), global::Torvalia.Dalrario.V1.Project.RemarcableParameters.Parser, new[]{ "CategoryPriceFiles", "AllowPartCostSubstitutions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.RemarcableParameters.Types.CategoryPriceFile), global::Torvalia.Dalrario.V1.Project.RemarcableParameters.Types.CategoryPriceFile.Parser, new[]{ "Category", "PriceFile" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Project.RemarcableParameters.Types.CategoryPriceFile.Types.Category) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.DalrarioVersion), global::Torvalia.Dalrario.V1.Project.DalrarioVersion.Parser, new[]{ "WebAppVer", "RevitPluginVer", "HiveProfileVer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.StudyDataState), global::Torvalia.Dalrario.V1.Project.StudyDataState.Parser, new[]{ "DesignState", "DesignData", "DesignErrorDiagnostics", "GenericRevitError", "InputScheduleState", "WireScheduleId", "ConduitScheduleId", "FeederScheduleId", "DesignInputsValidated", "SiteDataState", "SiteDataError", "IntertrakState", "IntertrakDbId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Project.DataState), global::Torvalia.Dalrario.V1.Project.DataState.Parser, new[]{ "SelectionState", "Name", "Description", "NameHasError" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Project.DataState.Types.Selection) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
