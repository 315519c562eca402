/*
 * Defines two protocol buffer messages. The request names one object by mesh, program or domain id
 * and adds a machine type. The response carries the id of a generated file. In the request, the
 * three ids share one object slot and a case marker, so setting any id replaces the other two.
 * Each class must keep CalculateSize in step with InternalWriteTo byte for byte, and reads back
 * through InternalMergeFrom, which loops over wire tags. Fields at their defaults are skipped on
 * write, and unrecognized tags are kept in _unknownFields so they survive a parse and rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  #region Messages
  /// <summary>
  /// Request to create a snapshot from existing mesh and program.
  /// </summary>
  public sealed class GenerateBlendFileReq : pb::IMessage<GenerateBlendFileReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser creates instances through the parameterless constructor and fills them through
    /// the merge path, so a parsed message starts with every field at its default.
    /// </summary>
    private static readonly pb::MessageParser<GenerateBlendFileReq> _parser = new pb::MessageParser<GenerateBlendFileReq>(() => new GenerateBlendFileReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GenerateBlendFileReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the file descriptor, and the response uses
      // index 1, so reordering the messages there would mismatch both lookups.
      get { return global::Torvalia.MilaTix.ProgramVizReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateBlendFileReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateBlendFileReq(GenerateBlendFileReq other) : this() {
      // Machine type is copied directly, while the active id goes through its setter so
      // objectIdCase_ is set too. When other has case None, nothing is copied and this copy stays
      // None.
      machineType_ = other.machineType_;
      switch (other.ObjectIdCase) {
        case ObjectIdOneofCase.MeshId:
          MeshId = other.MeshId;
          break;
        case ObjectIdOneofCase.ProgramId:
          ProgramId = other.ProgramId;
          break;
        case ObjectIdOneofCase.DomainId:
          DomainId = other.DomainId;
          break;
      }

      // Gives the copy its own unknown-field set, so a later merge into one message leaves the
      // other unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateBlendFileReq Clone() {
      return new GenerateBlendFileReq(this);
    }

    /// <summary>Field number for the "mesh_id" field.</summary>
    public const int MeshIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MeshId {
      // Returns "" whenever another id or no id is active, so an empty result cannot tell an unset
      // mesh_id from one set to ""; check ObjectIdCase for that.
      get { return objectIdCase_ == ObjectIdOneofCase.MeshId ? (string) objectId_ : ""; }
      set {
        // Any value, even "", makes this the active case and discards whichever id was held
        // before; null is rejected before the case changes.
        objectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        objectIdCase_ = ObjectIdOneofCase.MeshId;
      }
    }

    /// <summary>Field number for the "program_id" field.</summary>
    public const int ProgramIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProgramId {
      get { return objectIdCase_ == ObjectIdOneofCase.ProgramId ? (string) objectId_ : ""; }
      set {
        objectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        objectIdCase_ = ObjectIdOneofCase.ProgramId;
      }
    }

    /// <summary>Field number for the "domain_id" field.</summary>
    public const int DomainIdFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DomainId {
      get { return objectIdCase_ == ObjectIdOneofCase.DomainId ? (string) objectId_ : ""; }
      set {
        objectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        objectIdCase_ = ObjectIdOneofCase.DomainId;
      }
    }

    /// <summary>Field number for the "machine_type" field.</summary>
    public const int MachineTypeFieldNumber = 4;

    /// <summary>
    /// Unknown is the default and is never written, so after a round trip Unknown and absent read
    /// the same.
    /// </summary>
    private MachineType machineType_ = MachineType.Unknown;
    /// <summary>
    /// The machine type which to use
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MachineType MachineType {
      get { return machineType_; }
      set {
        machineType_ = value;
      }
    }

    /// <summary>
    /// Holds whichever id string is active; objectIdCase_ says which, and each getter casts it back
    /// only when its own case matches.
    /// </summary>
    private object objectId_;
    /// <summary>Enum of possible cases for the "object_id" oneof.</summary>
    public enum ObjectIdOneofCase {
      None = 0,
      MeshId = 1,
      ProgramId = 2,
      DomainId = 3,
    }
    private ObjectIdOneofCase objectIdCase_ = ObjectIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ObjectIdOneofCase ObjectIdCase {
      get { return objectIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearObjectId() {
      // After this, all three id getters return "" and ObjectIdCase reads None.
      objectIdCase_ = ObjectIdOneofCase.None;
      objectId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GenerateBlendFileReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GenerateBlendFileReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters alone cannot tell an unset oneof from one set to "", nor MeshId "" from
      // ProgramId "", because each reads "" in those cases; the ObjectIdCase comparison below
      // settles it.
      if (MeshId != other.MeshId) return false;
      if (ProgramId != other.ProgramId) return false;
      if (DomainId != other.DomainId) return false;
      if (MachineType != other.MachineType) return false;
      if (ObjectIdCase != other.ObjectIdCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only the active id adds to the hash, and the case number is mixed in below, so MeshId "a"
      // and ProgramId "a" differ: 1^h^1 versus 1^h^2, where h is the hash of "a".
      if (objectIdCase_ == ObjectIdOneofCase.MeshId) hash ^= MeshId.GetHashCode();
      if (objectIdCase_ == ObjectIdOneofCase.ProgramId) hash ^= ProgramId.GetHashCode();
      if (objectIdCase_ == ObjectIdOneofCase.DomainId) hash ^= DomainId.GetHashCode();
      if (MachineType != global::Torvalia.MilaTix.MachineType.Unknown) hash ^= MachineType.GetHashCode();
      hash ^= (int) objectIdCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text for logging and debugging, not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library call ends in InternalWriteTo below, which receives a write context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type: 10 =
      // 1<<3|2, 18 = 2<<3|2, 26 = 3<<3|2 for length-delimited strings, and 32 = 4<<3|0 for the
      // varint enum. The active id is written even when it is "", so its presence survives, while
      // machine type is skipped at Unknown.
      if (objectIdCase_ == ObjectIdOneofCase.MeshId) {
        output.WriteRawTag(10);
        output.WriteString(MeshId);
      }
      if (objectIdCase_ == ObjectIdOneofCase.ProgramId) {
        output.WriteRawTag(18);
        output.WriteString(ProgramId);
      }
      if (objectIdCase_ == ObjectIdOneofCase.DomainId) {
        output.WriteRawTag(26);
        output.WriteString(DomainId);
      }
      if (MachineType != global::Torvalia.MilaTix.MachineType.Unknown) {
        output.WriteRawTag(32);
        output.WriteEnum((int) MachineType);
      }
      if (_unknownFields != null) {
        // Unknown fields always follow the known ones here, whatever their position in the parsed
        // input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each tag here takes one byte. A string adds a length varint plus its UTF-8 bytes, so
      // MeshId "abc" counts 1 + 1 + 3 = 5. A machine type with value 2 counts 1 + 1 = 2.
      int size = 0;
      if (objectIdCase_ == ObjectIdOneofCase.MeshId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
      }
      if (objectIdCase_ == ObjectIdOneofCase.ProgramId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramId);
      }
      if (objectIdCase_ == ObjectIdOneofCase.DomainId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DomainId);
      }
      if (MachineType != global::Torvalia.MilaTix.MachineType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MachineType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GenerateBlendFileReq other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Unknown in other counts as unset, so a merge never resets this message's machine type to
      // Unknown.
      if (other.MachineType != global::Torvalia.MilaTix.MachineType.Unknown) {
        MachineType = other.MachineType;
      }
      // An active id in other replaces whatever id this message holds, even one of a different
      // field; if other has None, this message keeps its id.
      switch (other.ObjectIdCase) {
        case ObjectIdOneofCase.MeshId:
          MeshId = other.MeshId;
          break;
        case ObjectIdOneofCase.ProgramId:
          ProgramId = other.ProgramId;
          break;
        case ObjectIdOneofCase.DomainId:
          DomainId = other.DomainId;
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library call ends in InternalMergeFrom below with a parse context.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag ends the loop at the end of this message's input. Fields are not cleared first,
      // so parsing into an existing instance merges into it. If several id fields appear, the last
      // one read wins, because each setter replaces the oneof.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with another wire
            // type, lands in _unknownFields rather than being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            MeshId = input.ReadString();
            break;
          }
          case 18: {
            ProgramId = input.ReadString();
            break;
          }
          case 26: {
            DomainId = input.ReadString();
            break;
          }
          case 32: {
            // The number is cast without a range check, so a value that MachineType does not name
            // is kept as-is and written back unchanged.
            MachineType = (global::Torvalia.MilaTix.MachineType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response with the file id that can be sent to the machine
  /// </summary>
  public sealed class GenerateBlendFileRes : pb::IMessage<GenerateBlendFileRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same pattern as the request: instances start at defaults and are filled through the merge
    /// path.
    /// </summary>
    private static readonly pb::MessageParser<GenerateBlendFileRes> _parser = new pb::MessageParser<GenerateBlendFileRes>(() => new GenerateBlendFileRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GenerateBlendFileRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message in the file descriptor, after the request at index 0.
      get { return global::Torvalia.MilaTix.ProgramVizReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateBlendFileRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateBlendFileRes(GenerateBlendFileRes other) : this() {
      // Strings are immutable, so sharing fileId_ between the two messages is harmless.
      fileId_ = other.fileId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateBlendFileRes Clone() {
      return new GenerateBlendFileRes(this);
    }

    /// <summary>Field number for the "fileId" field.</summary>
    public const int FileIdFieldNumber = 1;

    /// <summary>
    /// Starts as "", and the setter rejects null, so FileId never returns null.
    /// </summary>
    private string fileId_ = "";
    /// <summary>
    /// the file id of the .blend file that has been generated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FileId {
      get { return fileId_; }
      set {
        fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GenerateBlendFileRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GenerateBlendFileRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An empty id and an absent one compare equal, since both read "".
      if (FileId != other.FileId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id is left out, so a bare response with no unknown fields hashes to 1.
      if (FileId.Length != 0) hash ^= FileId.GetHashCode();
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
      // Unlike the request's oneof ids, an empty FileId is not written at all. Tag 10 is field 1
      // with the length-delimited wire type.
      if (FileId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FileId.Length != 0) {
        // A 36-character ASCII id counts 1 tag byte, 1 length byte and 36 content bytes, for 38 in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GenerateBlendFileRes other) {
      if (other == null) {
        return;
      }
      // An empty FileId in other counts as unset, so merging never clears an id this message
      // already holds.
      if (other.FileId.Length != 0) {
        FileId = other.FileId;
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
      // Reads until a zero tag. A repeated tag 10 overwrites the id read earlier, so the last
      // occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FileId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
