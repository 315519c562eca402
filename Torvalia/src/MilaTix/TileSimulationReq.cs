/*
 * Defines two protobuf message types for a tile simulation exchange. The first carries a tile
 * number, an image id, three lists of string ids, optional laser parameters and texture
 * sub-messages, a mesh string, and at most one of three engraving strategies. The second carries a
 * single tile id. Each type writes itself as wire bytes in InternalWriteTo, whose byte count
 * CalculateSize must match, and rebuilds itself from bytes in InternalMergeFrom, which the static
 * Parser runs on a fresh instance. Clone, Equals, GetHashCode, both MergeFrom overloads, writing
 * and sizing all walk the same fields, so a field added to one must be added to all. The strategy
 * lives in one object slot whose meaning is set by a separate case value, and the two must always
 * change together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class TileSimulationReq : pb::IMessage<TileSimulationReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser builds an empty instance with this factory and fills it from input, so parsing
  /// never reuses or merges into an existing message.
  /// </summary>
  private static readonly pb::MessageParser<TileSimulationReq> _parser = new pb::MessageParser<TileSimulationReq>(() => new TileSimulationReq());
  /// <summary>
  /// Holds any field read from input whose tag this type does not recognise. It stays null until
  /// such a field is met. Its contents are written back out and counted in size, equality and
  /// hashing, so unknown data survives a read-then-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TileSimulationReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 is this message's position among the message types of the SimulatorReflection file
    // descriptor; reordering messages there changes which descriptor this returns.
    get { return global::Torvalia.MilaTix.SimulatorReflection.Descriptor.MessageTypes[4]; }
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
  public TileSimulationReq() {
    // OnConstruction is a partial hook; with no implementing part the call compiles away and a new
    // instance holds only the field defaults below.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TileSimulationReq(TileSimulationReq other) : this() {
    // Numbers are copied by value and strings by reference, which is enough because strings are
    // immutable. Lists and sub-messages are cloned, so the copy can be changed without touching
    // the original.
    tileNumber_ = other.tileNumber_;
    tiledImageId_ = other.tiledImageId_;
    patchIds_ = other.patchIds_.Clone();
    hatchIds_ = other.hatchIds_.Clone();
    hatchLinesIds_ = other.hatchLinesIds_.Clone();
    // Null stays null rather than becoming an empty message, so the copy keeps the same presence
    // of the field as the source.
    laserParameters_ = other.laserParameters_ != null ? other.laserParameters_.Clone() : null;
    texture_ = other.texture_ != null ? other.texture_.Clone() : null;
    mesh_ = other.mesh_;
    // Only the active strategy member is cloned, and assigning it through its property sets both
    // strategy_ and strategyCase_ in the copy; with case None nothing is assigned.
    switch (other.StrategyCase) {
      case StrategyOneofCase.LayerStrategy:
        LayerStrategy = other.LayerStrategy.Clone();
        break;
      case StrategyOneofCase.NoiseLayerStrategy:
        NoiseLayerStrategy = other.NoiseLayerStrategy.Clone();
        break;
      case StrategyOneofCase.FunctionalLayerStrategy:
        FunctionalLayerStrategy = other.FunctionalLayerStrategy.Clone();
        break;
    }

    // Unknown fields are cloned as well, so the copy writes out the same bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TileSimulationReq Clone() {
    // Deep copy through the copy constructor; changes to the result's lists or sub-messages do not
    // reach this instance.
    return new TileSimulationReq(this);
  }

  /// <summary>Field number for the "tile_number" field.</summary>
  public const int TileNumberFieldNumber = 1;
  /// <summary>
  /// Zero is the default and is treated as absent: it is not written, not hashed, and cannot
  /// overwrite a value during MergeFrom.
  /// </summary>
  private uint tileNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint TileNumber {
    get { return tileNumber_; }
    set {
      tileNumber_ = value;
    }
  }

  /// <summary>Field number for the "tiled_image_id" field.</summary>
  public const int TiledImageIdFieldNumber = 2;
  /// <summary>
  /// Starts empty rather than null so the Length checks in writing, sizing, hashing and merging
  /// never meet null; the setter keeps it non-null.
  /// </summary>
  private string tiledImageId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TiledImageId {
    get { return tiledImageId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so assigning "" is the only way to
      // clear this field.
      tiledImageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "patch_ids" field.</summary>
  public const int PatchIdsFieldNumber = 3;
  /// <summary>
  /// 26 is the full tag for field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26). Each list element is
  /// written as its own tagged, length-prefixed string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_patchIds_codec
      = pb::FieldCodec.ForString(26);
  /// <summary>
  /// The field is readonly and exposed only through a getter, so callers add or clear entries but
  /// cannot swap the list; copy and merge therefore work on the list in place.
  /// </summary>
  private readonly pbc::RepeatedField<string> patchIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> PatchIds {
    get { return patchIds_; }
  }

  /// <summary>Field number for the "hatch_ids" field.</summary>
  public const int HatchIdsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2).
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_hatchIds_codec
      = pb::FieldCodec.ForString(34);
  private readonly pbc::RepeatedField<string> hatchIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> HatchIds {
    get { return hatchIds_; }
  }

  /// <summary>Field number for the "hatch_lines_ids" field.</summary>
  public const int HatchLinesIdsFieldNumber = 10;
  /// <summary>
  /// Tag 82 is field 10 with wire type 2 (10 &lt;&lt; 3 | 2); the field number is 10 even though
  /// the field sits beside fields 3 and 4 here.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_hatchLinesIds_codec
      = pb::FieldCodec.ForString(82);
  private readonly pbc::RepeatedField<string> hatchLinesIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> HatchLinesIds {
    get { return hatchLinesIds_; }
  }

  /// <summary>Field number for the "laser_parameters" field.</summary>
  public const int LaserParametersFieldNumber = 5;
  /// <summary>
  /// Null means the sub-message is absent; the setter accepts null, which clears it.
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

  /// <summary>Field number for the "texture" field.</summary>
  public const int TextureFieldNumber = 6;
  /// <summary>
  /// Null means absent, as for laserParameters_; the setter accepts null to clear.
  /// </summary>
  private global::Torvalia.MilaTix.InputTexture texture_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.InputTexture Texture {
    get { return texture_; }
    set {
      texture_ = value;
    }
  }

  /// <summary>Field number for the "mesh" field.</summary>
  public const int MeshFieldNumber = 7;
  /// <summary>
  /// Starts empty and rejects null in its setter, for the same reasons as tiledImageId_.
  /// </summary>
  private string mesh_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Mesh {
    get { return mesh_; }
    set {
      mesh_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "layer_strategy" field.</summary>
  public const int LayerStrategyFieldNumber = 8;
  /// <summary>
  /// The getter casts the shared strategy_ slot only while this member is the active one and
  /// returns null otherwise. Setting a non-null value makes it active and drops any other strategy.
  /// Setting null clears the whole oneof, even when another member was active.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.LayerEngravingStrategy LayerStrategy {
    get { return strategyCase_ == StrategyOneofCase.LayerStrategy ? (global::Torvalia.MilaTix.LayerEngravingStrategy) strategy_ : null; }
    set {
      strategy_ = value;
      strategyCase_ = value == null ? StrategyOneofCase.None : StrategyOneofCase.LayerStrategy;
    }
  }

  /// <summary>Field number for the "noise_layer_strategy" field.</summary>
  public const int NoiseLayerStrategyFieldNumber = 9;
  /// <summary>
  /// Works like LayerStrategy for field 9. For example, after LayerStrategy is set, assigning
  /// NoiseLayerStrategy makes LayerStrategy return null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.NoiseEngravingStrategy NoiseLayerStrategy {
    get { return strategyCase_ == StrategyOneofCase.NoiseLayerStrategy ? (global::Torvalia.MilaTix.NoiseEngravingStrategy) strategy_ : null; }
    set {
      strategy_ = value;
      strategyCase_ = value == null ? StrategyOneofCase.None : StrategyOneofCase.NoiseLayerStrategy;
    }
  }

  /// <summary>Field number for the "functional_layer_strategy" field.</summary>
  public const int FunctionalLayerStrategyFieldNumber = 11;
  /// <summary>
  /// Works like LayerStrategy for field 11. Only the strategyCase_ value distinguishes the three
  /// members held in strategy_.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.FunctionalEngravingStrategy FunctionalLayerStrategy {
    get { return strategyCase_ == StrategyOneofCase.FunctionalLayerStrategy ? (global::Torvalia.MilaTix.FunctionalEngravingStrategy) strategy_ : null; }
    set {
      strategy_ = value;
      strategyCase_ = value == null ? StrategyOneofCase.None : StrategyOneofCase.FunctionalLayerStrategy;
    }
  }

  /// <summary>
  /// One slot is shared by all three strategy members, and its runtime type is known only through
  /// strategyCase_. Any code that writes it directly must update strategyCase_ as well.
  /// </summary>
  private object strategy_;
  /// <summary>Enum of possible cases for the "strategy" oneof.</summary>
  public enum StrategyOneofCase {
    /// <summary>
    /// Each value equals the field number of its member (8, 9, 11), and None is 0. GetHashCode
    /// mixes these numbers in.
    /// </summary>
    None = 0,
    LayerStrategy = 8,
    NoiseLayerStrategy = 9,
    FunctionalLayerStrategy = 11,
  }
  /// <summary>
  /// None until a strategy is set or read from input.
  /// </summary>
  private StrategyOneofCase strategyCase_ = StrategyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public StrategyOneofCase StrategyCase {
    get { return strategyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearStrategy() {
    // Resets both the case and the slot so no stale strategy object is kept alive or returned.
    strategyCase_ = StrategyOneofCase.None;
    strategy_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The "as" cast yields null for other types or null, and the typed overload returns false for
    // null.
    return Equals(other as TileSimulationReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TileSimulationReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one by one and the first mismatch returns false. String fields use value
    // equality, and each list compares its elements in order.
    if (TileNumber != other.TileNumber) return false;
    if (TiledImageId != other.TiledImageId) return false;
    if(!patchIds_.Equals(other.patchIds_)) return false;
    if(!hatchIds_.Equals(other.hatchIds_)) return false;
    if(!hatchLinesIds_.Equals(other.hatchLinesIds_)) return false;
    // object.Equals treats two nulls as equal and null versus non-null as unequal, so presence of
    // a sub-message matters.
    if (!object.Equals(LaserParameters, other.LaserParameters)) return false;
    if (!object.Equals(Texture, other.Texture)) return false;
    if (Mesh != other.Mesh) return false;
    // An inactive member's getter returns null on both sides, so these three checks compare only
    // the active strategy objects.
    if (!object.Equals(LayerStrategy, other.LayerStrategy)) return false;
    if (!object.Equals(NoiseLayerStrategy, other.NoiseLayerStrategy)) return false;
    if (!object.Equals(FunctionalLayerStrategy, other.FunctionalLayerStrategy)) return false;
    if (StrategyCase != other.StrategyCase) return false;
    // Static object.Equals counts two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Hashes are combined with XOR, starting from 1. Fields at their default are skipped, matching
    // the way Equals treats an absent field and a default one alike.
    int hash = 1;
    if (TileNumber != 0) hash ^= TileNumber.GetHashCode();
    if (TiledImageId.Length != 0) hash ^= TiledImageId.GetHashCode();
    hash ^= patchIds_.GetHashCode();
    hash ^= hatchIds_.GetHashCode();
    hash ^= hatchLinesIds_.GetHashCode();
    if (laserParameters_ != null) hash ^= LaserParameters.GetHashCode();
    if (texture_ != null) hash ^= Texture.GetHashCode();
    if (Mesh.Length != 0) hash ^= Mesh.GetHashCode();
    if (strategyCase_ == StrategyOneofCase.LayerStrategy) hash ^= LayerStrategy.GetHashCode();
    if (strategyCase_ == StrategyOneofCase.NoiseLayerStrategy) hash ^= NoiseLayerStrategy.GetHashCode();
    if (strategyCase_ == StrategyOneofCase.FunctionalLayerStrategy) hash ^= FunctionalLayerStrategy.GetHashCode();
    // Mixes in 8, 9 or 11 for the active member, or 0 for None, so the kind of strategy affects
    // the hash and not only its contents.
    hash ^= (int) strategyCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces the JSON form through JsonFormatter's diagnostic mode, meant for logging and
    // debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage runs the InternalWriteTo implementation below through the IBufferMessage
    // interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field number, so hatch_lines_ids (10) comes after field 9
    // and before 11 rather than next to the other id lists. Default values and null sub-messages
    // produce no bytes.
    if (TileNumber != 0) {
      // Tag 8 is field 1 with wire type 0, a varint (1 << 3 | 0).
      output.WriteRawTag(8);
      output.WriteUInt32(TileNumber);
    }
    if (TiledImageId.Length != 0) {
      // Tag 18 is field 2 with wire type 2, length-delimited (2 << 3 | 2).
      output.WriteRawTag(18);
      output.WriteString(TiledImageId);
    }
    // An empty list writes nothing; otherwise each element gets its own tag.
    patchIds_.WriteTo(ref output, _repeated_patchIds_codec);
    hatchIds_.WriteTo(ref output, _repeated_hatchIds_codec);
    if (laserParameters_ != null) {
      // Tag 42 is field 5 with wire type 2 (5 << 3 | 2). WriteMessage writes a length prefix taken
      // from the sub-message's CalculateSize, then its body.
      output.WriteRawTag(42);
      output.WriteMessage(LaserParameters);
    }
    if (texture_ != null) {
      // Tag 50 is field 6 with wire type 2 (6 << 3 | 2).
      output.WriteRawTag(50);
      output.WriteMessage(Texture);
    }
    if (Mesh.Length != 0) {
      // Tag 58 is field 7 with wire type 2 (7 << 3 | 2).
      output.WriteRawTag(58);
      output.WriteString(Mesh);
    }
    if (strategyCase_ == StrategyOneofCase.LayerStrategy) {
      // Tag 66 is field 8 with wire type 2. The three case checks are exclusive, so at most one
      // strategy is written.
      output.WriteRawTag(66);
      output.WriteMessage(LayerStrategy);
    }
    if (strategyCase_ == StrategyOneofCase.NoiseLayerStrategy) {
      // Tag 74 is field 9 with wire type 2 (9 << 3 | 2).
      output.WriteRawTag(74);
      output.WriteMessage(NoiseLayerStrategy);
    }
    hatchLinesIds_.WriteTo(ref output, _repeated_hatchLinesIds_codec);
    if (strategyCase_ == StrategyOneofCase.FunctionalLayerStrategy) {
      // Tag 90 is field 11 with wire type 2 (11 << 3 | 2).
      output.WriteRawTag(90);
      output.WriteMessage(FunctionalLayerStrategy);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The total must equal the bytes InternalWriteTo emits, because an enclosing message writes
    // this number as the length prefix. Every tag here is below 128 and fits in one varint byte,
    // which is the "1 +" in each step.
    int size = 0;
    if (TileNumber != 0) {
      // For example, TileNumber 300 needs a 2-byte varint, giving 1 + 2 = 3 bytes; TileNumber 5
      // gives 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TileNumber);
    }
    if (TiledImageId.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" gives 1 + (1 +
      // 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TiledImageId);
    }
    // The summing order differs from the writing order; only the total matters.
    size += patchIds_.CalculateSize(_repeated_patchIds_codec);
    size += hatchIds_.CalculateSize(_repeated_hatchIds_codec);
    size += hatchLinesIds_.CalculateSize(_repeated_hatchLinesIds_codec);
    if (laserParameters_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LaserParameters);
    }
    if (texture_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Texture);
    }
    if (Mesh.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Mesh);
    }
    if (strategyCase_ == StrategyOneofCase.LayerStrategy) {
      // ComputeMessageSize counts the nested message's size plus its own length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayerStrategy);
    }
    if (strategyCase_ == StrategyOneofCase.NoiseLayerStrategy) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NoiseLayerStrategy);
    }
    if (strategyCase_ == StrategyOneofCase.FunctionalLayerStrategy) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FunctionalLayerStrategy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TileSimulationReq other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    // A scalar in other overwrites this one only when it is non-default. If this.TileNumber is 7
    // and other's is 0, the result stays 7; if other's is 3, it becomes 3.
    if (other.TileNumber != 0) {
      TileNumber = other.TileNumber;
    }
    if (other.TiledImageId.Length != 0) {
      TiledImageId = other.TiledImageId;
    }
    // Lists are appended, not replaced, and duplicates are kept: ["a"] merged with ["b", "a"]
    // gives ["a", "b", "a"].
    patchIds_.Add(other.patchIds_);
    hatchIds_.Add(other.hatchIds_);
    hatchLinesIds_.Add(other.hatchLinesIds_);
    // The sub-message is created if missing and then merged field by field, so values already here
    // survive wherever other holds defaults.
    if (other.laserParameters_ != null) {
      if (laserParameters_ == null) {
        LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
      }
      LaserParameters.MergeFrom(other.LaserParameters);
    }
    if (other.texture_ != null) {
      if (texture_ == null) {
        Texture = new global::Torvalia.MilaTix.InputTexture();
      }
      Texture.MergeFrom(other.Texture);
    }
    if (other.Mesh.Length != 0) {
      Mesh = other.Mesh;
    }
    // When other has the same member active, it merges into ours. When ours differs, the getter
    // returns null, so a new empty instance is assigned first; that replaces our strategy and
    // switches the case before merging. When other has None, ours is left unchanged.
    switch (other.StrategyCase) {
      case StrategyOneofCase.LayerStrategy:
        if (LayerStrategy == null) {
          LayerStrategy = new global::Torvalia.MilaTix.LayerEngravingStrategy();
        }
        LayerStrategy.MergeFrom(other.LayerStrategy);
        break;
      case StrategyOneofCase.NoiseLayerStrategy:
        if (NoiseLayerStrategy == null) {
          NoiseLayerStrategy = new global::Torvalia.MilaTix.NoiseEngravingStrategy();
        }
        NoiseLayerStrategy.MergeFrom(other.NoiseLayerStrategy);
        break;
      case StrategyOneofCase.FunctionalLayerStrategy:
        if (FunctionalLayerStrategy == null) {
          FunctionalLayerStrategy = new global::Torvalia.MilaTix.FunctionalEngravingStrategy();
        }
        FunctionalLayerStrategy.MergeFrom(other.FunctionalLayerStrategy);
        break;
    }

    // Unknown fields from both messages are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage runs InternalMergeFrom, so reading into an existing instance merges into it
    // rather than resetting it.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 when this message's bytes are used up, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unrecognised tag is kept, including a known field number sent with another wire
          // type. For example, field 1 sent length-delimited arrives as tag 10, not 8, so it is
          // stored here rather than read as TileNumber.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If a field appears more than once in the input, the last value read wins.
          TileNumber = input.ReadUInt32();
          break;
        }
        case 18: {
          TiledImageId = input.ReadString();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 appends one element, so entries spread across the input keep
          // their order.
          patchIds_.AddEntriesFrom(ref input, _repeated_patchIds_codec);
          break;
        }
        case 34: {
          hatchIds_.AddEntriesFrom(ref input, _repeated_hatchIds_codec);
          break;
        }
        case 42: {
          // Repeated occurrences of a sub-message field merge into one instance instead of
          // replacing it.
          if (laserParameters_ == null) {
            LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
          }
          input.ReadMessage(LaserParameters);
          break;
        }
        case 50: {
          if (texture_ == null) {
            Texture = new global::Torvalia.MilaTix.InputTexture();
          }
          input.ReadMessage(Texture);
          break;
        }
        case 58: {
          Mesh = input.ReadString();
          break;
        }
        case 66: {
          // A fresh builder is seeded from the current value only when this member is already
          // active. Repeated occurrences of one member therefore merge, while a different member
          // replaces the earlier strategy. The setter then updates strategyCase_.
          global::Torvalia.MilaTix.LayerEngravingStrategy subBuilder = new global::Torvalia.MilaTix.LayerEngravingStrategy();
          if (strategyCase_ == StrategyOneofCase.LayerStrategy) {
            subBuilder.MergeFrom(LayerStrategy);
          }
          input.ReadMessage(subBuilder);
          LayerStrategy = subBuilder;
          break;
        }
        case 74: {
          global::Torvalia.MilaTix.NoiseEngravingStrategy subBuilder = new global::Torvalia.MilaTix.NoiseEngravingStrategy();
          if (strategyCase_ == StrategyOneofCase.NoiseLayerStrategy) {
            subBuilder.MergeFrom(NoiseLayerStrategy);
          }
          input.ReadMessage(subBuilder);
          NoiseLayerStrategy = subBuilder;
          break;
        }
        case 82: {
          // Appends entries for field 10 like the other id lists.
          hatchLinesIds_.AddEntriesFrom(ref input, _repeated_hatchLinesIds_codec);
          break;
        }
        case 90: {
          // Follows the same rule as field 8: merge with a prior field 11 value, otherwise replace
          // whichever strategy was active.
          global::Torvalia.MilaTix.FunctionalEngravingStrategy subBuilder = new global::Torvalia.MilaTix.FunctionalEngravingStrategy();
          if (strategyCase_ == StrategyOneofCase.FunctionalLayerStrategy) {
            subBuilder.MergeFrom(FunctionalLayerStrategy);
          }
          input.ReadMessage(subBuilder);
          FunctionalLayerStrategy = subBuilder;
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class TileSimulationRes : pb::IMessage<TileSimulationRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser builds a fresh instance for each parse, as in the request type.
  /// </summary>
  private static readonly pb::MessageParser<TileSimulationRes> _parser = new pb::MessageParser<TileSimulationRes>(() => new TileSimulationRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TileSimulationRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 5 is this message's position among the message types of the SimulatorReflection file
    // descriptor.
    get { return global::Torvalia.MilaTix.SimulatorReflection.Descriptor.MessageTypes[5]; }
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
  public TileSimulationRes() {
    // OnConstruction is a partial hook; without an implementing part the new instance holds only
    // defaults.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TileSimulationRes(TileSimulationRes other) : this() {
    // A reference copy is enough for the immutable string; unknown fields are cloned.
    tileId_ = other.tileId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TileSimulationRes Clone() {
    // Copies this instance through the copy constructor.
    return new TileSimulationRes(this);
  }

  /// <summary>Field number for the "tile_id" field.</summary>
  public const int TileIdFieldNumber = 1;
  /// <summary>
  /// Starts empty rather than null so Length checks never meet null.
  /// </summary>
  private string tileId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TileId {
    get { return tileId_; }
    set {
      // Rejects null with ArgumentNullException; assign "" to clear the field.
      tileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TileSimulationRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TileSimulationRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Uses string value equality, then compares unknown fields, where two nulls count as equal.
    if (TileId != other.TileId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty id is skipped, so an empty message hashes to 1 when it has no unknown fields.
    if (TileId.Length != 0) hash ^= TileId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces the JSON form through JsonFormatter's diagnostic mode.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage runs InternalWriteTo below through IBufferMessage.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (TileId.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). The request's field 1 is a varint and
      // uses tag 8.
      output.WriteRawTag(10);
      output.WriteString(TileId);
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
    if (TileId.Length != 0) {
      // For example, an id of 3 ASCII characters costs 1 tag byte + 1 length byte + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TileId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TileSimulationRes other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    // An empty id in other leaves ours unchanged, so merging cannot clear it.
    if (other.TileId.Length != 0) {
      TileId = other.TileId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Runs InternalMergeFrom on this instance, merging into its current state.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of this message's bytes.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are kept in _unknownFields so they are written back out unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If tag 10 appears more than once, the last value read wins.
          TileId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
