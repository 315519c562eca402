/*
 * Holds one protocol buffer message that pairs an unsigned index with an optional nested
 * LargeArray message, and implements copying, equality, hashing, sizing, writing and parsing for
 * it. Index counts as unset at zero and the nested message counts as unset at null, and unset
 * fields are skipped in hashing, sizing, writing and merging. Writing runs from WriteTo into
 * InternalWriteTo, and parsing runs from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, with unrecognised tags kept in _unknownFields. The nested message is a
 * mutable object, so the copy constructor and both merge paths treat it differently from Index.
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
public sealed partial class FragmentMergingError : pb::IMessage<FragmentMergingError>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared for this type, and its factory makes a new empty message for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<FragmentMergingError> _parser = new pb::MessageParser<FragmentMergingError>(() => new FragmentMergingError());
  /// <summary>
  /// Remains null until a field with an unhandled tag is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FragmentMergingError> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 6 of DiagnosticReflection's message list, so the index has to match this message's
      // position there.
      get { return global::Torvalia.MilaTix.DiagnosticReflection.Descriptor.MessageTypes[6]; }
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
    public FragmentMergingError() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FragmentMergingError(FragmentMergingError other) : this() {
      index_ = other.index_;
      // The copy takes the nested message through LargeArray's Clone rather than sharing the same
      // reference; a null source stays null.
      patchIdsArray_ = other.patchIdsArray_ != null ? other.patchIdsArray_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FragmentMergingError Clone() {
      return new FragmentMergingError(this);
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

    /// <summary>Field number for the "patch_ids_array" field.</summary>
    public const int PatchIdsArrayFieldNumber = 2;
    private global::Torvalia.Lattice.LargeArray patchIdsArray_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.LargeArray PatchIdsArray {
      get { return patchIdsArray_; }
      set {
        // There is no null check here, because null is the unset state for the nested message. The
        // assigned instance itself is stored, so later changes made through it show up in this
        // message.
        patchIdsArray_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FragmentMergingError);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FragmentMergingError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      // object.Equals returns true for two nulls or for the same instance and false when only one
      // is null; otherwise it defers to LargeArray's own Equals.
      if (!object.Equals(PatchIdsArray, other.PatchIdsArray)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
      // A null nested message adds nothing to the hash, so it hashes like an unset field.
      if (patchIdsArray_ != null) hash ^= PatchIdsArray.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Index);
      }
      if (patchIdsArray_ != null) {
        // Tag 18 is field 2 with wire type 2 (2<<3|2), so the nested message is written as a
        // length prefix followed by its bytes. A present but empty LargeArray is still written, as
        // tag 18 and length 0, because only null means unset.
        output.WriteRawTag(18);
        output.WriteMessage(PatchIdsArray);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      if (patchIdsArray_ != null) {
        // ComputeMessageSize counts the length prefix and the nested message's own size. A 5-byte
        // nested message adds 1 tag byte + 1 length byte + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PatchIdsArray);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FragmentMergingError other) {
      if (other == null) {
        return;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      // This message never takes other's nested instance itself. It creates its own LargeArray
      // when it has none, then merges other's content into it.
      if (other.patchIdsArray_ != null) {
        if (patchIdsArray_ == null) {
          PatchIdsArray = new global::Torvalia.Lattice.LargeArray();
        }
        PatchIdsArray.MergeFrom(other.PatchIdsArray);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input or of the enclosing message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Tags not listed, such as field 2 sent as a varint, are kept in the unknown field
              // set.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Index = input.ReadUInt32();
              break;
            }
            case 18: {
              // A nested message that appears more than once on the wire is merged into the same
              // instance instead of replacing it, which matches MergeFrom(FragmentMergingError)
              // above.
              if (patchIdsArray_ == null) {
                PatchIdsArray = new global::Torvalia.Lattice.LargeArray();
              }
              input.ReadMessage(PatchIdsArray);
              break;
            }
        }
      }
    }
}

#endregion

}

#endregion
