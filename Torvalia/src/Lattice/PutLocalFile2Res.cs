/*
 * Defines PutLocalFile2Res, a protobuf message carrying a string FileId (field 1), an optional
 * nested File message (field 2) and a bool Duplicate (field 3), plus any unrecognized fields read
 * from the wire. Unlike GetLocalFileReq, FileId and File here are independent fields, so both may
 * be set at once. Default values (empty FileId, null File, false Duplicate) are never written and
 * never overwrite anything during a merge. Serialization and parsing run through WriteTo and
 * InternalWriteTo, and through MergeFrom and InternalMergeFrom, with CalculateSize matching the
 * written bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Lattice {
#region Messages
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PutLocalFile2Res : pb::IMessage<PutLocalFile2Res>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds empty instances that are then filled through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PutLocalFile2Res> _parser = new pb::MessageParser<PutLocalFile2Res>(() => new PutLocalFile2Res());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PutLocalFile2Res> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Torvalia.Lattice.LatticeReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PutLocalFile2Res() {
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PutLocalFile2Res(PutLocalFile2Res other) : this() {
    fileId_ = other.fileId_;
    // The nested File is deep-cloned so the copy can be changed without touching the original; a
    // null File stays null.
    file_ = other.file_ != null ? other.file_.Clone() : null;
    duplicate_ = other.duplicate_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PutLocalFile2Res Clone() {
    return new PutLocalFile2Res(this);
  }

  /// <summary>Field number for the "fileId" field.</summary>
  public const int FileIdFieldNumber = 1;
  private string fileId_ = "";
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FileId {
    get { return fileId_; }
    set {
      fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "file" field.</summary>
  public const int FileFieldNumber = 2;
  /// <summary>
  /// Null means absent. This setter accepts null, unlike the string setter, and every method here
  /// tests presence with file_ != null.
  /// </summary>
  private global::Torvalia.Lattice.File file_;
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Torvalia.Lattice.File File {
    get { return file_; }
    set {
      file_ = value;
    }
  }

  /// <summary>Field number for the "duplicate" field.</summary>
  public const int DuplicateFieldNumber = 3;
  /// <summary>
  /// False is the default and counts as unset.
  /// </summary>
  private bool duplicate_;
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Duplicate {
    get { return duplicate_; }
    set {
      duplicate_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PutLocalFile2Res);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PutLocalFile2Res other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(FileId, other.FileId)) return false;
    if (!object.Equals(File, other.File)) return false;
    if (Duplicate != other.Duplicate) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (FileId.Length != 0) hash ^= FileId.GetHashCode();
    if (file_ != null) hash ^= File.GetHashCode();
    // Duplicate adds to the hash only when true, matching the rule that false is never written.
    if (Duplicate != false) hash ^= Duplicate.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (FileId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(FileId);
    }
    // Tag 18 is field 2, length-delimited. WriteMessage puts the nested message's size before its
    // bytes, and ComputeMessageSize in CalculateSize counts that prefix too.
    if (file_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(File);
    }
    if (Duplicate != false) {
      // Tag 24 is field 3 with wire type 0 (varint), 3<<3|0; true is written as the single byte 1.
      output.WriteRawTag(24);
      output.WriteBool(Duplicate);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (FileId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
    }
    if (file_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(File);
    }
    if (Duplicate != false) {
      // One tag byte plus one byte for the value true.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PutLocalFile2Res other) {
    if (other == null) {
      return;
    }
    if (other.FileId.Length != 0) {
      FileId = other.FileId;
    }
    // A File in other is merged into this File field by field rather than replacing it, so fields
    // set only here survive; an empty File is created first if this had none.
    if (other.file_ != null) {
      if (file_ == null) {
        File = new global::Torvalia.Lattice.File();
      }
      File.MergeFrom(other.File);
    }
    // False in other never overwrites, so a merge can turn Duplicate on but never off.
    if (other.Duplicate != false) {
      Duplicate = other.Duplicate;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          FileId = input.ReadString();
          break;
        }
        case 18: {
          // Each occurrence of field 2 is read into the existing File object in place. Repeated
          // occurrences merge, and an instance assigned earlier through the setter is itself
          // modified.
          if (file_ == null) {
            File = new global::Torvalia.Lattice.File();
          }
          input.ReadMessage(File);
          break;
        }
        case 24: {
          // A later occurrence of field 3 replaces an earlier one.
          Duplicate = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion
}
