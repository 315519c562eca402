/*
 * Builds, once, the protobuf file descriptor shared by OptimizationLayer and six other optimizer
 * message types, and exposes it through Descriptor. The static constructor decodes an embedded
 * Base64 blob and links it to the options and lasing file descriptors it depends on. It then
 * attaches each CLR type together with its parser and property names. Message types read their own
 * descriptors from this one by index, so the order of entries here fixes those indices.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  /// <summary>Holder for reflection information generated from torvalia/milaTix/optimizer.proto</summary>
  public static class OptimizerReflection {

    #region Descriptor
    /// <summary>File descriptor for torvalia/milaTix/optimizer.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers never see the field
      // before it is assigned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of the class, and makes other threads wait
    /// until it finishes.
    /// </summary>
    static OptimizerReflection() {
      // If decoding or descriptor building throws here, the runtime reports a
      // TypeInitializationException on this and every later use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhdWdtZW50YS9sYXNlckFJL29wdGltaXplci5wcm90bxIQYXVnbWVudGEu",
            "bGFzZXJBSRoeYXVnbWVudGEvbGF0dGljZS9vcHRpb25zLnByb3RvGh1hdWdt",
            "ZW50YS9sYXNlckFJL2xhc2luZy5wcm90byJ4ChFPcHRpbWl6YXRpb25MYXll",
            "chI7ChBsYXNlcl9wYXJhbWV0ZXJzGAEgASgLMiEuYXVnbWVudGEubGFzZXJB",
            "SS5MYXNlclBhcmFtZXRlcnMSDgoGaGVpZ2h0GAIgASgBEhYKDmhhdGNoX2Rp",
            "c3RhbmNlGAMgASgBIoYBChZPcHRpbWl6YXRpb25JbmRpdmlkdWFsEjMKBmxh",
            "eWVycxgBIAMoCzIjLmF1Z21lbnRhLmxhc2VyQUkuT3B0aW1pemF0aW9uTGF5",
            "ZXISNwoNc2ltdWxhdGlvbl9pZBgCIAEoCUIgwo6jDhthdWdtZW50YS5sYXNl",
            "ckFJLlNpbXVsYXRpb24igwUKE09wdGltaXphdGlvbkluaXRSZXESEgoKbWF4",
            "X2hlaWdodBgBIAEoARI7ChBsYXNlcl9wYXJhbWV0ZXJzGAIgASgLMiEuYXVn",
            "bWVudGEubGFzZXJBSS5MYXNlclBhcmFtZXRlcnMSFwoPbWluX2xhc2VyX3Bv",
            "d2VyGAUgASgBEhcKD21heF9sYXNlcl9wb3dlchgGIAEoARIbChNtaW5fZW5n",
            "cmF2aW5nX3NwZWVkGAcgASgBEhsKE21heF9lbmdyYXZpbmdfc3BlZWQYCCAB",
            "KAESIgoabWluX3B1bHNlX3NwYWNpbmdfZnJhY3Rpb24YCSABKAESIgoabWF4",
            "X3B1bHNlX3NwYWNpbmdfZnJhY3Rpb24YCiABKAESIwobbWluX2hhdGNoX2Rp",
            "c3RhbmNlX2ZyYWN0aW9uGAsgASgBEiMKG21heF9oYXRjaF9kaXN0YW5jZV9m",
            "cmFjdGlvbhgMIAEoARIXCg9taW5fbGF5ZXJfY291bnQYDSABKA0SFwoPbWF4",
            "X2xheWVyX2NvdW50GA4gASgNEhgKEHJtc19lcnJvcl93ZWlnaHQYFSABKAES",
            "HQoVZW5ncmF2aW5nX3RpbWVfd2VpZ2h0GBYgASgBEhcKD3BvcHVsYXRpb25f",
            "c2l6ZRgPIAEoDRIRCgludW1fc3RlcHMYECABKA0SGgoSbWF0aW5nX3Byb2Jh",
            "YmlsaXR5GBEgASgBEhwKFG11dGF0aW9uX3Byb2JhYmlsaXR5GBIgASgBEhgK",
            "EGF0dHJfcHJvYmFiaWxpdHkYEyABKAESFwoPdG91cm5hbWVudF9zaXplGBQg",
            "ASgNEhkKEWhhbGxfb2ZfZmFtZV9zaXplGBcgASgNInAKE09wdGltaXphdGlv",
            "bkluaXRSZXMSRQoPbmV3X2luZGl2aWR1YWxzGAEgAygJQizCjqMOJ2F1Z21l",
            "bnRhLmxhc2VyQUkuT3B0aW1pemF0aW9uSW5kaXZpZHVhbBISCgpzdGF0ZV9m",
            "aWxlGAIgASgJInIKFU9wdGltaXphdGlvbkV2b2x2ZVJlcRJFCg9uZXdfaW5k",
            "aXZpZHVhbHMYASADKAlCLMKOow4nYXVnbWVudGEubGFzZXJBSS5PcHRpbWl6",
            "YXRpb25JbmRpdmlkdWFsEhIKCnN0YXRlX2ZpbGUYAiABKAkiyAEKFU9wdGlt",
            "aXphdGlvbkV2b2x2ZVJlcxIQCghjb21wbGV0ZRgBIAEoCBJFCg9uZXdfaW5k",
            "aXZpZHVhbHMYAiADKAlCLMKOow4nYXVnbWVudGEubGFzZXJBSS5PcHRpbWl6",
            "YXRpb25JbmRpdmlkdWFsEkIKDGhhbGxfb2ZfZmFtZRgDIAMoCUIswo6jDidh",
            "dWdtZW50YS5sYXNlckFJLk9wdGltaXphdGlvbkluZGl2aWR1YWwSEgoKc3Rh",
            "dGVfZmlsZRgEIAEoCSKaAQoRT3B0aW1pemF0aW9uU3RhdGUSQQoLaW5kaXZp",
            "ZHVhbHMYASADKAlCLMKOow4nYXVnbWVudGEubGFzZXJBSS5PcHRpbWl6YXRp",
            "b25JbmRpdmlkdWFsEkIKDGhhbGxfb2ZfZmFtZRgCIAMoCUIswo6jDidhdWdt",
            "ZW50YS5sYXNlckFJLk9wdGltaXphdGlvbkluZGl2aWR1YWxCOVo3Z2l0aHVi",
            "LmNvbS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvbGFz",
            "ZXJBSWIGcHJvdG8z"));
      // The dependency array reads OptionsReflection.Descriptor and LasingReflection.Descriptor,
      // which sets those up first so types they define can be resolved here. The seven
      // GeneratedClrTypeInfo entries must follow the order of messages in the decoded data;
      // OptimizationLayer's Descriptor property relies on its entry being at index 0. Each name
      // list must match the properties of that type so reflection can reach them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.MilaTix.LasingReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.OptimizationLayer), global::Torvalia.MilaTix.OptimizationLayer.Parser, new[]{ "LaserParameters", "Height", "HatchDistance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.OptimizationIndividual), global::Torvalia.MilaTix.OptimizationIndividual.Parser, new[]{ "Layers", "SimulationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.OptimizationInitReq), global::Torvalia.MilaTix.OptimizationInitReq.Parser, new[]{ "MaxHeight", "LaserParameters", "MinLaserPower", "MaxLaserPower", "MinEngravingSpeed", "MaxEngravingSpeed", "MinPulseSpacingFraction", "MaxPulseSpacingFraction", "MinHatchDistanceFraction", "MaxHatchDistanceFraction", "MinLayerCount", "MaxLayerCount", "RmsErrorWeight", "EngravingTimeWeight", "PopulationSize", "NumSteps", "MatingProbability", "MutationProbability", "AttrProbability", "TournamentSize", "HallOfFameSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.OptimizationInitRes), global::Torvalia.MilaTix.OptimizationInitRes.Parser, new[]{ "NewIndividuals", "StateFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.OptimizationEvolveReq), global::Torvalia.MilaTix.OptimizationEvolveReq.Parser, new[]{ "NewIndividuals", "StateFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.OptimizationEvolveRes), global::Torvalia.MilaTix.OptimizationEvolveRes.Parser, new[]{ "Complete", "NewIndividuals", "HallOfFame", "StateFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.OptimizationState), global::Torvalia.MilaTix.OptimizationState.Parser, new[]{ "Individuals", "HallOfFame" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
