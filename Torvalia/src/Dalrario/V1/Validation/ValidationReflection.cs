/*
 * Builds, once per process, the file descriptor that ValidateSolutionReq and ValidateSolutionRes
 * reach through their Descriptor properties. The static constructor decodes an embedded serialized
 * schema and links it to three dependency descriptors. It then binds each message index to its CLR
 * type, parser and property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Validation {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static partial class ValidationReflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, which the language runs before Descriptor is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static ValidationReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hdWdtZW50YS9hY29ybi92MS92YWxpZGF0aW9uL3ZhbGlkYXRpb24ucHJv",
            "dG8SHGF1Z21lbnRhLmFjb3JuLnYxLnZhbGlkYXRpb24aHmF1Z21lbnRhL2xh",
            "dHRpY2Uvb3B0aW9ucy5wcm90bxotYXVnbWVudGEvYWNvcm4vdjEvZGlhZ25v",
            "c3RpYy9kaWFnbm9zdGljLnByb3RvGithdWdtZW50YS9hY29ybi92MS9kZXRh",
            "aWxpbmcvZGV0YWlsaW5nLnByb3RvIqQBChNWYWxpZGF0ZVNvbHV0aW9uUmVx",
            "ElAKFXByb2JsZW1fZGVmaW5pdGlvbl9pZBgBIAEoCUIxwo6jDixhdWdtZW50",
            "YS5hY29ybi52MS5nZW5lcmF0ZS5Qcm9ibGVtRGVmaW5pdGlvbhI7Cghzb2x1",
            "dGlvbhgCIAEoCzIpLmF1Z21lbnRhLmFjb3JuLnYxLmRldGFpbGluZy5EZXRh",
            "aWxpbmdSZXMiVAoTVmFsaWRhdGVTb2x1dGlvblJlcxI9CgtkaWFnbm9zdGlj",
            "cxgBIAMoCzIoLmF1Z21lbnRhLmFjb3JuLnYxLmRpYWdub3N0aWMuRGlhZ25v",
            "c3RpY0JFWkNnaXRodWIuY29tL2F1Z21lbnRhLWFpL3Byb3RvYnVmLWdlbi9n",
            "by9hdWdtZW50YS9hY29ybi92MS92YWxpZGF0aW9uYgZwcm90bzM="));
      // Reading the dependencies' Descriptor properties runs their own static constructors first,
      // so they are built before this one. The order of the type-info array must match the message
      // order in the schema, because ValidateSolutionReq reads MessageTypes[0].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.Dalrario.V1.Diagnostic.DiagnosticReflection.Descriptor, global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.ValidateSolutionReq), global::Torvalia.Dalrario.V1.Validation.ValidateSolutionReq.Parser, new[]{ "ProblemDefinitionId", "Solution" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Validation.ValidateSolutionRes), global::Torvalia.Dalrario.V1.Validation.ValidateSolutionRes.Parser, new[]{ "Diagnostics" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
