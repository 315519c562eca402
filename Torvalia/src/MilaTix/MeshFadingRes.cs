/*
 * Holds the reply to a mesh fading request as a Protocol Buffers message with three strings:
 * FileId (field 1), MeshId (2) and Texture (3). Parser or MergeFrom(CodedInputStream) feed
 * InternalMergeFrom, WriteTo feeds InternalWriteTo, and CalculateSize must match the bytes that
 * are written. Empty strings count as unset and are skipped in output, hashing and merging. Tags
 * with no matching case are kept in _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Torvalia.MilaTix {

  public sealed class MeshFadingRes : pb::IMessage<MeshFadingRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MeshFadingRes> _parser = new pb::MessageParser<MeshFadingRes>(() => new MeshFadingRes());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it has no case for; every use below checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MeshFadingRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 in the MercatorReflection message list, the slot right after the request type's
      // 18.
      get { return global::Torvalia.MilaTix.MercatorReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshFadingRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshFadingRes(MeshFadingRes other) : this() {
      // All three fields are immutable strings, so copying their references gives an independent
      // copy; only the unknown field set needs cloning.
      fileId_ = other.fileId_;
      texture_ = other.texture_;
      meshId_ = other.meshId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshFadingRes Clone() {
      return new MeshFadingRes(this);
    }

    /// <summary>Field number for the "file_id" field.</summary>
    public const int FileIdFieldNumber = 1;
    /// <summary>
    /// Starts empty, never null: the setter throws ArgumentNullException on null, and the length
    /// checks below depend on that.
    /// </summary>
    private string fileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FileId {
      get { return fileId_; }
      set {
        fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "texture" field.</summary>
    public const int TextureFieldNumber = 3;
    /// <summary>
    /// Declared before MeshId but numbered 3, so it is written after MeshId.
    /// </summary>
    private string texture_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Texture {
      get { return texture_; }
      set {
        texture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mesh_id" field.</summary>
    public const int MeshIdFieldNumber = 2;
    private string meshId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MeshId {
      get { return meshId_; }
      set {
        meshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the 'as' cast and so compares unequal.
      return Equals(other as MeshFadingRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MeshFadingRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileId != other.FileId) return false;
      if (Texture != other.Texture) return false;
      if (MeshId != other.MeshId) return false;
      // Unknown fields count, so messages with equal known strings but different unrecognised data
      // compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the non-empty fields; an instance with all fields empty and no unknown
      // fields hashes to 1.
      int hash = 1;
      if (FileId.Length != 0) hash ^= FileId.GetHashCode();
      if (Texture.Length != 0) hash ^= Texture.GetHashCode();
      if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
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
      // Written in field-number order. Each tag is the field number << 3 | 2, the length-delimited
      // wire type, giving 10, 18 and 26 for fields 1, 2 and 3.
      if (FileId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileId);
      }
      if (MeshId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MeshId);
      }
      if (Texture.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Texture);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus ComputeStringSize, which counts the UTF-8 bytes and their varint length
      // prefix; for example, FileId = "ab" adds 1 + 1 + 2 = 4.
      if (FileId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
      }
      if (Texture.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Texture);
      }
      if (MeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MeshFadingRes other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so a merge cannot clear a field.
      if (other.FileId.Length != 0) {
        FileId = other.FileId;
      }
      if (other.Texture.Length != 0) {
        Texture = other.Texture;
      }
      if (other.MeshId.Length != 0) {
        MeshId = other.MeshId;
      }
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
      // Stops when ReadTag returns 0 at the end of the input; if a field appears twice, the later
      // string wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is stored as an unknown field, including fields 1 to 3 sent with a
            // wire type that is not length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileId = input.ReadString();
            break;
          }
          case 18: {
            MeshId = input.ReadString();
            break;
          }
          case 26: {
            Texture = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion
