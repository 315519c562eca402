/*
 * Builds the protobuf file descriptor for the Lattice message types once and exposes it through a
 * static property. The static constructor turns an embedded Base64 payload into the serialized
 * descriptor bytes. It then hands those bytes, the descriptors of the files they import, and a
 * tree that pairs each message with its CLR class, parser and property names to
 * FileDescriptor.FromGeneratedCode. Descriptor is the only entry point, and reading it is what
 * triggers this setup. After that, message classes and reflection-based tools such as JSON
 * formatting or type registries can look up fields by descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Lattice {

  /// <summary>Holder for reflection information generated from torvalia/lattice/lattice.proto</summary>
  public static class LatticeReflection {
    #region Descriptor
    /// <summary>File descriptor for torvalia/lattice/lattice.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the runtime run the static constructor first, once per app
      // domain and under the runtime's type-initializer lock. So the getter never sees the field
      // before it is assigned, as long as the constructor finished. If the constructor threw,
      // every access fails with TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this field exactly once, and nothing else in the shown code
    /// writes to it. Every caller therefore shares the same descriptor instance and can compare
    /// descriptors by reference.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class. Its work has to happen
    /// in two steps: first decode the descriptor bytes, then build the FileDescriptor. Dependency
    /// descriptors are read inside the call, so their own static constructors run first. That lets
    /// imported types such as Any and Timestamp resolve when this file is linked.
    /// </summary>
    static LatticeReflection() {
      // The fragments are joined by string.Concat in the order listed, and the result is decoded
      // as one Base64 string. Fragment boundaries mean nothing, but reordering, dropping or
      // editing a fragment changes the bytes. That makes FromBase64String throw FormatException,
      // or makes the descriptor parse fail, and either way the class becomes unusable. The bytes
      // and the type tree below have to describe the same messages in the same order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hdWdtZW50YS9sYXR0aWNlL2xhdHRpY2UucHJvdG8SEGF1Z21lbnRhLmxh",
            "dHRpY2UaHmF1Z21lbnRhL2xhdHRpY2Uvb3B0aW9ucy5wcm90bxoZZ29vZ2xl",
            "L3Byb3RvYnVmL2FueS5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxocZ29vZ2xlL2FwaS9hbm5vdGF0aW9ucy5wcm90byLCAgoGRG9t",
            "YWluEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSLwoLY3JlYXRlX3RpbWUY",
            "AyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KC3VwZGF0ZV90",
            "aW1lGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIVCg1yb290",
            "X21zZ19uYW1lGAUgASgJEhYKB3Jvb3RfaWQYBiABKAlCBdiOow4BEjAKBHRh",
            "Z3MYByADKAsyIi5hdWdtZW50YS5sYXR0aWNlLkRvbWFpbi5UYWdzRW50cnkS",
            "FgoOY3JlYXRlX3VzZXJfaWQYCCABKAkSFgoOdXBkYXRlX3VzZXJfaWQYCSAB",
            "KAkaKwoJVGFnc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiuwEKD0NyZWF0ZURvbWFpblJlcRIMCgRuYW1lGAEgASgJEhUKDXJvb3Rf",
            "bXNnX25hbWUYAiABKAkSDwoHcm9vdF9pZBgDIAEoCRI5CgR0YWdzGAQgAygL",
            "MisuYXVnbWVudGEubGF0dGljZS5DcmVhdGVEb21haW5SZXEuVGFnc0VudHJ5",
            "EgoKAmlkGAUgASgJGisKCVRhZ3NFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIjsKD0NyZWF0ZURvbWFpblJlcxIoCgZkb21haW4YASAB",
            "KAsyGC5hdWdtZW50YS5sYXR0aWNlLkRvbWFpbiITChFHZXREZXNjcmlwdG9y",
            "c1JlcSJKChFHZXREZXNjcmlwdG9yc1JlcxIPCgdmaWxlX2lkGAEgASgJEiQK",
            "BGZpbGUYAiABKAsyFi5hdWdtZW50YS5sYXR0aWNlLkZpbGUiQgoKR2V0Rmls",
            "ZVJlcRIPCgdmaWxlX2lkGAEgASgJEhAKCGZpbGVuYW1lGAIgASgJEhEKCWV4",
            "dGVuc2lvbhgDIAEoCSJQCgpHZXRGaWxlUmVzEgsKA3VybBgBIAEoCRIkCgRm",
            "aWxlGAIgASgLMhYuYXVnbWVudGEubGF0dGljZS5GaWxlEg8KB2ZpbGVfaWQY",
            "AyABKAkiGgoMR2V0RG9tYWluUmVxEgoKAmlkGAEgASgJIjgKDEdldERvbWFp",
            "blJlcxIoCgZkb21haW4YASABKAsyGC5hdWdtZW50YS5sYXR0aWNlLkRvbWFp",
            "biKdAgoPVXBkYXRlRG9tYWluUmVxEgoKAmlkGAEgASgJEgwKBG5hbWUYAiAB",
            "KAkSFwoPY3VycmVudF9yb290X2lkGAMgASgJEhMKC25ld19yb290X2lkGAQg",
            "ASgJEjQKBHRhZ3MYBSABKAsyJi5hdWdtZW50YS5sYXR0aWNlLlVwZGF0ZURv",
            "bWFpblJlcS5UYWdzGosBCgRUYWdzEj4KBGRhdGEYASADKAsyMC5hdWdtZW50",
            "YS5sYXR0aWNlLlVwZGF0ZURvbWFpblJlcS5UYWdzLkRhdGFFbnRyeRIWCg5y",
            "ZXNldF9vbl9lbXB0eRgCIAEoCBorCglEYXRhRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASI7Cg9VcGRhdGVEb21haW5SZXMSKAoGZG9t",
            "YWluGAEgASgLMhguYXVnbWVudGEubGF0dGljZS5Eb21haW4iHQoPRGVsZXRl",
            "RG9tYWluUmVxEgoKAmlkGAEgASgJIhEKD0RlbGV0ZURvbWFpblJlcyLzAwoO",
            "TGlzdERvbWFpbnNSZXESDAoEbmFtZRgBIAEoCRIVCg1yb290X21zZ19uYW1l",
            "GAIgASgJEiAKGGFsdGVybmF0ZV9yb290X21zZ19uYW1lcxgLIAMoCRIUCgh0",
            "YWdfbmFtZRgDIAEoCUICGAESFQoJdGFnX3ZhbHVlGAQgASgJQgIYARI4CgR0",
            "YWdzGAogAygLMiouYXVnbWVudGEubGF0dGljZS5MaXN0RG9tYWluc1JlcS5U",
            "YWdzRW50cnkSOAoHc29ydF9ieRgFIAEoDjInLmF1Z21lbnRhLmxhdHRpY2Uu",
            "TGlzdERvbWFpbnNSZXEuU29ydEJ5EhIKCmRlc2NlbmRpbmcYBiABKAgSDQoF",
            "bGltaXQYByABKA0SDgoGb2Zmc2V0GAggASgNEhYKDnVwZGF0ZV91c2VyX2lk",
            "GAkgASgJEhMKC3NvcnRfYnlfdGFnGAwgASgJEhoKEnRhZ192YWx1ZV9jb250",
            "YWlucxgNIAEoCBorCglUYWdzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASJQCgZTb3J0QnkSCAoETkFNRRAAEhEKDVJPT1RfTVNHX05B",
            "TUUQARIPCgtDUkVBVEVfVElNRRACEg8KC1VQREFURV9USU1FEAMSBwoDVEFH",
            "EAQiUAoOTGlzdERvbWFpbnNSZXMSKQoHZG9tYWlucxgBIAMoCzIYLmF1Z21l",
            "bnRhLmxhdHRpY2UuRG9tYWluEhMKC3RvdGFsX2NvdW50GAIgASgNIjgKD1dy",
            "aXRlT2JqZWN0c1JlcRIlCgdvYmplY3RzGAEgAygLMhQuZ29vZ2xlLnByb3Rv",
            "YnVmLkFueSIxCg9Xcml0ZU9iamVjdHNSZXMSCwoDaWRzGAEgAygJEhEKCWR1",
            "cGxpY2F0ZRgCIAMoCCI3Cg5SZWFkT2JqZWN0c1JlcRILCgNpZHMYASADKAkS",
            "GAoQYWxsb3dfdHJ1bmNhdGlvbhgCIAEoCCJsCg5SZWFkT2JqZWN0c1JlcxIl",
            "CgdvYmplY3RzGAEgAygLMhQuZ29vZ2xlLnByb3RvYnVmLkFueRINCgVmb3Vu",
            "ZBgCIAMoCBIRCglhbGxfZm91bmQYAyABKAgSEQoJdHJ1bmNhdGVkGAQgASgI",
            "Ij4KFVdyaXRlT2JqZWN0c1N0cmVhbVJlcRIlCgdvYmplY3RzGAEgAygLMhQu",
            "Z29vZ2xlLnByb3RvYnVmLkFueSI3ChVXcml0ZU9iamVjdHNTdHJlYW1SZXMS",
            "CwoDaWRzGAEgAygJEhEKCWR1cGxpY2F0ZRgCIAMoCCI9ChRSZWFkT2JqZWN0",
            "c1N0cmVhbVJlcRILCgNpZHMYASADKAkSGAoQYWxsb3dfdHJ1bmNhdGlvbhgC",
            "IAEoCCJyChRSZWFkT2JqZWN0c1N0cmVhbVJlcxIlCgdvYmplY3RzGAEgAygL",
            "MhQuZ29vZ2xlLnByb3RvYnVmLkFueRINCgVmb3VuZBgCIAMoCBIRCglhbGxf",
            "Zm91bmQYAyABKAgSEQoJdHJ1bmNhdGVkGAQgASgIIksKBEZpbGUSEAoIbWQ1",
            "X2hhc2gYASABKAkSEQoJZXh0ZW5zaW9uGAIgASgJEhAKCGZpbGVuYW1lGAMg",
            "ASgJEgwKBHNpemUYBCABKAQiRAoNVXBsb2FkRmlsZVJlcRIkCgRmaWxlGAEg",
            "ASgLMhYuYXVnbWVudGEubGF0dGljZS5GaWxlEg0KBWNodW5rGAIgASgMIlkK",
            "DVVwbG9hZEZpbGVSZXMSDwoHZmlsZV9pZBgBIAEoCRIkCgRmaWxlGAIgASgL",
            "MhYuYXVnbWVudGEubGF0dGljZS5GaWxlEhEKCWR1cGxpY2F0ZRgDIAEoCCJZ",
            "Cg9Eb3dubG9hZEZpbGVSZXESEQoHZmlsZV9pZBgBIAEoCUgAEiYKBGZpbGUY",
            "AiABKAsyFi5hdWdtZW50YS5sYXR0aWNlLkZpbGVIAEILCglmaWxlX3NwZWMi",
            "VwoPRG93bmxvYWRGaWxlUmVzEg8KB2ZpbGVfaWQYASABKAkSJAoEZmlsZRgC",
            "IAEoCzIWLmF1Z21lbnRhLmxhdHRpY2UuRmlsZRINCgVjaHVuaxgDIAEoDCIg",
            "ChFSZWFkUmVmZXJlbmNlc1JlcRILCgNpZHMYASADKAkifQoRUmVhZFJlZmVy",
            "ZW5jZXNSZXMSQgoOcmVmZXJlbmNlX2xpc3QYASADKAsyKi5hdWdtZW50YS5s",
            "YXR0aWNlLlJlYWRSZWZlcmVuY2VzUmVzLklETGlzdBINCgV0cnVuYxgCIAEo",
            "CBoVCgZJRExpc3QSCwoDaWRzGAEgAygJIg0KC1B1dEZpbGUxUmVxIi8KC1B1",
            "dEZpbGUxUmVzEhMKC3RyYW5zZmVyX2lkGAEgASgJEgsKA3VybBgCIAEoCSJZ",
            "CgtQdXRGaWxlMlJlcRITCgt0cmFuc2Zlcl9pZBgBIAEoCRIQCghtZDVfaGFz",
            "aBgCIAEoCRIRCglleHRlbnNpb24YAyABKAkSEAoIZmlsZW5hbWUYBCABKAki",
            "VwoLUHV0RmlsZTJSZXMSDwoHZmlsZV9pZBgBIAEoCRIkCgRmaWxlGAIgASgL",
            "MhYuYXVnbWVudGEubGF0dGljZS5GaWxlEhEKCWR1cGxpY2F0ZRgDIAEoCCIS",
            "ChBQdXRMb2NhbEZpbGUxUmVxIjUKEFB1dExvY2FsRmlsZTFSZXMSEwoLdHJh",
            "bnNmZXJfaWQYASABKAkSDAoEcGF0aBgCIAEoCSJeChBQdXRMb2NhbEZpbGUy",
            "UmVxEhMKC3RyYW5zZmVyX2lkGAEgASgJEhAKCG1kNV9oYXNoGAIgASgJEhEK",
            "CWV4dGVuc2lvbhgDIAEoCRIQCghmaWxlbmFtZRgEIAEoCSJcChBQdXRMb2Nh",
            "bEZpbGUyUmVzEg8KB2ZpbGVfaWQYASABKAkSJAoEZmlsZRgCIAEoCzIWLmF1",
            "Z21lbnRhLmxhdHRpY2UuRmlsZRIRCglkdXBsaWNhdGUYAyABKAgiWQoPR2V0",
            "TG9jYWxGaWxlUmVxEhEKB2ZpbGVfaWQYASABKAlIABImCgRmaWxlGAIgASgL",
            "MhYuYXVnbWVudGEubGF0dGljZS5GaWxlSABCCwoJZmlsZV9zcGVjIlYKD0dl",
            "dExvY2FsRmlsZVJlcxIPCgdmaWxlX2lkGAEgASgJEiQKBGZpbGUYAiABKAsy",
            "Fi5hdWdtZW50YS5sYXR0aWNlLkZpbGUSDAoEcGF0aBgDIAEoCSIQCg5GbHVz",
            "aFN0YXR1c1JlcSKIAQoORmx1c2hTdGF0dXNSZXMSFAoMc3luY2hyb25pemVk",
            "GAEgASgIEicKA2V0YRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASGgoScGVuZGluZ19vcGVyYXRpb25zGAMgASgNEhsKE2N1cnJlbnRfb3Bf",
            "cHJvZ3Jlc3MYBCABKAIiOwoQTGlzdFRhZ1ZhbHVlc1JlcRIVCg1yb290X21z",
            "Z19uYW1lGAEgASgJEhAKCHRhZ19uYW1lGAIgAygJIj0KEExpc3RUYWdWYWx1",
            "ZXNSZXMSKQoKdGFnX3ZhbHVlcxgBIAMoCzIVLmF1Z21lbnRhLmxhdHRpY2Uu",
            "VGFnIioKA1RhZxIQCgh0YWdfbmFtZRgBIAEoCRIRCgl0YWdfdmFsdWUYAiAD",
            "KAky6g4KB0xhdHRpY2USVAoMQ3JlYXRlRG9tYWluEiEuYXVnbWVudGEubGF0",
            "dGljZS5DcmVhdGVEb21haW5SZXEaIS5hdWdtZW50YS5sYXR0aWNlLkNyZWF0",
            "ZURvbWFpblJlcxJRCgtGbHVzaFN0YXR1cxIgLmF1Z21lbnRhLmxhdHRpY2Uu",
            "Rmx1c2hTdGF0dXNSZXEaIC5hdWdtZW50YS5sYXR0aWNlLkZsdXNoU3RhdHVz",
            "UmVzEksKCUdldERvbWFpbhIeLmF1Z21lbnRhLmxhdHRpY2UuR2V0RG9tYWlu",
            "UmVxGh4uYXVnbWVudGEubGF0dGljZS5HZXREb21haW5SZXMSWgoOR2V0RGVz",
            "Y3JpcHRvcnMSIy5hdWdtZW50YS5sYXR0aWNlLkdldERlc2NyaXB0b3JzUmVx",
            "GiMuYXVnbWVudGEubGF0dGljZS5HZXREZXNjcmlwdG9yc1JlcxJUCgxVcGRh",
            "dGVEb21haW4SIS5hdWdtZW50YS5sYXR0aWNlLlVwZGF0ZURvbWFpblJlcRoh",
            "LmF1Z21lbnRhLmxhdHRpY2UuVXBkYXRlRG9tYWluUmVzElQKDERlbGV0ZURv",
            "bWFpbhIhLmF1Z21lbnRhLmxhdHRpY2UuRGVsZXRlRG9tYWluUmVxGiEuYXVn",
            "bWVudGEubGF0dGljZS5EZWxldGVEb21haW5SZXMSUQoLTGlzdERvbWFpbnMS",
            "IC5hdWdtZW50YS5sYXR0aWNlLkxpc3REb21haW5zUmVxGiAuYXVnbWVudGEu",
            "bGF0dGljZS5MaXN0RG9tYWluc1JlcxJFCgdHZXRGaWxlEhwuYXVnbWVudGEu",
            "bGF0dGljZS5HZXRGaWxlUmVxGhwuYXVnbWVudGEubGF0dGljZS5HZXRGaWxl",
            "UmVzEkgKCFB1dEZpbGUxEh0uYXVnbWVudGEubGF0dGljZS5QdXRGaWxlMVJl",
            "cRodLmF1Z21lbnRhLmxhdHRpY2UuUHV0RmlsZTFSZXMSSAoIUHV0RmlsZTIS",
            "HS5hdWdtZW50YS5sYXR0aWNlLlB1dEZpbGUyUmVxGh0uYXVnbWVudGEubGF0",
            "dGljZS5QdXRGaWxlMlJlcxJ1CgxXcml0ZU9iamVjdHMSIS5hdWdtZW50YS5s",
            "YXR0aWNlLldyaXRlT2JqZWN0c1JlcRohLmF1Z21lbnRhLmxhdHRpY2UuV3Jp",
            "dGVPYmplY3RzUmVzIh+C0+STAhkiFy9hcGkvbGF0dGljZS92MS9vYmplY3Rz",
            "EnIKC1JlYWRPYmplY3RzEiAuYXVnbWVudGEubGF0dGljZS5SZWFkT2JqZWN0",
            "c1JlcRogLmF1Z21lbnRhLmxhdHRpY2UuUmVhZE9iamVjdHNSZXMiH4LT5JMC",
            "GRIXL2FwaS9sYXR0aWNlL3YxL29iamVjdHMSagoSV3JpdGVPYmplY3RzU3Ry",
            "ZWFtEicuYXVnbWVudGEubGF0dGljZS5Xcml0ZU9iamVjdHNTdHJlYW1SZXEa",
            "Jy5hdWdtZW50YS5sYXR0aWNlLldyaXRlT2JqZWN0c1N0cmVhbVJlcygBMAES",
            "ZwoRUmVhZE9iamVjdHNTdHJlYW0SJi5hdWdtZW50YS5sYXR0aWNlLlJlYWRP",
            "YmplY3RzU3RyZWFtUmVxGiYuYXVnbWVudGEubGF0dGljZS5SZWFkT2JqZWN0",
            "c1N0cmVhbVJlcygBMAESUgoKVXBsb2FkRmlsZRIfLmF1Z21lbnRhLmxhdHRp",
            "Y2UuVXBsb2FkRmlsZVJlcRofLmF1Z21lbnRhLmxhdHRpY2UuVXBsb2FkRmls",
            "ZVJlcyIAKAESWAoMRG93bmxvYWRGaWxlEiEuYXVnbWVudGEubGF0dGljZS5E",
            "b3dubG9hZEZpbGVSZXEaIS5hdWdtZW50YS5sYXR0aWNlLkRvd25sb2FkRmls",
            "ZVJlcyIAMAESXAoOUmVhZFJlZmVyZW5jZXMSIy5hdWdtZW50YS5sYXR0aWNl",
            "LlJlYWRSZWZlcmVuY2VzUmVxGiMuYXVnbWVudGEubGF0dGljZS5SZWFkUmVm",
            "ZXJlbmNlc1JlcyIAElkKDVB1dExvY2FsRmlsZTESIi5hdWdtZW50YS5sYXR0",
            "aWNlLlB1dExvY2FsRmlsZTFSZXEaIi5hdWdtZW50YS5sYXR0aWNlLlB1dExv",
            "Y2FsRmlsZTFSZXMiABJZCg1QdXRMb2NhbEZpbGUyEiIuYXVnbWVudGEubGF0",
            "dGljZS5QdXRMb2NhbEZpbGUyUmVxGiIuYXVnbWVudGEubGF0dGljZS5QdXRM",
            "b2NhbEZpbGUyUmVzIgASVgoMR2V0TG9jYWxGaWxlEiEuYXVnbWVudGEubGF0",
            "dGljZS5HZXRMb2NhbEZpbGVSZXEaIS5hdWdtZW50YS5sYXR0aWNlLkdldExv",
            "Y2FsRmlsZVJlcyIAElkKDUxpc3RUYWdWYWx1ZXMSIi5hdWdtZW50YS5sYXR0",
            "aWNlLkxpc3RUYWdWYWx1ZXNSZXEaIi5hdWdtZW50YS5sYXR0aWNlLkxpc3RU",
            "YWdWYWx1ZXNSZXMiAEI5WjdnaXRodWIuY29tL2F1Z21lbnRhLWFpL3Byb3Rv",
            "YnVmLWdlbi9nby9hdWdtZW50YS9sYXR0aWNlYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links them against the four dependency descriptors
      // passed in. It then matches the GeneratedClrTypeInfo tree to the descriptor by position.
      // The outer info has null enums and extensions, and its list follows the file's top-level
      // message order. Within each entry, property names pair with fields in declaration order. A
      // null name array means the message has no fields, and a second array lists oneof names, for
      // example FileSpec over FileId and File. A null nested entry stands for a map entry type
      // such as Tags, while UpdateDomainReq.Tags and ReadReferencesRes.IDList are real nested
      // classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.Domain), global::Torvalia.Lattice.Domain.Parser, new[]{ "Id", "Name", "CreateTime", "UpdateTime", "RootMsgName", "RootId", "Tags", "CreateUserId", "UpdateUserId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.CreateDomainReq), global::Torvalia.Lattice.CreateDomainReq.Parser, new[]{ "Name", "RootMsgName", "RootId", "Tags", "Id" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.CreateDomainRes), global::Torvalia.Lattice.CreateDomainRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.GetDescriptorsReq), global::Torvalia.Lattice.GetDescriptorsReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.GetDescriptorsRes), global::Torvalia.Lattice.GetDescriptorsRes.Parser, new[]{ "FileId", "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.GetFileReq), global::Torvalia.Lattice.GetFileReq.Parser, new[]{ "FileId", "Filename", "Extension" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.GetFileRes), global::Torvalia.Lattice.GetFileRes.Parser, new[]{ "Url", "File", "FileId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.GetDomainReq), global::Torvalia.Lattice.GetDomainReq.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.GetDomainRes), global::Torvalia.Lattice.GetDomainRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.UpdateDomainReq), global::Torvalia.Lattice.UpdateDomainReq.Parser, new[]{ "Id", "Name", "CurrentRootId", "NewRootId", "Tags" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.UpdateDomainReq.Types.Tags), global::Torvalia.Lattice.UpdateDomainReq.Types.Tags.Parser, new[]{ "Data", "ResetOnEmpty" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.UpdateDomainRes), global::Torvalia.Lattice.UpdateDomainRes.Parser, new[]{ "Domain" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.DeleteDomainReq), global::Torvalia.Lattice.DeleteDomainReq.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.DeleteDomainRes), global::Torvalia.Lattice.DeleteDomainRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ListDomainsReq), global::Torvalia.Lattice.ListDomainsReq.Parser, new[]{ "Name", "RootMsgName", "AlternateRootMsgNames", "TagName", "TagValue", "Tags", "SortBy", "Descending", "Limit", "Offset", "UpdateUserId", "SortByTag", "TagValueContains" }, null, new[]{ typeof(global::Torvalia.Lattice.ListDomainsReq.Types.SortBy) }, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ListDomainsRes), global::Torvalia.Lattice.ListDomainsRes.Parser, new[]{ "Domains", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.WriteObjectsReq), global::Torvalia.Lattice.WriteObjectsReq.Parser, new[]{ "Objects" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.WriteObjectsRes), global::Torvalia.Lattice.WriteObjectsRes.Parser, new[]{ "Ids", "Duplicate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ReadObjectsReq), global::Torvalia.Lattice.ReadObjectsReq.Parser, new[]{ "Ids", "AllowTruncation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ReadObjectsRes), global::Torvalia.Lattice.ReadObjectsRes.Parser, new[]{ "Objects", "Found", "AllFound", "Truncated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.WriteObjectsStreamReq), global::Torvalia.Lattice.WriteObjectsStreamReq.Parser, new[]{ "Objects" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.WriteObjectsStreamRes), global::Torvalia.Lattice.WriteObjectsStreamRes.Parser, new[]{ "Ids", "Duplicate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ReadObjectsStreamReq), global::Torvalia.Lattice.ReadObjectsStreamReq.Parser, new[]{ "Ids", "AllowTruncation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ReadObjectsStreamRes), global::Torvalia.Lattice.ReadObjectsStreamRes.Parser, new[]{ "Objects", "Found", "AllFound", "Truncated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.File), global::Torvalia.Lattice.File.Parser, new[]{ "Md5Hash", "Extension", "Filename", "Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.UploadFileReq), global::Torvalia.Lattice.UploadFileReq.Parser, new[]{ "File", "Chunk" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.UploadFileRes), global::Torvalia.Lattice.UploadFileRes.Parser, new[]{ "FileId", "File", "Duplicate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.DownloadFileReq), global::Torvalia.Lattice.DownloadFileReq.Parser, new[]{ "FileId", "File" }, new[]{ "FileSpec" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.DownloadFileRes), global::Torvalia.Lattice.DownloadFileRes.Parser, new[]{ "FileId", "File", "Chunk" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ReadReferencesReq), global::Torvalia.Lattice.ReadReferencesReq.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ReadReferencesRes), global::Torvalia.Lattice.ReadReferencesRes.Parser, new[]{ "ReferenceList", "Trunc" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ReadReferencesRes.Types.IDList), global::Torvalia.Lattice.ReadReferencesRes.Types.IDList.Parser, new[]{ "Ids" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.PutFile1Req), global::Torvalia.Lattice.PutFile1Req.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.PutFile1Res), global::Torvalia.Lattice.PutFile1Res.Parser, new[]{ "TransferId", "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.PutFile2Req), global::Torvalia.Lattice.PutFile2Req.Parser, new[]{ "TransferId", "Md5Hash", "Extension", "Filename" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.PutFile2Res), global::Torvalia.Lattice.PutFile2Res.Parser, new[]{ "FileId", "File", "Duplicate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.PutLocalFile1Req), global::Torvalia.Lattice.PutLocalFile1Req.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.PutLocalFile1Res), global::Torvalia.Lattice.PutLocalFile1Res.Parser, new[]{ "TransferId", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.PutLocalFile2Req), global::Torvalia.Lattice.PutLocalFile2Req.Parser, new[]{ "TransferId", "Md5Hash", "Extension", "Filename" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.PutLocalFile2Res), global::Torvalia.Lattice.PutLocalFile2Res.Parser, new[]{ "FileId", "File", "Duplicate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.GetLocalFileReq), global::Torvalia.Lattice.GetLocalFileReq.Parser, new[]{ "FileId", "File" }, new[]{ "FileSpec" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.GetLocalFileRes), global::Torvalia.Lattice.GetLocalFileRes.Parser, new[]{ "FileId", "File", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.FlushStatusReq), global::Torvalia.Lattice.FlushStatusReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.FlushStatusRes), global::Torvalia.Lattice.FlushStatusRes.Parser, new[]{ "Synchronized", "Eta", "PendingOperations", "CurrentOpProgress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ListTagValuesReq), global::Torvalia.Lattice.ListTagValuesReq.Parser, new[]{ "RootMsgName", "TagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.ListTagValuesRes), global::Torvalia.Lattice.ListTagValuesRes.Parser, new[]{ "TagValues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Lattice.Tag), global::Torvalia.Lattice.Tag.Parser, new[]{ "TagName", "TagValue" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
