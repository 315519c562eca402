#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Detailing {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class CompartmentPosition : pb::IMessage<CompartmentPosition>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CompartmentPosition> _parser = new pb::MessageParser<CompartmentPosition>(() => new CompartmentPosition());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CompartmentPosition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[13]; }
  }

#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
#endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CompartmentPosition() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CompartmentPosition(CompartmentPosition other) : this() {
    segmentId_ = other.segmentId_;
    compartment_ = other.compartment_ != null ? other.compartment_.Clone() : null;
    startPosition_ = other.startPosition_ != null ? other.startPosition_.Clone() : null;
    endPosition_ = other.endPosition_ != null ? other.endPosition_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CompartmentPosition Clone() {
    return new CompartmentPosition(this);
  }

  /// <summary>Field number for the "segment_id" field.</summary>
  public const int SegmentIdFieldNumber = 1;
  private string segmentId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string SegmentId {
    get { return segmentId_; }
    set {
      segmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "compartment" field.</summary>
  public const int CompartmentFieldNumber = 2;
  private global::Torvalia.Dalrario.V1.Grouping.Compartment compartment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Grouping.Compartment Compartment {
    get { return compartment_; }
    set {
      compartment_ = value;
    }
  }

  /// <summary>Field number for the "start_position" field.</summary>
  public const int StartPositionFieldNumber = 3;
  private global::Torvalia.Dalrario.V1.Geometry.Point3 startPosition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Geometry.Point3 StartPosition {
    get { return startPosition_; }
    set {
      startPosition_ = value;
    }
  }

  /// <summary>Field number for the "end_position" field.</summary>
  public const int EndPositionFieldNumber = 4;
  private global::Torvalia.Dalrario.V1.Geometry.Point3 endPosition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Geometry.Point3 EndPosition {
    get { return endPosition_; }
    set {
      endPosition_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CompartmentPosition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CompartmentPosition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SegmentId != other.SegmentId) return false;
    if (!object.Equals(Compartment, other.Compartment)) return false;
    if (!object.Equals(StartPosition, other.StartPosition)) return false;
    if (!object.Equals(EndPosition, other.EndPosition)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (SegmentId.Length != 0) hash ^= SegmentId.GetHashCode();
    if (compartment_ != null) hash ^= Compartment.GetHashCode();
    if (startPosition_ != null) hash ^= StartPosition.GetHashCode();
    if (endPosition_ != null) hash ^= EndPosition.GetHashCode();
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
    if (SegmentId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SegmentId);
    }
    if (compartment_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Compartment);
    }
    if (startPosition_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(StartPosition);
    }
    if (endPosition_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(EndPosition);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (SegmentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SegmentId);
    }
    if (compartment_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Compartment);
    }
    if (startPosition_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartPosition);
    }
    if (endPosition_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndPosition);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CompartmentPosition other) {
    if (other == null) {
      return;
    }
    if (other.SegmentId.Length != 0) {
      SegmentId = other.SegmentId;
    }
    if (other.compartment_ != null) {
      if (compartment_ == null) {
        Compartment = new global::Torvalia.Dalrario.V1.Grouping.Compartment();
      }
      Compartment.MergeFrom(other.Compartment);
    }
    if (other.startPosition_ != null) {
      if (startPosition_ == null) {
        StartPosition = new global::Torvalia.Dalrario.V1.Geometry.Point3();
      }
      StartPosition.MergeFrom(other.StartPosition);
    }
    if (other.endPosition_ != null) {
      if (endPosition_ == null) {
        EndPosition = new global::Torvalia.Dalrario.V1.Geometry.Point3();
      }
      EndPosition.MergeFrom(other.EndPosition);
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          SegmentId = input.ReadString();
          break;
        }
        case 18: {
          if (compartment_ == null) {
            Compartment = new global::Torvalia.Dalrario.V1.Grouping.Compartment();
          }
          input.ReadMessage(Compartment);
          break;
        }
        case 26: {
          if (startPosition_ == null) {
            StartPosition = new global::Torvalia.Dalrario.V1.Geometry.Point3();
          }
          input.ReadMessage(StartPosition);
          break;
        }
        case 34: {
          if (endPosition_ == null) {
            EndPosition = new global::Torvalia.Dalrario.V1.Geometry.Point3();
          }
          input.ReadMessage(EndPosition);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class CompartmentLayout : pb::IMessage<CompartmentLayout>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CompartmentLayout> _parser = new pb::MessageParser<CompartmentLayout>(() => new CompartmentLayout());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CompartmentLayout> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[14]; }
  }

#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
#endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CompartmentLayout() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CompartmentLayout(CompartmentLayout other) : this() {
    compartmentRows_ = other.compartmentRows_.Clone();
    width_ = other.width_;
    height_ = other.height_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CompartmentLayout Clone() {
    return new CompartmentLayout(this);
  }

  /// <summary>Field number for the "compartment_rows" field.</summary>
  public const int CompartmentRowsFieldNumber = 1;
  private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Detailing.CompartmentRow> _repeated_compartmentRows_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.Dalrario.V1.Detailing.CompartmentRow.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.CompartmentRow> compartmentRows_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.CompartmentRow>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.CompartmentRow> CompartmentRows {
    get { return compartmentRows_; }
  }

  /// <summary>Field number for the "width" field.</summary>
  public const int WidthFieldNumber = 2;
  private double width_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Width {
    get { return width_; }
    set {
      width_ = value;
    }
  }

  /// <summary>Field number for the "height" field.</summary>
  public const int HeightFieldNumber = 3;
  private double height_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Height {
    get { return height_; }
    set {
      height_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CompartmentLayout);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CompartmentLayout other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!compartmentRows_.Equals(other.compartmentRows_)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= compartmentRows_.GetHashCode();
    if (Width != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Width);
    if (Height != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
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
    compartmentRows_.WriteTo(ref output, _repeated_compartmentRows_codec);
    if (Width != 0D) {
      output.WriteRawTag(17);
      output.WriteDouble(Width);
    }
    if (Height != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(Height);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += compartmentRows_.CalculateSize(_repeated_compartmentRows_codec);
    if (Width != 0D) {
      size += 1 + 8;
    }
    if (Height != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CompartmentLayout other) {
    if (other == null) {
      return;
    }
    compartmentRows_.Add(other.compartmentRows_);
    if (other.Width != 0D) {
      Width = other.Width;
    }
    if (other.Height != 0D) {
      Height = other.Height;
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          compartmentRows_.AddEntriesFrom(ref input, _repeated_compartmentRows_codec);
          break;
        }
        case 17: {
          Width = input.ReadDouble();
          break;
        }
        case 25: {
          Height = input.ReadDouble();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class CompartmentRow : pb::IMessage<CompartmentRow>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CompartmentRow> _parser = new pb::MessageParser<CompartmentRow>(() => new CompartmentRow());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CompartmentRow> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[15]; }
  }

#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
#endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CompartmentRow() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CompartmentRow(CompartmentRow other) : this() {
    placedCompartments_ = other.placedCompartments_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CompartmentRow Clone() {
    return new CompartmentRow(this);
  }

  /// <summary>Field number for the "placed_compartments" field.</summary>
  public const int PlacedCompartmentsFieldNumber = 1;
  private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Detailing.PlacedCompartment> _repeated_placedCompartments_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.Dalrario.V1.Detailing.PlacedCompartment.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.PlacedCompartment> placedCompartments_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.PlacedCompartment>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Detailing.PlacedCompartment> PlacedCompartments {
    get { return placedCompartments_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CompartmentRow);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CompartmentRow other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!placedCompartments_.Equals(other.placedCompartments_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= placedCompartments_.GetHashCode();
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
    placedCompartments_.WriteTo(ref output, _repeated_placedCompartments_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += placedCompartments_.CalculateSize(_repeated_placedCompartments_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CompartmentRow other) {
    if (other == null) {
      return;
    }
    placedCompartments_.Add(other.placedCompartments_);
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
        case 10: {
          placedCompartments_.AddEntriesFrom(ref input, _repeated_placedCompartments_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
