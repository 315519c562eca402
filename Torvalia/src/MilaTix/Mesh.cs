/*
 * Defines the Mesh message, which has five string fields that are read and written in the protocol
 * buffer wire format. It also defines MeshReflection, which builds the file descriptor that both
 * Mesh and MeshView look up their Descriptor in by index. Parsing runs MergeFrom(CodedInputStream)
 * to ReadRawMessage to InternalMergeFrom, and writing runs WriteTo to WriteRawMessage to
 * InternalWriteTo. CalculateSize must agree byte for byte with what InternalWriteTo emits. A field
 * left at the empty string is left out on write and skipped in hashing and merging, so an empty
 * field and an absent one read back the same.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  /// <summary>
  /// Holds the file-level descriptor shared by Mesh (MessageTypes[0]) and MeshView
  /// (MessageTypes[1]). Those indices follow the order of the GeneratedClrTypeInfo array in the
  /// static constructor.
  /// </summary>
  public static class MeshReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor, which the runtime runs before the first access to
    /// Descriptor, so the getter never sees it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static MeshReflection() {
      // The descriptor bytes come from the concatenated Base64 chunks. FromBase64String throws
      // FormatException if the text stops being valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChthdWdtZW50YS9sYXNlckFJL21lc2gucHJvdG8SEGF1Z21lbnRhLmxhc2Vy",
            "QUkaHmF1Z21lbnRhL2xhdHRpY2Uvb3B0aW9ucy5wcm90bxodYXVnbWVudGEv",
            "bGF0dGljZS9idWZmZXIucHJvdG8iuAEKBE1lc2gSJwoBdhgBIAEoCUIcwo6j",
            "DhdhdWdtZW50YS5sYXR0aWNlLkJ1ZmZlchInCgFuGAIgASgJQhzCjqMOF2F1",
            "Z21lbnRhLmxhdHRpY2UuQnVmZmVyEigKAnV2GAMgASgJQhzCjqMOF2F1Z21l",
            "bnRhLmxhdHRpY2UuQnVmZmVyEigKAnZpGAQgASgJQhzCjqMOF2F1Z21lbnRh",
            "LmxhdHRpY2UuQnVmZmVyEgoKAmlkGAogASgJIrwBCghNZXNoVmlldxInCgF2",
            "GAEgASgLMhwuYXVnbWVudGEubGF0dGljZS5CdWZmZXJWaWV3EicKAW4YAiAB",
            "KAsyHC5hdWdtZW50YS5sYXR0aWNlLkJ1ZmZlclZpZXcSKAoCdXYYAyABKAsy",
            "HC5hdWdtZW50YS5sYXR0aWNlLkJ1ZmZlclZpZXcSKAoCdmkYBCABKAsyHC5h",
            "dWdtZW50YS5sYXR0aWNlLkJ1ZmZlclZpZXcSCgoCaWQYCiABKAlCOVo3Z2l0",
            "aHViLmNvbS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEv",
            "bGFzZXJBSWIGcHJvdG8z"));
      // Builds the descriptor against the Options and Buffer file descriptors it depends on, then
      // binds each message to its CLR type, parser and property names. Each name array lists the
      // properties in field order so that reflection can match them to the fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, global::Torvalia.Lattice.BufferReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Mesh), global::Torvalia.MilaTix.Mesh.Parser, new[]{ "V", "N", "Uv", "Vi", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.MeshView), global::Torvalia.MilaTix.MeshView.Parser, new[]{ "V", "N", "Uv", "Vi", "Id" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  public sealed class Mesh : pb::IMessage<Mesh>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser creates empty Mesh instances through the factory lambda and then
    /// fills them by merging from input.
    /// </summary>
    private static readonly pb::MessageParser<Mesh> _parser = new pb::MessageParser<Mesh>(() => new Mesh());
    /// <summary>
    /// Keeps fields read under unrecognised tags so they survive a parse-and-write round trip. It
    /// stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Mesh> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.MilaTix.MeshReflection.Descriptor.MessageTypes[0]; }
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
    public Mesh() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Mesh(Mesh other) : this() {
      // Copying the string references is enough because strings are immutable. Only the unknown
      // field set needs a real clone so the two messages do not share it.
      v_ = other.v_;
      n_ = other.n_;
      uv_ = other.uv_;
      vi_ = other.vi_;
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Mesh Clone() {
      return new Mesh(this);
    }

    /// <summary>Field number for the "v" field.</summary>
    public const int VFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, not null. Every string setter in Mesh rejects null through
    /// CheckNotNull with ArgumentNullException, so the Length checks further down never dereference
    /// null.
    /// </summary>
    private string v_ = "";
    /// <summary>
    /// buffer ids for the bulk data
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string V {
      get { return v_; }
      set {
        v_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "n" field.</summary>
    public const int NFieldNumber = 2;
    private string n_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string N {
      get { return n_; }
      set {
        n_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uv" field.</summary>
    public const int UvFieldNumber = 3;
    private string uv_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Uv {
      get { return uv_; }
      set {
        uv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "vi" field.</summary>
    public const int ViFieldNumber = 4;
    private string vi_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Vi {
      get { return vi_; }
      set {
        vi_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 10;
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
      return Equals(other as Mesh);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Mesh other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with ordinal equality. Fields are checked in field-number order,
      // and the first difference ends the comparison.
      if (V != other.V) return false;
      if (N != other.N) return false;
      if (Uv != other.Uv) return false;
      if (Vi != other.Vi) return false;
      if (Id != other.Id) return false;
      // Unknown fields take part as well, so two messages with equal known fields still differ if
      // only one carried an unrecognised field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Empty fields are skipped, so a default Mesh hashes to 1. Because the values are combined
      // with XOR, two fields holding the same string cancel out: V = N = "a" also yields 1.
      int hash = 1;
      if (V.Length != 0) hash ^= V.GetHashCode();
      if (N.Length != 0) hash ^= N.GetHashCode();
      if (Uv.Length != 0) hash ^= Uv.GetHashCode();
      if (Vi.Length != 0) hash ^= Vi.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as a one-byte tag, (field number << 3) | 2 for a length-delimited
      // value, followed by the length-prefixed UTF-8 string. Field 1 gives 10, field 4 gives 34
      // and field 10 gives 82.
      if (V.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(V);
      }
      if (N.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(N);
      }
      if (Uv.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Uv);
      }
      if (Vi.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Vi);
      }
      if (Id.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Id);
      }
      // Unknown fields are appended after all known fields, whatever their position was in the
      // original input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo. Each non-empty string adds one tag byte plus ComputeStringSize,
      // which counts the length varint and the UTF-8 bytes; for example, V = "abc" adds 1 + 1 + 3
      // = 5.
      int size = 0;
      if (V.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(V);
      }
      if (N.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(N);
      }
      if (Uv.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uv);
      }
      if (Vi.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Vi);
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
    public void MergeFrom(Mesh other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging from a message whose field is empty never
      // clears the value already held here.
      if (other.V.Length != 0) {
        V = other.V;
      }
      if (other.N.Length != 0) {
        N = other.N;
      }
      if (other.Uv.Length != 0) {
        Uv = other.Uv;
      }
      if (other.Vi.Length != 0) {
        Vi = other.Vi;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // The result is assigned back because merging the sets can create a new set when this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Passes the stream to InternalMergeFrom through a ParseContext. Values already set are kept
      // unless the input supplies replacements.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below goes into the unknown set instead of failing. This
            // includes a known field number sent with an unexpected wire type, such as field 1 as
            // a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of the same field overwrites the earlier value, so the last
            // one in the input wins.
            V = input.ReadString();
            break;
          }
          case 18: {
            N = input.ReadString();
            break;
          }
          case 26: {
            Uv = input.ReadString();
            break;
          }
          case 34: {
            Vi = input.ReadString();
            break;
          }
          case 82: {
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
