/*
 * Defines the request and response messages of a forward-kinematics call in Google.Protobuf's C#
 * message form. ForwardKinematicsReq carries joint articulations, a tool type and optional
 * kinematic model parameters, and ForwardKinematicsRes returns lists of points and tool
 * transforms. Writing goes from WriteTo through the buffer writer into InternalWriteTo, which
 * emits fields in ascending field-number order. Parsing goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag. Fields that no case recognizes are kept in
 * _unknownFields and written back out, so a parse-then-write round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

#region Messages
/// <summary>
/// Calculates the coordinates of each robot "joint" using provided kinematic parameters
/// on a split of the motion
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ForwardKinematicsReq : pb::IMessage<ForwardKinematicsReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty request, so every parse through Parser starts from
  /// default field values and fills them from the input.
  /// </summary>
  private static readonly pb::MessageParser<ForwardKinematicsReq> _parser = new pb::MessageParser<ForwardKinematicsReq>(() => new ForwardKinematicsReq());
  /// <summary>
  /// Stays null until an unrecognized field is read, which is why hashing, sizing and writing all
  /// check it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ForwardKinematicsReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 8 is this message's position in the Kinematics file descriptor's message list;
    // reflection and JSON formatting go through this lookup, so it must stay in step with that
    // list.
    get { return global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ForwardKinematicsReq() {
    // If no other partial part implements OnConstruction, C# removes this call entirely.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ForwardKinematicsReq(ForwardKinematicsReq other) : this() {
    // Articulations are cloned element by element and the model is cloned when present, so later
    // edits to the copy do not reach the source message.
    articulations_ = other.articulations_.Clone();
    toolType_ = other.toolType_;
    kinematicModel_ = other.kinematicModel_ != null ? other.kinematicModel_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ForwardKinematicsReq Clone() {
    return new ForwardKinematicsReq(this);
  }

  /// <summary>Field number for the "articulations" field.</summary>
  public const int ArticulationsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type ((1 &lt;&lt; 3) | 2), so each
  /// Articulation is written as its own tag, length and bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Control.Articulation> _repeated_articulations_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.Control.Articulation.Parser);
  /// <summary>
  /// Readonly and never null: callers change the contents through Articulations but cannot swap the
  /// list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Control.Articulation> articulations_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Control.Articulation>();
  /// <summary>
  /// Robot positioning described in joint angles
  /// The order of the Articulation items must match the JointSpec model
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.Control.Articulation> Articulations {
    get { return articulations_; }
  }

  /// <summary>Field number for the "toolType" field.</summary>
  public const int ToolTypeFieldNumber = 2;
  /// <summary>
  /// Engraving is the default value: writing, sizing, hashing and merging all skip it, so a request
  /// with Engraving carries no field 2 on the wire.
  /// </summary>
  private global::Torvalia.MilaTix.Programming.ToolType toolType_ = global::Torvalia.MilaTix.Programming.ToolType.Engraving;
  /// <summary>
  /// Type of tool mounted on the robot
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Programming.ToolType ToolType {
    get { return toolType_; }
    set {
      toolType_ = value;
    }
  }

  /// <summary>Field number for the "kinematicModel" field.</summary>
  public const int KinematicModelFieldNumber = 4;
  /// <summary>
  /// Null means the field is absent; an empty but non-null instance is still written as tag 34 with
  /// a zero length, so the two states differ after a round trip.
  /// </summary>
  private global::Torvalia.MilaTix.Programming.KinematicModelParameters kinematicModel_;
  /// <summary>
  /// Defines the source of the kinematic model associated to the provided tool
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Programming.KinematicModelParameters KinematicModel {
    get { return kinematicModel_; }
    set {
      // Assigning null clears the field, after which it is neither written nor hashed.
      kinematicModel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The `as` cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as ForwardKinematicsReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ForwardKinematicsReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares counts and then elements in order, so the same articulations
    // in a different order make the requests unequal.
    if(!articulations_.Equals(other.articulations_)) return false;
    if (ToolType != other.ToolType) return false;
    // object.Equals treats two nulls as equal and null against an instance as unequal before it
    // calls the model's own Equals.
    if (!object.Equals(KinematicModel, other.KinematicModel)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Parts are combined by XOR, and default or null fields are left out. This keeps the hash in
    // step with Equals, so equal requests always give equal hashes.
    int hash = 1;
    hash ^= articulations_.GetHashCode();
    if (ToolType != global::Torvalia.MilaTix.Programming.ToolType.Engraving) hash ^= ToolType.GetHashCode();
    if (kinematicModel_ != null) hash ^= KinematicModel.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON, which is also what the debugger display attribute
    // shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes only the fields, with no outer length prefix; any framing is left to the caller's
    // stream.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Field order 1, 2, 4 follows the field numbers. An empty articulation list writes nothing,
    // and unknown fields are appended last.
    articulations_.WriteTo(ref output, _repeated_articulations_codec);
    if (ToolType != global::Torvalia.MilaTix.Programming.ToolType.Engraving) {
      // Tag 16 is field 2 with the varint wire type ((2 << 3) | 0).
      output.WriteRawTag(16);
      output.WriteEnum((int) ToolType);
    }
    if (kinematicModel_ != null) {
      // Tag 34 is field 4 with the length-delimited wire type ((4 << 3) | 2); WriteMessage adds
      // the nested length before the bytes.
      output.WriteRawTag(34);
      output.WriteMessage(KinematicModel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += articulations_.CalculateSize(_repeated_articulations_codec);
    if (ToolType != global::Torvalia.MilaTix.Programming.ToolType.Engraving) {
      // The leading 1 is the tag byte, since 16 and 34 both fit in a single varint byte. For
      // example, a tool type numbered 3 costs 1 tag byte plus 1 value byte, 2 bytes in all. A
      // negative enum number would take 10 value bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ToolType);
    }
    if (kinematicModel_ != null) {
      // ComputeMessageSize counts the nested length prefix as well as the model's own bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(KinematicModel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ForwardKinematicsReq other) {
    // Merging null is a no-op and leaves this request unchanged.
    if (other == null) {
      return;
    }
    // Appends rather than replaces: merging a request with 3 articulations into one with 2 leaves
    // 5.
    articulations_.Add(other.articulations_);
    // Only a non-default tool type overwrites. A source that holds Engraving can never reset a
    // tool type that is already set here.
    if (other.ToolType != global::Torvalia.MilaTix.Programming.ToolType.Engraving) {
      ToolType = other.ToolType;
    }
    if (other.kinematicModel_ != null) {
      // An empty target is created first so the nested MergeFrom can combine field by field,
      // rather than sharing the source's instance.
      if (kinematicModel_ == null) {
        KinematicModel = new global::Torvalia.MilaTix.Programming.KinematicModelParameters();
      }
      KinematicModel.MergeFrom(other.KinematicModel);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads until the input ends and merges into the current contents, so parsing into a non-empty
    // request appends articulations.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case lands here, including a known field number with an unexpected
          // wire type, such as 18 for field 2.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // AddEntriesFrom appends, so articulations spread over several occurrences of tag 10
          // accumulate in arrival order.
          articulations_.AddEntriesFrom(ref input, _repeated_articulations_codec);
          break;
        }
        case 16: {
          // The cast does not check the value, so numbers not declared in ToolType are kept as raw
          // numbers and written back unchanged.
          ToolType = (global::Torvalia.MilaTix.Programming.ToolType) input.ReadEnum();
          break;
        }
        case 34: {
          // The existing instance is reused, so a second occurrence of field 4 merges into the
          // first instead of replacing it, as the protobuf rules for embedded messages require.
          if (kinematicModel_ == null) {
            KinematicModel = new global::Torvalia.MilaTix.Programming.KinematicModelParameters();
          }
          input.ReadMessage(KinematicModel);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Indicates the coordinates of each robot "joint" and the tool tip and tool "z" axis among all robot articulations
/// that were part of the provided motion
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ForwardKinematicsRes : pb::IMessage<ForwardKinematicsRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same parser pattern as the request: each parse starts from an empty response with both lists
  /// empty.
  /// </summary>
  private static readonly pb::MessageParser<ForwardKinematicsRes> _parser = new pb::MessageParser<ForwardKinematicsRes>(() => new ForwardKinematicsRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ForwardKinematicsRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 9 is this response's position in the same Kinematics descriptor list, directly after
    // the request at 8.
    get { return global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ForwardKinematicsRes() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ForwardKinematicsRes(ForwardKinematicsRes other) : this() {
    // Both lists are deep-cloned; the response has no scalar fields to copy.
    points_ = other.points_.Clone();
    transform_ = other.transform_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ForwardKinematicsRes Clone() {
    return new ForwardKinematicsRes(this);
  }

  /// <summary>Field number for the "points" field.</summary>
  public const int PointsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type, with one tag and length for each
  /// Point3.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Point3> _repeated_points_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.Point3.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Point3> points_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Point3>();
  /// <summary>
  /// The three coordinates of each joint of #num_of_axes for k steps
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.Point3> Points {
    get { return points_; }
  }

  /// <summary>Field number for the "transform" field.</summary>
  public const int TransformFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with the length-delimited wire type ((2 &lt;&lt; 3) | 2).
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Control.RotoTranslation> _repeated_transform_codec
      = pb::FieldCodec.ForMessage(18, global::Torvalia.MilaTix.Control.RotoTranslation.Parser);
  /// <summary>
  /// Nothing in this class ties the length of Transform to that of Points; the two lists are
  /// filled, compared and merged independently.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Control.RotoTranslation> transform_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Control.RotoTranslation>();
  /// <summary>
  /// The transform matrix of the tool
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.Control.RotoTranslation> Transform {
    get { return transform_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ForwardKinematicsRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ForwardKinematicsRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both lists are compared in order and element by element, so reordered points make responses
    // unequal.
    if(!points_.Equals(other.points_)) return false;
    if(!transform_.Equals(other.transform_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Two empty responses hash to the same value, because only list hashes and unknown fields are
    // XORed in.
    int hash = 1;
    hash ^= points_.GetHashCode();
    hash ^= transform_.GetHashCode();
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
    // Points are written before transforms. An empty response with no unknown fields serializes to
    // zero bytes.
    points_.WriteTo(ref output, _repeated_points_codec);
    transform_.WriteTo(ref output, _repeated_transform_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each element costs 1 tag byte, a length varint and its payload; for example, a Point3 whose
    // payload is 27 bytes adds 1 + 1 + 27 = 29.
    size += points_.CalculateSize(_repeated_points_codec);
    size += transform_.CalculateSize(_repeated_transform_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ForwardKinematicsRes other) {
    if (other == null) {
      return;
    }
    // Both lists are appended in place, so merging a response with 4 points into one with 4 points
    // leaves 8.
    points_.Add(other.points_);
    transform_.Add(other.transform_);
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
    // Loops until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are kept so that writing the response again reproduces them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 entry appends one Point3 in arrival order.
          points_.AddEntriesFrom(ref input, _repeated_points_codec);
          break;
        }
        case 18: {
          // Each tag-18 entry appends one RotoTranslation, independent of how many points have
          // been read.
          transform_.AddEntriesFrom(ref input, _repeated_transform_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
