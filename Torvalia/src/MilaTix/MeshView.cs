/*
 * Defines MeshView, a message whose fields 1 to 4 each hold a nested Torvalia.Lattice.BufferView
 * and whose field 10 holds a string id. These are the same field numbers Mesh uses for its string
 * fields. MeshView implements only IMessage, so WriteTo and MergeFrom(CodedInputStream) encode and
 * decode directly on the streams instead of going through a buffer context. A null BufferView
 * means the field is absent: it is skipped when writing, sizing and hashing, and created on demand
 * when merging or parsing, where nested values merge field by field instead of being replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

#region Messages
public sealed class MeshView : pb::IMessage<MeshView>
{
  /// <summary>
  /// One shared parser creates empty instances and fills them through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<MeshView> _parser = new pb::MessageParser<MeshView>(() => new MeshView());
  /// <summary>
  /// Unrecognised fields collect here so WriteTo can emit them again. It stays null until one is
  /// read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MeshView> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 of MeshReflection's message types, matching its place as the second entry in the
    // type info array registered there.
    get { return global::Torvalia.MilaTix.MeshReflection.Descriptor.MessageTypes[1]; }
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
  public MeshView() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MeshView(MeshView other) : this() {
    // BufferView values are mutable messages, so each one is cloned rather than shared. An absent
    // (null) field stays null in the copy.
    v_ = other.v_ != null ? other.v_.Clone() : null;
    n_ = other.n_ != null ? other.n_.Clone() : null;
    uv_ = other.uv_ != null ? other.uv_.Clone() : null;
    vi_ = other.vi_ != null ? other.vi_.Clone() : null;
    // The string is shared, which is enough because strings are immutable.
    id_ = other.id_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MeshView Clone() {
    return new MeshView(this);
  }

  /// <summary>Field number for the "v" field.</summary>
  public const int VFieldNumber = 1;
  /// <summary>
  /// Null until set or read. The setter accepts null, which marks the field as absent, and the same
  /// holds for N, Uv and Vi.
  /// </summary>
  private global::Torvalia.Lattice.BufferView v_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.BufferView V {
    get { return v_; }
    set {
      v_ = value;
    }
  }

  /// <summary>Field number for the "n" field.</summary>
  public const int NFieldNumber = 2;
  private global::Torvalia.Lattice.BufferView n_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.BufferView N {
    get { return n_; }
    set {
      n_ = value;
    }
  }

  /// <summary>Field number for the "uv" field.</summary>
  public const int UvFieldNumber = 3;
  private global::Torvalia.Lattice.BufferView uv_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.BufferView Uv {
    get { return uv_; }
    set {
      uv_ = value;
    }
  }

  /// <summary>Field number for the "vi" field.</summary>
  public const int ViFieldNumber = 4;
  private global::Torvalia.Lattice.BufferView vi_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.BufferView Vi {
    get { return vi_; }
    set {
      vi_ = value;
    }
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 10;
  /// <summary>
  /// Unlike the BufferView fields, Id can never be null: it starts empty and the setter throws
  /// ArgumentNullException on null.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MeshView);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MeshView other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles nulls, so two absent fields are equal and an absent field never equals
    // a present one, even an empty BufferView. Otherwise it defers to BufferView's own Equals.
    if (!object.Equals(V, other.V)) return false;
    if (!object.Equals(N, other.N)) return false;
    if (!object.Equals(Uv, other.Uv)) return false;
    if (!object.Equals(Vi, other.Vi)) return false;
    if (Id != other.Id) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A present field contributes its BufferView hash and an absent one contributes nothing,
    // mirroring how Equals treats null.
    if (v_ != null) hash ^= V.GetHashCode();
    if (n_ != null) hash ^= N.GetHashCode();
    if (uv_ != null) hash ^= Uv.GetHashCode();
    if (vi_ != null) hash ^= Vi.GetHashCode();
    if (Id.Length != 0) hash ^= Id.GetHashCode();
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
    // Each present submessage is written as its tag, (field number << 3) | 2, then its length and
    // encoded bytes. A present but empty BufferView still costs tag 10 plus a zero length, two
    // bytes in all, and is read back as present.
    if (v_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(V);
    }
    if (n_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(N);
    }
    if (uv_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Uv);
    }
    if (vi_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Vi);
    }
    if (Id.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Id);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after all known fields.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (v_ != null) {
      // The 1 is the tag byte. ComputeMessageSize adds the length prefix to the nested message's
      // own size, and these branches must stay matched to the ones in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(V);
    }
    if (n_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(N);
    }
    if (uv_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uv);
    }
    if (vi_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vi);
    }
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MeshView other) {
    if (other == null) {
      return;
    }
    // A present source field is merged into the existing BufferView, with an empty one created
    // first if needed, so values already set here and not set in other are kept.
    if (other.v_ != null) {
      if (v_ == null) {
        V = new global::Torvalia.Lattice.BufferView();
      }
      V.MergeFrom(other.V);
    }
    if (other.n_ != null) {
      if (n_ == null) {
        N = new global::Torvalia.Lattice.BufferView();
      }
      N.MergeFrom(other.N);
    }
    if (other.uv_ != null) {
      if (uv_ == null) {
        Uv = new global::Torvalia.Lattice.BufferView();
      }
      Uv.MergeFrom(other.Uv);
    }
    if (other.vi_ != null) {
      if (vi_ == null) {
        Vi = new global::Torvalia.Lattice.BufferView();
      }
      Vi.MergeFrom(other.Vi);
    }
    // Only a non-empty Id overwrites, so merging never clears it.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not matched below, including a known field number with another wire type, are
          // kept as unknown fields rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A second occurrence of the same field in the input merges into the BufferView already
          // built instead of replacing it, matching MergeFrom(MeshView).
          if (v_ == null) {
            V = new global::Torvalia.Lattice.BufferView();
          }
          input.ReadMessage(V);
          break;
        }
        case 18: {
          if (n_ == null) {
            N = new global::Torvalia.Lattice.BufferView();
          }
          input.ReadMessage(N);
          break;
        }
        case 26: {
          if (uv_ == null) {
            Uv = new global::Torvalia.Lattice.BufferView();
          }
          input.ReadMessage(Uv);
          break;
        }
        case 34: {
          if (vi_ == null) {
            Vi = new global::Torvalia.Lattice.BufferView();
          }
          input.ReadMessage(Vi);
          break;
        }
        case 82: {
          // A later Id in the input replaces an earlier one.
          Id = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
