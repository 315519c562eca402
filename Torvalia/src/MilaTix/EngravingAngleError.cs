/*
 * Holds one protocol buffer message with an unsigned index and four text fields, and implements
 * the Google.Protobuf message contract for it: copying, equality, hashing, size calculation,
 * writing and parsing. The members share one rule: a field equal to zero or the empty string
 * counts as unset, so it is skipped when hashing, sizing, writing and merging. Writing goes from
 * WriteTo into InternalWriteTo, and parsing goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits, and tags
 * this class does not handle are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class EngravingAngleError : pb::IMessage<EngravingAngleError>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared for this message type, and its factory gives each parse a fresh empty
    /// instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<EngravingAngleError> _parser = new pb::MessageParser<EngravingAngleError>(() => new EngravingAngleError());
  /// <summary>
  /// Holds fields whose tags this class does not handle. It stays null until the first such field
  /// arrives, so every use either checks for null or goes through the UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<EngravingAngleError> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 4 of the message list in DiagnosticReflection's descriptor, so the index must
      // match this message's position in that list.
      get { return global::Torvalia.MilaTix.DiagnosticReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EngravingAngleError() {
      // OnConstruction is a partial method. If no other part of the class implements it, the call
      // is removed, so a hook can be added elsewhere without changing this constructor.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EngravingAngleError(EngravingAngleError other) : this() {
      // Strings are immutable in C#, so sharing the references is enough. Only the unknown field
      // set is cloned, which keeps later changes to the copy from reaching the source.
      index_ = other.index_;
      pnlPositions_ = other.pnlPositions_;
      pnlDirections_ = other.pnlDirections_;
      pnlAngles_ = other.pnlAngles_;
      patchIndices_ = other.patchIndices_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EngravingAngleError Clone() {
      return new EngravingAngleError(this);
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private uint index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "pnl_positions" field.</summary>
    public const int PnlPositionsFieldNumber = 2;
    private string pnlPositions_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PnlPositions {
      get { return pnlPositions_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field never holds null. The
        // empty string stands for unset, and the Length checks in the other methods rely on that.
        pnlPositions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pnl_directions" field.</summary>
    public const int PnlDirectionsFieldNumber = 3;
    private string pnlDirections_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PnlDirections {
      get { return pnlDirections_; }
      set {
        pnlDirections_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pnl_angles" field.</summary>
    public const int PnlAnglesFieldNumber = 4;
    private string pnlAngles_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PnlAngles {
      get { return pnlAngles_; }
      set {
        pnlAngles_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "patch_indices" field.</summary>
    public const int PatchIndicesFieldNumber = 5;
    private string patchIndices_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PatchIndices {
      get { return patchIndices_; }
      set {
        patchIndices_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EngravingAngleError);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(EngravingAngleError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The != operator on strings compares contents, not references. Unknown fields are also
      // compared, so two messages with equal known fields but different unknown data are not
      // equal.
      if (Index != other.Index) return false;
      if (PnlPositions != other.PnlPositions) return false;
      if (PnlDirections != other.PnlDirections) return false;
      if (PnlAngles != other.PnlAngles) return false;
      if (PatchIndices != other.PatchIndices) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default. A message with Index 0
      // therefore hashes the same as one where Index was never set, which agrees with Equals
      // treating them as equal.
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
      if (PnlPositions.Length != 0) hash ^= PnlPositions.GetHashCode();
      if (PnlDirections.Length != 0) hash ^= PnlDirections.GetHashCode();
      if (PnlAngles.Length != 0) hash ^= PnlAngles.GetHashCode();
      if (PatchIndices.Length != 0) hash ^= PatchIndices.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, which works from the
      // Descriptor above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, ORed with the wire type. Index is
      // field 1 as a varint, giving 1<<3|0 = 8. The strings use wire type 2, so field 2 gives
      // 2<<3|2 = 18, then 26, 34 and 42 for fields 3 to 5. Fields go out in ascending number
      // order.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Index);
      }
      if (PnlPositions.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PnlPositions);
      }
      if (PnlDirections.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PnlDirections);
      }
      if (PnlAngles.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PnlAngles);
      }
      if (PatchIndices.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PatchIndices);
      }
      // Unknown fields go last, so fields that were read but not understood are sent on unchanged
      // after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The 1 added per field is the tag byte, since field numbers up to 15 fit in one byte. For
      // Index = 300 the varint needs two bytes (nine significant bits at seven per byte), so that
      // field adds 3. ComputeStringSize counts the length prefix plus the UTF-8 bytes.
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      if (PnlPositions.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PnlPositions);
      }
      if (PnlDirections.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PnlDirections);
      }
      if (PnlAngles.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PnlAngles);
      }
      if (PatchIndices.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PatchIndices);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(EngravingAngleError other) {
      if (other == null) {
        return;
      }
      // Only set fields of other overwrite this message; zero or empty values in other leave the
      // current values, so merging a blank message changes nothing.
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.PnlPositions.Length != 0) {
        PnlPositions = other.PnlPositions;
      }
      if (other.PnlDirections.Length != 0) {
        PnlDirections = other.PnlDirections;
      }
      if (other.PnlAngles.Length != 0) {
        PnlAngles = other.PnlAngles;
      }
      if (other.PatchIndices.Length != 0) {
        PatchIndices = other.PatchIndices;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below, so parsing into a message that already holds
      // values merges: fields present on the wire replace the current values, and the rest stay.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing message, which ends the
      // loop. If a field repeats on the wire, its last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Any tag not listed, including a known field number sent with another wire type, is
              // stored in _unknownFields rather than dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Index = input.ReadUInt32();
              break;
            }
            case 18: {
              PnlPositions = input.ReadString();
              break;
            }
            case 26: {
              PnlDirections = input.ReadString();
              break;
            }
            case 34: {
              PnlAngles = input.ReadString();
              break;
            }
            case 42: {
              PatchIndices = input.ReadString();
              break;
            }
        }
      }
    }
}

#endregion

}

#endregion
