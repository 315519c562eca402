/*
 * Defines the PatchReq protobuf message: a request holding a mesh id and a collision mesh id, a
 * layer count and a list of layer indices, numeric limits on diameters, distances and angles, a
 * strip flag, an optional collision object, an optional three-axis direction vector and a nested
 * CoordinateSystem enum. Values are set through properties. CalculateSize sizes the message,
 * InternalWriteTo writes it, and InternalMergeFrom rebuilds it by dispatching on wire tags;
 * WriteTo and MergeFrom(CodedInputStream) reach these two through the library's IBufferMessage
 * path. Scalar and sub-message fields at their default (empty string, zero, false, null or the
 * uninitialized enum) are not written, hashed or merged, so a default value and an absent field
 * cannot be told apart. Tags this type does not know are kept in _unknownFields and written back
 * out, so a decode-encode round trip keeps them.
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
  /// Sealed, so no subclass can add state that Equals, GetHashCode, the copy constructor or the
  /// serializers would miss; implementing IBufferMessage lets the library's reader and writer call
  /// InternalMergeFrom and InternalWriteTo directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class PatchReq : pb::IMessage<PatchReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every caller; its factory gives each parse a new empty PatchReq, so parsed
    /// messages never share field storage.
    /// </summary>
    private static readonly pb::MessageParser<PatchReq> _parser = new pb::MessageParser<PatchReq>(() => new PatchReq());
    /// <summary>
    /// Collects fields read from the wire whose tag matches no case in InternalMergeFrom; it stays
    /// null until such a field arrives, and each method that uses it either checks for null or
    /// passes it to a library helper that takes null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Decoding entry point, as in PatchReq.Parser.ParseFrom(bytes), which fills a fresh instance
    /// through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PatchReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position: PatchReq is the message at index 0 of the file descriptor held by
      // PatchingReflection, which reflection and JSON formatting use to find field names and
      // types.
      get { return global::Torvalia.MilaTix.PatchingReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field starts at its proto3 default: empty strings, zeros, false, null sub-messages, an
    /// empty LayerIndices list and CoordSystemUninitialized.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PatchReq() {
    }

    /// <summary>
    /// Deep copy. Strings are immutable and value-type fields copy by assignment, while the two
    /// sub-messages and the repeated list are cloned, so edits to the copy never reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PatchReq(PatchReq other) : this() {
      meshId_ = other.meshId_;
      numLayers_ = other.numLayers_;
      maxDiameter_ = other.maxDiameter_;
      maxChordDistance_ = other.maxChordDistance_;
      collisionMeshId_ = other.collisionMeshId_;
      coordinateSystem_ = other.coordinateSystem_;
      machineType_ = other.machineType_;
      maxEngravingAngle_ = other.maxEngravingAngle_;
      maxPatchDeviationAngle_ = other.maxPatchDeviationAngle_;
      meanCurvatureSensitivity_ = other.meanCurvatureSensitivity_;
      occlusionOffset_ = other.occlusionOffset_;
      surfaceTypeThreshold_ = other.surfaceTypeThreshold_;
      // The null check keeps an absent collision object absent; an empty instance in its place
      // would make the copy write an extra field-13 entry.
      collisionObject_ = other.collisionObject_ != null ? other.collisionObject_.Clone() : null;
      layerIndices_ = other.layerIndices_.Clone();
      stripMode_ = other.stripMode_;
      fragmentMeanDiameter_ = other.fragmentMeanDiameter_;
      maxEdgeAngle_ = other.maxEdgeAngle_;
      threeAxisEngravingDirection_ = other.threeAxisEngravingDirection_ != null ? other.threeAxisEngravingDirection_.Clone() : null;
      // Unknown fields are copied as well, so the clone serializes to the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PatchReq Clone() {
      // Same result as the copy constructor; use it when a request must be changed without
      // touching a shared original.
      return new PatchReq(this);
    }

    /// <summary>Field number for the "mesh_id" field.</summary>
    public const int MeshIdFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null, so the Length checks in hashing, writing and merging need
    /// no null test; the setter keeps that rule.
    /// </summary>
    private string meshId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MeshId {
      get { return meshId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so MeshId is never null; assigning
        // "" clears it and also drops it from the encoded output.
        meshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "num_layers" field.</summary>
    public const int NumLayersFieldNumber = 2;
    private uint numLayers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint NumLayers {
      get { return numLayers_; }
      set {
        // Zero is the default and is not written, so a receiver sees a layer count of zero the
        // same way as an unset one.
        numLayers_ = value;
      }
    }

    /// <summary>Field number for the "max_diameter" field.</summary>
    public const int MaxDiameterFieldNumber = 3;
    /// <summary>
    /// Always encoded as a fixed 8-byte double under tag 25 (field 3, wire type 1), whatever its
    /// magnitude.
    /// </summary>
    private double maxDiameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxDiameter {
      get { return maxDiameter_; }
      set {
        maxDiameter_ = value;
      }
    }

    /// <summary>Field number for the "max_chord_distance" field.</summary>
    public const int MaxChordDistanceFieldNumber = 4;
    private double maxChordDistance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxChordDistance {
      get { return maxChordDistance_; }
      set {
        maxChordDistance_ = value;
      }
    }

    /// <summary>Field number for the "collision_mesh_id" field.</summary>
    public const int CollisionMeshIdFieldNumber = 5;
    private string collisionMeshId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CollisionMeshId {
      get { return collisionMeshId_; }
      set {
        // Same non-null rule as MeshId: null throws, and "" means absent on the wire.
        collisionMeshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 6;
    /// <summary>
    /// Defaults to CoordSystemUninitialized (value 0), which every method here treats as unset: it
    /// is never written, hashed or merged in.
    /// </summary>
    private global::Torvalia.MilaTix.PatchReq.Types.CoordinateSystem coordinateSystem_ = global::Torvalia.MilaTix.PatchReq.Types.CoordinateSystem.CoordSystemUninitialized;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.PatchReq.Types.CoordinateSystem CoordinateSystem {
      get { return coordinateSystem_; }
      set {
        coordinateSystem_ = value;
      }
    }

    /// <summary>Field number for the "machine_type" field.</summary>
    public const int MachineTypeFieldNumber = 7;
    /// <summary>
    /// No initializer is needed because the enum's zero value is the default; the code compares
    /// against 0 rather than against a named member.
    /// </summary>
    private global::Torvalia.MilaTix.MachineType machineType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.MachineType MachineType {
      get { return machineType_; }
      set {
        machineType_ = value;
      }
    }

    /// <summary>Field number for the "max_engraving_angle" field.</summary>
    public const int MaxEngravingAngleFieldNumber = 8;
    /// <summary>
    /// Stored as a 32-bit float and written as four fixed bytes under tag 69 (field 8, wire type
    /// 5); the other float fields follow the same layout.
    /// </summary>
    private float maxEngravingAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MaxEngravingAngle {
      get { return maxEngravingAngle_; }
      set {
        maxEngravingAngle_ = value;
      }
    }

    /// <summary>Field number for the "max_patch_deviation_angle" field.</summary>
    public const int MaxPatchDeviationAngleFieldNumber = 9;
    private float maxPatchDeviationAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MaxPatchDeviationAngle {
      get { return maxPatchDeviationAngle_; }
      set {
        maxPatchDeviationAngle_ = value;
      }
    }

    /// <summary>Field number for the "mean_curvature_sensitivity" field.</summary>
    public const int MeanCurvatureSensitivityFieldNumber = 10;
    private float meanCurvatureSensitivity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MeanCurvatureSensitivity {
      get { return meanCurvatureSensitivity_; }
      set {
        meanCurvatureSensitivity_ = value;
      }
    }

    /// <summary>Field number for the "occlusion_offset" field.</summary>
    public const int OcclusionOffsetFieldNumber = 11;
    private double occlusionOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double OcclusionOffset {
      get { return occlusionOffset_; }
      set {
        occlusionOffset_ = value;
      }
    }

    /// <summary>Field number for the "surface_type_threshold" field.</summary>
    public const int SurfaceTypeThresholdFieldNumber = 12;
    private float surfaceTypeThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float SurfaceTypeThreshold {
      get { return surfaceTypeThreshold_; }
      set {
        surfaceTypeThreshold_ = value;
      }
    }

    /// <summary>Field number for the "collision_object" field.</summary>
    public const int CollisionObjectFieldNumber = 13;
    /// <summary>
    /// Null means absent. Once it is non-null it is written even when all of its own fields are
    /// default, which costs at least two bytes (a tag and a zero length).
    /// </summary>
    private global::Torvalia.MilaTix.CollisionObject collisionObject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.CollisionObject CollisionObject {
      get { return collisionObject_; }
      set {
        // Takes the caller's instance without copying it, so later changes made through either
        // reference are seen by both; assigning null removes the field from the output.
        collisionObject_ = value;
      }
    }

    /// <summary>Field number for the "layer_indices" field.</summary>
    public const int LayerIndicesFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 with wire type 2, so the list is written packed as one tag, one length
    /// and then every value as a varint. For example, the values 1 and 300 become the bytes 114, 3,
    /// 1, 172, 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_layerIndices_codec
        = pb::FieldCodec.ForUInt32(114);
    /// <summary>
    /// The reference is read-only and there is no setter: callers change the contents through
    /// LayerIndices, and the copy constructor, Equals and MergeFrom rely on the list never being
    /// null.
    /// </summary>
    private readonly pbc::RepeatedField<uint> layerIndices_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<uint> LayerIndices {
      get { return layerIndices_; }
    }

    /// <summary>Field number for the "strip_mode" field.</summary>
    public const int StripModeFieldNumber = 15;
    private bool stripMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool StripMode {
      get { return stripMode_; }
      set {
        // False is the default and is not written; true costs the tag byte 120 plus one value
        // byte.
        stripMode_ = value;
      }
    }

    /// <summary>Field number for the "fragment_mean_diameter" field.</summary>
    public const int FragmentMeanDiameterFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag needs two bytes, because 16&lt;&lt;3|5 = 133 is larger
    /// than 127.
    /// </summary>
    private float fragmentMeanDiameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float FragmentMeanDiameter {
      get { return fragmentMeanDiameter_; }
      set {
        fragmentMeanDiameter_ = value;
      }
    }

    /// <summary>Field number for the "max_edge_angle" field.</summary>
    public const int MaxEdgeAngleFieldNumber = 17;
    private float maxEdgeAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MaxEdgeAngle {
      get { return maxEdgeAngle_; }
      set {
        maxEdgeAngle_ = value;
      }
    }

    /// <summary>Field number for the "three_axis_engraving_direction" field.</summary>
    public const int ThreeAxisEngravingDirectionFieldNumber = 18;
    /// <summary>
    /// Null means no direction was given; like CollisionObject, it is written whenever it is
    /// non-null, even if it is empty.
    /// </summary>
    private global::Torvalia.MilaTix.Vector3 threeAxisEngravingDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Vector3 ThreeAxisEngravingDirection {
      get { return threeAxisEngravingDirection_; }
      set {
        threeAxisEngravingDirection_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for null or for any other type, and the typed overload turns null
      // into false.
      return Equals(other as PatchReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PatchReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MeshId != other.MeshId) return false;
      if (NumLayers != other.NumLayers) return false;
      // Compares the bit patterns of the doubles rather than using ==, so two NaNs with the same
      // bits count as equal while 0.0 and -0.0 do not; the float fields use the single-precision
      // version of the same rule.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxDiameter, other.MaxDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxChordDistance, other.MaxChordDistance)) return false;
      if (CollisionMeshId != other.CollisionMeshId) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (MachineType != other.MachineType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxEngravingAngle, other.MaxEngravingAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxPatchDeviationAngle, other.MaxPatchDeviationAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MeanCurvatureSensitivity, other.MeanCurvatureSensitivity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OcclusionOffset, other.OcclusionOffset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SurfaceTypeThreshold, other.SurfaceTypeThreshold)) return false;
      // object.Equals treats two nulls as equal and a single null as unequal, then defers to the
      // sub-message's own Equals.
      if (!object.Equals(CollisionObject, other.CollisionObject)) return false;
      if(!layerIndices_.Equals(other.layerIndices_)) return false;
      if (StripMode != other.StripMode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FragmentMeanDiameter, other.FragmentMeanDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxEdgeAngle, other.MaxEdgeAngle)) return false;
      if (!object.Equals(ThreeAxisEngravingDirection, other.ThreeAxisEngravingDirection)) return false;
      // Unknown fields count too, so two requests decoded from inputs that differ only in
      // unrecognized fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in a hash for each field that is not at its default, skipping
      // defaults the same way serialization does. Messages that are equal under Equals have the
      // same defaults, so they get the same hash, and floats hash by bit pattern to match the
      // bitwise Equals.
      int hash = 1;
      if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
      if (NumLayers != 0) hash ^= NumLayers.GetHashCode();
      if (MaxDiameter != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxDiameter);
      if (MaxChordDistance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxChordDistance);
      if (CollisionMeshId.Length != 0) hash ^= CollisionMeshId.GetHashCode();
      if (CoordinateSystem != global::Torvalia.MilaTix.PatchReq.Types.CoordinateSystem.CoordSystemUninitialized) hash ^= CoordinateSystem.GetHashCode();
      if (MachineType != 0) hash ^= MachineType.GetHashCode();
      if (MaxEngravingAngle != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxEngravingAngle);
      if (MaxPatchDeviationAngle != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxPatchDeviationAngle);
      if (MeanCurvatureSensitivity != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MeanCurvatureSensitivity);
      if (OcclusionOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OcclusionOffset);
      if (SurfaceTypeThreshold != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SurfaceTypeThreshold);
      if (collisionObject_ != null) hash ^= CollisionObject.GetHashCode();
      // The list always contributes, with no emptiness check; because equal lists give equal
      // hashes, this does not break the link between Equals and the hash.
      hash ^= layerIndices_.GetHashCode();
      if (StripMode != false) hash ^= StripMode.GetHashCode();
      if (FragmentMeanDiameter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FragmentMeanDiameter);
      if (MaxEdgeAngle != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxEdgeAngle);
      if (threeAxisEngravingDirection_ != null) hash ^= ThreeAxisEngravingDirection.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, which is useful in logs and
      // in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to WriteRawMessage, which reaches InternalWriteTo through IBufferMessage.
      // Buffers sized with CalculateSize depend on both methods producing the same byte count.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (MeshId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MeshId);
      }
      if (NumLayers != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(NumLayers);
      }
      if (MaxDiameter != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(MaxDiameter);
      }
      if (MaxChordDistance != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(MaxChordDistance);
      }
      if (CollisionMeshId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CollisionMeshId);
      }
      if (CoordinateSystem != global::Torvalia.MilaTix.PatchReq.Types.CoordinateSystem.CoordSystemUninitialized) {
        output.WriteRawTag(48);
        // Enums go out as the varint of their int value, so any int stored in the field is written
        // as-is.
        output.WriteEnum((int) CoordinateSystem);
      }
      if (MachineType != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) MachineType);
      }
      if (MaxEngravingAngle != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(MaxEngravingAngle);
      }
      if (MaxPatchDeviationAngle != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(MaxPatchDeviationAngle);
      }
      if (MeanCurvatureSensitivity != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(MeanCurvatureSensitivity);
      }
      if (OcclusionOffset != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(OcclusionOffset);
      }
      if (SurfaceTypeThreshold != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(SurfaceTypeThreshold);
      }
      if (collisionObject_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(CollisionObject);
      }
      // RepeatedField writes nothing for an empty list, which is why this line needs no emptiness
      // check.
      layerIndices_.WriteTo(ref output, _repeated_layerIndices_codec);
      if (StripMode != false) {
        output.WriteRawTag(120);
        output.WriteBool(StripMode);
      }
      if (FragmentMeanDiameter != 0F) {
        // Two-byte tag: 133 = 16<<3|5 does not fit in seven bits, so it is written as the varint
        // bytes 133 (the low seven bits, 5, plus the continuation bit) and 1.
        output.WriteRawTag(133, 1);
        output.WriteFloat(FragmentMeanDiameter);
      }
      if (MaxEdgeAngle != 0F) {
        output.WriteRawTag(141, 1);
        output.WriteFloat(MaxEdgeAngle);
      }
      if (threeAxisEngravingDirection_ != null) {
        // 146 = 18<<3|2 marks a length-delimited value; WriteMessage writes the sub-message's
        // length and then its bytes.
        output.WriteRawTag(146, 1);
        output.WriteMessage(ThreeAxisEngravingDirection);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after every known field, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (MeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
      }
      if (NumLayers != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumLayers);
      }
      if (MaxDiameter != 0D) {
        // Fixed-width values need no varint arithmetic: a double costs 1 tag byte plus 8, and a
        // float costs 1 plus 4.
        size += 1 + 8;
      }
      if (MaxChordDistance != 0D) {
        size += 1 + 8;
      }
      if (CollisionMeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollisionMeshId);
      }
      if (CoordinateSystem != global::Torvalia.MilaTix.PatchReq.Types.CoordinateSystem.CoordSystemUninitialized) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CoordinateSystem);
      }
      if (MachineType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MachineType);
      }
      if (MaxEngravingAngle != 0F) {
        size += 1 + 4;
      }
      if (MaxPatchDeviationAngle != 0F) {
        size += 1 + 4;
      }
      if (MeanCurvatureSensitivity != 0F) {
        size += 1 + 4;
      }
      if (OcclusionOffset != 0D) {
        size += 1 + 8;
      }
      if (SurfaceTypeThreshold != 0F) {
        size += 1 + 4;
      }
      if (collisionObject_ != null) {
        // ComputeMessageSize counts the length prefix plus the sub-message's own CalculateSize, so
        // nested sizes are computed recursively.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CollisionObject);
      }
      size += layerIndices_.CalculateSize(_repeated_layerIndices_codec);
      if (StripMode != false) {
        size += 1 + 1;
      }
      if (FragmentMeanDiameter != 0F) {
        // Fields 16 to 18 cost two tag bytes, matching the two-byte tags in the writer.
        size += 2 + 4;
      }
      if (MaxEdgeAngle != 0F) {
        size += 2 + 4;
      }
      if (threeAxisEngravingDirection_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThreeAxisEngravingDirection);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PatchReq other) {
      if (other == null) {
        // A null source is ignored and raises no error.
        return;
      }
      if (other.MeshId.Length != 0) {
        MeshId = other.MeshId;
      }
      if (other.NumLayers != 0) {
        NumLayers = other.NumLayers;
      }
      if (other.MaxDiameter != 0D) {
        MaxDiameter = other.MaxDiameter;
      }
      if (other.MaxChordDistance != 0D) {
        MaxChordDistance = other.MaxChordDistance;
      }
      if (other.CollisionMeshId.Length != 0) {
        CollisionMeshId = other.CollisionMeshId;
      }
      if (other.CoordinateSystem != global::Torvalia.MilaTix.PatchReq.Types.CoordinateSystem.CoordSystemUninitialized) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.MachineType != 0) {
        MachineType = other.MachineType;
      }
      if (other.MaxEngravingAngle != 0F) {
        MaxEngravingAngle = other.MaxEngravingAngle;
      }
      if (other.MaxPatchDeviationAngle != 0F) {
        MaxPatchDeviationAngle = other.MaxPatchDeviationAngle;
      }
      if (other.MeanCurvatureSensitivity != 0F) {
        MeanCurvatureSensitivity = other.MeanCurvatureSensitivity;
      }
      if (other.OcclusionOffset != 0D) {
        OcclusionOffset = other.OcclusionOffset;
      }
      if (other.SurfaceTypeThreshold != 0F) {
        SurfaceTypeThreshold = other.SurfaceTypeThreshold;
      }
      if (other.collisionObject_ != null) {
        // An empty target is created first, so the merge fills it field by field instead of
        // storing other's instance in this message.
        if (collisionObject_ == null) {
          CollisionObject = new global::Torvalia.MilaTix.CollisionObject();
        }
        CollisionObject.MergeFrom(other.CollisionObject);
      }
      // Appends rather than replaces, so merging the same source twice duplicates its indices.
      layerIndices_.Add(other.layerIndices_);
      if (other.StripMode != false) {
        StripMode = other.StripMode;
      }
      if (other.FragmentMeanDiameter != 0F) {
        FragmentMeanDiameter = other.FragmentMeanDiameter;
      }
      if (other.MaxEdgeAngle != 0F) {
        MaxEdgeAngle = other.MaxEdgeAngle;
      }
      if (other.threeAxisEngravingDirection_ != null) {
        if (threeAxisEngravingDirection_ == null) {
          ThreeAxisEngravingDirection = new global::Torvalia.MilaTix.Vector3();
        }
        ThreeAxisEngravingDirection.MergeFrom(other.ThreeAxisEngravingDirection);
      }
      // Unknown fields from both messages are combined into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing instance, so values that are already set stay unless the input
      // overrides them; use a fresh message for a plain parse.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Loops until ReadTag returns 0 at the end of input, and switches on the whole tag, so both
      // the field number and the wire type must match. A known field number with any other wire
      // type falls to the default branch and is kept as unknown. For scalar fields a repeated tag
      // means the last value wins.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are preserved rather than dropped, so InternalWriteTo writes them
            // again and CalculateSize counts them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            MeshId = input.ReadString();
            break;
          }
          case 16: {
            NumLayers = input.ReadUInt32();
            break;
          }
          case 25: {
            MaxDiameter = input.ReadDouble();
            break;
          }
          case 33: {
            MaxChordDistance = input.ReadDouble();
            break;
          }
          case 42: {
            CollisionMeshId = input.ReadString();
            break;
          }
          case 48: {
            // The int is cast with no range check, so numbers outside the declared members are
            // kept as they are and written back unchanged.
            CoordinateSystem = (global::Torvalia.MilaTix.PatchReq.Types.CoordinateSystem) input.ReadEnum();
            break;
          }
          case 56: {
            MachineType = (global::Torvalia.MilaTix.MachineType) input.ReadEnum();
            break;
          }
          case 69: {
            MaxEngravingAngle = input.ReadFloat();
            break;
          }
          case 77: {
            MaxPatchDeviationAngle = input.ReadFloat();
            break;
          }
          case 85: {
            MeanCurvatureSensitivity = input.ReadFloat();
            break;
          }
          case 89: {
            OcclusionOffset = input.ReadDouble();
            break;
          }
          case 101: {
            SurfaceTypeThreshold = input.ReadFloat();
            break;
          }
          case 106: {
            // A second occurrence of tag 106 merges into the existing object instead of replacing
            // it.
            if (collisionObject_ == null) {
              CollisionObject = new global::Torvalia.MilaTix.CollisionObject();
            }
            input.ReadMessage(CollisionObject);
            break;
          }
          // Both encodings of field 14 are accepted: 114 is the packed form and 112 is a single
          // unpacked varint. AddEntriesFrom handles either one and appends to the list.
          case 114:
          case 112: {
            layerIndices_.AddEntriesFrom(ref input, _repeated_layerIndices_codec);
            break;
          }
          case 120: {
            StripMode = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 133 and 1 arrive here as the
          // single value 133; cases 141 and 146 work the same way.
          case 133: {
            FragmentMeanDiameter = input.ReadFloat();
            break;
          }
          case 141: {
            MaxEdgeAngle = input.ReadFloat();
            break;
          }
          case 146: {
            // Repeated occurrences merge into one Vector3, by the same rule as the collision
            // object.
            if (threeAxisEngravingDirection_ == null) {
              ThreeAxisEngravingDirection = new global::Torvalia.MilaTix.Vector3();
            }
            input.ReadMessage(ThreeAxisEngravingDirection);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PatchReq message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary> The mesh referenced by mesh_id has a coordinate system. This can be set here.</summary>
      public enum CoordinateSystem {
        /// <summary>
        /// Zero is the default and marks the coordinate system as unset; the OriginalName
        /// attributes keep the .proto spelling for JSON and reflection.
        /// </summary>
        [pbr::OriginalName("COORD_SYSTEM_UNINITIALIZED")] CoordSystemUninitialized = 0,
        [pbr::OriginalName("COORD_SYSTEM_ENGRAVING")] CoordSystemEngraving = 1,
        [pbr::OriginalName("COORD_SYSTEM_SCANNING")] CoordSystemScanning = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
