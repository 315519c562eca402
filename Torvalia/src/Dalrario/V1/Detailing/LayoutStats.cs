/*
 * Holds statistics about layout algorithm runs: a LayoutStats message wraps a list of
 * AlgorithmStats entries, and each entry records which algorithm ran, its runtime as a protobuf
 * Duration and a float final cost. Both classes read and write the protobuf binary format.
 * InternalWriteTo emits fields in field-number order, CalculateSize returns the byte count that
 * writer produces, and InternalMergeFrom reads tags until input ends, keeping unrecognised tags in
 * the unknown-field set so they are written back out. MergeFrom(message) appends list entries but
 * overwrites a scalar only when the source value is non-default, while equality, hashing and
 * cloning cover each declared field plus the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Detailing {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class LayoutStats : pb::IMessage<LayoutStats>
      , pb::IMessage
      , global::System.IEquatable<LayoutStats>
      , pb::IDeepCloneable<LayoutStats>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty LayoutStats, and parsing
    /// merges the input into that instance.
    /// </summary>
    private static readonly pb::MessageParser<LayoutStats> _parser = new pb::MessageParser<LayoutStats>(() => new LayoutStats());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<LayoutStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by position, entry 43 of DiagnosticReflection's message types, so
      // it depends on that list's order.
      get { return global::Torvalia.Dalrario.V1.Detailing.DiagnosticReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LayoutStats() {
    }

    /// <summary>
    /// Cloning the repeated field also clones each AlgorithmStats element, because they are
    /// deep-cloneable, so changing the copy's entries leaves the source unchanged.
    /// </summary>
    public LayoutStats(LayoutStats other) : this() {
      algStats_ = other.algStats_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public LayoutStats Clone() {
      return new LayoutStats(this);
    }

    /// <summary>Field number for the "algStats" field.</summary>
    public const int AlgStatsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three, OR'd with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Detailing.LayoutStats.Types.AlgorithmStats> _repeated_algStats_codec
        = pb::FieldCodec.ForMessage(10, global::Torvalia.Dalrario.V1.Detailing.LayoutStats.Types.AlgorithmStats.Parser);
    /// <summary>
    /// Readonly and without a setter, so callers fill or clear the list through the AlgStats getter
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.LayoutStats.Types.AlgorithmStats> algStats_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.LayoutStats.Types.AlgorithmStats>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.LayoutStats.Types.AlgorithmStats> AlgStats {
      get { return algStats_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LayoutStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(LayoutStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so the same entries in a different
      // order are not equal.
      if(!algStats_.Equals(other.algStats_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XOR-ing in the list hash keeps GetHashCode consistent with Equals, which also compares the
      // list.
      hash ^= algStats_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so both write paths produce the
      // same bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each element is written as tag 10, a varint length and then its body; an empty list writes
      // no bytes.
      algStats_.WriteTo(ref output, _repeated_algStats_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Counts each element's tag, length prefix and body, so the total matches what
      // InternalWriteTo emits for the same list.
      size += algStats_.CalculateSize(_repeated_algStats_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(LayoutStats other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a message with 3 entries into one with 2 leaves 5
      // entries.
      algStats_.Add(other.algStats_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are kept rather than dropped, so a re-serialised message still
            // carries them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds entries, so the list can arrive split across several
            // places in the input.
            algStats_.AddEntriesFrom(ref input, _repeated_algStats_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LayoutStats message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Used for assessing the performance of the different algorithms
      /// </summary>
      public sealed partial class AlgorithmStats : pb::IMessage<AlgorithmStats>
          , pb::IMessage
          , global::System.IEquatable<AlgorithmStats>
          , pb::IDeepCloneable<AlgorithmStats>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AlgorithmStats> _parser = new pb::MessageParser<AlgorithmStats>(() => new AlgorithmStats());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<AlgorithmStats> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // This type's descriptor is the first nested type of the LayoutStats descriptor.
          get { return global::Torvalia.Dalrario.V1.Detailing.LayoutStats.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AlgorithmStats() {
        }

        public AlgorithmStats(AlgorithmStats other) : this() {
          algorithm_ = other.algorithm_;
          // The Duration is cloned so the copy does not share a mutable object with the source; a
          // null runtime stays null.
          runtime_ = other.runtime_ != null ? other.runtime_.Clone() : null;
          finalCost_ = other.finalCost_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AlgorithmStats Clone() {
          return new AlgorithmStats(this);
        }

        /// <summary>Field number for the "algorithm" field.</summary>
        public const int AlgorithmFieldNumber = 1;
        /// <summary>
        /// The default of 0 is EndToEnd, and a value of 0 is never written to the wire.
        /// </summary>
        private global::Torvalia.Dalrario.V1.Detailing.LayoutStats.Types.AlgorithmStats.Types.Algorithm algorithm_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Torvalia.Dalrario.V1.Detailing.LayoutStats.Types.AlgorithmStats.Types.Algorithm Algorithm {
          get { return algorithm_; }
          set {
            algorithm_ = value;
          }
        }

        /// <summary>Field number for the "runtime" field.</summary>
        public const int RuntimeFieldNumber = 2;
        /// <summary>
        /// Null means the runtime is absent; a zero-length Duration object is still non-null and is
        /// still written.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Duration runtime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Duration Runtime {
          get { return runtime_; }
          set {
            runtime_ = value;
          }
        }

        /// <summary>Field number for the "finalCost" field.</summary>
        public const int FinalCostFieldNumber = 3;
        private float finalCost_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float FinalCost {
          get { return finalCost_; }
          set {
            finalCost_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AlgorithmStats);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(AlgorithmStats other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Enum values are compared by their numbers.
          if (Algorithm != other.Algorithm) return false;
          // object.Equals treats two null runtimes as equal and otherwise compares the Duration
          // contents.
          if (!object.Equals(Runtime, other.Runtime)) return false;
          // Compares the floats' bit patterns, so NaN equals a NaN with the same bits, while 0.0
          // and -0.0 are not equal.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FinalCost, other.FinalCost)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Default-valued fields are left out, so an empty message hashes to 1.
          if (Algorithm != 0) hash ^= Algorithm.GetHashCode();
          if (runtime_ != null) hash ^= Runtime.GetHashCode();
          if (FinalCost != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FinalCost);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is (1 << 3) | 0, field 1 as a varint; EndToEnd (0) is skipped.
          if (Algorithm != 0) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Algorithm);
          }
          if (runtime_ != null) {
            // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited nested message.
            output.WriteRawTag(18);
            output.WriteMessage(Runtime);
          }
          // -0.0f compares equal to 0F, so a negative-zero cost is also skipped and reads back as
          // 0.
          if (FinalCost != 0F) {
            // Tag 29 is (3 << 3) | 5, field 3 as a fixed 32-bit value.
            output.WriteRawTag(29);
            output.WriteFloat(FinalCost);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Algorithm != 0) {
            // One tag byte plus the varint size of the enum; Annealing (2) costs 1 + 1 = 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Algorithm);
          }
          if (runtime_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Runtime);
          }
          if (FinalCost != 0F) {
            // One tag byte plus four bytes for a fixed-width float, whatever its value.
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(AlgorithmStats other) {
          if (other == null) {
            return;
          }
          // A source holding the default EndToEnd cannot reset a target set to TopologicalSort,
          // because zero values are not copied.
          if (other.Algorithm != 0) {
            Algorithm = other.Algorithm;
          }
          if (other.runtime_ != null) {
            // An existing Duration is merged into field by field rather than replaced; a new one
            // is created only when the target has none.
            if (runtime_ == null) {
              Runtime = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            Runtime.MergeFrom(other.Runtime);
          }
          if (other.FinalCost != 0F) {
            FinalCost = other.FinalCost;
          }
          // Unknown fields from both messages are combined and kept.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The number read is cast without checking, so a value outside the declared
                // members is kept as a plain number.
                Algorithm = (global::Torvalia.Dalrario.V1.Detailing.LayoutStats.Types.AlgorithmStats.Types.Algorithm) input.ReadEnum();
                break;
              }
              case 18: {
                // If tag 18 appears more than once, later occurrences merge into the same Duration
                // rather than replacing it.
                if (runtime_ == null) {
                  Runtime = new global::Google.Protobuf.WellKnownTypes.Duration();
                }
                input.ReadMessage(Runtime);
                break;
              }
              case 29: {
                // If tag 29 repeats, the last value read is kept.
                FinalCost = input.ReadFloat();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the AlgorithmStats message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Algorithms an AlgorithmStats entry can name; EndToEnd is 0 and so is also the value of
          /// an unset field.
          /// </summary>
          public enum Algorithm {
            [pbr::OriginalName("END_TO_END")] EndToEnd = 0,
            [pbr::OriginalName("TOPOLOGICAL_SORT")] TopologicalSort = 1,
            [pbr::OriginalName("ANNEALING")] Annealing = 2,
          }

        }
        #endregion
      }

    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
