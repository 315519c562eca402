/*
 * Holds one protocol buffer message with an unsigned index and two text fields, and implements
 * copying, equality, hashing, sizing, writing and parsing for it. Its fields follow the first
 * three of EngravingAngleError, with the same field numbers and tags. Zero and the empty string
 * mean unset, and every method skips unset fields in the same way, so the bytes CalculateSize
 * counts match what InternalWriteTo writes. Parsing from Parser or MergeFrom(CodedInputStream)
 * ends in InternalMergeFrom, which keeps unrecognised tags in _unknownFields for later writing.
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
public sealed partial class OcclusionError : pb::IMessage<OcclusionError>
    , pb::IBufferMessage
{
    /// <summary>
    /// The shared parser creates a new empty OcclusionError for each message it reads.
    /// </summary>
    private static readonly pb::MessageParser<OcclusionError> _parser = new pb::MessageParser<OcclusionError>(() => new OcclusionError());
  /// <summary>
  /// Stays null until a field with an unhandled tag is read, hence the null checks in hashing,
  /// sizing and writing.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<OcclusionError> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 5 of DiagnosticReflection's message list; the index must match this message's
      // position in that list.
      get { return global::Torvalia.MilaTix.DiagnosticReflection.Descriptor.MessageTypes[5]; }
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
    public OcclusionError() {
      // Calls the partial hook, which compiles to nothing unless another part of the class
      // implements it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OcclusionError(OcclusionError other) : this() {
      // The strings are immutable, so the references are copied directly; only the unknown field
      // set needs cloning to keep the copy independent.
      index_ = other.index_;
      pnlPositions_ = other.pnlPositions_;
      pnlDirections_ = other.pnlDirections_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OcclusionError Clone() {
      return new OcclusionError(this);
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
        // Rejects null with ArgumentNullException, so readers can test Length without a null check
        // and the empty string means unset.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OcclusionError);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(OcclusionError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by content; the comparison stops at the first field that differs, and
      // unknown fields must also match.
      if (Index != other.Index) return false;
      if (PnlPositions != other.PnlPositions) return false;
      if (PnlDirections != other.PnlDirections) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs only non-default fields onto a start value of 1, so setting a field to its default
      // leaves the hash as if it were unset, just as Equals sees no difference.
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
      if (PnlPositions.Length != 0) hash ^= PnlPositions.GetHashCode();
      if (PnlDirections.Length != 0) hash ^= PnlDirections.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON string for logs and debugging via the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint (1<<3|0); tag 18 is field 2 and tag 26 is field 3, both
      // length-delimited with wire type 2. A field that is zero or empty writes nothing at all.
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
      // Unknown fields follow the known ones so they pass through unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each set field costs one tag byte plus its value. For a 3-character ASCII PnlPositions
      // that is 1 + 1 length byte + 3 = 5; text over 127 UTF-8 bytes needs a second length byte.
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(OcclusionError other) {
      // A null source is ignored and leaves this message as it was.
      if (other == null) {
        return;
      }
      // Set values in other win; zero or empty values in other never clear the current ones.
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.PnlPositions.Length != 0) {
        PnlPositions = other.PnlPositions;
      }
      if (other.PnlDirections.Length != 0) {
        PnlDirections = other.PnlDirections;
      }
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing into an existing message merges, because InternalMergeFrom only assigns the fields
      // it finds on the wire.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing message; a field repeated on
      // the wire keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unlisted tags, including field numbers 4 and 5 used by EngravingAngleError, are
              // kept in _unknownFields rather than lost.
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
        }
      }
    }
}

#endregion

}

#endregion
