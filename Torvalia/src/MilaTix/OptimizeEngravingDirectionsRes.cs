/*
 * Holds the result of engraving direction optimization as a protocol buffers message: the
 * arrangement, a Lattice Buffer with the computed directions, and a list of diagnostic ids. It
 * reads and writes the binary format the same way the request does. InternalMergeFrom dispatches
 * on tags, InternalWriteTo emits fields in field-number order, and CalculateSize predicts the
 * exact byte count of that output. Regular counts as the unset arrangement and is left off the
 * wire, a null buffer means no result data, and unrecognized fields are kept for round trips.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  #region Messages
  /// <summary>
  /// Result of engraving direction optimization, to be used for engraving
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class OptimizeEngravingDirectionsRes : pb::IMessage<OptimizeEngravingDirectionsRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser builds a fresh empty response for each message it reads.
    /// </summary>
    private static readonly pb::MessageParser<OptimizeEngravingDirectionsRes> _parser = new pb::MessageParser<OptimizeEngravingDirectionsRes>(() => new OptimizeEngravingDirectionsRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<OptimizeEngravingDirectionsRes> Parser { get { return _parser; } }

    /// <summary>
    /// Entry 16 of PatchingReflection.Descriptor.MessageTypes describes this message's schema for
    /// reflection and JSON formatting.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.MilaTix.PatchingReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizeEngravingDirectionsRes() {
    }

    /// <summary>
    /// Deep copy behind Clone: the buffer message and the id list are copied, the enum is copied by
    /// value, and a null buffer stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizeEngravingDirectionsRes(OptimizeEngravingDirectionsRes other) : this() {
      articulationArrangement_ = other.articulationArrangement_;
      engravingDirections_ = other.engravingDirections_ != null ? other.engravingDirections_.Clone() : null;
      diagnosticIds_ = other.diagnosticIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizeEngravingDirectionsRes Clone() {
      return new OptimizeEngravingDirectionsRes(this);
    }

    /// <summary>Field number for the "articulation_arrangement" field.</summary>
    public const int ArticulationArrangementFieldNumber = 1;
    /// <summary>
    /// Starts at Regular, which hashing, writing and merging all treat as the unset value.
    /// </summary>
    private global::Torvalia.MilaTix.ArticulationArrangement articulationArrangement_ = global::Torvalia.MilaTix.ArticulationArrangement.Regular;
    /// <summary>
    /// The selected or automatically chosen type of arrangement
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.ArticulationArrangement ArticulationArrangement {
      get { return articulationArrangement_; }
      set {
        articulationArrangement_ = value;
      }
    }

    /// <summary>Field number for the "engraving_directions" field.</summary>
    public const int EngravingDirectionsFieldNumber = 2;
    /// <summary>
    /// Null until set or read; null means the response carries no buffer.
    /// </summary>
    private global::Torvalia.Lattice.Buffer engravingDirections_;
    /// <summary>
    /// The Google FlatBuffer formatted data containing the calculated result
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.Buffer EngravingDirections {
      get { return engravingDirections_; }
      set {
        engravingDirections_ = value;
      }
    }

    /// <summary>Field number for the "diagnostic_ids" field.</summary>
    public const int DiagnosticIdsFieldNumber = 3;
    /// <summary>
    /// 26 is field 3 times 8 plus wire type 2, the tag written before each id.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_diagnosticIds_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Never null; callers add ids through the getter.
    /// </summary>
    private readonly pbc::RepeatedField<string> diagnosticIds_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Ids of optional diagnostic data of the result
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> DiagnosticIds {
      get { return diagnosticIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OptimizeEngravingDirectionsRes);
    }

    /// <summary>
    /// Value equality over the enum, the buffer through its own Equals (two nulls are equal), the
    /// ids in order, and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(OptimizeEngravingDirectionsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ArticulationArrangement != other.ArticulationArrangement) return false;
      if (!object.Equals(EngravingDirections, other.EngravingDirections)) return false;
      if(!diagnosticIds_.Equals(other.diagnosticIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs in only the fields that differ from their defaults, except the id list, which is
      // always mixed in.
      int hash = 1;
      if (ArticulationArrangement != global::Torvalia.MilaTix.ArticulationArrangement.Regular) hash ^= ArticulationArrangement.GetHashCode();
      if (engravingDirections_ != null) hash ^= EngravingDirections.GetHashCode();
      hash ^= diagnosticIds_.GetHashCode();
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
      // Tag 8 is field 1 with the varint wire type. A Regular arrangement writes no bytes, so a
      // response with Regular, no buffer and no ids serializes to zero bytes.
      if (ArticulationArrangement != global::Torvalia.MilaTix.ArticulationArrangement.Regular) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ArticulationArrangement);
      }
      // Tag 18 is field 2, length-delimited: the buffer message is written after its size prefix.
      if (engravingDirections_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EngravingDirections);
      }
      diagnosticIds_.WriteTo(ref output, _repeated_diagnosticIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Mirrors InternalWriteTo: one tag byte plus the varint size of the enum's integer value,
      // e.g. a value of 1 costs 1 + 1 = 2 bytes.
      if (ArticulationArrangement != global::Torvalia.MilaTix.ArticulationArrangement.Regular) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ArticulationArrangement);
      }
      if (engravingDirections_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EngravingDirections);
      }
      size += diagnosticIds_.CalculateSize(_repeated_diagnosticIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(OptimizeEngravingDirectionsRes other) {
      // A null source leaves this response unchanged.
      if (other == null) {
        return;
      }
      // The source arrangement wins only when it is not Regular, so a merge cannot set a chosen
      // arrangement back to Regular.
      if (other.ArticulationArrangement != global::Torvalia.MilaTix.ArticulationArrangement.Regular) {
        ArticulationArrangement = other.ArticulationArrangement;
      }
      // The buffer merges into the existing one, which is created empty if needed, instead of
      // being replaced.
      if (other.engravingDirections_ != null) {
        if (engravingDirections_ == null) {
          EngravingDirections = new global::Torvalia.Lattice.Buffer();
        }
        EngravingDirections.MergeFrom(other.EngravingDirections);
      }
      // Source diagnostic ids are appended after the existing ones.
      diagnosticIds_.Add(other.diagnosticIds_);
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
      // Loops until ReadTag returns 0 at end of input; unlisted tags are stored as unknown fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast without a range check, so a number outside the known enum
            // members is kept as is and written back unchanged.
            ArticulationArrangement = (global::Torvalia.MilaTix.ArticulationArrangement) input.ReadEnum();
            break;
          }
          case 18: {
            // A repeated buffer field merges into the one read earlier.
            if (engravingDirections_ == null) {
              EngravingDirections = new global::Torvalia.Lattice.Buffer();
            }
            input.ReadMessage(EngravingDirections);
            break;
          }
          case 26: {
            // Each tag-26 entry appends one id.
            diagnosticIds_.AddEntriesFrom(ref input, _repeated_diagnosticIds_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion
