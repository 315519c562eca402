/*
 * Defines three protocol buffer message types for a camera image extraction exchange:
 * CameraParameters, the request ExtractImagesReq (a program id, a list of Transform3 view matrices
 * and an optional CameraParameters), and the response ExtractImagesRes (CameraImageItem entries
 * and file id strings). Each type reads and writes the protobuf binary wire format through
 * Google.Protobuf. WriteTo and MergeFrom(CodedInputStream) hand off to InternalWriteTo and
 * InternalMergeFrom, and CalculateSize must agree byte for byte with InternalWriteTo. Clone copies
 * nested messages, MergeFrom merges them recursively and appends repeated fields. Fields at their
 * default value (zero, empty string, null) are neither written nor hashed, so after a round trip
 * an absent field cannot be told apart from a default one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Camera {

#region Messages
/// <summary>
/// Camera Parameters需要每帧传一次，camera会根据这个参数分析每张图片的视角（也就是Model View）的变换矩阵
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class CameraParameters : pb::IMessage<CameraParameters>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty instance, which the parser then fills through
  /// MergeFrom; the instance is never reused between parses.
  /// </summary>
  private static readonly pb::MessageParser<CameraParameters> _parser = new pb::MessageParser<CameraParameters>(() => new CameraParameters());
  /// <summary>
  /// Collects fields whose tags match no case in InternalMergeFrom; stays null until one is read,
  /// and is written back after the known fields so those bytes survive a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CameraParameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects this message from the file descriptor held by CameraReflection, so the index
    // depends on the declaration order of messages in that descriptor.
    get { return global::Torvalia.MilaTix.Camera.CameraReflection.Descriptor.MessageTypes[0]; }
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
  public CameraParameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CameraParameters(CameraParameters other) : this() {
    // Nested messages are cloned rather than shared, so later edits to the copy cannot reach the
    // source; a null (absent) field stays null.
    projectionMatrix_ = other.projectionMatrix_ != null ? other.projectionMatrix_.Clone() : null;
    imagePlaneDistance_ = other.imagePlaneDistance_;
    // The repeated field is readonly and initialised at construction, so it is never null and can
    // be cloned without a check.
    distortionCoefficients_ = other.distortionCoefficients_.Clone();
    cameraIntrinsicMatrix_ = other.cameraIntrinsicMatrix_ != null ? other.cameraIntrinsicMatrix_.Clone() : null;
    engravingCenter_ = other.engravingCenter_ != null ? other.engravingCenter_.Clone() : null;
    // The unknown-field set is copied as well, so unrecognised data from the source is kept when
    // the copy is written out.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CameraParameters Clone() {
    return new CameraParameters(this);
  }

  /// <summary>Field number for the "projectionMatrix" field.</summary>
  public const int ProjectionMatrixFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent; assigning null through the setter removes it from the encoded
  /// output.
  /// </summary>
  private global::Torvalia.MilaTix.Transform4 projectionMatrix_;
  /// <summary>
  /// 原始投影矩阵：View Matrix * Projection Matrix * To Screen Space 的转置矩阵
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Transform4 ProjectionMatrix {
    get { return projectionMatrix_; }
    set {
      projectionMatrix_ = value;
    }
  }

  /// <summary>Field number for the "imagePlaneDistance" field.</summary>
  public const int ImagePlaneDistanceFieldNumber = 2;
  /// <summary>
  /// Zero is the proto3 default: it is not written, and a parse that finds no field 2 leaves it at
  /// zero.
  /// </summary>
  private double imagePlaneDistance_;
  /// <summary>
  /// 相机面到物体的距离
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double ImagePlaneDistance {
    get { return imagePlaneDistance_; }
    set {
      imagePlaneDistance_ = value;
    }
  }

  /// <summary>Field number for the "distortionCoefficients" field.</summary>
  public const int DistortionCoefficientsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, i.e. packed: three doubles encode as one tag byte, one
  /// length byte holding 24, then 24 bytes, 26 bytes in all.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_distortionCoefficients_codec
      = pb::FieldCodec.ForDouble(26);
  /// <summary>
  /// Exposed only through a getter, so callers add, remove or clear entries in place and cannot
  /// swap the list.
  /// </summary>
  private readonly pbc::RepeatedField<double> distortionCoefficients_ = new pbc::RepeatedField<double>();
  /// <summary>
  /// 畸变系数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> DistortionCoefficients {
    get { return distortionCoefficients_; }
  }

  /// <summary>Field number for the "cameraIntrinsicMatrix" field.</summary>
  public const int CameraIntrinsicMatrixFieldNumber = 4;
  /// <summary>
  /// Null means absent, the same rule as projectionMatrix_; MergeFrom merges into this object
  /// rather than replacing it.
  /// </summary>
  private global::Torvalia.MilaTix.Transform3 cameraIntrinsicMatrix_;
  /// <summary>
  /// 相机内参矩阵
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Transform3 CameraIntrinsicMatrix {
    get { return cameraIntrinsicMatrix_; }
    set {
      cameraIntrinsicMatrix_ = value;
    }
  }

  /// <summary>Field number for the "engravingCenter" field.</summary>
  public const int EngravingCenterFieldNumber = 5;
  /// <summary>
  /// Null means absent; when present it is written under tag 42 as a length-delimited nested
  /// message.
  /// </summary>
  private global::Torvalia.MilaTix.Vector2 engravingCenter_;
  /// <summary>
  /// 雕刻点, 以图片中的位置表示
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Vector2 EngravingCenter {
    get { return engravingCenter_; }
    set {
      engravingCenter_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for objects of any other type, and the typed overload returns false
    // for null.
    return Equals(other as CameraParameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CameraParameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null against non-null as unequal, otherwise it
    // defers to the nested message's own value comparison.
    if (!object.Equals(ProjectionMatrix, other.ProjectionMatrix)) return false;
    // Compares the raw bits of the doubles: two NaNs with identical bits count as equal, while 0.0
    // and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImagePlaneDistance, other.ImagePlaneDistance)) return false;
    // Element-wise and order-sensitive: [1, 2] and [2, 1] are not equal.
    if(!distortionCoefficients_.Equals(other.distortionCoefficients_)) return false;
    if (!object.Equals(CameraIntrinsicMatrix, other.CameraIntrinsicMatrix)) return false;
    if (!object.Equals(EngravingCenter, other.EngravingCenter)) return false;
    // Unknown fields take part too, so two messages with the same known fields but different
    // unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, which keeps the hash consistent with Equals
    // since default fields add nothing on either side.
    int hash = 1;
    if (projectionMatrix_ != null) hash ^= ProjectionMatrix.GetHashCode();
    // Skipping zero matches the write rule: a message with distance 0 hashes like one where the
    // field was never set.
    if (ImagePlaneDistance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImagePlaneDistance);
    hash ^= distortionCoefficients_.GetHashCode();
    if (cameraIntrinsicMatrix_ != null) hash ^= CameraIntrinsicMatrix.GetHashCode();
    if (engravingCenter_ != null) hash ^= EngravingCenter.GetHashCode();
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
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all encoding
    // logic lives there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is (1 << 3) | 2: field 1, length-delimited; the nested message follows as a length
    // prefix and its bytes.
    if (projectionMatrix_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ProjectionMatrix);
    }
    if (ImagePlaneDistance != 0D) {
      // Tag 17 is (2 << 3) | 1: field 2 as a fixed 64-bit value, so the double takes exactly 8
      // bytes.
      output.WriteRawTag(17);
      output.WriteDouble(ImagePlaneDistance);
    }
    // Writes nothing when the list is empty; otherwise one packed record under tag 26.
    distortionCoefficients_.WriteTo(ref output, _repeated_distortionCoefficients_codec);
    if (cameraIntrinsicMatrix_ != null) {
      // Tag 34 is (4 << 3) | 2: field 4, length-delimited.
      output.WriteRawTag(34);
      output.WriteMessage(CameraIntrinsicMatrix);
    }
    if (engravingCenter_ != null) {
      // Tag 42 is (5 << 3) | 2: field 5, length-delimited.
      output.WriteRawTag(42);
      output.WriteMessage(EngravingCenter);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all known fields in ascending field-number order.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (projectionMatrix_ != null) {
      // One byte covers the tag because every field number here is below 16; ComputeMessageSize
      // already includes the nested message's length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProjectionMatrix);
    }
    if (ImagePlaneDistance != 0D) {
      // A non-zero double costs 9 bytes: 1 tag byte plus 8 fixed bytes, mirroring tag 17 in
      // InternalWriteTo.
      size += 1 + 8;
    }
    // Counts the packed tag, length prefix and 8 bytes per element, or 0 when the list is empty.
    size += distortionCoefficients_.CalculateSize(_repeated_distortionCoefficients_codec);
    if (cameraIntrinsicMatrix_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraIntrinsicMatrix);
    }
    if (engravingCenter_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EngravingCenter);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CameraParameters other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // A present nested message is merged field by field into the existing one, creating it first
    // if absent; an absent source field leaves this one untouched.
    if (other.projectionMatrix_ != null) {
      if (projectionMatrix_ == null) {
        ProjectionMatrix = new global::Torvalia.MilaTix.Transform4();
      }
      ProjectionMatrix.MergeFrom(other.ProjectionMatrix);
    }
    // A source value of zero cannot be told from unset, so it never overwrites a non-zero value
    // here.
    if (other.ImagePlaneDistance != 0D) {
      ImagePlaneDistance = other.ImagePlaneDistance;
    }
    // Appends rather than replaces: 2 existing coefficients merged with 3 from other gives 5.
    distortionCoefficients_.Add(other.distortionCoefficients_);
    if (other.cameraIntrinsicMatrix_ != null) {
      if (cameraIntrinsicMatrix_ == null) {
        CameraIntrinsicMatrix = new global::Torvalia.MilaTix.Transform3();
      }
      CameraIntrinsicMatrix.MergeFrom(other.CameraIntrinsicMatrix);
    }
    if (other.engravingCenter_ != null) {
      if (engravingCenter_ == null) {
        EngravingCenter = new global::Torvalia.MilaTix.Vector2();
      }
      EngravingCenter.MergeFrom(other.EngravingCenter);
    }
    // Unknown fields from both sides are combined so neither set is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom through IBufferMessage; parsing adds onto the
    // current contents rather than clearing them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // is kept in _unknownFields instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Reusing the existing instance means that repeated occurrences of field 1 in the input
          // merge together, as protobuf requires for singular message fields.
          if (projectionMatrix_ == null) {
            ProjectionMatrix = new global::Torvalia.MilaTix.Transform4();
          }
          input.ReadMessage(ProjectionMatrix);
          break;
        }
        case 17: {
          // If field 2 appears more than once, the last value read wins.
          ImagePlaneDistance = input.ReadDouble();
          break;
        }
        // Both encodings of field 3 are accepted: 26 is packed, and 25, (3 << 3) | 1, is a single
        // unpacked double; either one appends to the list.
        case 26:
        case 25: {
          distortionCoefficients_.AddEntriesFrom(ref input, _repeated_distortionCoefficients_codec);
          break;
        }
        case 34: {
          if (cameraIntrinsicMatrix_ == null) {
            CameraIntrinsicMatrix = new global::Torvalia.MilaTix.Transform3();
          }
          input.ReadMessage(CameraIntrinsicMatrix);
          break;
        }
        case 42: {
          if (engravingCenter_ == null) {
            EngravingCenter = new global::Torvalia.MilaTix.Vector2();
          }
          input.ReadMessage(EngravingCenter);
          break;
        }
      }
    }
  }
}

/// <summary>
/// 提取图像的请求
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ExtractImagesReq : pb::IMessage<ExtractImagesReq>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ExtractImagesReq> _parser = new pb::MessageParser<ExtractImagesReq>(() => new ExtractImagesReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ExtractImagesReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects this message from the same file descriptor as CameraParameters.
    get { return global::Torvalia.MilaTix.Camera.CameraReflection.Descriptor.MessageTypes[1]; }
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
  public ExtractImagesReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ExtractImagesReq(ExtractImagesReq other) : this() {
    // Strings are immutable, so copying the reference is enough; the view matrix list and camera
    // parameters are cloned.
    programId_ = other.programId_;
    viewMatrix_ = other.viewMatrix_.Clone();
    cameraParameters_ = other.cameraParameters_ != null ? other.cameraParameters_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ExtractImagesReq Clone() {
    return new ExtractImagesReq(this);
  }

  /// <summary>Field number for the "programId" field.</summary>
  public const int ProgramIdFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string and the setter refuses null, so ProgramId is never null and the
  /// Length checks below need no null guard.
  /// </summary>
  private string programId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ProgramId {
    get { return programId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; callers clear the field by assigning
      // an empty string instead.
      programId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "viewMatrix" field.</summary>
  public const int ViewMatrixFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2: each matrix is written as its own length-delimited field-2
  /// record, not packed.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Transform3> _repeated_viewMatrix_codec
      = pb::FieldCodec.ForMessage(18, global::Torvalia.MilaTix.Transform3.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Transform3> viewMatrix_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Transform3>();
  /// <summary>
  /// 若只提交一个program，应该每个viewMatrix传一次。若提交多个相同的模型，可以选择公用一个View Matrix
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.Transform3> ViewMatrix {
    get { return viewMatrix_; }
  }

  /// <summary>Field number for the "cameraParameters" field.</summary>
  public const int CameraParametersFieldNumber = 3;
  private global::Torvalia.MilaTix.Camera.CameraParameters cameraParameters_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Camera.CameraParameters CameraParameters {
    get { return cameraParameters_; }
    set {
      cameraParameters_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ExtractImagesReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ExtractImagesReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares content ordinally, not by reference.
    if (ProgramId != other.ProgramId) return false;
    if(!viewMatrix_.Equals(other.viewMatrix_)) return false;
    if (!object.Equals(CameraParameters, other.CameraParameters)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The empty string is the default and adds nothing, matching the write and merge rules.
    if (ProgramId.Length != 0) hash ^= ProgramId.GetHashCode();
    hash ^= viewMatrix_.GetHashCode();
    if (cameraParameters_ != null) hash ^= CameraParameters.GetHashCode();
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
    // Tag 10 here is field 1 as a length-delimited UTF-8 string; an empty id is not written.
    if (ProgramId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ProgramId);
    }
    // Writes one tag-18 record per matrix in list order, or nothing for an empty list.
    viewMatrix_.WriteTo(ref output, _repeated_viewMatrix_codec);
    if (cameraParameters_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CameraParameters);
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
    if (ProgramId.Length != 0) {
      // ComputeStringSize includes the length prefix, so a two-character ASCII id costs 1 + 1 + 2
      // = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramId);
    }
    size += viewMatrix_.CalculateSize(_repeated_viewMatrix_codec);
    if (cameraParameters_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraParameters);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ExtractImagesReq other) {
    if (other == null) {
      return;
    }
    // An empty source id leaves the current id in place.
    if (other.ProgramId.Length != 0) {
      ProgramId = other.ProgramId;
    }
    // View matrices from other are appended after the existing ones, preserving order.
    viewMatrix_.Add(other.viewMatrix_);
    // Nested camera parameters merge recursively through CameraParameters.MergeFrom, so their own
    // coefficients append and non-zero distance overwrites.
    if (other.cameraParameters_ != null) {
      if (cameraParameters_ == null) {
        CameraParameters = new global::Torvalia.MilaTix.Camera.CameraParameters();
      }
      CameraParameters.MergeFrom(other.CameraParameters);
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated field 1 in the input overwrites any earlier value.
          ProgramId = input.ReadString();
          break;
        }
        case 18: {
          // Each tag-18 record adds one parsed Transform3 to the end of the list.
          viewMatrix_.AddEntriesFrom(ref input, _repeated_viewMatrix_codec);
          break;
        }
        case 26: {
          // Repeated occurrences of field 3 merge into a single CameraParameters instance rather
          // than replacing it.
          if (cameraParameters_ == null) {
            CameraParameters = new global::Torvalia.MilaTix.Camera.CameraParameters();
          }
          input.ReadMessage(CameraParameters);
          break;
        }
      }
    }
  }
}

/// <summary>
/// 提取图像返回
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ExtractImagesRes : pb::IMessage<ExtractImagesRes>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ExtractImagesRes> _parser = new pb::MessageParser<ExtractImagesRes>(() => new ExtractImagesRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ExtractImagesRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 selects this message from the same file descriptor.
    get { return global::Torvalia.MilaTix.Camera.CameraReflection.Descriptor.MessageTypes[2]; }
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
  public ExtractImagesRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ExtractImagesRes(ExtractImagesRes other) : this() {
    // Both repeated fields are cloned so that adding to the copy's lists does not change the
    // source's.
    images_ = other.images_.Clone();
    fileId_ = other.fileId_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ExtractImagesRes Clone() {
    return new ExtractImagesRes(this);
  }

  /// <summary>Field number for the "images" field.</summary>
  public const int ImagesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1, length-delimited; each image item is written as its own record, parsed with
  /// CameraImageItem.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Camera.CameraImageItem> _repeated_images_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.Camera.CameraImageItem.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Camera.CameraImageItem> images_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Camera.CameraImageItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.Camera.CameraImageItem> Images {
    get { return images_; }
  }

  /// <summary>Field number for the "fileId" field.</summary>
  public const int FileIdFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2; each file id string is written as a separate length-delimited record.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_fileId_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Read-only list exposed by getter; callers fill it in place, and it starts empty.
  /// </summary>
  private readonly pbc::RepeatedField<string> fileId_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// 与提交的viewMatrix的个数相同，表示拍下来的图片名字
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> FileId {
    get { return fileId_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ExtractImagesRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ExtractImagesRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both lists are compared element by element in order, so the same items in a different order
    // are unequal.
    if(!images_.Equals(other.images_)) return false;
    if(!fileId_.Equals(other.fileId_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Lists are hashed unconditionally; an empty list contributes the same value on both sides of
    // any equal pair.
    hash ^= images_.GetHashCode();
    hash ^= fileId_.GetHashCode();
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
    // Image records are written before file id records, each list in its own order; empty lists
    // produce no bytes.
    images_.WriteTo(ref output, _repeated_images_codec);
    fileId_.WriteTo(ref output, _repeated_fileId_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += images_.CalculateSize(_repeated_images_codec);
    // Sums the tag, length prefix and UTF-8 bytes of every file id.
    size += fileId_.CalculateSize(_repeated_fileId_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ExtractImagesRes other) {
    if (other == null) {
      return;
    }
    // Both lists append the other message's entries after their own.
    images_.Add(other.images_);
    fileId_.Add(other.fileId_);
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are preserved so a reader that knows fewer fields still passes them
          // through on re-encode.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 record adds one CameraImageItem to the end of the list.
          images_.AddEntriesFrom(ref input, _repeated_images_codec);
          break;
        }
        case 18: {
          // Each tag-18 record adds one string to the end of the file id list.
          fileId_.AddEntriesFrom(ref input, _repeated_fileId_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
