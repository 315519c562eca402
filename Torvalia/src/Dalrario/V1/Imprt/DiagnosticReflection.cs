#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Imprt {

  #region Messages

  /// <summary>
  /// Declared static, so it can never be instantiated and carries no per-instance state. Its whole
  /// job is to hold the single descriptor that the static constructor builds, and to expose it.
  /// There are no other members and no mutable state besides that one field, which is written once
  /// and then only read.
  /// </summary>
  public static class DiagnosticReflection {

    #region Descriptor
    /// <summary>
    /// Written once, inside the static constructor, and never reassigned afterwards. The runtime
    /// runs that constructor before any static member is touched. So no reader of the Descriptor
    /// property can see this field unassigned, and every reader sees the same instance. If the
    /// constructor throws, the field is never observed at all, because the class fails to
    /// initialise.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the same descriptor object on every call for the life of the application domain, so
    /// callers can compare descriptors by reference. Reading it is the usual way to force this
    /// class to initialise. A descriptor that lists this file as a dependency would read this
    /// property the same way the constructor below reads the three dependency properties.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
          // Needs no lock or null check. The runtime runs a static constructor exactly once and
          // blocks other threads until it finishes, so concurrent first readers all get the fully
          // built descriptor rather than a half-initialised one.
          get { return descriptor; }
    }
    #endregion

    #region Static constructor
    /// <summary>
    /// Runs once, on first use of the class. Any exception here, such as a FormatException from a
    /// malformed base64 literal or a validation error while building the descriptor, surfaces as a
    /// TypeInitializationException. That exception is rethrown on every later access to Descriptor,
    /// so the class stays unusable for the rest of the application domain. The dependency array is
    /// evaluated before FromGeneratedCode runs, which initialises those three reflection classes
    /// first.
    /// </summary>
    static DiagnosticReflection() {
      // FromGeneratedCode takes three things: the decoded bytes, the dependency descriptors, and
      // the type table. The dependency array must list the files in the same order as the
      // serialized bytes name them, or building the descriptor fails. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions, and one entry per
      // top-level message. Entries match messages by position, and property names match fields by
      // position. For example, MissingCableSpec gives four names, so its message must hold four
      // fields in that order. DuplicateParentIndex_ carries a trailing underscore because C#
      // forbids a member that shares its enclosing type's name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "CihhdWdtZW50YS9hY29ybi92MS9pbXBydC9kaWFnbm9zdGljLnByb3RvEhdh" +
              "dWdtZW50YS5hY29ybi52MS5pbXBydBoeYXVnbWVudGEvbGF0dGljZS9vcHRp" +
              "b25zLnByb3RvGiFhdWdtZW50YS9sYXR0aWNlL2xhcmdlYXJyYXkucHJvdG8a" +
              "KGF1Z21lbnRhL2Fjb3JuL3YxL2VsZWN0cmljYWwvdHlwZXMucHJvdG8ibgoQ" +
              "TWlzc2luZ0NhYmxlU3BlYxIXCg9jYWJsZV9zcGVjX25hbWUYASABKAkSFQoN" +
              "Y29uZHVjdG9yX2lkcxgCIAMoCRIVCg1mcm9tX3RhZ19uYW1lGAMgASgJEhMK" +
              "C3RvX3RhZ19uYW1lGAQgASgJIrkBCh1JbnZhbGlkTnVtQ29uZHVjdG9yc0Nh" +
              "YmxlU3BlYxIXCg9jYWJsZV9zcGVjX25hbWUYASABKAkSFQoNY29uZHVjdG9y" +
              "X2lkcxgCIAMoCRIVCg1mcm9tX3RhZ19uYW1lGAMgASgJEhMKC3RvX3RhZ19u" +
              "YW1lGAQgASgJEhYKDm51bV9jb25kdWN0b3JzGAUgASgFEiQKHG51bV9jb25k" +
              "dWN0b3JzX2luX2NhYmxlX3NwZWMYBiADKAUitwEKI0RldmljZUNhYmxlU3Bl" +
              "Y1dpdGhNb3JlVGhhbk9uZUNhYmxlEhcKD2NhYmxlX3NwZWNfbmFtZRgBIAEo" +
              "CRIUCgxuX2NvbmR1Y3RvcnMYAiABKAUSHgoWbl9jYWJsZXNfaW5fY2FibGVf" +
              "c3BlYxgDIAEoBRIVCg1jb25kdWN0b3JfaWRzGAQgAygJEhUKDWZyb21fdGFn" +
              "X25hbWUYBSABKAkSEwoLdG9fdGFnX25hbWUYBiABKAkihgEKEk5vQ2FibGVJ" +
              "bkNhYmxlU3BlYxIXCg9jYWJsZV9zcGVjX25hbWUYASABKAkSFAoMbl9jb25k" +
              "dWN0b3JzGAIgASgFEhUKDWNvbmR1Y3Rvcl9pZHMYBCADKAkSFQoNZnJvbV90" +
              "YWdfbmFtZRgFIAEoCRITCgt0b190YWdfbmFtZRgGIAEoCSLkAgodQ2FibGVT" +
              "cGVjTWlzc2luZ1NwZWNpZmllZFNpemUSLwoJaW5zdGFuY2VzGAEgASgLMhwu" +
              "YXVnbWVudGEubGF0dGljZS5MYXJnZUFycmF5GpECCghJbnN0YW5jZRIXCg9j" +
              "YWJsZV9zcGVjX25hbWUYASABKAkSFAoMbl9jb25kdWN0b3JzGAIgASgFEjkK" +
              "CXdpcmVfc2l6ZRgDIAEoDjImLmF1Z21lbnRhLmFjb3JuLnYxLmVsZWN0cmlj" +
              "YWwuV2lyZVNpemUSRQoPY29uZHVjdG9yX21ldGFsGAQgASgOMiwuYXVnbWVu" +
              "dGEuYWNvcm4udjEuZWxlY3RyaWNhbC5Db25kdWN0b3JNZXRhbBIVCg1jb25k" +
              "dWN0b3JfaWRzGAUgAygJEhUKDWZyb21fdGFnX25hbWUYBiABKAkSEwoLdG9f" +
              "dGFnX25hbWUYByABKAkSEQoJZmVlZGVyX2lkGAggASgJInEKFU5vdFN1cHBv" +
              "cnRlZEVxdWlwbWVudBIWCg5lcXVpcG1lbnRfdHlwZRgBIAEoCRIUCgxjb25k" +
              "dWN0b3JfaWQYAiABKAkSFQoNZnJvbV90YWdfbmFtZRgDIAEoCRITCgt0b190" +
              "YWdfbmFtZRgEIAEoCSIYChJFbXB0eUludGVydHJha0RhdGE6AhgBIhcKFUVt" +
              "cHR5V2lyZVNjaGVkdWxlRGF0YSIbChlJbnZhbGlkV2lyZVNjaGVkdWxlRm9y" +
              "bWF0Ih0KG0ludmFsaWRGZWVkZXJTY2hlZHVsZUZvcm1hdCJvChNFbXB0eUlu" +
              "dGVydHJha0ZpZWxkEhIKCmZpZWxkX25hbWUYASABKAkSFAoMY29uZHVjdG9y" +
              "X2lkGAIgASgJEhUKDWZyb21fdGFnX25hbWUYAyABKAkSEwoLdG9fdGFnX25h" +
              "bWUYBCABKAk6AhgBImYKDkVtcHR5RGF0YUZpZWxkEhIKCmZpZWxkX25hbWUY" +
              "ASABKAkSFAoMY29uZHVjdG9yX2lkGAIgASgJEhUKDWZyb21fdGFnX25hbWUY" +
              "AyABKAkSEwoLdG9fdGFnX25hbWUYBCABKAkicwoXRHVwbGljYXRlSW50ZXJ0" +
              "cmFrRmllbGQSEgoKZmllbGRfbmFtZRgBIAEoCRIUCgxjb25kdWN0b3JfaWQY" +
              "AiABKAkSFQoNZnJvbV90YWdfbmFtZRgDIAEoCRITCgt0b190YWdfbmFtZRgE" +
              "IAEoCToCGAEicgoaRHVwbGljYXRlV2lyZVNjaGVkdWxlRmllbGQSEgoKZmll" +
              "bGRfbmFtZRgBIAEoCRIUCgxjb25kdWN0b3JfaWQYAiABKAkSFQoNZnJvbV90" +
              "YWdfbmFtZRgDIAEoCRITCgt0b190YWdfbmFtZRgEIAEoCSJmCg9NaXNzaW5n" +
              "UGFyZW50SWQSEQoJcGFyZW50X2lkGAEgASgJEhQKDGNvbmR1Y3Rvcl9pZBgC" +
              "IAEoCRIVCg1mcm9tX3RhZ19uYW1lGAMgASgJEhMKC3RvX3RhZ19uYW1lGAQg" +
              "ASgJIlQKGk1pc3NpbmdSZXZpdFRhZ0luSW50ZXJ0cmFrEhgKEG1pc3Npbmdf" +
              "dGFnX25hbWUYASABKAkSGAoQbWlzc2luZ190YWdfdXVpZBgCIAEoCToCGAEi" +
              "SwoVTWlzc2luZ1Jldml0VGFnSW5EYXRhEhgKEG1pc3NpbmdfdGFnX25hbWUY" +
              "ASABKAkSGAoQbWlzc2luZ190YWdfdXVpZBgCIAEoCSKWAQoaTWlzc2luZ0lu" +
              "dGVydHJha1RhZ0luUmV2aXQSGAoQbWlzc2luZ190YWdfbmFtZRgBIAEoCRIY" +
              "ChBtaXNzaW5nX3RhZ191dWlkGAUgASgJEhQKDGNvbmR1Y3Rvcl9pZBgCIAEo" +
              "CRIVCg1mcm9tX3RhZ19uYW1lGAMgASgJEhMKC3RvX3RhZ19uYW1lGAQgASgJ" +
              "OgIYASKJAQoRTWlzc2luZ1RhZ0luUmV2aXQSGAoQbWlzc2luZ190YWdfbmFt" +
              "ZRgBIAEoCRIYChBtaXNzaW5nX3RhZ191dWlkGAUgASgJEhQKDGNvbmR1Y3Rv" +
              "cl9pZBgCIAEoCRIVCg1mcm9tX3RhZ19uYW1lGAMgASgJEhMKC3RvX3RhZ19u" +
              "YW1lGAQgASgJIpABChhJbnZhbGlkSW50ZXJ0cmFrRGF0YVR5cGUSEgoKZmll" +
              "bGRfbmFtZRgBIAEoCRIUCgxjb25kdWN0b3JfaWQYAiABKAkSGgoSZXhwZWN0" +
              "ZWRfZGF0YV90eXBlGAMgASgJEhUKDWZyb21fdGFnX25hbWUYBCABKAkSEwoL" +
              "dG9fdGFnX25hbWUYBSABKAk6AhgBIoMBCg9JbnZhbGlkRGF0YVR5cGUSEgoK" +
              "ZmllbGRfbmFtZRgBIAEoCRIUCgxjb25kdWN0b3JfaWQYAiABKAkSGgoSZXhw" +
              "ZWN0ZWRfZGF0YV90eXBlGAMgASgJEhUKDWZyb21fdGFnX25hbWUYBCABKAkS" +
              "EwoLdG9fdGFnX25hbWUYBSABKAkieQoURHVwbGljYXRlUGFyZW50SW5kZXgS" +
              "FQoNY29uZHVjdG9yX2lkcxgBIAMoCRIeChZkdXBsaWNhdGVfcGFyZW50X2lu" +
              "ZGV4GAIgASgJEhUKDWZyb21fdGFnX25hbWUYAyABKAkSEwoLdG9fdGFnX25h" +
              "bWUYBCABKAkiNwoQRHVwbGljYXRlVGFnTmFtZRIQCgh0YWdfbmFtZRgBIAEo" +
              "CRIRCgl0YWdfdXVpZHMYAiADKAkiRQobVW5rbm93bkludGVydHJha0ltcG9y" +
              "dEVycm9yEg0KBWVycm9yGAEgASgJEhMKC3N0YWNrX3RyYWNlGAIgASgJOgIY" +
              "ASJMChJVbmtub3duSW1wb3J0RXJyb3ISDQoFZXJyb3IYASABKAkSFwoLc3Rh" +
              "Y2tfdHJhY2UYAiABKAlCAhgBEg4KBmxvZ19pZBgDIAEoCSIdChtOb0NhYmxl" +
              "UmVxdWlyZW1lbnRHZW5lcmF0ZWQiXAoYTm9uQ2hpbGRDb25kdWN0b3JJbkNh" +
              "YmxlEhQKDGNvbmR1Y3Rvcl9pZBgBIAEoCRIVCg1mcm9tX3RhZ19uYW1lGAIg" +
              "ASgJEhMKC3RvX3RhZ19uYW1lGAMgASgJImkKIU5vblVuaXF1ZU11bHRpQ29u" +
              "ZHVjdG9yUHJvcGVydGllcxIVCg1jb25kdWN0b3JfaWRzGAEgAygJEhIKCmZp" +
              "ZWxkX25hbWUYAiABKAkSGQoRbm9uX3VuaXF1ZV92YWx1ZXMYAyADKAkiUgoR" +
              "RmVlZGVyRGF0YU1pc3NpbmcSFQoNZnJvbV90YWdfbmFtZRgBIAEoCRITCgt0" +
              "b190YWdfbmFtZRgCIAEoCRIRCglmZWVkZXJfaWQYAyABKAkiFwoVRmVlZGVy" +
              "U2NoZWR1bGVNaXNzaW5nIk8KIU1pc3NpbmdDdXJIUElnbm9yaW5nQ29kZUNv" +
              "bXBDaGVjaxIVCg1mcm9tX3RhZ19uYW1lGAEgASgJEhMKC3RvX3RhZ19uYW1l" +
              "GAIgASgJIl8KHk1pc3NpbmdGbG9vclBlbmV0cmF0aW9uU3VwcG9ydBI9ChVm" +
              "bG9vcl9kcm9wb3V0X3RhZ19pZHMYASADKAlCHsKOow4ZYXVnbWVudGEuYWNv" +
              "cm4udjEuYmltLlRhZyL+AQogQ2FibGVUZW1wUmF0aW5nTG93ZXJUaGFuVGVy" +
              "bWluYWwSLwoJaW5zdGFuY2VzGAEgASgLMhwuYXVnbWVudGEubGF0dGljZS5M" +
              "YXJnZUFycmF5GqgBCghJbnN0YW5jZRIQCgh3aXJlX2lkcxgBIAMoCRIXCg9j" +
              "YWJsZV9zcGVjX25hbWUYAiABKAkSFQoNZnJvbV90YWdfbmFtZRgDIAEoCRIT" +
              "Cgt0b190YWdfbmFtZRgEIAEoCRIgChhjYWJsZV90ZW1wZXJhdHVyZV9yYXRp" +
              "bmcYBSABKAISIwobdGVybWluYWxfdGVtcGVyYXR1cmVfcmF0aW5nGAYgASgC" +
              "IjUKGldpcmVTY2hlZHVsZU1pc3NpbmdDb2x1bW5zEhcKD21pc3NpbmdfY29s" +
              "dW1ucxgBIAMoCSI4Ch1Db25kdWl0U2NoZWR1bGVNaXNzaW5nQ29sdW1ucxIX" +
              "Cg9taXNzaW5nX2NvbHVtbnMYASADKAkiNwocRmVlZGVyU2NoZWR1bGVNaXNz" +
              "aW5nQ29sdW1ucxIXCg9taXNzaW5nX2NvbHVtbnMYASADKAlCQFo+Z2l0aHVi" +
              "LmNvbS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvYWNv" +
              "cm4vdjEvaW1wcnRiBnByb3RvMw=="),
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.Lattice.LargearrayReflection.Descriptor, global::Torvalia.Dalrario.V1.Electrical.TypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.MissingCableSpec), global::Torvalia.Dalrario.V1.Imprt.MissingCableSpec.Parser, new[]{ "CableSpecName", "ConductorIds", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.InvalidNumConductorsCableSpec), global::Torvalia.Dalrario.V1.Imprt.InvalidNumConductorsCableSpec.Parser, new[]{ "CableSpecName", "ConductorIds", "FromTagName", "ToTagName", "NumConductors", "NumConductorsInCableSpec" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.DeviceCableSpecWithMoreThanOneCable), global::Torvalia.Dalrario.V1.Imprt.DeviceCableSpecWithMoreThanOneCable.Parser, new[]{ "CableSpecName", "NConductors", "NCablesInCableSpec", "ConductorIds", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.NoCableInCableSpec), global::Torvalia.Dalrario.V1.Imprt.NoCableInCableSpec.Parser, new[]{ "CableSpecName", "NConductors", "ConductorIds", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.CableSpecMissingSpecifiedSize), global::Torvalia.Dalrario.V1.Imprt.CableSpecMissingSpecifiedSize.Parser, new[]{ "Instances" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.CableSpecMissingSpecifiedSize.Types.Instance), global::Torvalia.Dalrario.V1.Imprt.CableSpecMissingSpecifiedSize.Types.Instance.Parser, new[]{ "CableSpecName", "NConductors", "WireSize", "ConductorMetal", "ConductorIds", "FromTagName", "ToTagName", "FeederId" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.NotSupportedEquipment), global::Torvalia.Dalrario.V1.Imprt.NotSupportedEquipment.Parser, new[]{ "EquipmentType", "ConductorId", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.EmptyIntertrakData), global::Torvalia.Dalrario.V1.Imprt.EmptyIntertrakData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.EmptyWireScheduleData), global::Torvalia.Dalrario.V1.Imprt.EmptyWireScheduleData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.InvalidWireScheduleFormat), global::Torvalia.Dalrario.V1.Imprt.InvalidWireScheduleFormat.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.InvalidFeederScheduleFormat), global::Torvalia.Dalrario.V1.Imprt.InvalidFeederScheduleFormat.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.EmptyIntertrakField), global::Torvalia.Dalrario.V1.Imprt.EmptyIntertrakField.Parser, new[]{ "FieldName", "ConductorId", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.EmptyDataField), global::Torvalia.Dalrario.V1.Imprt.EmptyDataField.Parser, new[]{ "FieldName", "ConductorId", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.DuplicateIntertrakField), global::Torvalia.Dalrario.V1.Imprt.DuplicateIntertrakField.Parser, new[]{ "FieldName", "ConductorId", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.DuplicateWireScheduleField), global::Torvalia.Dalrario.V1.Imprt.DuplicateWireScheduleField.Parser, new[]{ "FieldName", "ConductorId", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.MissingParentId), global::Torvalia.Dalrario.V1.Imprt.MissingParentId.Parser, new[]{ "ParentId", "ConductorId", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.MissingRevitTagInIntertrak), global::Torvalia.Dalrario.V1.Imprt.MissingRevitTagInIntertrak.Parser, new[]{ "MissingTagName", "MissingTagUuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.MissingRevitTagInData), global::Torvalia.Dalrario.V1.Imprt.MissingRevitTagInData.Parser, new[]{ "MissingTagName", "MissingTagUuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.MissingIntertrakTagInRevit), global::Torvalia.Dalrario.V1.Imprt.MissingIntertrakTagInRevit.Parser, new[]{ "MissingTagName", "MissingTagUuid", "ConductorId", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.MissingTagInRevit), global::Torvalia.Dalrario.V1.Imprt.MissingTagInRevit.Parser, new[]{ "MissingTagName", "MissingTagUuid", "ConductorId", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.InvalidIntertrakDataType), global::Torvalia.Dalrario.V1.Imprt.InvalidIntertrakDataType.Parser, new[]{ "FieldName", "ConductorId", "ExpectedDataType", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.InvalidDataType), global::Torvalia.Dalrario.V1.Imprt.InvalidDataType.Parser, new[]{ "FieldName", "ConductorId", "ExpectedDataType", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.DuplicateParentIndex), global::Torvalia.Dalrario.V1.Imprt.DuplicateParentIndex.Parser, new[]{ "ConductorIds", "DuplicateParentIndex_", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.DuplicateTagName), global::Torvalia.Dalrario.V1.Imprt.DuplicateTagName.Parser, new[]{ "TagName", "TagUuids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.UnknownIntertrakImportError), global::Torvalia.Dalrario.V1.Imprt.UnknownIntertrakImportError.Parser, new[]{ "Error", "StackTrace" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.UnknownImportError), global::Torvalia.Dalrario.V1.Imprt.UnknownImportError.Parser, new[]{ "Error", "StackTrace", "LogId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.NoCableRequirementGenerated), global::Torvalia.Dalrario.V1.Imprt.NoCableRequirementGenerated.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.NonChildConductorInCable), global::Torvalia.Dalrario.V1.Imprt.NonChildConductorInCable.Parser, new[]{ "ConductorId", "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.NonUniqueMultiConductorProperties), global::Torvalia.Dalrario.V1.Imprt.NonUniqueMultiConductorProperties.Parser, new[]{ "ConductorIds", "FieldName", "NonUniqueValues" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.FeederDataMissing), global::Torvalia.Dalrario.V1.Imprt.FeederDataMissing.Parser, new[]{ "FromTagName", "ToTagName", "FeederId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.FeederScheduleMissing), global::Torvalia.Dalrario.V1.Imprt.FeederScheduleMissing.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.MissingCurHPIgnoringCodeCompCheck), global::Torvalia.Dalrario.V1.Imprt.MissingCurHPIgnoringCodeCompCheck.Parser, new[]{ "FromTagName", "ToTagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.MissingFloorPenetrationSupport), global::Torvalia.Dalrario.V1.Imprt.MissingFloorPenetrationSupport.Parser, new[]{ "FloorDropoutTagIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.CableTempRatingLowerThanTerminal), global::Torvalia.Dalrario.V1.Imprt.CableTempRatingLowerThanTerminal.Parser, new[]{ "Instances" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.CableTempRatingLowerThanTerminal.Types.Instance), global::Torvalia.Dalrario.V1.Imprt.CableTempRatingLowerThanTerminal.Types.Instance.Parser, new[]{ "WireIds", "CableSpecName", "FromTagName", "ToTagName", "CableTemperatureRating", "TerminalTemperatureRating" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.WireScheduleMissingColumns), global::Torvalia.Dalrario.V1.Imprt.WireScheduleMissingColumns.Parser, new[]{ "MissingColumns" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.ConduitScheduleMissingColumns), global::Torvalia.Dalrario.V1.Imprt.ConduitScheduleMissingColumns.Parser, new[]{ "MissingColumns" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.FeederScheduleMissingColumns), global::Torvalia.Dalrario.V1.Imprt.FeederScheduleMissingColumns.Parser, new[]{ "MissingColumns" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
