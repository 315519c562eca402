/*
 * Defines three nested protocol buffer messages for layers. FunctionalParallelLineLayer holds a
 * line spacing, a 64-bit activation pattern and a count of the pattern's bits. FunctionalLayer
 * holds one layer's index, angle, offsets and LaserParameters, plus a LayerType oneof whose only
 * member is a FunctionalParallelLineLayer. FunctionalLayerStack holds an ordered list of
 * FunctionalLayer. Writing a stack writes each layer as a length-delimited record, and each layer
 * in turn writes its parallel-line settings the same way. Every class pairs InternalWriteTo with a
 * matching CalculateSize, and its InternalMergeFrom loop stops at end of input or at an end-group
 * tag.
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
/// Contains any functions needed by the X20F version of the RPC
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class FunctionalParallelLineLayer : pb::IMessage<FunctionalParallelLineLayer>
    , pb::IBufferMessage
    
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<FunctionalParallelLineLayer> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 0 in FunctionalReflection's message list; FunctionalLayer and FunctionalLayerStack
    // use 1 and 2. These indices follow the declaration order of the messages, so the two must
    // stay in step.
    get { return global::Torvalia.MilaTix.FunctionalReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalParallelLineLayer() {
    // Every constructor runs OnConstruction. The copy constructor reaches it through : this()
    // before any field is copied.
    OnConstruction();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalParallelLineLayer(FunctionalParallelLineLayer other) : this() {
    // All three fields are value types, so plain assignment gives an independent copy. Only the
    // unknown-field set needs cloning.
    lineSpacing_ = other.lineSpacing_;
    activationPattern_ = other.activationPattern_;
    activationPatternCount_ = other.activationPatternCount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalParallelLineLayer Clone() {
    return new FunctionalParallelLineLayer(this);
  }

  /// <summary>Field number for the "line_spacing" field.</summary>
  public const int LineSpacingFieldNumber = 1;
  /// <summary>
  /// Written as fixed32 with tag 13 (1 &lt;&lt; 3 | 5), taking 5 bytes when non-zero. A spacing of
  /// 0 is not written and cannot be told apart from unset.
  /// </summary>
  private float lineSpacing_;
  /// <summary>
  /// Space in meters
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float LineSpacing {
    get { return lineSpacing_; }
    set {
      lineSpacing_ = value;
    }
  }

  /// <summary>Field number for the "activation_pattern" field.</summary>
  public const int ActivationPatternFieldNumber = 2;
  /// <summary>
  /// Carried as fixed64 with tag 17 (2 &lt;&lt; 3 | 1), so it always takes 8 data bytes whatever
  /// its value. As a varint, a value with the top bit set would need 10 bytes. The code stores and
  /// compares this field separately from ActivationPatternCount, with no link between the two.
  /// </summary>
  private ulong activationPattern_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong ActivationPattern {
    get { return activationPattern_; }
    set {
      activationPattern_ = value;
    }
  }

  /// <summary>Field number for the "activation_pattern_count" field.</summary>
  public const int ActivationPatternCountFieldNumber = 3;
  /// <summary>
  /// A varint with tag 24 (3 &lt;&lt; 3 | 0), so small counts are cheap: 12 costs 1 + 1 bytes, and
  /// 200 costs 1 + 2.
  /// </summary>
  private uint activationPatternCount_;
  /// <summary>
  /// How many bits in the activation pattern is used
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint ActivationPatternCount {
    get { return activationPatternCount_; }
    set {
      activationPatternCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FunctionalParallelLineLayer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(FunctionalParallelLineLayer other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // LineSpacing compares by bit pattern, so two NaN spacings are equal to each other and 0
    // differs from -0. The integer fields compare by value.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LineSpacing, other.LineSpacing)) return false;
    if (ActivationPattern != other.ActivationPattern) return false;
    if (ActivationPatternCount != other.ActivationPatternCount) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Zero-valued fields are left out, so a message with every field at its default and no unknown
    // fields hashes to 1.
    int hash = 1;
    if (LineSpacing != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LineSpacing);
    if (ActivationPattern != 0UL) hash ^= ActivationPattern.GetHashCode();
    if (ActivationPatternCount != 0) hash ^= ActivationPatternCount.GetHashCode();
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
    // Only non-default fields are written, in field order 1, 2, 3. An all-default message writes
    // nothing apart from its unknown fields.
    if (LineSpacing != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(LineSpacing);
    }
    if (ActivationPattern != 0UL) {
      output.WriteRawTag(17);
      output.WriteFixed64(ActivationPattern);
    }
    if (ActivationPatternCount != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(ActivationPatternCount);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo byte for byte. Spacing 0.5, any non-zero pattern and a count of 12
    // total (1 + 4) + (1 + 8) + (1 + 1) = 16 bytes.
    int size = 0;
    if (LineSpacing != 0F) {
      size += 1 + 4;
    }
    if (ActivationPattern != 0UL) {
      size += 1 + 8;
    }
    if (ActivationPatternCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivationPatternCount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(FunctionalParallelLineLayer other) {
    if (other == null) {
      return;
    }
    // Zero values in other are skipped, so a merge cannot clear the spacing, pattern or count back
    // to 0.
    if (other.LineSpacing != 0F) {
      LineSpacing = other.LineSpacing;
    }
    if (other.ActivationPattern != 0UL) {
      ActivationPattern = other.ActivationPattern;
    }
    if (other.ActivationPatternCount != 0) {
      ActivationPatternCount = other.ActivationPatternCount;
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
    // Reads until ReadTag returns 0 at end of input. The wire-type-4 test runs before the switch,
    // so an end-group tag ends this message's parse and is never stored as an unknown field.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          LineSpacing = input.ReadFloat();
          break;
        }
        // The read width matches WriteFixed64. A pattern sent as a varint would arrive with tag 16
        // (2 << 3 | 0), match no case, and land in the unknown fields instead.
        case 17: {
          ActivationPattern = input.ReadFixed64();
          break;
        }
        case 24: {
          ActivationPatternCount = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Represents a single layer that can be cut, with any needed paramters
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class FunctionalLayer : pb::IMessage<FunctionalLayer>
    , pb::IBufferMessage
    
{
  /// <summary>
  /// _repeated_layers_codec in FunctionalLayerStack uses this parser to read each stacked layer.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<FunctionalLayer> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Second entry in FunctionalReflection's message list, matching this type's declaration
    // position.
    get { return global::Torvalia.MilaTix.FunctionalReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalLayer() {
    OnConstruction();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalLayer(FunctionalLayer other) : this() {
    // Scalars copy by value. LaserParameters and the active oneof member are cloned, so the copy
    // shares no mutable sub-message with other; a null LaserParameters stays null.
    index_ = other.index_;
    theta_ = other.theta_;
    offsetX_ = other.offsetX_;
    offsetY_ = other.offsetY_;
    laserParameters_ = other.laserParameters_ != null ? other.laserParameters_.Clone() : null;
    switch (other.LayerTypeCase) {
      case LayerTypeOneofCase.ParallelLineLayer:
        ParallelLineLayer = other.ParallelLineLayer.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalLayer Clone() {
    return new FunctionalLayer(this);
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 1;
  /// <summary>
  /// A varint with tag 8 (1 &lt;&lt; 3 | 0). An index of 0 is not written and reads back as 0, so
  /// layer 0 and an unset index look the same on the wire.
  /// </summary>
  private uint index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "theta" field.</summary>
  public const int ThetaFieldNumber = 2;
  /// <summary>
  /// Theta, OffsetX and OffsetY are doubles written as fixed64 with tags 17, 25 and 33 (fields 2, 3
  /// and 4 shifted left 3, ORed with wire type 1). Each takes 9 bytes when non-zero.
  /// </summary>
  private double theta_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Theta {
    get { return theta_; }
    set {
      theta_ = value;
    }
  }

  /// <summary>Field number for the "offset_x" field.</summary>
  public const int OffsetXFieldNumber = 3;
  private double offsetX_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double OffsetX {
    get { return offsetX_; }
    set {
      offsetX_ = value;
    }
  }

  /// <summary>Field number for the "offset_y" field.</summary>
  public const int OffsetYFieldNumber = 4;
  private double offsetY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double OffsetY {
    get { return offsetY_; }
    set {
      offsetY_ = value;
    }
  }

  /// <summary>Field number for the "laser_parameters" field.</summary>
  public const int LaserParametersFieldNumber = 5;
  /// <summary>
  /// Null means absent. MergeFrom and parsing create an empty LaserParameters before merging into
  /// it.
  /// </summary>
  private global::Torvalia.MilaTix.LaserParameters laserParameters_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.LaserParameters LaserParameters {
    get { return laserParameters_; }
    set {
      laserParameters_ = value;
    }
  }

  /// <summary>Field number for the "parallel_line_layer" field.</summary>
  public const int ParallelLineLayerFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.FunctionalParallelLineLayer ParallelLineLayer {
    // The oneof has a single member. Reading ParallelLineLayer gives null when LayerTypeCase is
    // None, and assigning null sets the case back to None.
    get { return layerTypeCase_ == LayerTypeOneofCase.ParallelLineLayer ? (global::Torvalia.MilaTix.FunctionalParallelLineLayer) layerType_ : null; }
    set {
      layerType_ = value;
      layerTypeCase_ = value == null ? LayerTypeOneofCase.None : LayerTypeOneofCase.ParallelLineLayer;
    }
  }

  /// <summary>
  /// Changes together with layerTypeCase_ in the setter and in ClearLayerType, so it is non-null
  /// exactly when the case is ParallelLineLayer.
  /// </summary>
  private object layerType_;
  /// <summary>Enum of possible cases for the "LayerType" oneof.</summary>
  public enum LayerTypeOneofCase {
    None = 0,
    /// <summary>
    /// Value 6 equals the field number; GetHashCode XORs it in as an int.
    /// </summary>
    ParallelLineLayer = 6,
  }
  private LayerTypeOneofCase layerTypeCase_ = LayerTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LayerTypeOneofCase LayerTypeCase {
    get { return layerTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLayerType() {
    layerTypeCase_ = LayerTypeOneofCase.None;
    layerType_ = null;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FunctionalLayer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(FunctionalLayer other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Index compares by value and the three doubles by bit pattern. The LayerType case is checked
    // after the member itself, so a message whose layer type is None never equals one that holds
    // an empty FunctionalParallelLineLayer.
    if (Index != other.Index) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Theta, other.Theta)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetX, other.OffsetX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetY, other.OffsetY)) return false;
    if (!object.Equals(LaserParameters, other.LaserParameters)) return false;
    if (!object.Equals(ParallelLineLayer, other.ParallelLineLayer)) return false;
    if (LayerTypeCase != other.LayerTypeCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (Theta != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Theta);
    if (OffsetX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetX);
    if (OffsetY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetY);
    if (laserParameters_ != null) hash ^= LaserParameters.GetHashCode();
    // The nested layer contributes only when it is the active case. The case number, 0 or 6, is
    // always XORed in afterwards.
    if (layerTypeCase_ == LayerTypeOneofCase.ParallelLineLayer) hash ^= ParallelLineLayer.GetHashCode();
    hash ^= (int) layerTypeCase_;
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
    // Fields are written in field order 1 to 6, and any field at its default is skipped.
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Index);
    }
    if (Theta != 0D) {
      output.WriteRawTag(17);
      output.WriteDouble(Theta);
    }
    if (OffsetX != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(OffsetX);
    }
    if (OffsetY != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(OffsetY);
    }
    if (laserParameters_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(LaserParameters);
    }
    // Tag 50 is 6 << 3 | 2: the parallel-line layer goes out as a length-prefixed nested message
    // after LaserParameters.
    if (layerTypeCase_ == LayerTypeOneofCase.ParallelLineLayer) {
      output.WriteRawTag(50);
      output.WriteMessage(ParallelLineLayer);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Matches InternalWriteTo exactly. Index 3 and a non-zero Theta with nothing else set give (1
    // + 1) + (1 + 8) = 11 bytes.
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
    }
    if (Theta != 0D) {
      size += 1 + 8;
    }
    if (OffsetX != 0D) {
      size += 1 + 8;
    }
    if (OffsetY != 0D) {
      size += 1 + 8;
    }
    if (laserParameters_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LaserParameters);
    }
    if (layerTypeCase_ == LayerTypeOneofCase.ParallelLineLayer) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParallelLineLayer);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(FunctionalLayer other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.Theta != 0D) {
      Theta = other.Theta;
    }
    if (other.OffsetX != 0D) {
      OffsetX = other.OffsetX;
    }
    if (other.OffsetY != 0D) {
      OffsetY = other.OffsetY;
    }
    // An existing LaserParameters receives other's non-default values field by field; it is
    // created empty first when this message has none.
    if (other.laserParameters_ != null) {
      if (laserParameters_ == null) {
        LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
      }
      LaserParameters.MergeFrom(other.LaserParameters);
    }
    // A parallel-line layer in other merges into this message's existing one, or into a new one.
    // Case None in other leaves this message's layer type as it is.
    switch (other.LayerTypeCase) {
      case LayerTypeOneofCase.ParallelLineLayer:
        if (ParallelLineLayer == null) {
          ParallelLineLayer = new global::Torvalia.MilaTix.FunctionalParallelLineLayer();
        }
        ParallelLineLayer.MergeFrom(other.ParallelLineLayer);
        break;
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
    // Reads until end of input. As in FunctionalParallelLineLayer, an end-group wire type ends the
    // parse, and tags that match no case, including a known field sent with another wire type, go
    // to the unknown fields.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Index = input.ReadUInt32();
          break;
        }
        case 17: {
          Theta = input.ReadDouble();
          break;
        }
        case 25: {
          OffsetX = input.ReadDouble();
          break;
        }
        case 33: {
          OffsetY = input.ReadDouble();
          break;
        }
        // Repeated occurrences of field 5 are read into the same LaserParameters, so they merge
        // instead of replacing one another.
        case 42: {
          if (laserParameters_ == null) {
            LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
          }
          input.ReadMessage(LaserParameters);
          break;
        }
        // Builds into a fresh message, seeded with the current layer when ParallelLineLayer is
        // already active, and assigns it only after reading. Repeated occurrences of field 6
        // therefore merge, and the case is set through the setter.
        case 50: {
          global::Torvalia.MilaTix.FunctionalParallelLineLayer subBuilder = new global::Torvalia.MilaTix.FunctionalParallelLineLayer();
          if (layerTypeCase_ == LayerTypeOneofCase.ParallelLineLayer) {
            subBuilder.MergeFrom(ParallelLineLayer);
          }
          input.ReadMessage(subBuilder);
          ParallelLineLayer = subBuilder;
          break;
        }
      }
    }
  }

}

/// <summary>
/// Represents a stack of FunctionalLayers. Used instead of just passing a list
/// of FunctionalLayer to safely pass the results via gRPC.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class FunctionalLayerStack : pb::IMessage<FunctionalLayerStack>
    , pb::IBufferMessage
    
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<FunctionalLayerStack> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Third entry in FunctionalReflection's message list.
    get { return global::Torvalia.MilaTix.FunctionalReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalLayerStack() {
    OnConstruction();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalLayerStack(FunctionalLayerStack other) : this() {
    // The layer list is cloned, giving the copy its own list, so adding or removing layers in one
    // stack does not change the other.
    layers_ = other.layers_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalLayerStack Clone() {
    return new FunctionalLayerStack(this);
  }

  /// <summary>Field number for the "layers" field.</summary>
  public const int LayersFieldNumber = 1;
  /// <summary>
  /// Each layer is written as its own tag 10 (1 &lt;&lt; 3 | 2) record with a length prefix. Lists
  /// of messages are never packed, so three layers produce three tagged records.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.FunctionalLayer> _repeated_layers_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.FunctionalLayer.Parser);
  /// <summary>
  /// Readonly and exposed without a setter: callers fill Layers with Add. List order is kept on the
  /// wire, so a layer's position survives a round trip regardless of its Index field.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.FunctionalLayer> layers_ = new pbc::RepeatedField<global::Torvalia.MilaTix.FunctionalLayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.FunctionalLayer> Layers {
    get { return layers_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FunctionalLayerStack);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(FunctionalLayerStack other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare element by element in order, so two stacks holding the same layers in a
    // different order are unequal.
    if(!layers_.Equals(other.layers_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= layers_.GetHashCode();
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
    layers_.WriteTo(ref output, _repeated_layers_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Sums each layer's tag, length prefix and body. An empty stack costs 0 bytes apart from
    // unknown fields.
    size += layers_.CalculateSize(_repeated_layers_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(FunctionalLayerStack other) {
    if (other == null) {
      return;
    }
    // Other's layers are appended after this stack's own: merging [C] into [A, B] gives [A, B, C].
    // Layers with equal Index values are kept as separate entries rather than combined.
    layers_.Add(other.layers_);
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
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each tag 10 record holds one layer. AddEntriesFrom parses it with FunctionalLayer.Parser
        // and appends it, so layers accumulate in wire order.
        case 10: {
          layers_.AddEntriesFrom(ref input, _repeated_layers_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
