/*
 * Holds a reply with a file id string, an optional File message and a path string, and moves it to
 * and from the protobuf wire format. The two strings are never null: they start empty and their
 * setters reject null, so the code reads Length on them without checks. File is the one field that
 * may be null. Serialization writes FileId, File and Path in field order, skipping empty strings
 * and a null File, and CalculateSize repeats those same checks. Parsing and MergeFrom fill the
 * same three fields, merging File into any existing instance rather than replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.Lattice {

  /// <summary>
  /// GetLocalFileRes is a reply to a request to get a local file and its
  /// contents.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class GetLocalFileRes : pb::IMessage<GetLocalFileRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser creates each instance through the parameterless constructor and then fills
    /// it from the input.
    /// </summary>
    private static readonly pb::MessageParser<GetLocalFileRes> _parser = new pb::MessageParser<GetLocalFileRes>(() => new GetLocalFileRes());
    /// <summary>
    /// Null until a field with an unmatched tag is read or merged in; a null set counts as empty
    /// everywhere it is used.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetLocalFileRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in LatticeReflection's message list, so
      // the index must match where this message sits there.
      get { return global::Torvalia.Lattice.LatticeReflection.Descriptor.MessageTypes[39]; }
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
    public GetLocalFileRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetLocalFileRes(GetLocalFileRes other) : this() {
      fileId_ = other.fileId_;
      // File goes through its own Clone, while the two strings are shared, since .NET strings are
      // immutable.
      file_ = other.file_ != null ? other.file_.Clone() : null;
      path_ = other.path_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetLocalFileRes Clone() {
      return new GetLocalFileRes(this);
    }

    /// <summary>
    /// Starts as the empty string rather than null. An empty id counts as unset and is not written.
    /// </summary>
    private string fileId_ = "";
    /// <summary>Field number for the "fileId" field.</summary>
    public const int FileIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FileId {
      get { return fileId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. This keeps the non-null rule that
        // GetHashCode, CalculateSize and InternalWriteTo rely on when they read Length.
        fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "file" field.</summary>
    public const int FileFieldNumber = 2;
    private global::Torvalia.Lattice.File file_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.File File {
      get { return file_; }
      set {
        // Unlike the strings, File accepts null, which clears the field. The reference is stored
        // as given.
        file_ = value;
      }
    }

    private string path_ = "";
    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Path {
      get { return path_; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetLocalFileRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetLocalFileRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares ordinally and is case-sensitive. File goes through
      // object.Equals, so two null Files match.
      if (FileId != other.FileId) return false;
      if (!object.Equals(File, other.File)) return false;
      if (Path != other.Path) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings and a null File add nothing, so equal instances hash alike.
      if (FileId.Length != 0) hash ^= FileId.GetHashCode();
      if (file_ != null) hash ^= File.GetHashCode();
      if (Path.Length != 0) hash ^= Path.GetHashCode();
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
      // Tag 10 is field 1 length-delimited (1*8+2), and 18 and 26 are fields 2 and 3, also
      // length-delimited. Each string is written as a length prefix followed by its UTF-8 bytes.
      if (FileId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileId);
      }
      if (file_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(File);
      }
      if (Path.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Path);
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
      if (FileId.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. For a FileId of "abc"
        // that is 1 + 3, and the tag byte makes 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
      }
      if (file_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(File);
      }
      if (Path.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetLocalFileRes other) {
      if (other == null) {
        return;
      }
      // Empty strings in the other message do not overwrite, so a merge can never clear FileId or
      // Path back to empty.
      if (other.FileId.Length != 0) {
        FileId = other.FileId;
      }
      if (other.file_ != null) {
        // When this instance has no File, an empty one is created first; the other File is then
        // merged into it rather than assigned.
        if (file_ == null) {
          File = new global::Torvalia.Lattice.File();
        }
        File.MergeFrom(other.File);
      }
      if (other.Path.Length != 0) {
        Path = other.Path;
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
      // A zero tag marks the end of input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags that match no case, including field 1 or 3 with an unexpected wire type, go to
            // the unknown-field set and are written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 overwrites, so the last id in the input wins; the same holds for
            // Path.
            FileId = input.ReadString();
            break;
          }
          case 18: {
            // A second tag 18 merges into the File already read instead of replacing it.
            if (file_ == null) {
              File = new global::Torvalia.Lattice.File();
            }
            input.ReadMessage(File);
            break;
          }
          case 26: {
            Path = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
