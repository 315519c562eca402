/*
 * Defines three Google.Protobuf message types. The first is a parallel-line layer holding a
 * spacing, a 64-bit activation pattern and a pattern count. The second is a functional layer
 * holding an index, an angle, two offsets, an optional LaserParameters message and a one-case
 * choice that may carry the parallel-line layer. The third is a stack holding an ordered list of
 * functional layers. Writing goes from WriteTo through WriteRawMessage into each InternalWriteTo,
 * and reading goes from Parser or MergeFrom(CodedInputStream) through ReadRawMessage into each
 * InternalMergeFrom, which dispatches on wire tags. Nested messages are written and read through
 * the same calls on their own types, so a stack serializes its layers and their sub-messages in
 * one pass, and each message keeps tags it does not recognize and writes them back after its known
 * fields.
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
/// Functional Parallel Line layer
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class FunctionalParallelLineLayer : pb::IMessage<FunctionalParallelLineLayer>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; its factory builds a fresh, empty FunctionalParallelLineLayer for each parse,
  /// which InternalMergeFrom then fills from the input.
  /// </summary>
  private static readonly pb::MessageParser<FunctionalParallelLineLayer> _parser = new pb::MessageParser<FunctionalParallelLineLayer>(() => new FunctionalParallelLineLayer());
  /// <summary>
  /// Holds fields read with tags this type does not handle; stays null until one appears, and is
  /// cloned, compared, hashed, sized and written along with the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<FunctionalParallelLineLayer> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type in the FunctionalReflection descriptor;
    // FunctionalLayer uses 1 and FunctionalLayerStack uses 2, so the order of message types there
    // must match these indexes.
    get { return global::Torvalia.MilaTix.FunctionalReflection.Descriptor.MessageTypes[0]; }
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
  public FunctionalParallelLineLayer() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalParallelLineLayer(FunctionalParallelLineLayer other) : this() {
    // All three fields are value types, so plain assignment gives the copy its own values.
    lineSpacing_ = other.lineSpacing_;
    activationPattern_ = other.activationPattern_;
    activationPatternCount_ = other.activationPatternCount_;
    // Unknown fields are cloned rather than shared, so merging into the copy later does not alter
    // the source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalParallelLineLayer Clone() {
    return new FunctionalParallelLineLayer(this);
  }

  /// <summary>Field number for the "line_spacing" field.</summary>
  public const int LineSpacingFieldNumber = 1;
  /// <summary>
  /// Written as a fixed 64-bit double; 0 means absent on the wire and is skipped when writing and
  /// when merging.
  /// </summary>
  private double lineSpacing_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double LineSpacing {
    get { return lineSpacing_; }
    set {
      lineSpacing_ = value;
    }
  }

  /// <summary>Field number for the "activation_pattern" field.</summary>
  public const int ActivationPatternFieldNumber = 2;
  /// <summary>
  /// Encoded as a varint, so small patterns take few bytes: 5 takes one byte, while a value with
  /// the top bit set takes ten.
  /// </summary>
  private ulong activationPattern_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  /// Encoded as a varint; 0 is treated as not set and is neither written nor copied by MergeFrom.
  /// </summary>
  private uint activationPatternCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint ActivationPatternCount {
    get { return activationPatternCount_; }
    set {
      activationPatternCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for an object of any other type, and the typed overload returns
    // false for null.
    return Equals(other as FunctionalParallelLineLayer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(FunctionalParallelLineLayer other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Doubles are compared by their bit patterns, so two NaN values with the same bits count as
    // equal, while 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LineSpacing, other.LineSpacing)) return false;
    if (ActivationPattern != other.ActivationPattern) return false;
    if (ActivationPatternCount != other.ActivationPatternCount) return false;
    // Unknown fields take part in equality, so two layers with equal known fields but different
    // unrecognized data are unequal; the static Equals treats two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero-valued fields are left out of the hash, just as they are left out of the output; a
    // layer with every field 0 and no unknown fields hashes to 1.
    if (LineSpacing != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LineSpacing);
    if (ActivationPattern != 0UL) hash ^= ActivationPattern.GetHashCode();
    if (ActivationPatternCount != 0) hash ^= ActivationPatternCount.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message in JSON form for diagnostics, using the library's JSON formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the library, which calls InternalWriteTo below with a write context over this
    // stream.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order and only when non-zero; -0.0 compares equal to 0D
    // here, so it is not written and reads back as 0.
    if (LineSpacing != 0D) {
      // Tag 9 is field 1 shifted left three bits (8) plus wire type 1 for a fixed 64-bit value;
      // the double follows as 8 bytes.
      output.WriteRawTag(9);
      output.WriteDouble(LineSpacing);
    }
    if (ActivationPattern != 0UL) {
      // Tag 16 is field 2 (2 << 3 = 16) with wire type 0, a varint.
      output.WriteRawTag(16);
      output.WriteUInt64(ActivationPattern);
    }
    if (ActivationPatternCount != 0) {
      // Tag 24 is field 3 (3 << 3 = 24) with wire type 0; the uint follows as a varint.
      output.WriteRawTag(24);
      output.WriteUInt32(ActivationPatternCount);
    }
    if (_unknownFields != null) {
      // Unrecognized fields go last, so fields this type skipped when reading are passed on when
      // it is written again.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (LineSpacing != 0D) {
      // One tag byte plus a fixed eight bytes for the double, whatever its value.
      size += 1 + 8;
    }
    if (ActivationPattern != 0UL) {
      // One tag byte plus the varint length of the value; for example 300 needs two varint bytes,
      // giving 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ActivationPattern);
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(FunctionalParallelLineLayer other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-zero source values overwrite, so MergeFrom can change a field but cannot reset it
    // to 0; to clear a field, assign it directly.
    if (other.LineSpacing != 0D) {
      LineSpacing = other.LineSpacing;
    }
    if (other.ActivationPattern != 0UL) {
      ActivationPattern = other.ActivationPattern;
    }
    if (other.ActivationPatternCount != 0) {
      ActivationPatternCount = other.ActivationPatternCount;
    }
    // Unknown fields from the source are added to this message's set, creating the set if it was
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through ReadRawMessage, which calls InternalMergeFrom; existing field values stay
    // unless the input carries a replacement.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 when the input, or the current length-limited message, is exhausted, which
    // ends the loop; a field that appears twice keeps the last value read.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Any tag not listed below, including a known field number sent with a different wire
        // type, is kept in the unknown set rather than dropped.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      // The cases match the tags written in InternalWriteTo, so changing a field's number or type
      // means changing both places, along with CalculateSize.
      case 9: {
        LineSpacing = input.ReadDouble();
        break;
      }
      case 16: {
        ActivationPattern = input.ReadUInt64();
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
/// Generic functional layer containing layer-specific parameters
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class FunctionalLayer : pb::IMessage<FunctionalLayer>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory gives each parse a new, empty FunctionalLayer.
  /// </summary>
  private static readonly pb::MessageParser<FunctionalLayer> _parser = new pb::MessageParser<FunctionalLayer>(() => new FunctionalLayer());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<FunctionalLayer> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Second message type in the descriptor, after FunctionalParallelLineLayer at index 0.
    get { return global::Torvalia.MilaTix.FunctionalReflection.Descriptor.MessageTypes[1]; }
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
  public FunctionalLayer() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalLayer(FunctionalLayer other) : this() {
    // Scalar fields are copied by value; the two message-typed fields below need their own copies.
    index_ = other.index_;
    theta_ = other.theta_;
    offsetX_ = other.offsetX_;
    offsetY_ = other.offsetY_;
    // LaserParameters is cloned when present, so the copy does not share that instance with the
    // source; null stays null.
    laserParameters_ = other.laserParameters_ != null ? other.laserParameters_.Clone() : null;
    // Only the active choice is copied; assigning through the ParallelLineLayer property also sets
    // the copy's case, and with no case set the copy stays at None.
    switch (other.LayerTypeCase) {
      case LayerTypeOneofCase.ParallelLineLayer:
        ParallelLineLayer = other.ParallelLineLayer.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalLayer Clone() {
    // Copies through the constructor above, which clones the sub-messages rather than sharing
    // them.
    return new FunctionalLayer(this);
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 1;
  private uint index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "theta" field.</summary>
  public const int ThetaFieldNumber = 2;
  private double theta_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  /// Optional sub-message; null means absent, and it is written, sized and hashed only when
  /// non-null.
  /// </summary>
  private global::Torvalia.MilaTix.LaserParameters laserParameters_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.FunctionalParallelLineLayer ParallelLineLayer {
    // Returns the stored object only while the case is ParallelLineLayer, so callers get null
    // instead of a cast failure when no layer type is set.
    get { return layerTypeCase_ == LayerTypeOneofCase.ParallelLineLayer ? (global::Torvalia.MilaTix.FunctionalParallelLineLayer) layerType_ : null; }
    set {
      layerType_ = value;
      // Setting null clears the choice to None; any non-null value makes ParallelLineLayer the
      // active case, replacing whatever was stored before.
      layerTypeCase_ = value == null ? LayerTypeOneofCase.None : LayerTypeOneofCase.ParallelLineLayer;
    }
  }

  /// <summary>
  /// Storage for the active choice, read only through ParallelLineLayer after checking
  /// layerTypeCase_.
  /// </summary>
  private object layerType_;
  /// <summary>Enum of possible cases for the "layer_type" oneof.</summary>
  public enum LayerTypeOneofCase {
    None = 0,
    /// <summary>
    /// The case value equals the member's field number, 6, which is also the field number inside
    /// tag 50.
    /// </summary>
    ParallelLineLayer = 6,
  }
  /// <summary>
  /// Starts at None, so a new layer has no layer type until ParallelLineLayer is assigned or
  /// parsed.
  /// </summary>
  private LayerTypeOneofCase layerTypeCase_ = LayerTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LayerTypeOneofCase LayerTypeCase {
    get { return layerTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLayerType() {
    // Resets both the case and the stored object, so the old layer is no longer referenced and the
    // getter returns null.
    layerTypeCase_ = LayerTypeOneofCase.None;
    layerType_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FunctionalLayer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(FunctionalLayer other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Theta, other.Theta)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetX, other.OffsetX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetY, other.OffsetY)) return false;
    // object.Equals handles a null on either side, so two layers that both lack LaserParameters
    // compare equal here.
    if (!object.Equals(LaserParameters, other.LaserParameters)) return false;
    // The getter returns null when the case is not set, so two layers without a layer type pass
    // this check and one with and one without fail it.
    if (!object.Equals(ParallelLineLayer, other.ParallelLineLayer)) return false;
    if (LayerTypeCase != other.LayerTypeCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (Theta != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Theta);
    if (OffsetX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetX);
    if (OffsetY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetY);
    // Hashing mirrors Equals: each present part is XORed in, and absent ones add nothing.
    if (laserParameters_ != null) hash ^= LaserParameters.GetHashCode();
    if (layerTypeCase_ == LayerTypeOneofCase.ParallelLineLayer) hash ^= ParallelLineLayer.GetHashCode();
    // The case itself is mixed in as 6 when a parallel-line layer is set and as 0 otherwise.
    hash ^= (int) layerTypeCase_;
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
    if (Index != 0) {
      // Tag 8 is field 1 with wire type 0; tags 17, 25 and 33 below are fields 2, 3 and 4 with
      // wire type 1 (for example 4 << 3 | 1 = 33), each followed by 8 bytes.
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
      // Tag 42 is field 5 (5 << 3 = 40) plus wire type 2; WriteMessage writes the sub-message's
      // length as a varint and then its bytes.
      output.WriteRawTag(42);
      output.WriteMessage(LaserParameters);
    }
    if (layerTypeCase_ == LayerTypeOneofCase.ParallelLineLayer) {
      // Tag 50 is field 6 (6 << 3 = 48) plus wire type 2; written only when the case is active, so
      // an unset choice takes no bytes.
      output.WriteRawTag(50);
      output.WriteMessage(ParallelLineLayer);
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
    if (Index != 0) {
      // One tag byte plus the varint size of the index, for example 1 + 1 for index 5.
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
      // ComputeMessageSize covers the length prefix and the nested message's own CalculateSize; a
      // 20-byte LaserParameters costs 1 + 1 + 20 = 22 here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LaserParameters);
    }
    if (layerTypeCase_ == LayerTypeOneofCase.ParallelLineLayer) {
      // Sized only when the case is active, matching InternalWriteTo, so the length an enclosing
      // message computes agrees with the bytes written.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParallelLineLayer);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(FunctionalLayer other) {
    if (other == null) {
      return;
    }
    // As in FunctionalParallelLineLayer, zero values in the source never overwrite the values
    // here.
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
    if (other.laserParameters_ != null) {
      // Merges into the existing LaserParameters field by field instead of replacing it, creating
      // an empty one first if this layer had none.
      if (laserParameters_ == null) {
        LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
      }
      LaserParameters.MergeFrom(other.LaserParameters);
    }
    // A source with no layer type leaves this message's choice unchanged; a source with
    // ParallelLineLayer merges into the local one, creating it if the local case was not set.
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
    // A tag of 0 ends the loop at the end of this message's bytes; repeated scalar tags keep the
    // last value read.
    while ((tag = input.ReadTag()) != 0) {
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
      case 42: {
        // Repeated occurrences of tag 42 merge into one LaserParameters instead of the last one
        // replacing it.
        if (laserParameters_ == null) {
          LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
        }
        input.ReadMessage(LaserParameters);
        break;
      }
      case 50: {
        // The parsed value is built in a new object rather than read straight into the stored one.
        global::Torvalia.MilaTix.FunctionalParallelLineLayer subBuilder = new global::Torvalia.MilaTix.FunctionalParallelLineLayer();
        // If a parallel-line layer is already active, its values are copied in first, so a second
        // occurrence of field 6 in the input combines with the first rather than discarding it.
        if (layerTypeCase_ == LayerTypeOneofCase.ParallelLineLayer) {
          subBuilder.MergeFrom(ParallelLineLayer);
        }
        input.ReadMessage(subBuilder);
        // Assigning through the property sets the case to ParallelLineLayer and replaces the
        // previous object with the merged one.
        ParallelLineLayer = subBuilder;
        break;
      }
    }
    }
  }

}

/// <summary>
/// Layer stack containing multiple functional layers
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class FunctionalLayerStack : pb::IMessage<FunctionalLayerStack>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; each parse starts from a new stack with an empty list.
  /// </summary>
  private static readonly pb::MessageParser<FunctionalLayerStack> _parser = new pb::MessageParser<FunctionalLayerStack>(() => new FunctionalLayerStack());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<FunctionalLayerStack> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Third message type in the descriptor, after the two layer types.
    get { return global::Torvalia.MilaTix.FunctionalReflection.Descriptor.MessageTypes[2]; }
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
  public FunctionalLayerStack() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalLayerStack(FunctionalLayerStack other) : this() {
    // Gives the copy its own RepeatedField, and RepeatedField.Clone also clones message elements,
    // so changing layers on one stack leaves the other unchanged.
    layers_ = other.layers_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public FunctionalLayerStack Clone() {
    return new FunctionalLayerStack(this);
  }

  /// <summary>Field number for the "layers" field.</summary>
  public const int LayersFieldNumber = 1;
  /// <summary>
  /// Codec for the layers list: tag 10 is field 1 (1 &lt;&lt; 3 = 8) plus wire type 2, and each
  /// element is parsed with FunctionalLayer.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.FunctionalLayer> _repeated_layers_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.FunctionalLayer.Parser);
  /// <summary>
  /// Readonly and created up front, so Layers is never null and a stack never gets a different list
  /// object; an empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.FunctionalLayer> layers_ = new pbc::RepeatedField<global::Torvalia.MilaTix.FunctionalLayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.FunctionalLayer> Layers {
    // No setter: callers change the stack by adding to, removing from or clearing this list.
    get { return layers_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FunctionalLayerStack);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(FunctionalLayerStack other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the lists element by element in order, so the same layers in a different order make
    // the stacks unequal.
    if(!layers_.Equals(other.layers_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even when empty, since the list is never null.
    hash ^= layers_.GetHashCode();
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
    // Each layer is written as its own tag 10, length and body, in list order; two layers produce
    // two tagged entries.
    layers_.WriteTo(ref output, _repeated_layers_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Sums, for each layer, one tag byte, the length varint and the layer's own CalculateSize.
    size += layers_.CalculateSize(_repeated_layers_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(FunctionalLayerStack other) {
    if (other == null) {
      return;
    }
    // Appends the source's layers after the existing ones instead of replacing them or matching
    // them by Index: merging a 2-layer stack into a 3-layer stack gives 5 layers.
    layers_.Add(other.layers_);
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
        // Tags other than 10 are kept as unknown fields and written back after the layers.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // Each occurrence of tag 10 parses one FunctionalLayer through the codec and appends it,
        // so layers keep the order in which they were written.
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
