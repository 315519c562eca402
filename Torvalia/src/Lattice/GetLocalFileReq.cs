/*
 * Defines GetLocalFileReq, a protobuf message whose content is a one-of choice between a string
 * FileId (field 1) and a nested File message (field 2), plus any unrecognized fields read from the
 * wire. Both members share the single fileSpec_ slot, and fileSpecCase_ records which one it
 * holds, so setting one member discards the other. Writing goes from WriteTo through the library
 * back into InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom. CalculateSize must agree byte for byte with what InternalWriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Lattice {
#region Messages
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class GetLocalFileReq : pb::IMessage<GetLocalFileReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds empty instances that are then filled through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<GetLocalFileReq> _parser = new pb::MessageParser<GetLocalFileReq>(() => new GetLocalFileReq());
  /// <summary>
  /// Fields with tags this class does not recognize, kept so they are written back out unchanged;
  /// stays null until one is read or merged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Tells which member of the one-of is set; FileId and File equal their field numbers, and None
  /// means neither is set.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public enum FileSpecOneofCase {
    None = 0,
    FileId = 1,
    File = 2,
  }
  /// <summary>
  /// Holds either a string or a File, as fileSpecCase_ says; null when the case is None.
  /// </summary>
  private object fileSpec_;
  private FileSpecOneofCase fileSpecCase_ = FileSpecOneofCase.None;

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GetLocalFileReq> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Torvalia.Lattice.LatticeReflection.Descriptor.MessageTypes[38]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetLocalFileReq() {
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetLocalFileReq(GetLocalFileReq other) : this() {
    // Copies only the active member. A File is deep-cloned so the copy and the original don't
    // share the nested message, while the string can be shared because strings are immutable.
    switch (other.FileSpecCase) {
      case FileSpecOneofCase.FileId:
        FileId = other.FileId;
        break;
      case FileSpecOneofCase.File:
        File = other.File.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetLocalFileReq Clone() {
    return new GetLocalFileReq(this);
  }

  /// <summary>Field number for the "fileId" field.</summary>
  public const int FileIdFieldNumber = 1;
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FileId {
    // Returns an empty string, not null, when the one-of holds File or nothing, so an empty FileId
    // here does not by itself mean FileId is the active case; check FileSpecCase for that.
    get { return fileSpecCase_ == FileSpecOneofCase.FileId ? (string) fileSpec_ : "";  }
    set {
      // Null is rejected by CheckNotNull, which throws, and any File held before is dropped
      // because the slot is shared.
      fileSpec_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      fileSpecCase_ = FileSpecOneofCase.FileId;
    }
  }

  /// <summary>Field number for the "file" field.</summary>
  public const int FileFieldNumber = 2;
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Torvalia.Lattice.File File {
    get { return fileSpecCase_ == FileSpecOneofCase.File ? (global::Torvalia.Lattice.File) fileSpec_ : null;  }
    set {
      fileSpec_ = value;
      // Assigning null clears the one-of to None rather than recording File with no value; a
      // non-null value replaces any FileId.
      fileSpecCase_ = value == null ? FileSpecOneofCase.None : FileSpecOneofCase.File;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FileSpecOneofCase FileSpecCase {
    get { return fileSpecCase_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFileSpec() {
    // Resets both the case and the slot, so both getters fall back to their defaults.
    fileSpecCase_ = FileSpecOneofCase.None;
    fileSpec_ = null;
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GetLocalFileReq);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GetLocalFileReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // An inactive member reads as its default, so FileId and File can both match while the cases
    // differ; the FileSpecCase check after them separates, for example, an explicitly set empty
    // FileId from no selection at all.
    if (FileId != other.FileId) return false;
    if (!object.Equals(File, other.File)) return false;
    if (FileSpecCase != other.FileSpecCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (fileSpecCase_ == FileSpecOneofCase.FileId) hash ^= FileId.GetHashCode();
    if (fileSpecCase_ == FileSpecOneofCase.File) hash ^= File.GetHashCode();
    // Mixing in the case number keeps an empty FileId (case 1) from hashing like an unset one-of,
    // which is just 1 here.
    hash ^= (int) fileSpecCase_;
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
    // Tag 10 is field 1 with wire type 2 (length-delimited), 1<<3|2, and tag 18 is field 2,
    // 2<<3|2. Only the active member is written, and unknown fields follow the known ones.
    if (fileSpecCase_ == FileSpecOneofCase.FileId) {
      output.WriteRawTag(10);
      output.WriteString(FileId);
    }
    if (fileSpecCase_ == FileSpecOneofCase.File) {
      output.WriteRawTag(18);
      output.WriteMessage(File);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (fileSpecCase_ == FileSpecOneofCase.FileId) {
      // One tag byte plus a length prefix and the UTF-8 bytes; for example, FileId "abc" costs 1 +
      // 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
    }
    if (fileSpecCase_ == FileSpecOneofCase.File) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(File);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GetLocalFileReq other) {
    if (other == null) {
      return;
    }
    // A FileId in other replaces whatever this holds. A File in other is merged field by field
    // into the existing File, or into a new one if this held FileId or nothing, because the File
    // getter then returns null. When other's case is None, the one-of here is left as it is.
    switch (other.FileSpecCase) {
      case FileSpecOneofCase.FileId:
        FileId = other.FileId;
        break;
      case FileSpecOneofCase.File:
        if (File == null) {
          File = new global::Torvalia.Lattice.File();
        }
        File.MergeFrom(other.File);
        break;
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
    // ReadTag returns 0 at the end of the input, which ends the loop; tags not listed below are
    // stored in _unknownFields instead of being dropped.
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
          // A fresh File is seeded with the current File only while that member is active.
          // Repeated occurrences of field 2 therefore merge together, while a FileId read between
          // them switches the case, so the next File starts empty.
          global::Torvalia.Lattice.File subBuilder = new global::Torvalia.Lattice.File();
          if (fileSpecCase_ == FileSpecOneofCase.File) {
            subBuilder.MergeFrom(File);
          }
          input.ReadMessage(subBuilder);
          File = subBuilder;
          break;
        }
      }
    }
  }

}

#endregion
}
