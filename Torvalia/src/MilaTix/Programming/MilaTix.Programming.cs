/*
 * Defines two message types, a request and a response, that read and write the protobuf binary
 * format through the Google.Protobuf runtime. The request carries a layer stack, a mesh id, a
 * debug flag, a machine type, a collision object and a rigid-model-parameters id. The response
 * carries a program string and a program id. In each class, WriteTo and
 * MergeFrom(CodedInputStream) pass control to the private InternalWriteTo and InternalMergeFrom.
 * Fields holding their default (empty string, false, Unknown, null) are left out when writing,
 * sizing, hashing and merging. Tags these methods don't recognise are kept in _unknownFields, so
 * such data survives a parse and a later write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

#region Messages
public sealed class FunctionalTextureReq : pb::IMessage<FunctionalTextureReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by every caller, and its factory builds a fresh empty request for each
  /// parse.
  /// </summary>
  private static readonly pb::MessageParser<FunctionalTextureReq> _parser = new pb::MessageParser<FunctionalTextureReq>(() => new FunctionalTextureReq());
  /// <summary>
  /// Stays null until InternalMergeFrom meets a tag it doesn't handle. It is then copied, compared,
  /// hashed, sized and written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<FunctionalTextureReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 binds this class to the first message type in the file descriptor. The order of
    // messages in the schema must keep this index pointing at the matching type.
    get { return global::Torvalia.MilaTix.Programming.FunctionalReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalTextureReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalTextureReq(FunctionalTextureReq other) : this() {
    // Nested messages are deep-cloned, so changing the copy's layer stack or collision object
    // leaves the source untouched. Strings, the bool and the enum are values or immutable, so
    // plain assignment is enough for them.
    layerStack_ = other.layerStack_ != null ? other.layerStack_.Clone() : null;
    meshId_ = other.meshId_;
    emitDebug_ = other.emitDebug_;
    machineType_ = other.machineType_;
    collisionObject_ = other.collisionObject_ != null ? other.collisionObject_.Clone() : null;
    rigidModelParametersId_ = other.rigidModelParametersId_;
    // Unknown fields are copied as well, so Equals still returns true between a clone and its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalTextureReq Clone() {
    return new FunctionalTextureReq(this);
  }

  /// <summary>Field number for the "layer_stack" field.</summary>
  public const int LayerStackFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. Message fields have no empty default, so null is what every
  /// write, size and merge check tests.
  /// </summary>
  private global::Torvalia.MilaTix.FunctionalLayerStack layerStack_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.FunctionalLayerStack LayerStack {
    get { return layerStack_; }
    set {
      layerStack_ = value;
    }
  }

  /// <summary>Field number for the "mesh_id" field.</summary>
  public const int MeshIdFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null, and the setter throws on null. The Length checks elsewhere can
  /// therefore read MeshId without a null test.
  /// </summary>
  private string meshId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string MeshId {
    get { return meshId_; }
    set {
      meshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "emit_debug" field.</summary>
  public const int EmitDebugFieldNumber = 3;
  private bool emitDebug_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool EmitDebug {
    get { return emitDebug_; }
    set {
      emitDebug_ = value;
    }
  }

  /// <summary>Field number for the "machine_type" field.</summary>
  public const int MachineTypeFieldNumber = 4;
  /// <summary>
  /// Unknown is the default value and counts as absent: it is never written, hashed or merged over
  /// another value.
  /// </summary>
  private global::Torvalia.MilaTix.MachineType machineType_ = global::Torvalia.MilaTix.MachineType.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.MachineType MachineType {
    get { return machineType_; }
    set {
      machineType_ = value;
    }
  }

  /// <summary>Field number for the "collision_object" field.</summary>
  public const int CollisionObjectFieldNumber = 5;
  private global::Torvalia.MilaTix.CollisionObject collisionObject_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.CollisionObject CollisionObject {
    get { return collisionObject_; }
    set {
      collisionObject_ = value;
    }
  }

  /// <summary>Field number for the "rigid_model_parameters_id" field.</summary>
  public const int RigidModelParametersIdFieldNumber = 6;
  /// <summary>
  /// Follows the same rule as MeshId: it starts empty and can't be set to null.
  /// </summary>
  private string rigidModelParametersId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string RigidModelParametersId {
    get { return rigidModelParametersId_; }
    set {
      rigidModelParametersId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FunctionalTextureReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(FunctionalTextureReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise defers to the nested message's own
    // value equality.
    if (!object.Equals(LayerStack, other.LayerStack)) return false;
    if (MeshId != other.MeshId) return false;
    if (EmitDebug != other.EmitDebug) return false;
    if (MachineType != other.MachineType) return false;
    if (!object.Equals(CollisionObject, other.CollisionObject)) return false;
    if (RigidModelParametersId != other.RigidModelParametersId) return false;
    // Unknown fields count toward equality. Two requests with the same known fields but different
    // unrecognised data are therefore not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. A request with every field at
    // its default and no unknown fields hashes to 1, which matches Equals treating such requests
    // as equal.
    int hash = 1;
    if (layerStack_ != null) hash ^= LayerStack.GetHashCode();
    if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
    if (EmitDebug != false) hash ^= EmitDebug.GetHashCode();
    if (MachineType != global::Torvalia.MilaTix.MachineType.Unknown) hash ^= MachineType.GetHashCode();
    if (collisionObject_ != null) hash ^= CollisionObject.GetHashCode();
    if (RigidModelParametersId.Length != 0) hash ^= RigidModelParametersId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON text for diagnostics, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the stream to InternalWriteTo below, where the actual encoding
    // happens.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is (field number << 3) | wire type, written in ascending field order. For example,
    // field 1 as length-delimited (type 2) gives 1<<3|2 = 10, field 3 as varint (type 0) gives 24,
    // field 4 gives 32, field 5 gives 42 and field 6 gives 50.
    if (layerStack_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(LayerStack);
    }
    if (MeshId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(MeshId);
    }
    // False is the default, so it is not written and a reader sees false anyway.
    if (EmitDebug != false) {
      output.WriteRawTag(24);
      output.WriteBool(EmitDebug);
    }
    // The enum goes out as its integer value in varint form.
    if (MachineType != global::Torvalia.MilaTix.MachineType.Unknown) {
      output.WriteRawTag(32);
      output.WriteEnum((int) MachineType);
    }
    if (collisionObject_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(CollisionObject);
    }
    if (RigidModelParametersId.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(RigidModelParametersId);
    }
    // Unknown fields go last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The total must match, byte for byte, what InternalWriteTo emits. Each "1 +" is the tag, and
    // every tag used here fits in one varint byte because all are below 128.
    int size = 0;
    if (layerStack_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayerStack);
    }
    if (MeshId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
    }
    if (EmitDebug != false) {
      // The tag takes one byte and a true bool takes one varint byte, giving 2.
      size += 1 + 1;
    }
    if (MachineType != global::Torvalia.MilaTix.MachineType.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MachineType);
    }
    if (collisionObject_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CollisionObject);
    }
    if (RigidModelParametersId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RigidModelParametersId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(FunctionalTextureReq other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // A nested message present in other is merged field by field into this one, not swapped in. If
    // this side has none yet, an empty instance is created first.
    if (other.layerStack_ != null) {
      if (layerStack_ == null) {
        LayerStack = new global::Torvalia.MilaTix.FunctionalLayerStack();
      }
      LayerStack.MergeFrom(other.LayerStack);
    }
    // Only non-default scalars overwrite. With MeshId "a" here and "" in other, the result stays
    // "a"; if other holds "b", it becomes "b". For this reason a merge can never reset a field to
    // its default.
    if (other.MeshId.Length != 0) {
      MeshId = other.MeshId;
    }
    if (other.EmitDebug != false) {
      EmitDebug = other.EmitDebug;
    }
    if (other.MachineType != global::Torvalia.MilaTix.MachineType.Unknown) {
      MachineType = other.MachineType;
    }
    if (other.collisionObject_ != null) {
      if (collisionObject_ == null) {
        CollisionObject = new global::Torvalia.MilaTix.CollisionObject();
      }
      CollisionObject.MergeFrom(other.CollisionObject);
    }
    if (other.RigidModelParametersId.Length != 0) {
      RigidModelParametersId = other.RigidModelParametersId;
    }
    // Unknown fields from other are added to this request's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below on this same instance.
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
          // A tag not listed below goes to unknown fields. This includes a known field number sent
          // with a different wire type, such as field 1 as a varint (tag 8).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If field 1 appears more than once, later occurrences merge into the existing layer stack
        // instead of replacing it.
        case 10: {
          if (layerStack_ == null) {
            LayerStack = new global::Torvalia.MilaTix.FunctionalLayerStack();
          }
          input.ReadMessage(LayerStack);
          break;
        }
        case 18: {
          // For string fields, the last occurrence in the input wins.
          MeshId = input.ReadString();
          break;
        }
        case 24: {
          EmitDebug = input.ReadBool();
          break;
        }
        case 32: {
          // The integer is cast without a range check, so values not named in MachineType are
          // still kept.
          MachineType = (global::Torvalia.MilaTix.MachineType) input.ReadEnum();
          break;
        }
        // Works like tag 10: repeated collision objects merge into one instance.
        case 42: {
          if (collisionObject_ == null) {
            CollisionObject = new global::Torvalia.MilaTix.CollisionObject();
          }
          input.ReadMessage(CollisionObject);
          break;
        }
        case 50: {
          RigidModelParametersId = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Response message holding two strings, the program and its id. Each counts as absent when empty.
/// </summary>
public sealed class FunctionalTextureRes : pb::IMessage<FunctionalTextureRes>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<FunctionalTextureRes> _parser = new pb::MessageParser<FunctionalTextureRes>(() => new FunctionalTextureRes());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<FunctionalTextureRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 binds this class to the second message type in the same descriptor.
    get { return global::Torvalia.MilaTix.Programming.FunctionalReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalTextureRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalTextureRes(FunctionalTextureRes other) : this() {
    // Both fields are immutable strings, so copying the reference gives an independent copy.
    program_ = other.program_;
    programId_ = other.programId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalTextureRes Clone() {
    return new FunctionalTextureRes(this);
  }

  /// <summary>Field number for the "program" field.</summary>
  public const int ProgramFieldNumber = 1;
  private string program_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Program {
    get { return program_; }
    set {
      // The setter throws on null, so Program is always a string, empty when unset.
      program_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "program_id" field.</summary>
  public const int ProgramIdFieldNumber = 2;
  private string programId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ProgramId {
    get { return programId_; }
    set {
      programId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FunctionalTextureRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(FunctionalTextureRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Program != other.Program) return false;
    if (ProgramId != other.ProgramId) return false;
    // Unknown fields take part in equality here as well.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty string adds nothing, so a response with both fields empty and no unknown fields
    // hashes to 1.
    if (Program.Length != 0) hash ^= Program.GetHashCode();
    if (ProgramId.Length != 0) hash ^= ProgramId.GetHashCode();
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
    // Field 1 with length-delimited type 2 gives tag 10, and field 2 gives 18.
    if (Program.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Program);
    }
    if (ProgramId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ProgramId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Program.Length != 0) {
      // One tag byte plus the length prefix and UTF-8 bytes that ComputeStringSize counts.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Program);
    }
    if (ProgramId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(FunctionalTextureRes other) {
    if (other == null) {
      return;
    }
    // An empty Program in other leaves the current value as it is.
    if (other.Program.Length != 0) {
      Program = other.Program;
    }
    if (other.ProgramId.Length != 0) {
      ProgramId = other.ProgramId;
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
    // Stops when ReadTag returns 0 at the end of the input. Any tag other than 10 or 18 is kept as
    // an unknown field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Program = input.ReadString();
          break;
        }
        case 18: {
          ProgramId = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
