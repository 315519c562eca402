/*
 * Builds the reflection descriptor for the optimization schema and implements ContinuousRange, a
 * message holding two doubles, with copying, equality, hashing, binary writing, size calculation
 * and parsing. The static constructor of OptimizationReflection decodes the embedded descriptor
 * bytes once and registers each message type with its CLR type, parser and property names.
 * ContinuousRange.Descriptor reads slot 0 of that list, so the registration order must match the
 * index each message uses. InternalWriteTo and CalculateSize must agree on which fields are
 * emitted: both skip a field holding 0. Parsing keeps unrecognised tags in _unknownFields so they
 * are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Optimization {

  /// <summary>Holder for reflection information generated from torvalia/optimization/optimization.proto</summary>
  public static partial class OptimizationReflection {

    #region Descriptor
    /// <summary>File descriptor for torvalia/optimization/optimization.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned only by the static constructor, which the runtime runs before this getter first
      // returns, so readers see the finished descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared by every message type in this schema; each type's Descriptor property indexes into
    /// its MessageTypes list instead of building its own.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, so decoding and building the descriptor happen only on
    /// first use of the class.
    /// </summary>
    static OptimizationReflection() {
      // The Base64 text is the serialized schema description; decoding it back to bytes is the
      // input FromGeneratedCode expects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhdWdtZW50YS9vcHRpbWl6YXRpb24vb3B0aW1pemF0aW9uLnByb3RvEhVh",
            "dWdtZW50YS5vcHRpbWl6YXRpb24aHmF1Z21lbnRhL2xhdHRpY2Uvb3B0aW9u",
            "cy5wcm90byI3Cg9Db250aW51b3VzUmFuZ2USEQoJcmFuZ2VfbWluGAEgASgB",
            "EhEKCXJhbmdlX21heBgCIAEoASI1Cg1EaXNjcmV0ZVJhbmdlEhEKCXJhbmdl",
            "X21pbhgBIAEoBRIRCglyYW5nZV9tYXgYAiABKAUiqwEKDkRvbWFpblZhcmlh",
            "YmxlEgwKBG5hbWUYAiABKAkSQgoQY29udGludW91c19yYW5nZRgDIAEoCzIm",
            "LmF1Z21lbnRhLm9wdGltaXphdGlvbi5Db250aW51b3VzUmFuZ2VIABI+Cg5k",
            "aXNjcmV0ZV9yYW5nZRgEIAEoCzIkLmF1Z21lbnRhLm9wdGltaXphdGlvbi5E",
            "aXNjcmV0ZVJhbmdlSABCBwoFcmFuZ2UitgEKEU9iamVjdGl2ZUZ1bmN0aW9u",
            "EjsKBGdvYWwYASABKA4yLS5hdWdtZW50YS5vcHRpbWl6YXRpb24uT2JqZWN0",
            "aXZlRnVuY3Rpb24uR29hbBIMCgRuYW1lGAIgASgJEhIKCnRhcmdldF9taW4Y",
            "AyABKAESEgoKdGFyZ2V0X21heBgEIAEoASIuCgRHb2FsEgwKCE1JTklNSVpF",
            "EAASDAoITUFYSU1JWkUQARIKCgZUQVJHRVQQAiKbAgoKSW5kaXZpZHVhbBIM",
            "CgRuYW1lGAEgASgJEkcKC2Nvb3JkaW5hdGVzGAIgAygLMjIuYXVnbWVudGEu",
            "b3B0aW1pemF0aW9uLkluZGl2aWR1YWwuQ29vcmRpbmF0ZXNFbnRyeRJMCg5m",
            "aXRuZXNzX3ZhbHVlcxgDIAMoCzI0LmF1Z21lbnRhLm9wdGltaXphdGlvbi5J",
            "bmRpdmlkdWFsLkZpdG5lc3NWYWx1ZXNFbnRyeRoyChBDb29yZGluYXRlc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoAToCOAEaNAoSRml0bmVz",
            "c1ZhbHVlc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoAToCOAEi",
            "ggIKFUdlbmV0aWNBbGdIeXBlclBhcmFtcxIXCg9wb3B1bGF0aW9uX3NpemUY",
            "ASABKA0SEQoJbnVtX3N0ZXBzGAIgASgNEhoKEm1hdGluZ19wcm9iYWJpbGl0",
            "eRgDIAEoARIeChZtYXRpbmdfY3Jvd2RpbmdfZGVncmVlGAQgASgBEhwKFG11",
            "dGF0aW9uX3Byb2JhYmlsaXR5GAUgASgBEiAKGG11dGF0aW9uX2Nyb3dkaW5n",
            "X2RlZ3JlZRgGIAEoARIYChBhdHRyX3Byb2JhYmlsaXR5GAcgASgBEhkKEWhh",
            "bGxfb2ZfZmFtZV9zaXplGAggASgNEgwKBHNlZWQYCSABKAQi4wEKB0luaXRS",
            "ZXESPwoQZG9tYWluX3ZhcmlhYmxlcxgBIAMoCzIlLmF1Z21lbnRhLm9wdGlt",
            "aXphdGlvbi5Eb21haW5WYXJpYWJsZRJFChNvYmplY3RpdmVfZnVuY3Rpb25z",
            "GAIgAygLMiguYXVnbWVudGEub3B0aW1pemF0aW9uLk9iamVjdGl2ZUZ1bmN0",
            "aW9uEkEKCWdhX3BhcmFtcxgDIAEoCzIsLmF1Z21lbnRhLm9wdGltaXphdGlv",
            "bi5HZW5ldGljQWxnSHlwZXJQYXJhbXNIAEINCgtoeXBlcnBhcmFtcyJ5CgdJ",
            "bml0UmVzEj4KD25ld19pbmRpdmlkdWFscxgBIAMoCUIlwo6jDiBhdWdtZW50",
            "YS5vcHRpbWl6YXRpb24uSW5kaXZpZHVhbBIuCgpzdGF0ZV9maWxlGAIgASgJ",
            "QhrCjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZSJ7CglFdm9sdmVSZXESPgoP",
            "bmV3X2luZGl2aWR1YWxzGAEgAygJQiXCjqMOIGF1Z21lbnRhLm9wdGltaXph",
            "dGlvbi5JbmRpdmlkdWFsEi4KCnN0YXRlX2ZpbGUYAiABKAlCGsKOow4VYXVn",
            "bWVudGEubGF0dGljZS5GaWxlIsQBCglFdm9sdmVSZXMSEAoIY29tcGxldGUY",
            "ASABKAgSPgoPbmV3X2luZGl2aWR1YWxzGAIgAygJQiXCjqMOIGF1Z21lbnRh",
            "Lm9wdGltaXphdGlvbi5JbmRpdmlkdWFsEjUKCHNvbHV0aW9uGAMgASgJQiPC",
            "jqMOHmF1Z21lbnRhLm9wdGltaXphdGlvbi5Tb2x1dGlvbhIuCgpzdGF0ZV9m",
            "aWxlGAQgASgJQhrCjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZSKLAQoIU29s",
            "dXRpb24SPwoQYmVzdF9pbmRpdmlkdWFscxgBIAMoCUIlwo6jDiBhdWdtZW50",
            "YS5vcHRpbWl6YXRpb24uSW5kaXZpZHVhbBI+Cg9hbGxfaW5kaXZpZHVhbHMY",
            "AiADKAlCJcKOow4gYXVnbWVudGEub3B0aW1pemF0aW9uLkluZGl2aWR1YWxC",
            "Plo8Z2l0aHViLmNvbS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVn",
            "bWVudGEvb3B0aW1pemF0aW9uYgZwcm90bzM="));
      // The dependency array must list the Lattice options descriptor because this schema refers
      // to it. The GeneratedClrTypeInfo entries follow the message order in the schema: the
      // property-name arrays bind fields to C# properties, the second array names oneof groups
      // (Range on DomainVariable, Hyperparams on InitReq), ObjectiveFunction registers its nested
      // Goal enum, and Individual passes two null slots for its nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.ContinuousRange), global::Torvalia.Optimization.ContinuousRange.Parser, new[]{ "RangeMin", "RangeMax" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.DiscreteRange), global::Torvalia.Optimization.DiscreteRange.Parser, new[]{ "RangeMin", "RangeMax" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.DomainVariable), global::Torvalia.Optimization.DomainVariable.Parser, new[]{ "Name", "ContinuousRange", "DiscreteRange" }, new[]{ "Range" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.ObjectiveFunction), global::Torvalia.Optimization.ObjectiveFunction.Parser, new[]{ "Goal", "Name", "TargetMin", "TargetMax" }, null, new[]{ typeof(global::Torvalia.Optimization.ObjectiveFunction.Types.Goal) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.Individual), global::Torvalia.Optimization.Individual.Parser, new[]{ "Name", "Coordinates", "FitnessValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.GeneticAlgHyperParams), global::Torvalia.Optimization.GeneticAlgHyperParams.Parser, new[]{ "PopulationSize", "NumSteps", "MatingProbability", "MatingCrowdingDegree", "MutationProbability", "MutationCrowdingDegree", "AttrProbability", "HallOfFameSize", "Seed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.InitReq), global::Torvalia.Optimization.InitReq.Parser, new[]{ "DomainVariables", "ObjectiveFunctions", "GaParams" }, new[]{ "Hyperparams" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.InitRes), global::Torvalia.Optimization.InitRes.Parser, new[]{ "NewIndividuals", "StateFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.EvolveReq), global::Torvalia.Optimization.EvolveReq.Parser, new[]{ "NewIndividuals", "StateFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.EvolveRes), global::Torvalia.Optimization.EvolveRes.Parser, new[]{ "Complete", "NewIndividuals", "Solution", "StateFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Optimization.Solution), global::Torvalia.Optimization.Solution.Parser, new[]{ "BestIndividuals", "AllIndividuals" }, null, null, null, null)
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// ContinuousRange is the range [range_min, range_max] from which values
  /// should be sampled for the respective domain variable. Both limits
  /// are included in the range.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class ContinuousRange : pb::IMessage<ContinuousRange>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers; its factory lambda yields an empty
    /// ContinuousRange that parsing then fills in.
    /// </summary>
    private static readonly pb::MessageParser<ContinuousRange> _parser = new pb::MessageParser<ContinuousRange>(() => new ContinuousRange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ContinuousRange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the schema; reordering the
      // registration list would break this lookup.
      get { return global::Torvalia.Optimization.OptimizationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds any fields read from input that this class has no case for; it stays null until such a
    /// field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ContinuousRange() {
      // A partial hook with no body here; if no other part of the class defines it, the call is
      // removed.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ContinuousRange(ContinuousRange other) : this() {
      // Both fields are plain doubles, so copying the values is a full copy; only the
      // unknown-field set needs its own Clone.
      rangeMin_ = other.rangeMin_;
      rangeMax_ = other.rangeMax_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ContinuousRange Clone() {
      return new ContinuousRange(this);
    }

    /// <summary>Field number for the "range_min" field.</summary>
    public const int RangeMinFieldNumber = 1;
    private double rangeMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double RangeMin {
      get { return rangeMin_; }
      set {
        rangeMin_ = value;
      }
    }

    /// <summary>Field number for the "range_max" field.</summary>
    public const int RangeMaxFieldNumber = 2;
    private double rangeMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double RangeMax {
      get { return rangeMax_; }
      set {
        rangeMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns any non-ContinuousRange argument into null, and the typed overload
      // returns false for null.
      return Equals(other as ContinuousRange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ContinuousRange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by their bit patterns, so two NaN values with the same bits count as
      // equal, which keeps Equals consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RangeMin, other.RangeMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RangeMax, other.RangeMax)) return false;
      // Static object.Equals treats two null unknown-field sets as equal, so messages that never
      // saw unknown fields still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero field leaves the hash untouched, matching the wire form, which omits zero values.
      // Example: RangeMin 0 and RangeMax 5 hash the same as a message with only RangeMax set to 5.
      if (RangeMin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RangeMin);
      if (RangeMax != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RangeMax);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics rather than the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based InternalWriteTo below, so the two write paths cannot drift
      // apart.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields equal to 0 are not written, so a reader sees them as absent and falls back to the
      // default 0.
      if (RangeMin != 0D) {
        // Tag 9 is field number 1 shifted left by three bits, plus wire type 1 (fixed 64-bit): (1
        // << 3) | 1 = 9. Likewise 17 = (2 << 3) | 1 for RangeMax.
        output.WriteRawTag(9);
        output.WriteDouble(RangeMin);
      }
      if (RangeMax != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(RangeMax);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RangeMin != 0D) {
        // One byte for the tag (9 or 17 fits in a single varint byte) plus eight bytes for the
        // double; a message with both fields set is 18 bytes before unknown fields.
        size += 1 + 8;
      }
      if (RangeMax != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ContinuousRange other) {
      // A null source makes merging a no-op instead of throwing.
      if (other == null) {
        return;
      }
      // Because a zero in the source is indistinguishable from "not set", merging cannot overwrite
      // a nonzero value here with 0.
      if (other.RangeMin != 0D) {
        RangeMin = other.RangeMin;
      }
      if (other.RangeMax != 0D) {
        RangeMax = other.RangeMax;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the end of the input or message, then hands off to InternalMergeFrom through
      // the parse context.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the data, which ends the loop; each non-zero tag is
      // handled by one case.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored so it can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If a tag repeats in the input, the later value overwrites the earlier one, since each
          // case simply assigns the property.
          case 9: {
            RangeMin = input.ReadDouble();
            break;
          }
          case 17: {
            RangeMax = input.ReadDouble();
            break;
          }
        }
      }
    }

  }
  #endregion


}

#endregion Designer generated code
