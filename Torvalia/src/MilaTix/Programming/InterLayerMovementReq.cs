/*
 * Holds a request built around an ordered list of HeadMotionLayer entries, together with a
 * coordinate system, a collision object, a machine type, two string identifiers and a
 * BigPartsOptions sub-message, and converts it to and from the protobuf binary format. Bytes come
 * in through Parser or MergeFrom(CodedInputStream), which pass control to InternalMergeFrom and
 * its switch on wire tags. Bytes go out through WriteTo, which passes control to InternalWriteTo,
 * while CalculateSize predicts the byte count for the same fields. A field that holds its default
 * value (enum 0, empty string or null sub-message) is skipped when writing, sizing, hashing and
 * merging, so on the wire a default cannot be told apart from a field that was never set. Tags the
 * switch does not recognise are kept in _unknownFields and written back out after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {
  public sealed partial class InterLayerMovementReq : pb::IMessage<InterLayerMovementReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory makes a fresh, empty instance for each parse, and MergeFrom then fills it, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<InterLayerMovementReq> _parser = new pb::MessageParser<InterLayerMovementReq>(() => new InterLayerMovementReq());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it has no case for, which is why every method
    /// that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InterLayerMovementReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position, 9, in the schema's message list, so the
      // index has to match the order of the reflection data.
      get { return global::Torvalia.MilaTix.Programming.ProgrammingReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterLayerMovementReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterLayerMovementReq(InterLayerMovementReq other) : this() {
      // Makes a deep copy: the list and both sub-messages are cloned, so later edits to the copy
      // leave the original untouched. Enums and immutable strings are simply assigned.
      layers_ = other.layers_.Clone();
      coordinateSystem_ = other.coordinateSystem_;
      // A null sub-message stays null, so a field that is unset in the source is also unset in the
      // copy.
      collisionObject_ = other.collisionObject_ != null ? other.collisionObject_.Clone() : null;
      machineType_ = other.machineType_;
      maxwellDomainId_ = other.maxwellDomainId_;
      rigidModelParametersId_ = other.rigidModelParametersId_;
      bigPartsOptions_ = other.bigPartsOptions_ != null ? other.bigPartsOptions_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterLayerMovementReq Clone() {
      return new InterLayerMovementReq(this);
    }

    /// <summary>
    /// The list is readonly and is never null. Callers change its contents through Layers and
    /// cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Programming.HeadMotionLayer> layers_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Programming.HeadMotionLayer>();
    /// <summary>
    /// Tag 10 comes from field 1 shifted left by 3, combined with wire type 2 (length-delimited).
    /// Each list element is written as its own tagged record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Programming.HeadMotionLayer> _repeated_layers_codec
        = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.Programming.HeadMotionLayer.Parser);
    public const int LayersFieldNumber = 1;
	public const int CoordinateSystemFieldNumber = 2;
		public const int CollisionObjectFieldNumber = 3;
		public const int MachineTypeFieldNumber = 4;
		public const int MaxwellDomainIdFieldNumber = 5;
		public const int RigidModelParametersIdFieldNumber = 6;
		public const int BigPartsOptionsFieldNumber = 7;
    /// <summary>
    /// Field numbers 2 to 7 give tags 16, 26, 32, 42, 50 and 58 by the same rule, (number &lt;&lt;
    /// 3) | wire type. These are the cases in InternalMergeFrom.
    /// </summary>
    private global::Torvalia.MilaTix.Control.MoveHeadReq.Types.CoordinateSystem coordinateSystem_;
    private global::Torvalia.MilaTix.CollisionObject collisionObject_;
    private global::Torvalia.MilaTix.MachineType machineType_;
    /// <summary>
    /// Strings start as "" rather than null, and the setters keep it that way, so the Length checks
    /// below need no null test.
    /// </summary>
    private string maxwellDomainId_ = "";
    private string rigidModelParametersId_ = "";
    private global::Torvalia.MilaTix.BigPartsOptions bigPartsOptions_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.MilaTix.Programming.HeadMotionLayer> Layers {
      get { return layers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Control.MoveHeadReq.Types.CoordinateSystem CoordinateSystem {
      get { return coordinateSystem_; }
      set {
        coordinateSystem_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.CollisionObject CollisionObject {
      get { return collisionObject_; }
      set {
        collisionObject_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.MachineType MachineType {
      get { return machineType_; }
      set {
        machineType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MaxwellDomainId {
      get { return maxwellDomainId_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null. To clear the field, assign
        // "".
        maxwellDomainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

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
    public global::Torvalia.MilaTix.BigPartsOptions BigPartsOptions {
      get { return bigPartsOptions_; }
      set {
        // Unlike the string setters, this one accepts null, and null is what marks the sub-message
        // as unset.
        bigPartsOptions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InterLayerMovementReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InterLayerMovementReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the elements pairwise and in order, so the same layers in
      // a different order make the messages unequal.
      if(!layers_.Equals(other.layers_)) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      // object.Equals treats two nulls as equal and one null as unequal before it calls the
      // sub-message's Equals.
      if (!object.Equals(CollisionObject, other.CollisionObject)) return false;
      if (MachineType != other.MachineType) return false;
      if (MaxwellDomainId != other.MaxwellDomainId) return false;
      if (RigidModelParametersId != other.RigidModelParametersId) return false;
      if (!object.Equals(BigPartsOptions, other.BigPartsOptions)) return false;
      // Unknown fields also count toward equality, so two messages that differ only in fields this
      // schema does not know are still unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The values are combined with XOR. Default values are left out, which keeps the hash in
      // line with Equals.
      hash ^= layers_.GetHashCode();
      if (CoordinateSystem != 0) hash ^= CoordinateSystem.GetHashCode();
      if (collisionObject_ != null) hash ^= CollisionObject.GetHashCode();
      if (MachineType != 0) hash ^= MachineType.GetHashCode();
      if (MaxwellDomainId.Length != 0) hash ^= MaxwellDomainId.GetHashCode();
      if (RigidModelParametersId.Length != 0) hash ^= RigidModelParametersId.GetHashCode();
      if (bigPartsOptions_ != null) hash ^= BigPartsOptions.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives JSON text meant for diagnostics and logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The list is written first, one record with tag 10 for each element. An empty list writes
      // nothing.
      layers_.WriteTo(ref output, _repeated_layers_codec);
      if (CoordinateSystem != 0) {
        // 16 = (2 << 3) | 0, where wire type 0 is a varint for the enum.
        output.WriteRawTag(16);
        output.WriteEnum((int) CoordinateSystem);
      }
      if (collisionObject_ != null) {
        // 26 = (3 << 3) | 2. WriteMessage writes the length prefix first and then the sub-message
        // body.
        output.WriteRawTag(26);
        output.WriteMessage(CollisionObject);
      }
      if (MachineType != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) MachineType);
      }
      if (MaxwellDomainId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MaxwellDomainId);
      }
      if (RigidModelParametersId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RigidModelParametersId);
      }
      if (bigPartsOptions_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(BigPartsOptions);
      }
      // Unknown fields are written after the known ones, so a parse-then-write round trip keeps
      // them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += layers_.CalculateSize(_repeated_layers_codec);
      if (CoordinateSystem != 0) {
        // Each tag here fits in one byte, hence the 1. For example, CoordinateSystem = 1 costs 1
        // byte of tag plus 1 byte of varint, 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CoordinateSystem);
      }
      if (collisionObject_ != null) {
        // The message size includes the sub-message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CollisionObject);
      }
      if (MachineType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MachineType);
      }
      if (MaxwellDomainId.Length != 0) {
        // For example, "ab" takes a 1-byte length prefix plus 2 bytes of UTF-8, so with its tag
        // the field takes 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MaxwellDomainId);
      }
      if (RigidModelParametersId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RigidModelParametersId);
      }
      if (bigPartsOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BigPartsOptions);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InterLayerMovementReq other) {
      // Merging in null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // The list is appended to, not replaced: merging 3 layers into 2 gives 5.
      layers_.Add(other.layers_);
      // A scalar is overwritten only when the other message's value is not the default, so a merge
      // can never reset a field to 0 or "".
      if (other.CoordinateSystem != 0) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.collisionObject_ != null) {
        // A sub-message is merged field by field into the existing one. An empty instance is
        // created first when none exists.
        if (collisionObject_ == null) {
          CollisionObject = new global::Torvalia.MilaTix.CollisionObject();
        }
        CollisionObject.MergeFrom(other.CollisionObject);
      }
      if (other.MachineType != 0) {
        MachineType = other.MachineType;
      }
      if (other.MaxwellDomainId.Length != 0) {
        MaxwellDomainId = other.MaxwellDomainId;
      }
      if (other.RigidModelParametersId.Length != 0) {
        RigidModelParametersId = other.RigidModelParametersId;
      }
      if (other.bigPartsOptions_ != null) {
        if (bigPartsOptions_ == null) {
          BigPartsOptions = new global::Torvalia.MilaTix.BigPartsOptions();
        }
        BigPartsOptions.MergeFrom(other.BigPartsOptions);
      }
      // The other message's unknown fields are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through ReadRawMessage, which calls InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, and that ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // This case also takes a known field number that arrives with an unexpected wire type,
            // because such a tag matches no case. Its bytes are kept, not lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Every record with tag 10 appends one parsed HeadMotionLayer, so repeated records add
            // up in the order they arrive.
            layers_.AddEntriesFrom(ref input, _repeated_layers_codec);
            break;
          }
          case 16: {
            // The integer is cast without any range check, so a value outside the declared enum
            // members is kept as its number.
            CoordinateSystem = (global::Torvalia.MilaTix.Control.MoveHeadReq.Types.CoordinateSystem) input.ReadEnum();
            break;
          }
          case 26: {
            // If the field appears more than once, later occurrences are merged into the first
            // instance rather than replacing it.
            if (collisionObject_ == null) {
              CollisionObject = new global::Torvalia.MilaTix.CollisionObject();
            }
            input.ReadMessage(CollisionObject);
            break;
          }
          case 32: {
            MachineType = (global::Torvalia.MilaTix.MachineType) input.ReadEnum();
            break;
          }
          case 42: {
            // When the string appears more than once, the last occurrence wins.
            MaxwellDomainId = input.ReadString();
            break;
          }
          case 50: {
            RigidModelParametersId = input.ReadString();
            break;
          }
          case 58: {
            if (bigPartsOptions_ == null) {
              BigPartsOptions = new global::Torvalia.MilaTix.BigPartsOptions();
            }
            input.ReadMessage(BigPartsOptions);
            break;
          }
        }
      }
    }
  }
}
#endregion
