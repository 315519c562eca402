/*
 * Holds a message made of four optional BufferView sub-messages and a string Id, and converts it
 * to and from the protobuf wire format. Setters store values as given, while the copy constructor
 * and Clone deep-copy each sub-message. WriteTo and MergeFrom(CodedInputStream) hand off to the
 * library, which calls back into InternalWriteTo and InternalMergeFrom. Those two methods and
 * CalculateSize must agree on tags and on which fields count as present. A field at its default
 * value (a null sub-message or an empty Id) is left out of the output, the hash and merges.
 * Unrecognised tags are kept in _unknownFields, so they survive a read and write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Torvalia.Lattice;
namespace Torvalia.MilaTix {

  /// <summary>
  ///  A mesh view containing individual blobs for each vertex/normal/etc buffer.
  /// </summary>
  public sealed class MeshView : pb::IMessage<MeshView>,
      pb::IDeepCloneable<MeshView>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by the whole type, and its factory gives each parse a fresh empty
    /// MeshView to fill.
    /// </summary>
    private static readonly pb::MessageParser<MeshView> _parser = new pb::MessageParser<MeshView>(() => new MeshView());
    /// <summary>
    /// This stays null until a merge or parse meets an unrecognised field, so every later use
    /// checks for null before hashing, sizing or writing it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    // Field numbers for vertices, normals, uvs, and indices.
    public const int VFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent, and the writer, sizer and hash all skip it then; the same
    /// holds for the other three BufferView fields.
    /// </summary>
    private global::Torvalia.Lattice.BufferView v_;

    public const int NFieldNumber = 2;
    private global::Torvalia.Lattice.BufferView n_;

    public const int UvFieldNumber = 3;
    private global::Torvalia.Lattice.BufferView uv_;

    public const int ViFieldNumber = 4;
    private global::Torvalia.Lattice.BufferView vi_;

    /// <summary>
    /// Id is written under field number 10, so its tag is 10 &lt;&lt; 3 | 2 = 82, which still fits
    /// in one byte because the number is below 16.
    /// </summary>
    public const int IdFieldNumber = 10;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MeshView> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects this message's entry in MeshReflection's list of message types, so it has
      // to follow the order of messages there.
      get { return global::Torvalia.MilaTix.MeshReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshView() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshView(MeshView other) : this() {
      // Each sub-message is cloned, so the copy shares no BufferView instance with its source; the
      // Id string is assigned directly.
      v_ = other.v_ != null ? other.v_.Clone() : null;
      n_ = other.n_ != null ? other.n_.Clone() : null;
      uv_ = other.uv_ != null ? other.uv_.Clone() : null;
      vi_ = other.vi_ != null ? other.vi_.Clone() : null;
      id_ = other.id_;
      // Unknown fields are copied as well, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshView Clone() {
      return new MeshView(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.BufferView V {
      get { return v_; }
      set {
        v_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.BufferView N {
      get { return n_; }
      set {
        n_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.BufferView Uv {
      get { return uv_; }
      set {
        uv_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.BufferView Vi {
      get { return vi_; }
      set {
        vi_ = value;
      }
    }

    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // A null Id is refused with an exception, while the empty string acts as the absent value
        // that the writer skips.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MeshView);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MeshView other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages are compared by value through their own Equals, and two nulls count as equal.
      if (!object.Equals(V, other.V)) return false;
      if (!object.Equals(N, other.N)) return false;
      if (!object.Equals(Uv, other.Uv)) return false;
      if (!object.Equals(Vi, other.Vi)) return false;
      if (Id != other.Id) return false;
      // Unknown fields take part in the comparison, so two messages whose known fields match but
      // whose unknown data differs are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields that are set, so default fields leave it
      // unchanged and equal messages give equal hashes.
      int hash = 1;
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library sets up a WriteContext and then calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (v_ != null) {
        // 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2. Tags 18, 26 and 34 follow
        // the same rule for fields 2, 3 and 4.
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
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (v_ != null) {
        // One byte goes to the tag, because every field number here is below 16. The rest is the
        // sub-message's size including its length prefix.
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MeshView other) {
      if (other == null) {
        return;
      }
      // A set sub-message is merged field by field into the target, not swapped in. An empty
      // target is created first, so the target never holds the source's instance.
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
      // Only a non-empty Id overwrites the target, so merging can never clear Id back to empty.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads from the stream and calls InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag not listed below is kept as an unknown field rather than dropped. This
            // includes a known field number that arrives with a different wire type, for example
            // field 1 as tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, later copies merge into the same instance instead
            // of replacing it; the other sub-message cases behave the same way.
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
            // If the Id tag repeats, the last value read wins.
            Id = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
