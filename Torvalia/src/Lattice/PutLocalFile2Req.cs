/*
 * Defines PutLocalFile2Req, a protobuf message with four string fields, TransferId, Md5Hash,
 * Extension and Filename, numbered 1 to 4, plus any unrecognized fields read from the wire. Each
 * field defaults to an empty string and refuses null, and an empty string is treated as unset: it
 * is skipped when writing, sizing, hashing and merging. Serialization runs from WriteTo into
 * InternalWriteTo and parsing from MergeFrom(CodedInputStream) into InternalMergeFrom.
 * CalculateSize must predict exactly the bytes InternalWriteTo writes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Lattice {
#region Messages
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PutLocalFile2Req : pb::IMessage<PutLocalFile2Req>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds empty instances that are then filled through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PutLocalFile2Req> _parser = new pb::MessageParser<PutLocalFile2Req>(() => new PutLocalFile2Req());
  /// <summary>
  /// Unrecognized fields, kept so they are written back out unchanged; null until one is read or
  /// merged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PutLocalFile2Req> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the schema up by its position in the generated file descriptor's message list, so this
    // index has to match where the message sits there for reflection and JSON formatting to
    // describe it.
    get { return global::Torvalia.Lattice.LatticeReflection.Descriptor.MessageTypes[36]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PutLocalFile2Req() {
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PutLocalFile2Req(PutLocalFile2Req other) : this() {
    // Strings are immutable, so copying the references is enough for an independent copy; only the
    // unknown fields need cloning.
    transferId_ = other.transferId_;
    md5Hash_ = other.md5Hash_;
    extension_ = other.extension_;
    filename_ = other.filename_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PutLocalFile2Req Clone() {
    return new PutLocalFile2Req(this);
  }

  /// <summary>Field number for the "transferId" field.</summary>
  public const int TransferIdFieldNumber = 1;
  /// <summary>
  /// Starts empty and the setter rejects null, so the Length checks in the methods below never meet
  /// a null.
  /// </summary>
  private string transferId_ = "";
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TransferId {
    get { return transferId_; }
    set {
      // CheckNotNull throws on null; assign an empty string to clear the field instead.
      transferId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "md5_hash" field.</summary>
  public const int Md5HashFieldNumber = 2;
  private string md5Hash_ = "";
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Md5Hash {
    get { return md5Hash_; }
    set {
      md5Hash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "extension" field.</summary>
  public const int ExtensionFieldNumber = 3;
  private string extension_ = "";
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Extension {
    get { return extension_; }
    set {
      extension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "filename" field.</summary>
  public const int FilenameFieldNumber = 4;
  private string filename_ = "";
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Filename {
    get { return filename_; }
    set {
      filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PutLocalFile2Req);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PutLocalFile2Req other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals compares the string contents ordinally, so two separately built messages with
    // the same text are equal.
    if (!object.Equals(TransferId, other.TransferId)) return false;
    if (!object.Equals(Md5Hash, other.Md5Hash)) return false;
    if (!object.Equals(Extension, other.Extension)) return false;
    if (!object.Equals(Filename, other.Filename)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Empty fields are left out, so a message with all four fields empty and no unknown fields
    // hashes to 1.
    if (TransferId.Length != 0) hash ^= TransferId.GetHashCode();
    if (Md5Hash.Length != 0) hash ^= Md5Hash.GetHashCode();
    if (Extension.Length != 0) hash ^= Extension.GetHashCode();
    if (Filename.Length != 0) hash ^= Filename.GetHashCode();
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
    // Fields go out in field-number order, each only when non-empty. Their tags are field<<3|2 for
    // length-delimited strings: 10, 18, 26 and 34. A message with every field empty writes only
    // its unknown fields, which may be nothing.
    if (TransferId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TransferId);
    }
    if (Md5Hash.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Md5Hash);
    }
    if (Extension.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Extension);
    }
    if (Filename.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Filename);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TransferId.Length != 0) {
      // Each present field costs one tag byte, a varint length and its UTF-8 bytes; for example,
      // TransferId "t-42" and Extension "png" give (1+1+4) + (1+1+3) = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TransferId);
    }
    if (Md5Hash.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Md5Hash);
    }
    if (Extension.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Extension);
    }
    if (Filename.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Filename);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PutLocalFile2Req other) {
    if (other == null) {
      return;
    }
    // Only non-empty values overwrite, so a merge can set fields but never clear one back to
    // empty; fields that other leaves empty keep this message's values.
    if (other.TransferId.Length != 0) {
      TransferId = other.TransferId;
    }
    if (other.Md5Hash.Length != 0) {
      Md5Hash = other.Md5Hash;
    }
    if (other.Extension.Length != 0) {
      Extension = other.Extension;
    }
    if (other.Filename.Length != 0) {
      Filename = other.Filename;
    }
    // Unknown fields from both messages are combined rather than replaced.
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
    // A field seen more than once keeps its last value, since each case simply assigns.
    // Unrecognized tags go to _unknownFields, and that includes a known field number sent with a
    // different wire type, because its tag matches no case.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          TransferId = input.ReadString();
          break;
        }
        case 18: {
          Md5Hash = input.ReadString();
          break;
        }
        case 26: {
          Extension = input.ReadString();
          break;
        }
        case 34: {
          Filename = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
}
