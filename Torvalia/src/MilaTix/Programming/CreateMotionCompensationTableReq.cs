/*
 * Defines a protocol buffers request message with three angle ranges (Vector2), three uint sizes,
 * a KinematicsModel value, a tool-to-spot Transform3, a parameters identifier string, and a
 * "parameters" oneof that holds at most one of rigid, elastic or ML model parameters. Callers set
 * the properties and then serialize through WriteTo, which hands off to InternalWriteTo;
 * CalculateSize predicts the byte count by applying the same field checks. Parsing runs the other
 * way: Parser or MergeFrom(CodedInputStream) reaches InternalMergeFrom, which reads tags until the
 * input ends. The oneof state is the shared pair parameters_ and parametersCase_, which the three
 * oneof setters, ClearParameters, Equals, GetHashCode and both codec paths read together. A field
 * left at its default (null, zero, RigidKinematic or empty string) is skipped when writing,
 * sizing, hashing and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Torvalia.MilaTix.Programming {

/// <summary>
/// Implements IBufferMessage so that the span-based ParseContext and WriteContext paths below can
/// be used instead of the stream-based ones.
/// </summary>
public sealed class CreateMotionCompensationTableReq : pb::IMessage<CreateMotionCompensationTableReq>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory lambda gives each parse a fresh empty instance, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<CreateMotionCompensationTableReq> _parser = new pb::MessageParser<CreateMotionCompensationTableReq>(() => new CreateMotionCompensationTableReq());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged; fields the current schema
    /// does not know are kept here so they survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Enum of possible cases for the "parameters" oneof.</summary>
    public enum ParametersOneofCase
    {
        /// <summary>
        /// None means no member of the oneof is set; the other values equal the field numbers of
        /// the three oneof members.
        /// </summary>
        None = 0,
        RigidModelParameters = 8,
        ElasticModelParameters = 9,
        MlModelParameters = 10,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateMotionCompensationTableReq> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message's entry in the reflection descriptor's message list, so it
      // must follow the order in which the schema declares its messages.
      get { return global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateMotionCompensationTableReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateMotionCompensationTableReq(CreateMotionCompensationTableReq other) : this() {
      // Each present sub-message is copied with its own Clone rather than shared by reference, and
      // a null field stays null in the copy.
      theta1Range_ = other.theta1Range_ != null ? other.theta1Range_.Clone() : null;
      theta2Range_ = other.theta2Range_ != null ? other.theta2Range_.Clone() : null;
      theta3Range_ = other.theta3Range_ != null ? other.theta3Range_.Clone() : null;
      theta1Size_ = other.theta1Size_;
      theta2Size_ = other.theta2Size_;
      theta3Size_ = other.theta3Size_;
      // The enum, the uint sizes and the immutable string can be assigned directly.
      model_ = other.model_;
      toolToSpot_ = other.toolToSpot_ != null ? other.toolToSpot_.Clone() : null;
      rigidModelParametersId_ = other.rigidModelParametersId_;
      // The oneof is copied through the matching property setter, which also sets parametersCase_;
      // with None no branch runs and the copy keeps its default of no member.
      switch (other.ParametersCase) {
        case ParametersOneofCase.RigidModelParameters:
          RigidModelParameters = other.RigidModelParameters.Clone();
          break;
        case ParametersOneofCase.ElasticModelParameters:
          ElasticModelParameters = other.ElasticModelParameters.Clone();
          break;
        case ParametersOneofCase.MlModelParameters:
          MlModelParameters = other.MlModelParameters.Clone();
          break;
      }

      // UnknownFieldSet.Clone copies the set, so the two messages do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateMotionCompensationTableReq Clone() {
      return new CreateMotionCompensationTableReq(this);
    }

    /// <summary>Field number for the "theta1_range" field.</summary>
    public const int Theta1RangeFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. It is written, hashed and merged only when it is non-null.
    /// </summary>
    private global::Torvalia.MilaTix.Vector2 theta1Range_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Vector2 Theta1Range {
      get { return theta1Range_; }
      set {
        theta1Range_ = value;
      }
    }

    /// <summary>Field number for the "theta2_range" field.</summary>
    public const int Theta2RangeFieldNumber = 2;
    private global::Torvalia.MilaTix.Vector2 theta2Range_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Vector2 Theta2Range {
      get { return theta2Range_; }
      set {
        theta2Range_ = value;
      }
    }

    /// <summary>Field number for the "theta3_range" field.</summary>
    public const int Theta3RangeFieldNumber = 3;
    private global::Torvalia.MilaTix.Vector2 theta3Range_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Vector2 Theta3Range {
      get { return theta3Range_; }
      set {
        theta3Range_ = value;
      }
    }

    /// <summary>Field number for the "theta1_size" field.</summary>
    public const int Theta1SizeFieldNumber = 4;
    /// <summary>
    /// Zero is indistinguishable from "not set": it is never written, and MergeFrom never copies it
    /// over an existing value.
    /// </summary>
    private uint theta1Size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Theta1Size {
      get { return theta1Size_; }
      set {
        theta1Size_ = value;
      }
    }

    /// <summary>Field number for the "theta2_size" field.</summary>
    public const int Theta2SizeFieldNumber = 5;
    private uint theta2Size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Theta2Size {
      get { return theta2Size_; }
      set {
        theta2Size_ = value;
      }
    }

    /// <summary>Field number for the "theta3_size" field.</summary>
    public const int Theta3SizeFieldNumber = 6;
    private uint theta3Size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Theta3Size {
      get { return theta3Size_; }
      set {
        theta3Size_ = value;
      }
    }

    /// <summary>Field number for the "model" field.</summary>
    public const int ModelFieldNumber = 7;
    /// <summary>
    /// RigidKinematic is the default and plays the role of "unset": it is not written, hashed or
    /// merged, so a merge can never switch Model back to it.
    /// </summary>
    private global::Torvalia.MilaTix.Programming.KinematicsModel model_ = global::Torvalia.MilaTix.Programming.KinematicsModel.RigidKinematic;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Programming.KinematicsModel Model {
      get { return model_; }
      set {
        model_ = value;
      }
    }

    /// <summary>Field number for the "rigid_model_parameters" field.</summary>
    public const int RigidModelParametersFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Programming.RigidModelParameters RigidModelParameters {
      // Returns null whenever a different oneof member is active, even though parameters_ still
      // holds that other object.
      get { return parametersCase_ == ParametersOneofCase.RigidModelParameters ? (global::Torvalia.MilaTix.Programming.RigidModelParameters) parameters_ : null; }
      set {
        // Assigning any member replaces whichever member was active before; assigning null clears
        // the whole oneof to None, even if a different member was set.
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.RigidModelParameters;
      }
    }

    /// <summary>Field number for the "elastic_model_parameters" field.</summary>
    public const int ElasticModelParametersFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Programming.ElasticModelParameters ElasticModelParameters {
      get { return parametersCase_ == ParametersOneofCase.ElasticModelParameters ? (global::Torvalia.MilaTix.Programming.ElasticModelParameters) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.ElasticModelParameters;
      }
    }

    /// <summary>Field number for the "ml_model_parameters" field.</summary>
    public const int MlModelParametersFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Programming.MLModelParameters MlModelParameters {
      get { return parametersCase_ == ParametersOneofCase.MlModelParameters ? (global::Torvalia.MilaTix.Programming.MLModelParameters) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.MlModelParameters;
      }
    }

    /// <summary>Field number for the "tool_to_spot" field.</summary>
    public const int ToolToSpotFieldNumber = 11;
    private global::Torvalia.MilaTix.Transform3 toolToSpot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Transform3 ToolToSpot {
      get { return toolToSpot_; }
      set {
        toolToSpot_ = value;
      }
    }

    /// <summary>Field number for the "rigid_model_parameters_id" field.</summary>
    public const int RigidModelParametersIdFieldNumber = 12;
    /// <summary>
    /// Defaults to the empty string, which is treated as absent when writing, sizing, merging and
    /// hashing.
    /// </summary>
    private string rigidModelParametersId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RigidModelParametersId {
      get { return rigidModelParametersId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the field is never null and the
        // Length checks below are safe.
        rigidModelParametersId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Holds the active oneof member. It must always agree with parametersCase_, which is why only
    /// the setters and ClearParameters change the pair.
    /// </summary>
    private object parameters_;
    private ParametersOneofCase parametersCase_ = ParametersOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParametersOneofCase ParametersCase {
      get { return parametersCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParameters() {
      // Resets both halves of the oneof together, so every member getter returns null afterwards.
      parametersCase_ = ParametersOneofCase.None;
      parameters_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns any other type into null, which the typed overload reports as not
      // equal.
      return Equals(other as CreateMotionCompensationTableReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateMotionCompensationTableReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
      // Equals.
      if (!object.Equals(Theta1Range, other.Theta1Range)) return false;
      if (!object.Equals(Theta2Range, other.Theta2Range)) return false;
      if (!object.Equals(Theta3Range, other.Theta3Range)) return false;
      if (Theta1Size != other.Theta1Size) return false;
      if (Theta2Size != other.Theta2Size) return false;
      if (Theta3Size != other.Theta3Size) return false;
      if (Model != other.Model) return false;
      // Inactive oneof members read as null on both sides, so only the active member is actually
      // compared.
      if (!object.Equals(RigidModelParameters, other.RigidModelParameters)) return false;
      if (!object.Equals(ElasticModelParameters, other.ElasticModelParameters)) return false;
      if (!object.Equals(MlModelParameters, other.MlModelParameters)) return false;
      if (!object.Equals(ToolToSpot, other.ToolToSpot)) return false;
      if (RigidModelParametersId != other.RigidModelParametersId) return false;
      // Still needed after the member checks: it separates two messages whose active member
      // differs.
      if (ParametersCase != other.ParametersCase) return false;
      // The static object.Equals is used here, so two null unknown-field sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs together the hashes of fields that differ from their default. For example, if only
      // Theta1Size is 3, then hash = 1 ^ 3 = 2, and XOR with (int)None leaves 2.
      int hash = 1;
      if (theta1Range_ != null) hash ^= Theta1Range.GetHashCode();
      if (theta2Range_ != null) hash ^= Theta2Range.GetHashCode();
      if (theta3Range_ != null) hash ^= Theta3Range.GetHashCode();
      if (Theta1Size != 0) hash ^= Theta1Size.GetHashCode();
      if (Theta2Size != 0) hash ^= Theta2Size.GetHashCode();
      if (Theta3Size != 0) hash ^= Theta3Size.GetHashCode();
      if (Model != global::Torvalia.MilaTix.Programming.KinematicsModel.RigidKinematic) hash ^= Model.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.RigidModelParameters) hash ^= RigidModelParameters.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.ElasticModelParameters) hash ^= ElasticModelParameters.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.MlModelParameters) hash ^= MlModelParameters.GetHashCode();
      if (toolToSpot_ != null) hash ^= ToolToSpot.GetHashCode();
      if (RigidModelParametersId.Length != 0) hash ^= RigidModelParametersId.GetHashCode();
      // Mixes in the oneof case itself, so messages whose active member differs can hash
      // differently.
      hash ^= (int) parametersCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for logging and debugging, not for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls InternalWriteTo below, so both write paths share one field layout.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and defaults are skipped. Each tag is (field
      // number << 3) | wire type. For example, 10 = (1 << 3) | 2 marks field 1 as a
      // length-prefixed message.
      if (theta1Range_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Theta1Range);
      }
      if (theta2Range_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Theta2Range);
      }
      if (theta3Range_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Theta3Range);
      }
      if (Theta1Size != 0) {
        // 32 = (4 << 3) | 0, which marks field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteUInt32(Theta1Size);
      }
      if (Theta2Size != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Theta2Size);
      }
      if (Theta3Size != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Theta3Size);
      }
      if (Model != global::Torvalia.MilaTix.Programming.KinematicsModel.RigidKinematic) {
        // 56 = (7 << 3) | 0. The enum is written as its integer value in varint form.
        output.WriteRawTag(56);
        output.WriteEnum((int) Model);
      }
      // parametersCase_ holds a single value, so at most one of these three branches writes; 66,
      // 74 and 82 are fields 8, 9 and 10 with wire type 2.
      if (parametersCase_ == ParametersOneofCase.RigidModelParameters) {
        output.WriteRawTag(66);
        output.WriteMessage(RigidModelParameters);
      }
      if (parametersCase_ == ParametersOneofCase.ElasticModelParameters) {
        output.WriteRawTag(74);
        output.WriteMessage(ElasticModelParameters);
      }
      if (parametersCase_ == ParametersOneofCase.MlModelParameters) {
        output.WriteRawTag(82);
        output.WriteMessage(MlModelParameters);
      }
      if (toolToSpot_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ToolToSpot);
      }
      if (RigidModelParametersId.Length != 0) {
        // 98 = (12 << 3) | 2, so the string is written as length-prefixed UTF-8.
        output.WriteRawTag(98);
        output.WriteString(RigidModelParametersId);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo check by check. Every field number here is at most 15, so each tag
      // takes one byte, which is the leading 1 in each sum.
      int size = 0;
      if (theta1Range_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Theta1Range);
      }
      if (theta2Range_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Theta2Range);
      }
      if (theta3Range_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Theta3Range);
      }
      if (Theta1Size != 0) {
        // ComputeUInt32Size counts varint bytes. For example, Theta1Size = 300 needs 2 bytes, and
        // with the tag that makes 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Theta1Size);
      }
      if (Theta2Size != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Theta2Size);
      }
      if (Theta3Size != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Theta3Size);
      }
      if (Model != global::Torvalia.MilaTix.Programming.KinematicsModel.RigidKinematic) {
        // Casting to int makes the enum cost the same as a varint of its numeric value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Model);
      }
      if (parametersCase_ == ParametersOneofCase.RigidModelParameters) {
        // ComputeMessageSize includes the length prefix along with the sub-message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RigidModelParameters);
      }
      if (parametersCase_ == ParametersOneofCase.ElasticModelParameters) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElasticModelParameters);
      }
      if (parametersCase_ == ParametersOneofCase.MlModelParameters) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MlModelParameters);
      }
      if (toolToSpot_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToolToSpot);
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateMotionCompensationTableReq other) {
      // Merging from null is a no-op instead of an error.
      if (other == null) {
        return;
      }
      if (other.theta1Range_ != null) {
        // A missing sub-message is created empty first, so the merge combines field by field
        // instead of sharing other's instance.
        if (theta1Range_ == null) {
          Theta1Range = new global::Torvalia.MilaTix.Vector2();
        }
        Theta1Range.MergeFrom(other.Theta1Range);
      }
      if (other.theta2Range_ != null) {
        if (theta2Range_ == null) {
          Theta2Range = new global::Torvalia.MilaTix.Vector2();
        }
        Theta2Range.MergeFrom(other.Theta2Range);
      }
      if (other.theta3Range_ != null) {
        if (theta3Range_ == null) {
          Theta3Range = new global::Torvalia.MilaTix.Vector2();
        }
        Theta3Range.MergeFrom(other.Theta3Range);
      }
      // Scalars are overwritten only when other's value is non-zero, so a merge can never reset
      // this message's size back to 0.
      if (other.Theta1Size != 0) {
        Theta1Size = other.Theta1Size;
      }
      if (other.Theta2Size != 0) {
        Theta2Size = other.Theta2Size;
      }
      if (other.Theta3Size != 0) {
        Theta3Size = other.Theta3Size;
      }
      if (other.Model != global::Torvalia.MilaTix.Programming.KinematicsModel.RigidKinematic) {
        Model = other.Model;
      }
      if (other.toolToSpot_ != null) {
        if (toolToSpot_ == null) {
          ToolToSpot = new global::Torvalia.MilaTix.Transform3();
        }
        ToolToSpot.MergeFrom(other.ToolToSpot);
      }
      if (other.RigidModelParametersId.Length != 0) {
        RigidModelParametersId = other.RigidModelParametersId;
      }
      // If other's member differs from the active one, the getter here returns null, so a fresh
      // instance replaces the old member before the merge. If the member is the same kind, the two
      // are combined.
      switch (other.ParametersCase) {
        case ParametersOneofCase.RigidModelParameters:
          if (RigidModelParameters == null) {
            RigidModelParameters = new global::Torvalia.MilaTix.Programming.RigidModelParameters();
          }
          RigidModelParameters.MergeFrom(other.RigidModelParameters);
          break;
        case ParametersOneofCase.ElasticModelParameters:
          if (ElasticModelParameters == null) {
            ElasticModelParameters = new global::Torvalia.MilaTix.Programming.ElasticModelParameters();
          }
          ElasticModelParameters.MergeFrom(other.ElasticModelParameters);
          break;
        case ParametersOneofCase.MlModelParameters:
          if (MlModelParameters == null) {
            MlModelParameters = new global::Torvalia.MilaTix.Programming.MLModelParameters();
          }
          MlModelParameters.MergeFrom(other.MlModelParameters);
          break;
      }

      // Returns a set holding both messages' unknown fields; it stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so values already present are merged into, not
      // reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit is exhausted, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with no matching case, including known field numbers sent with an unexpected
            // wire type, are kept in _unknownFields and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a message field merges into the existing instance rather
            // than replacing it.
            if (theta1Range_ == null) {
              Theta1Range = new global::Torvalia.MilaTix.Vector2();
            }
            input.ReadMessage(Theta1Range);
            break;
          }
          case 18: {
            if (theta2Range_ == null) {
              Theta2Range = new global::Torvalia.MilaTix.Vector2();
            }
            input.ReadMessage(Theta2Range);
            break;
          }
          case 26: {
            if (theta3Range_ == null) {
              Theta3Range = new global::Torvalia.MilaTix.Vector2();
            }
            input.ReadMessage(Theta3Range);
            break;
          }
          case 32: {
            // A repeated scalar field simply overwrites, so the last occurrence wins.
            Theta1Size = input.ReadUInt32();
            break;
          }
          case 40: {
            Theta2Size = input.ReadUInt32();
            break;
          }
          case 48: {
            Theta3Size = input.ReadUInt32();
            break;
          }
          case 56: {
            // The cast keeps numbers that are not among the named KinematicsModel values, so they
            // are written back unchanged.
            Model = (global::Torvalia.MilaTix.Programming.KinematicsModel) input.ReadEnum();
            break;
          }
          case 66: {
            // A new instance is built first and merged with the current value only when that same
            // member is active. Assigning it afterwards through the setter switches the oneof case
            // in one step.
            global::Torvalia.MilaTix.Programming.RigidModelParameters subBuilder = new global::Torvalia.MilaTix.Programming.RigidModelParameters();
            if (parametersCase_ == ParametersOneofCase.RigidModelParameters) {
              subBuilder.MergeFrom(RigidModelParameters);
            }
            input.ReadMessage(subBuilder);
            RigidModelParameters = subBuilder;
            break;
          }
          case 74: {
            global::Torvalia.MilaTix.Programming.ElasticModelParameters subBuilder = new global::Torvalia.MilaTix.Programming.ElasticModelParameters();
            if (parametersCase_ == ParametersOneofCase.ElasticModelParameters) {
              subBuilder.MergeFrom(ElasticModelParameters);
            }
            input.ReadMessage(subBuilder);
            ElasticModelParameters = subBuilder;
            break;
          }
          case 82: {
            global::Torvalia.MilaTix.Programming.MLModelParameters subBuilder = new global::Torvalia.MilaTix.Programming.MLModelParameters();
            if (parametersCase_ == ParametersOneofCase.MlModelParameters) {
              subBuilder.MergeFrom(MlModelParameters);
            }
            input.ReadMessage(subBuilder);
            MlModelParameters = subBuilder;
            break;
          }
          case 90: {
            if (toolToSpot_ == null) {
              ToolToSpot = new global::Torvalia.MilaTix.Transform3();
            }
            input.ReadMessage(ToolToSpot);
            break;
          }
          case 98: {
            // ReadString decodes length-prefixed UTF-8 and never returns null, so the setter's
            // null check cannot throw here.
            RigidModelParametersId = input.ReadString();
            break;
          }
        }
      }
    }

}

}

#endregion
