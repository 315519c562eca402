/*
 * Defines MeshExtendSelectionRes, a message with a single string field, Triangles, that is parsed
 * from and written to the protocol buffer wire format. Its descriptor comes from entry 25 of
 * MercatorReflection's file descriptor rather than from a reflection class beside it. Reading runs
 * MergeFrom(CodedInputStream) to ReadRawMessage to InternalMergeFrom, and writing runs WriteTo to
 * WriteRawMessage to InternalWriteTo. CalculateSize predicts the exact byte count of that write.
 * An empty Triangles is never written, so it reads back the same as an absent one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

#region Messages
public sealed class MeshExtendSelectionRes : pb::IMessage<MeshExtendSelectionRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser builds empty instances through the lambda and fills them by merging from
  /// input.
  /// </summary>
  private static readonly pb::MessageParser<MeshExtendSelectionRes> _parser = new pb::MessageParser<MeshExtendSelectionRes>(() => new MeshExtendSelectionRes());
  /// <summary>
  /// Holds fields with unrecognised tags so they are written back out unchanged. It stays null
  /// until the first one is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MeshExtendSelectionRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Relies on this message sitting at index 25 in MercatorReflection's list of message types.
    // Reordering the messages there would point this property at another type.
    get { return global::Torvalia.MilaTix.MercatorReflection.Descriptor.MessageTypes[25]; }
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
  public MeshExtendSelectionRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MeshExtendSelectionRes(MeshExtendSelectionRes other) : this() {
    // Sharing the string reference is enough since strings are immutable. The unknown field set is
    // cloned so the two copies never share it.
    triangles_ = other.triangles_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MeshExtendSelectionRes Clone() {
    return new MeshExtendSelectionRes(this);
  }

  /// <summary>Field number for the "triangles" field.</summary>
  public const int TrianglesFieldNumber = 1;
  /// <summary>
  /// Never null: it starts empty and the setter throws ArgumentNullException on null, so Length can
  /// be read without a null check.
  /// </summary>
  private string triangles_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Triangles {
    get { return triangles_; }
    set {
      triangles_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MeshExtendSelectionRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MeshExtendSelectionRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Ordinal value comparison; a difference here ends the check before unknown fields are
    // compared.
    if (Triangles != other.Triangles) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty Triangles contributes nothing, which keeps a default instance's hash at 1 and
    // consistent with Equals treating two empty values as equal.
    if (Triangles.Length != 0) hash ^= Triangles.GetHashCode();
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
    if (Triangles.Length != 0) {
      // Tag 10 is field 1 with wire type 2, (1 << 3) | 2, which means a length-prefixed value
      // follows.
      output.WriteRawTag(10);
      output.WriteString(Triangles);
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
    if (Triangles.Length != 0) {
      // One byte for tag 10 plus the length varint and the UTF-8 bytes. A 200-character ASCII
      // string takes 1 + 2 + 200 = 203 bytes, because lengths of 128 or more need a two-byte
      // varint.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Triangles);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MeshExtendSelectionRes other) {
    if (other == null) {
      return;
    }
    // Empty source values never overwrite, so a merge cannot clear Triangles.
    if (other.Triangles.Length != 0) {
      Triangles = other.Triangles;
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
    // Reads until ReadTag returns 0 at the end of the input. A later field 1 replaces an earlier
    // one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unmatched tags go to the unknown set rather than raising an error. This includes field
          // 1 sent with a wire type other than length-delimited.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Triangles = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
