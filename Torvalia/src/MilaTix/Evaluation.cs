/*
 * Defines the RoughnessEvalReq and RoughnessEvalRes protocol buffer messages. RoughnessEvalReq
 * carries the surface to measure, chosen through the input_surface oneof as an embedded
 * InputTexture or one of two string ids, together with two Point2 line endpoints and three scalar
 * settings. RoughnessEvalRes carries two float results and a repeated float profile. Both classes
 * follow the same cycle: setters fill private fields, InternalWriteTo emits each non-default field
 * in field-number order, CalculateSize predicts the exact byte count of that output, and
 * InternalMergeFrom reads tags until input ends. Tags it does not recognise go into
 * _unknownFields, so they survive a parse and re-serialise.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

#region Messages
/// <summary>
/// Scalar fields here treat zero and false as unset: they are skipped on write, ignored by
/// MergeFrom and left out of the hash. At most one of InputTex, TiledImageId and TextureId holds a
/// value at a time. That value lives in inputSurface_, and inputSurfaceCase_ names which member it
/// is.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class RoughnessEvalReq : pb::IMessage<RoughnessEvalReq>
    , pb::IBufferMessage
    
{
  /// <summary>
  /// One parser instance is shared by every caller. Its factory gives each parse a fresh empty
  /// message, which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<RoughnessEvalReq> _parser = new pb::MessageParser<RoughnessEvalReq>(() => new RoughnessEvalReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<RoughnessEvalReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this type's position in the Evaluation file descriptor's message list, so it has
    // to stay in step with the declaration order of that file.
    get { return global::Torvalia.MilaTix.EvaluationReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoughnessEvalReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoughnessEvalReq(RoughnessEvalReq other) : this() {
    // Nested Point2 messages are cloned, so the copy never shares a mutable endpoint with other. A
    // null endpoint stays null.
    lineStart_ = other.lineStart_ != null ? other.lineStart_.Clone() : null;
    lineEnd_ = other.lineEnd_ != null ? other.lineEnd_.Clone() : null;
    resolution_ = other.resolution_;
    readProfile_ = other.readProfile_;
    surfaceResolution_ = other.surfaceResolution_;
    // Only the active oneof member is copied, through its public setter, so inputSurfaceCase_ is
    // set as well. InputTex is cloned, while the strings are immutable and can be shared as they
    // are. With case None nothing is copied and the new object keeps None.
    switch (other.InputSurfaceCase) {
      case InputSurfaceOneofCase.InputTex:
        InputTex = other.InputTex.Clone();
        break;
      case InputSurfaceOneofCase.TiledImageId:
        TiledImageId = other.TiledImageId;
        break;
      case InputSurfaceOneofCase.TextureId:
        TextureId = other.TextureId;
        break;
    }

    // Unknown fields are cloned too, so a copy writes back any fields this message could not
    // interpret.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoughnessEvalReq Clone() {
    return new RoughnessEvalReq(this);
  }

  /// <summary>Field number for the "input_tex" field.</summary>
  public const int InputTexFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.InputTexture InputTex {
    // Reading InputTex while another case is active yields null rather than throwing. Assigning
    // null switches the oneof to None, which also discards a TiledImageId or TextureId that was
    // set.
    get { return inputSurfaceCase_ == InputSurfaceOneofCase.InputTex ? (global::Torvalia.MilaTix.InputTexture) inputSurface_ : null; }
    set {
      inputSurface_ = value;
      inputSurfaceCase_ = value == null ? InputSurfaceOneofCase.None : InputSurfaceOneofCase.InputTex;
    }
  }

  /// <summary>Field number for the "tiled_image_id" field.</summary>
  public const int TiledImageIdFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TiledImageId {
    // Returns "" when TiledImageId is not the active case, so "" alone cannot tell unset from
    // set-to-empty; check InputSurfaceCase for that. Assigning null throws ArgumentNullException
    // instead of clearing the value; use ClearInputSurface to clear.
    get { return inputSurfaceCase_ == InputSurfaceOneofCase.TiledImageId ? (string) inputSurface_ : ""; }
    set {
      inputSurface_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      inputSurfaceCase_ = InputSurfaceOneofCase.TiledImageId;
    }
  }

  /// <summary>Field number for the "texture_id" field.</summary>
  public const int TextureIdFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TextureId {
    // Field number 8, while the other oneof members are 1 and 2, so its wire tag is 66 (8 << 3 |
    // 2). Like TiledImageId, the getter gives "" outside its own case, and the setter rejects null
    // and displaces any other oneof member.
    get { return inputSurfaceCase_ == InputSurfaceOneofCase.TextureId ? (string) inputSurface_ : ""; }
    set {
      inputSurface_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      inputSurfaceCase_ = InputSurfaceOneofCase.TextureId;
    }
  }

  /// <summary>Field number for the "line_start" field.</summary>
  public const int LineStartFieldNumber = 3;
  /// <summary>
  /// Unlike the oneof members, LineStart and LineEnd are ordinary message fields. Null means
  /// absent, and both can be set at the same time.
  /// </summary>
  private global::Torvalia.MilaTix.Point2 lineStart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Point2 LineStart {
    get { return lineStart_; }
    set {
      lineStart_ = value;
    }
  }

  /// <summary>Field number for the "line_end" field.</summary>
  public const int LineEndFieldNumber = 4;
  private global::Torvalia.MilaTix.Point2 lineEnd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Point2 LineEnd {
    get { return lineEnd_; }
    set {
      lineEnd_ = value;
    }
  }

  /// <summary>Field number for the "resolution" field.</summary>
  public const int ResolutionFieldNumber = 5;
  /// <summary>
  /// Resolution and SurfaceResolution are written as fixed32 floats, costing 1 tag byte plus 4 data
  /// bytes each when non-zero. A value of 0 is never written, so a receiver cannot tell 0 from
  /// absent.
  /// </summary>
  private float resolution_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Resolution {
    get { return resolution_; }
    set {
      resolution_ = value;
    }
  }

  /// <summary>Field number for the "read_profile" field.</summary>
  public const int ReadProfileFieldNumber = 6;
  /// <summary>
  /// True is written as tag 48 (6 &lt;&lt; 3 | 0) followed by a one-byte varint. False is the
  /// default and is not sent at all.
  /// </summary>
  private bool readProfile_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ReadProfile {
    get { return readProfile_; }
    set {
      readProfile_ = value;
    }
  }

  /// <summary>Field number for the "surface_resolution" field.</summary>
  public const int SurfaceResolutionFieldNumber = 7;
  private float surfaceResolution_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float SurfaceResolution {
    get { return surfaceResolution_; }
    set {
      surfaceResolution_ = value;
    }
  }

  /// <summary>
  /// Holds an InputTexture or a string, depending on inputSurfaceCase_. Every setter and
  /// ClearInputSurface change the two fields together, and any new code that touches them must do
  /// the same.
  /// </summary>
  private object inputSurface_;
  /// <summary>Enum of possible cases for the "input_surface" oneof.</summary>
  public enum InputSurfaceOneofCase {
    /// <summary>
    /// Each case value equals its field number (1, 2, 8). GetHashCode folds the case in as an int,
    /// and InternalMergeFrom matches the same numbers inside the wire tags.
    /// </summary>
    None = 0,
    InputTex = 1,
    TiledImageId = 2,
    TextureId = 8,
  }
  private InputSurfaceOneofCase inputSurfaceCase_ = InputSurfaceOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public InputSurfaceOneofCase InputSurfaceCase {
    get { return inputSurfaceCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearInputSurface() {
    inputSurfaceCase_ = InputSurfaceOneofCase.None;
    inputSurface_ = null;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RoughnessEvalReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(RoughnessEvalReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the public getters, so an inactive oneof member compares as null or
    // "". The InputSurfaceCase check further down is what separates a message with TiledImageId
    // set to "" from one with no input surface, which otherwise compare alike.
    if (!object.Equals(InputTex, other.InputTex)) return false;
    if (TiledImageId != other.TiledImageId) return false;
    if (TextureId != other.TextureId) return false;
    if (!object.Equals(LineStart, other.LineStart)) return false;
    if (!object.Equals(LineEnd, other.LineEnd)) return false;
    // Floats compare by bit pattern, so NaN equals NaN here while 0 and -0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Resolution, other.Resolution)) return false;
    if (ReadProfile != other.ReadProfile) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SurfaceResolution, other.SurfaceResolution)) return false;
    if (InputSurfaceCase != other.InputSurfaceCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, keeping equal messages on equal hashes. The
    // case number is always folded in. For example, TiledImageId set to "" hashes as 1 ^
    // "".GetHashCode() ^ 2, not as 1.
    int hash = 1;
    if (inputSurfaceCase_ == InputSurfaceOneofCase.InputTex) hash ^= InputTex.GetHashCode();
    if (inputSurfaceCase_ == InputSurfaceOneofCase.TiledImageId) hash ^= TiledImageId.GetHashCode();
    if (inputSurfaceCase_ == InputSurfaceOneofCase.TextureId) hash ^= TextureId.GetHashCode();
    if (lineStart_ != null) hash ^= LineStart.GetHashCode();
    if (lineEnd_ != null) hash ^= LineEnd.GetHashCode();
    if (Resolution != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Resolution);
    if (ReadProfile != false) hash ^= ReadProfile.GetHashCode();
    if (SurfaceResolution != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SurfaceResolution);
    hash ^= (int) inputSurfaceCase_;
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
    // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order, which is why TextureId (field 8) comes last
    // although it belongs to the oneof tested first. Each raw tag is the field number shifted left
    // 3, ORed with the wire type: 10 = 1 << 3 | 2 for the length-delimited InputTex, and 45 = 5 <<
    // 3 | 5 for the fixed32 Resolution.
    if (inputSurfaceCase_ == InputSurfaceOneofCase.InputTex) {
      output.WriteRawTag(10);
      output.WriteMessage(InputTex);
    }
    if (inputSurfaceCase_ == InputSurfaceOneofCase.TiledImageId) {
      output.WriteRawTag(18);
      output.WriteString(TiledImageId);
    }
    if (lineStart_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(LineStart);
    }
    if (lineEnd_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(LineEnd);
    }
    if (Resolution != 0F) {
      output.WriteRawTag(45);
      output.WriteFloat(Resolution);
    }
    if (ReadProfile != false) {
      output.WriteRawTag(48);
      output.WriteBool(ReadProfile);
    }
    if (SurfaceResolution != 0F) {
      output.WriteRawTag(61);
      output.WriteFloat(SurfaceResolution);
    }
    if (inputSurfaceCase_ == InputSurfaceOneofCase.TextureId) {
      output.WriteRawTag(66);
      output.WriteString(TextureId);
    }
    // Unknown fields captured while parsing are appended after the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Has to add up to exactly what InternalWriteTo writes. Every field number here is below 16,
    // so each tag costs 1 byte. For example, Resolution 0.5 plus ReadProfile true, with nothing
    // else set, gives (1 + 4) + (1 + 1) = 7 bytes.
    int size = 0;
    if (inputSurfaceCase_ == InputSurfaceOneofCase.InputTex) {
      // ComputeMessageSize counts the length prefix as well as the nested body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputTex);
    }
    if (inputSurfaceCase_ == InputSurfaceOneofCase.TiledImageId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TiledImageId);
    }
    if (inputSurfaceCase_ == InputSurfaceOneofCase.TextureId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextureId);
    }
    if (lineStart_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStart);
    }
    if (lineEnd_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineEnd);
    }
    if (Resolution != 0F) {
      size += 1 + 4;
    }
    if (ReadProfile != false) {
      size += 1 + 1;
    }
    if (SurfaceResolution != 0F) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(RoughnessEvalReq other) {
    if (other == null) {
      return;
    }
    // An existing LineStart or LineEnd is merged field by field, after creating an empty Point2
    // when none exists, instead of having its reference replaced.
    if (other.lineStart_ != null) {
      if (lineStart_ == null) {
        LineStart = new global::Torvalia.MilaTix.Point2();
      }
      LineStart.MergeFrom(other.LineStart);
    }
    if (other.lineEnd_ != null) {
      if (lineEnd_ == null) {
        LineEnd = new global::Torvalia.MilaTix.Point2();
      }
      LineEnd.MergeFrom(other.LineEnd);
    }
    // Non-zero scalars from other overwrite the current values, but zero and false are skipped.
    // MergeFrom therefore never resets Resolution to 0 or ReadProfile to false; assign the
    // property directly for that.
    if (other.Resolution != 0F) {
      Resolution = other.Resolution;
    }
    if (other.ReadProfile != false) {
      ReadProfile = other.ReadProfile;
    }
    if (other.SurfaceResolution != 0F) {
      SurfaceResolution = other.SurfaceResolution;
    }
    // The oneof follows the source. A string id in other replaces whatever this message held,
    // including an InputTex. An InputTex in other merges into this message's InputTex when that is
    // the active case; otherwise it starts from a new InputTexture. Case None in other leaves this
    // message unchanged.
    switch (other.InputSurfaceCase) {
      case InputSurfaceOneofCase.InputTex:
        if (InputTex == null) {
          InputTex = new global::Torvalia.MilaTix.InputTexture();
        }
        InputTex.MergeFrom(other.InputTex);
        break;
      case InputSurfaceOneofCase.TiledImageId:
        TiledImageId = other.TiledImageId;
        break;
      case InputSurfaceOneofCase.TextureId:
        TextureId = other.TextureId;
        break;
    }

    // Unknown fields from both messages are combined rather than replaced.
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
    // ReadTag returns 0 at end of input, which ends the loop. Unlisted tags go to _unknownFields,
    // and that includes a known field number sent with an unexpected wire type, such as tag 40 for
    // field 5.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // A repeated field 1 on the wire merges into the current InputTex when that is the active
        // case. Otherwise it starts from an empty InputTexture and displaces any string id.
        case 10: {
          global::Torvalia.MilaTix.InputTexture subBuilder = new global::Torvalia.MilaTix.InputTexture();
          if (inputSurfaceCase_ == InputSurfaceOneofCase.InputTex) {
            subBuilder.MergeFrom(InputTex);
          }
          input.ReadMessage(subBuilder);
          InputTex = subBuilder;
          break;
        }
        case 18: {
          TiledImageId = input.ReadString();
          break;
        }
        // A second occurrence of field 3 is read into the existing Point2, so it merges with the
        // first occurrence instead of replacing it.
        case 26: {
          if (lineStart_ == null) {
            LineStart = new global::Torvalia.MilaTix.Point2();
          }
          input.ReadMessage(LineStart);
          break;
        }
        case 34: {
          if (lineEnd_ == null) {
            LineEnd = new global::Torvalia.MilaTix.Point2();
          }
          input.ReadMessage(LineEnd);
          break;
        }
        case 45: {
          Resolution = input.ReadFloat();
          break;
        }
        case 48: {
          ReadProfile = input.ReadBool();
          break;
        }
        case 61: {
          SurfaceResolution = input.ReadFloat();
          break;
        }
        case 66: {
          TextureId = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds the two float results RoughnessRz and RoughnessRpc, which follow the zero-means-unset
/// rule, and Profile, a list of floats. Profile has no setter, so callers change its contents with
/// Add or Clear rather than by assigning a new list.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class RoughnessEvalRes : pb::IMessage<RoughnessEvalRes>
    , pb::IBufferMessage
    
{
  private static readonly pb::MessageParser<RoughnessEvalRes> _parser = new pb::MessageParser<RoughnessEvalRes>(() => new RoughnessEvalRes());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<RoughnessEvalRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is the position of this type in the Evaluation file descriptor.
    get { return global::Torvalia.MilaTix.EvaluationReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoughnessEvalRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoughnessEvalRes(RoughnessEvalRes other) : this() {
    roughnessRz_ = other.roughnessRz_;
    roughnessRpc_ = other.roughnessRpc_;
    // The profile list is cloned, so the copy's list can be changed without affecting other.
    profile_ = other.profile_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoughnessEvalRes Clone() {
    return new RoughnessEvalRes(this);
  }

  /// <summary>Field number for the "roughness_rz" field.</summary>
  public const int RoughnessRzFieldNumber = 1;
  private float roughnessRz_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float RoughnessRz {
    get { return roughnessRz_; }
    set {
      roughnessRz_ = value;
    }
  }

  /// <summary>Field number for the "roughness_rpc" field.</summary>
  public const int RoughnessRpcFieldNumber = 2;
  private float roughnessRpc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float RoughnessRpc {
    get { return roughnessRpc_; }
    set {
      roughnessRpc_ = value;
    }
  }

  /// <summary>Field number for the "profile" field.</summary>
  public const int ProfileFieldNumber = 10;
  /// <summary>
  /// Tag 82 is field 10 with wire type 2, so Profile is written packed: one tag, a length, then 4
  /// bytes per value. Three values take 1 + 1 + 12 = 14 bytes, and an empty list writes nothing.
  /// </summary>
  private static readonly pb::FieldCodec<float> _repeated_profile_codec
      = pb::FieldCodec.ForFloat(82);
  private readonly pbc::RepeatedField<float> profile_ = new pbc::RepeatedField<float>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<float> Profile {
    get { return profile_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RoughnessEvalRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(RoughnessEvalRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RoughnessRz, other.RoughnessRz)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RoughnessRpc, other.RoughnessRpc)) return false;
    // Lists compare element by element in order, so [1, 2] and [2, 1] are unequal.
    if(!profile_.Equals(other.profile_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (RoughnessRz != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RoughnessRz);
    if (RoughnessRpc != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RoughnessRpc);
    // The list's hash is folded in even when the list is empty.
    hash ^= profile_.GetHashCode();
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
    // 13 = 1 << 3 | 5 and 21 = 2 << 3 | 5 mark fixed32 floats for fields 1 and 2.
    if (RoughnessRz != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(RoughnessRz);
    }
    if (RoughnessRpc != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(RoughnessRpc);
    }
    profile_.WriteTo(ref output, _repeated_profile_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (RoughnessRz != 0F) {
      size += 1 + 4;
    }
    if (RoughnessRpc != 0F) {
      size += 1 + 4;
    }
    size += profile_.CalculateSize(_repeated_profile_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(RoughnessEvalRes other) {
    if (other == null) {
      return;
    }
    if (other.RoughnessRz != 0F) {
      RoughnessRz = other.RoughnessRz;
    }
    if (other.RoughnessRpc != 0F) {
      RoughnessRpc = other.RoughnessRpc;
    }
    // Profile entries from other are appended rather than replacing this list: merging [3] into
    // [1, 2] yields [1, 2, 3].
    profile_.Add(other.profile_);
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          RoughnessRz = input.ReadFloat();
          break;
        }
        case 21: {
          RoughnessRpc = input.ReadFloat();
          break;
        }
        // Both encodings of field 10 are accepted: 82 for a packed run and 85 (10 << 3 | 5) for a
        // single unpacked float. AddEntriesFrom appends in either case, so several occurrences
        // accumulate in wire order.
        case 82:
        case 85: {
          profile_.AddEntriesFrom(ref input, _repeated_profile_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
