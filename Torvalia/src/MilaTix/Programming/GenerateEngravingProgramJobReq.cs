/*
 * Holds the parameters of one engraving program generation request as a Protocol Buffers message.
 * Input bytes reach InternalMergeFrom, through Parser or MergeFrom(CodedInputStream), and its tag
 * switch fills the fields. Output goes through WriteTo to InternalWriteTo, and CalculateSize must
 * match the bytes that method writes exactly. A field at its default (empty string, zero, false,
 * null message, MachineType.Unknown, Level.FullProgram) is skipped by writing, sizing, hashing and
 * merging, so a scalar set to its default looks unset. Unrecognised tags are kept in
 * _unknownFields and written back out, so data this type cannot interpret survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class GenerateEngravingProgramJobReq : pb::IMessage<GenerateEngravingProgramJobReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers. Its factory makes a new empty message for each parse, and
    /// InternalMergeFrom then fills it, so separately parsed results never share an instance.
    /// </summary>
    private static readonly pb::MessageParser<GenerateEngravingProgramJobReq> _parser = new pb::MessageParser<GenerateEngravingProgramJobReq>(() => new GenerateEngravingProgramJobReq());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it has no case for. After that,
    /// InternalWriteTo appends these bytes, CalculateSize counts them, and Equals and GetHashCode
    /// include them, so two messages with the same known fields but different unrecognised data are
    /// unequal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, as in Parser.ParseFrom(bytes), which returns a new instance
    /// instead of merging into an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GenerateEngravingProgramJobReq> Parser { get { return _parser; } }

    /// <summary>
    /// Schema description used by reflection-driven code such as JsonFormatter in ToString. It is
    /// the message type at position 49 of the ProgrammingReflection file descriptor, so that list's
    /// order must line up with this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.MilaTix.Programming.ProgrammingReflection.Descriptor.MessageTypes[49]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
    /// only the interface sees the same schema object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: strings empty, numbers zero, flags false, nested
    /// messages null, MachineType Unknown and GenerationLevel FullProgram.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateEngravingProgramJobReq() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook. The copy constructor reaches it through this() before any field is copied.
    /// When no implementing declaration exists, C# drops the call.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Deep copy. Value-type and string fields are assigned directly, which is enough because
    /// strings are immutable. Each nested message is cloned, so later edits to the copy's
    /// CollisionObject, Transform, Strategy and the rest leave the source untouched. A null nested
    /// message stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateEngravingProgramJobReq(GenerateEngravingProgramJobReq other) : this() {
      textureId_ = other.textureId_;
      textureResolution_ = other.textureResolution_;
      meshId_ = other.meshId_;
      collisionMeshId_ = other.collisionMeshId_;
      collisionObject_ = other.collisionObject_ != null ? other.collisionObject_.Clone() : null;
      transform_ = other.transform_ != null ? other.transform_.Clone() : null;
      extractionDirection_ = other.extractionDirection_ != null ? other.extractionDirection_.Clone() : null;
      minDraftAngle_ = other.minDraftAngle_;
      maxDraftAngle_ = other.maxDraftAngle_;
      power_ = other.power_;
      maxFade_ = other.maxFade_;
      blurRadius_ = other.blurRadius_;
      maxEngravingAngle_ = other.maxEngravingAngle_;
      maxPatchDeviationAngle_ = other.maxPatchDeviationAngle_;
      maxDiameter_ = other.maxDiameter_;
      stripMode_ = other.stripMode_;
      maxChordDistance_ = other.maxChordDistance_;
      uvTransform_ = other.uvTransform_ != null ? other.uvTransform_.Clone() : null;
      fragmentMeanDiameter_ = other.fragmentMeanDiameter_;
      meanCurvatureSensitivity_ = other.meanCurvatureSensitivity_;
      occlusionOffset_ = other.occlusionOffset_;
      surfaceTypeThreshold_ = other.surfaceTypeThreshold_;
      maxEdgeAngle_ = other.maxEdgeAngle_;
      threeAxisEngravingDirection_ = other.threeAxisEngravingDirection_ != null ? other.threeAxisEngravingDirection_.Clone() : null;
      pnlDirectionConstraints_ = other.pnlDirectionConstraints_;
      linearDeviationRate_ = other.linearDeviationRate_;
      curvatureDeviationWeight_ = other.curvatureDeviationWeight_;
      smoothingWeight_ = other.smoothingWeight_;
      smallFragmentMeanDiameter_ = other.smallFragmentMeanDiameter_;
      smallFragmentTriangles_ = other.smallFragmentTriangles_;
      strategy_ = other.strategy_ != null ? other.strategy_.Clone() : null;
      machineType_ = other.machineType_;
      maxwellDomainId_ = other.maxwellDomainId_;
      rigidModelParametersId_ = other.rigidModelParametersId_;
      bigPartsOptions_ = other.bigPartsOptions_ != null ? other.bigPartsOptions_.Clone() : null;
      generationLevel_ = other.generationLevel_;
      marker_ = other.marker_;
      designImage_ = other.designImage_;
      emitDebug_ = other.emitDebug_;
      automaticArticulationArrangement_ = other.automaticArticulationArrangement_;
      // Unknown-field data is cloned along with the known fields, so the copy serialises to the
      // same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Same as the copy constructor, so the result holds no nested message object in common with
    /// this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateEngravingProgramJobReq Clone() {
      return new GenerateEngravingProgramJobReq(this);
    }

    /// <summary>Field number for the "texture_id" field.</summary>
    public const int TextureIdFieldNumber = 25;
    /// <summary>
    /// String fields default to "" and their setters pass values through CheckNotNull, which throws
    /// on null. That keeps the .Length tests in writing, sizing, hashing and merging from ever
    /// meeting a null.
    /// </summary>
    private string textureId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TextureId {
      get { return textureId_; }
      set {
        textureId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "texture_resolution" field.</summary>
    public const int TextureResolutionFieldNumber = 20;
    /// <summary>
    /// Written as a 4-byte little-endian float under field 20. Field 20 with wire type 5 gives tag
    /// 20*8+5 = 165, which as a varint is the two bytes 165, 1 seen in InternalWriteTo.
    /// </summary>
    private float textureResolution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float TextureResolution {
      get { return textureResolution_; }
      set {
        textureResolution_ = value;
      }
    }

    /// <summary>Field number for the "mesh_id" field.</summary>
    public const int MeshIdFieldNumber = 2;
    /// <summary>
    /// MeshId and the other identifier strings (CollisionMeshId, TextureId, MaxwellDomainId,
    /// RigidModelParametersId) are held as plain text. This class neither checks their format nor
    /// resolves them.
    /// </summary>
    private string meshId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MeshId {
      get { return meshId_; }
      set {
        meshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "collision_mesh_id" field.</summary>
    public const int CollisionMeshIdFieldNumber = 7;
    private string collisionMeshId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CollisionMeshId {
      get { return collisionMeshId_; }
      set {
        collisionMeshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "collision_object" field.</summary>
    public const int CollisionObjectFieldNumber = 26;
    /// <summary>
    /// Null means the field is absent. An empty CollisionObject instance is different: it is
    /// written as tag bytes 210, 1 plus a zero length, and Equals treats it as unequal to null.
    /// </summary>
    private global::Torvalia.MilaTix.CollisionObject collisionObject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.CollisionObject CollisionObject {
      get { return collisionObject_; }
      set {
        // Message-typed setters have no null check, so assigning null clears the field. The
        // caller's instance is stored as-is, so later changes the caller makes to that object show
        // up in this message.
        collisionObject_ = value;
      }
    }

    /// <summary>Field number for the "transform" field.</summary>
    public const int TransformFieldNumber = 18;
    private global::Torvalia.MilaTix.Transform3 transform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Transform3 Transform {
      get { return transform_; }
      set {
        transform_ = value;
      }
    }

    /// <summary>Field number for the "extraction_direction" field.</summary>
    public const int ExtractionDirectionFieldNumber = 10;
    private global::Torvalia.MilaTix.Vector3 extractionDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Vector3 ExtractionDirection {
      get { return extractionDirection_; }
      set {
        extractionDirection_ = value;
      }
    }

    /// <summary>Field number for the "min_draft_angle" field.</summary>
    public const int MinDraftAngleFieldNumber = 15;
    /// <summary>
    /// Doubles go on the wire as 8 fixed bytes. Field 15 is the highest number whose tag fits one
    /// byte (15*8+1 = 121), which is why CalculateSize adds 1 + 8 here but 2 + 8 for Power at field
    /// 16.
    /// </summary>
    private double minDraftAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MinDraftAngle {
      get { return minDraftAngle_; }
      set {
        minDraftAngle_ = value;
      }
    }

    /// <summary>Field number for the "max_draft_angle" field.</summary>
    public const int MaxDraftAngleFieldNumber = 11;
    private double maxDraftAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxDraftAngle {
      get { return maxDraftAngle_; }
      set {
        maxDraftAngle_ = value;
      }
    }

    /// <summary>Field number for the "power" field.</summary>
    public const int PowerFieldNumber = 16;
    /// <summary>
    /// Power, field 16, is the lowest-numbered field whose tag needs two bytes. Every size term for
    /// fields 16 to 43 therefore starts with 2.
    /// </summary>
    private double power_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }

    /// <summary>Field number for the "max_fade" field.</summary>
    public const int MaxFadeFieldNumber = 17;
    private double maxFade_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxFade {
      get { return maxFade_; }
      set {
        maxFade_ = value;
      }
    }

    /// <summary>Field number for the "blur_radius" field.</summary>
    public const int BlurRadiusFieldNumber = 24;
    /// <summary>
    /// Encoded as a varint, so its size depends on the value. ComputeUInt32Size gives 1 byte for
    /// values under 128 and up to 5 bytes for the largest uint values.
    /// </summary>
    private uint blurRadius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint BlurRadius {
      get { return blurRadius_; }
      set {
        blurRadius_ = value;
      }
    }

    /// <summary>Field number for the "max_engraving_angle" field.</summary>
    public const int MaxEngravingAngleFieldNumber = 8;
    private float maxEngravingAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MaxPatchDeviationAngle {
      get { return maxPatchDeviationAngle_; }
      set {
        maxPatchDeviationAngle_ = value;
      }
    }

    /// <summary>Field number for the "max_diameter" field.</summary>
    public const int MaxDiameterFieldNumber = 12;
    private double maxDiameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxDiameter {
      get { return maxDiameter_; }
      set {
        maxDiameter_ = value;
      }
    }

    /// <summary>Field number for the "strip_mode" field.</summary>
    public const int StripModeFieldNumber = 28;
    /// <summary>
    /// Booleans are written only when true, as one byte after the tag, so false and absent look the
    /// same on the wire.
    /// </summary>
    private bool stripMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool StripMode {
      get { return stripMode_; }
      set {
        stripMode_ = value;
      }
    }

    /// <summary>Field number for the "max_chord_distance" field.</summary>
    public const int MaxChordDistanceFieldNumber = 13;
    private double maxChordDistance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxChordDistance {
      get { return maxChordDistance_; }
      set {
        maxChordDistance_ = value;
      }
    }

    /// <summary>Field number for the "uv_transform" field.</summary>
    public const int UvTransformFieldNumber = 19;
    /// <summary>
    /// A separate nested transform field of type Transform2, independent of Transform. As with the
    /// other message fields, null means absent and an assigned instance is stored by reference.
    /// </summary>
    private global::Torvalia.MilaTix.Transform2 uvTransform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Transform2 UvTransform {
      get { return uvTransform_; }
      set {
        uvTransform_ = value;
      }
    }

    /// <summary>Field number for the "fragment_mean_diameter" field.</summary>
    public const int FragmentMeanDiameterFieldNumber = 29;
    private float fragmentMeanDiameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float FragmentMeanDiameter {
      get { return fragmentMeanDiameter_; }
      set {
        fragmentMeanDiameter_ = value;
      }
    }

    /// <summary>Field number for the "mean_curvature_sensitivity" field.</summary>
    public const int MeanCurvatureSensitivityFieldNumber = 21;
    private float meanCurvatureSensitivity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MeanCurvatureSensitivity {
      get { return meanCurvatureSensitivity_; }
      set {
        meanCurvatureSensitivity_ = value;
      }
    }

    /// <summary>Field number for the "occlusion_offset" field.</summary>
    public const int OcclusionOffsetFieldNumber = 22;
    private double occlusionOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double OcclusionOffset {
      get { return occlusionOffset_; }
      set {
        occlusionOffset_ = value;
      }
    }

    /// <summary>Field number for the "surface_type_threshold" field.</summary>
    public const int SurfaceTypeThresholdFieldNumber = 23;
    private float surfaceTypeThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float SurfaceTypeThreshold {
      get { return surfaceTypeThreshold_; }
      set {
        surfaceTypeThreshold_ = value;
      }
    }

    /// <summary>Field number for the "max_edge_angle" field.</summary>
    public const int MaxEdgeAngleFieldNumber = 27;
    private float maxEdgeAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MaxEdgeAngle {
      get { return maxEdgeAngle_; }
      set {
        maxEdgeAngle_ = value;
      }
    }

    /// <summary>Field number for the "three_axis_engraving_direction" field.</summary>
    public const int ThreeAxisEngravingDirectionFieldNumber = 30;
    /// <summary>
    /// Has the same Vector3 type as ExtractionDirection but is an independent field, number 30. The
    /// copy constructor clones each one separately.
    /// </summary>
    private global::Torvalia.MilaTix.Vector3 threeAxisEngravingDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Vector3 ThreeAxisEngravingDirection {
      get { return threeAxisEngravingDirection_; }
      set {
        threeAxisEngravingDirection_ = value;
      }
    }

    /// <summary>Field number for the "pnl_direction_constraints" field.</summary>
    public const int PnlDirectionConstraintsFieldNumber = 36;
    /// <summary>
    /// Stored as opaque text. Nothing in this class parses or validates its contents.
    /// </summary>
    private string pnlDirectionConstraints_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PnlDirectionConstraints {
      get { return pnlDirectionConstraints_; }
      set {
        pnlDirectionConstraints_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "linear_deviation_rate" field.</summary>
    public const int LinearDeviationRateFieldNumber = 37;
    private double linearDeviationRate_;
    /// <summary>
    /// Marked Obsolete, so outside code that reads or sets it gets an obsolete-member warning. The
    /// uses inside this class's Equals, hashing, merging and serialisation stay silent because
    /// warning 612 is disabled at the top. Encoding is unaffected by the attribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.ObsoleteAttribute]
    public double LinearDeviationRate {
      get { return linearDeviationRate_; }
      set {
        linearDeviationRate_ = value;
      }
    }

    /// <summary>Field number for the "curvature_deviation_weight" field.</summary>
    public const int CurvatureDeviationWeightFieldNumber = 38;
    private double curvatureDeviationWeight_;
    /// <summary>
    /// Also Obsolete, yet still copied, compared, hashed, merged and serialised under field 38
    /// exactly like the other doubles.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.ObsoleteAttribute]
    public double CurvatureDeviationWeight {
      get { return curvatureDeviationWeight_; }
      set {
        curvatureDeviationWeight_ = value;
      }
    }

    /// <summary>Field number for the "smoothing_weight" field.</summary>
    public const int SmoothingWeightFieldNumber = 40;
    private double smoothingWeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double SmoothingWeight {
      get { return smoothingWeight_; }
      set {
        smoothingWeight_ = value;
      }
    }

    /// <summary>Field number for the "small_fragment_mean_diameter" field.</summary>
    public const int SmallFragmentMeanDiameterFieldNumber = 42;
    private double smallFragmentMeanDiameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double SmallFragmentMeanDiameter {
      get { return smallFragmentMeanDiameter_; }
      set {
        smallFragmentMeanDiameter_ = value;
      }
    }

    /// <summary>Field number for the "small_fragment_triangles" field.</summary>
    public const int SmallFragmentTrianglesFieldNumber = 43;
    /// <summary>
    /// Like PnlDirectionConstraints, held as opaque text that this class neither splits nor checks.
    /// </summary>
    private string smallFragmentTriangles_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SmallFragmentTriangles {
      get { return smallFragmentTriangles_; }
      set {
        smallFragmentTriangles_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "strategy" field.</summary>
    public const int StrategyFieldNumber = 3;
    /// <summary>
    /// Field 3 with length-delimited wire type 2 gives tag 3*8+2 = 26, a single byte. CalculateSize
    /// therefore adds 1 plus the length-prefixed message size.
    /// </summary>
    private global::Torvalia.MilaTix.EngravingStrategy strategy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.EngravingStrategy Strategy {
      get { return strategy_; }
      set {
        strategy_ = value;
      }
    }

    /// <summary>Field number for the "machine_type" field.</summary>
    public const int MachineTypeFieldNumber = 5;
    /// <summary>
    /// Starts at MachineType.Unknown, which every serialisation path treats as the unset value: it
    /// is not written, not hashed and not copied by MergeFrom. Other values are written as varints
    /// of their integer value.
    /// </summary>
    private global::Torvalia.MilaTix.MachineType machineType_ = global::Torvalia.MilaTix.MachineType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.MachineType MachineType {
      get { return machineType_; }
      set {
        machineType_ = value;
      }
    }

    /// <summary>Field number for the "maxwell_domain_id" field.</summary>
    public const int MaxwellDomainIdFieldNumber = 31;
    private string maxwellDomainId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MaxwellDomainId {
      get { return maxwellDomainId_; }
      set {
        maxwellDomainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rigid_model_parameters_id" field.</summary>
    public const int RigidModelParametersIdFieldNumber = 32;
    private string rigidModelParametersId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RigidModelParametersId {
      get { return rigidModelParametersId_; }
      set {
        rigidModelParametersId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "big_parts_options" field.</summary>
    public const int BigPartsOptionsFieldNumber = 39;
    private global::Torvalia.MilaTix.BigPartsOptions bigPartsOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.BigPartsOptions BigPartsOptions {
      get { return bigPartsOptions_; }
      set {
        bigPartsOptions_ = value;
      }
    }

    /// <summary>Field number for the "generation_level" field.</summary>
    public const int GenerationLevelFieldNumber = 34;
    /// <summary>
    /// Defaults to Level.FullProgram, the zero member of the nested Level enum. A request asking
    /// for the full program therefore sends nothing for field 34, and a reader reads the absent
    /// field back as FullProgram.
    /// </summary>
    private global::Torvalia.MilaTix.Programming.GenerateEngravingProgramJobReq.Types.Level generationLevel_ = global::Torvalia.MilaTix.Programming.GenerateEngravingProgramJobReq.Types.Level.FullProgram;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Programming.GenerateEngravingProgramJobReq.Types.Level GenerationLevel {
      get { return generationLevel_; }
      set {
        generationLevel_ = value;
      }
    }

    /// <summary>Field number for the "marker" field.</summary>
    public const int MarkerFieldNumber = 33;
    private string marker_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Marker {
      get { return marker_; }
      set {
        marker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "design_image" field.</summary>
    public const int DesignImageFieldNumber = 4;
    private string designImage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DesignImage {
      get { return designImage_; }
      set {
        designImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "emit_debug" field.</summary>
    public const int EmitDebugFieldNumber = 6;
    private bool emitDebug_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool EmitDebug {
      get { return emitDebug_; }
      set {
        emitDebug_ = value;
      }
    }

    /// <summary>Field number for the "automatic_articulation_arrangement" field.</summary>
    public const int AutomaticArticulationArrangementFieldNumber = 41;
    private bool automaticArticulationArrangement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AutomaticArticulationArrangement {
      get { return automaticArticulationArrangement_; }
      set {
        automaticArticulationArrangement_ = value;
      }
    }

    /// <summary>
    /// Any object that is not a GenerateEngravingProgramJobReq, including null, becomes null
    /// through the as cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GenerateEngravingProgramJobReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GenerateEngravingProgramJobReq other) {
      // The null test comes first, then the reference shortcut, which skips the field-by-field
      // walk when a message is compared with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings use ordinal == comparison. The first differing field ends the walk with false.
      if (TextureId != other.TextureId) return false;
      // Floats and doubles are compared by bit pattern rather than with ==. NaN then equals a NaN
      // with identical bits, and -0.0 is unequal to 0.0, which keeps Equals reflexive and in step
      // with the bitwise hash codes.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TextureResolution, other.TextureResolution)) return false;
      if (MeshId != other.MeshId) return false;
      if (CollisionMeshId != other.CollisionMeshId) return false;
      // object.Equals handles nulls: two nulls are equal, null against an instance is unequal, and
      // two instances compare through the nested message's own Equals.
      if (!object.Equals(CollisionObject, other.CollisionObject)) return false;
      if (!object.Equals(Transform, other.Transform)) return false;
      if (!object.Equals(ExtractionDirection, other.ExtractionDirection)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinDraftAngle, other.MinDraftAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxDraftAngle, other.MaxDraftAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Power, other.Power)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxFade, other.MaxFade)) return false;
      if (BlurRadius != other.BlurRadius) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxEngravingAngle, other.MaxEngravingAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxPatchDeviationAngle, other.MaxPatchDeviationAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxDiameter, other.MaxDiameter)) return false;
      if (StripMode != other.StripMode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxChordDistance, other.MaxChordDistance)) return false;
      if (!object.Equals(UvTransform, other.UvTransform)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FragmentMeanDiameter, other.FragmentMeanDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MeanCurvatureSensitivity, other.MeanCurvatureSensitivity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OcclusionOffset, other.OcclusionOffset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SurfaceTypeThreshold, other.SurfaceTypeThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxEdgeAngle, other.MaxEdgeAngle)) return false;
      if (!object.Equals(ThreeAxisEngravingDirection, other.ThreeAxisEngravingDirection)) return false;
      if (PnlDirectionConstraints != other.PnlDirectionConstraints) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LinearDeviationRate, other.LinearDeviationRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurvatureDeviationWeight, other.CurvatureDeviationWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SmoothingWeight, other.SmoothingWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SmallFragmentMeanDiameter, other.SmallFragmentMeanDiameter)) return false;
      if (SmallFragmentTriangles != other.SmallFragmentTriangles) return false;
      if (!object.Equals(Strategy, other.Strategy)) return false;
      // Enums compare by their integer value, so raw numbers stored by InternalMergeFrom's casts
      // still compare exactly.
      if (MachineType != other.MachineType) return false;
      if (MaxwellDomainId != other.MaxwellDomainId) return false;
      if (RigidModelParametersId != other.RigidModelParametersId) return false;
      if (!object.Equals(BigPartsOptions, other.BigPartsOptions)) return false;
      if (GenerationLevel != other.GenerationLevel) return false;
      if (Marker != other.Marker) return false;
      if (DesignImage != other.DesignImage) return false;
      if (EmitDebug != other.EmitDebug) return false;
      if (AutomaticArticulationArrangement != other.AutomaticArticulationArrangement) return false;
      // With two arguments this resolves to the static object.Equals. Null unknown sets on both
      // sides count as equal; otherwise UnknownFieldSet's own Equals decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that differs from its default, so
      // defaults add nothing and equal messages yield equal hashes. Because XOR cancels, two
      // string fields holding the same text, say MeshId and CollisionMeshId both "a", remove each
      // other's contribution.
      int hash = 1;
      if (TextureId.Length != 0) hash ^= TextureId.GetHashCode();
      // Floats hash through the same bitwise comparer Equals uses. The skip test uses ==, so -0.0
      // contributes nothing, just as 0.0 does.
      if (TextureResolution != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TextureResolution);
      if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
      if (CollisionMeshId.Length != 0) hash ^= CollisionMeshId.GetHashCode();
      // Presence is tested on the backing field. An empty but non-null nested message still
      // contributes its own hash.
      if (collisionObject_ != null) hash ^= CollisionObject.GetHashCode();
      if (transform_ != null) hash ^= Transform.GetHashCode();
      if (extractionDirection_ != null) hash ^= ExtractionDirection.GetHashCode();
      if (MinDraftAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinDraftAngle);
      if (MaxDraftAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxDraftAngle);
      if (Power != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Power);
      if (MaxFade != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxFade);
      if (BlurRadius != 0) hash ^= BlurRadius.GetHashCode();
      if (MaxEngravingAngle != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxEngravingAngle);
      if (MaxPatchDeviationAngle != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxPatchDeviationAngle);
      if (MaxDiameter != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxDiameter);
      if (StripMode != false) hash ^= StripMode.GetHashCode();
      if (MaxChordDistance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxChordDistance);
      if (uvTransform_ != null) hash ^= UvTransform.GetHashCode();
      if (FragmentMeanDiameter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FragmentMeanDiameter);
      if (MeanCurvatureSensitivity != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MeanCurvatureSensitivity);
      if (OcclusionOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OcclusionOffset);
      if (SurfaceTypeThreshold != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SurfaceTypeThreshold);
      if (MaxEdgeAngle != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxEdgeAngle);
      if (threeAxisEngravingDirection_ != null) hash ^= ThreeAxisEngravingDirection.GetHashCode();
      if (PnlDirectionConstraints.Length != 0) hash ^= PnlDirectionConstraints.GetHashCode();
      if (LinearDeviationRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LinearDeviationRate);
      if (CurvatureDeviationWeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CurvatureDeviationWeight);
      if (SmoothingWeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SmoothingWeight);
      if (SmallFragmentMeanDiameter != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SmallFragmentMeanDiameter);
      if (SmallFragmentTriangles.Length != 0) hash ^= SmallFragmentTriangles.GetHashCode();
      if (strategy_ != null) hash ^= Strategy.GetHashCode();
      // MachineType.Unknown here, and Level.FullProgram below, are the values treated as unset, as
      // in every other method of this class.
      if (MachineType != global::Torvalia.MilaTix.MachineType.Unknown) hash ^= MachineType.GetHashCode();
      if (MaxwellDomainId.Length != 0) hash ^= MaxwellDomainId.GetHashCode();
      if (RigidModelParametersId.Length != 0) hash ^= RigidModelParametersId.GetHashCode();
      if (bigPartsOptions_ != null) hash ^= BigPartsOptions.GetHashCode();
      if (GenerationLevel != global::Torvalia.MilaTix.Programming.GenerateEngravingProgramJobReq.Types.Level.FullProgram) hash ^= GenerationLevel.GetHashCode();
      if (Marker.Length != 0) hash ^= Marker.GetHashCode();
      if (DesignImage.Length != 0) hash ^= DesignImage.GetHashCode();
      if (EmitDebug != false) hash ^= EmitDebug.GetHashCode();
      if (AutomaticArticulationArrangement != false) hash ^= AutomaticArticulationArrangement.GetHashCode();
      // Unrecognised data joins the hash only once some has been parsed or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the descriptor, for logs and debugging rather than for
      // data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below, the single place where field bytes are
      // produced, and the output must agree byte for byte with CalculateSize.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in ascending field number order (2, 3, 4 … 43), not the declaration
      // order used elsewhere, and unknown fields come last. Each tag is the field number times 8
      // plus the wire type, so MeshId at field 2 with length-delimited type 2 gets tag 18.
      if (MeshId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MeshId);
      }
      if (strategy_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Strategy);
      }
      if (DesignImage.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DesignImage);
      }
      // Enum values go out as varints of their integer value. The Unknown check keeps the unset
      // value off the wire.
      if (MachineType != global::Torvalia.MilaTix.MachineType.Unknown) {
        output.WriteRawTag(40);
        output.WriteEnum((int) MachineType);
      }
      if (EmitDebug != false) {
        output.WriteRawTag(48);
        output.WriteBool(EmitDebug);
      }
      if (CollisionMeshId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CollisionMeshId);
      }
      if (MaxEngravingAngle != 0F) {
        // Wire type 5 marks a 4-byte float: field 8 gives 8*8+5 = 69.
        output.WriteRawTag(69);
        output.WriteFloat(MaxEngravingAngle);
      }
      if (MaxPatchDeviationAngle != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(MaxPatchDeviationAngle);
      }
      if (extractionDirection_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ExtractionDirection);
      }
      if (MaxDraftAngle != 0D) {
        // Wire type 1 marks an 8-byte double: field 11 gives 11*8+1 = 89.
        output.WriteRawTag(89);
        output.WriteDouble(MaxDraftAngle);
      }
      if (MaxDiameter != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(MaxDiameter);
      }
      if (MaxChordDistance != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(MaxChordDistance);
      }
      if (MinDraftAngle != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(MinDraftAngle);
      }
      if (Power != 0D) {
        // From field 16 on, tags pass 127 and need two varint bytes. Here 16*8+1 = 129 splits into
        // low seven bits 1 with the continuation bit set (129), then a high part of 1, hence (129,
        // 1).
        output.WriteRawTag(129, 1);
        output.WriteDouble(Power);
      }
      if (MaxFade != 0D) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(MaxFade);
      }
      if (transform_ != null) {
        // Nested messages use wire type 2 and are written with a length prefix before their own
        // bytes, so the reader knows where Transform ends. Field 18 gives tag 146, encoded as 146,
        // 1.
        output.WriteRawTag(146, 1);
        output.WriteMessage(Transform);
      }
      if (uvTransform_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(UvTransform);
      }
      if (TextureResolution != 0F) {
        output.WriteRawTag(165, 1);
        output.WriteFloat(TextureResolution);
      }
      if (MeanCurvatureSensitivity != 0F) {
        output.WriteRawTag(173, 1);
        output.WriteFloat(MeanCurvatureSensitivity);
      }
      if (OcclusionOffset != 0D) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(OcclusionOffset);
      }
      if (SurfaceTypeThreshold != 0F) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(SurfaceTypeThreshold);
      }
      if (BlurRadius != 0) {
        output.WriteRawTag(192, 1);
        output.WriteUInt32(BlurRadius);
      }
      if (TextureId.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(TextureId);
      }
      if (collisionObject_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(CollisionObject);
      }
      if (MaxEdgeAngle != 0F) {
        output.WriteRawTag(221, 1);
        output.WriteFloat(MaxEdgeAngle);
      }
      if (StripMode != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(StripMode);
      }
      if (FragmentMeanDiameter != 0F) {
        output.WriteRawTag(237, 1);
        output.WriteFloat(FragmentMeanDiameter);
      }
      if (threeAxisEngravingDirection_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(ThreeAxisEngravingDirection);
      }
      if (MaxwellDomainId.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(MaxwellDomainId);
      }
      if (RigidModelParametersId.Length != 0) {
        // Field 32 gives tag 258 = 2*128 + 2. The bytes are therefore 2 | 0x80 = 130, then 2.
        output.WriteRawTag(130, 2);
        output.WriteString(RigidModelParametersId);
      }
      if (Marker.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(Marker);
      }
      if (GenerationLevel != global::Torvalia.MilaTix.Programming.GenerateEngravingProgramJobReq.Types.Level.FullProgram) {
        // Only non-default generation levels are written, as varint enum values under field 34
        // (tag 272, bytes 144, 2).
        output.WriteRawTag(144, 2);
        output.WriteEnum((int) GenerationLevel);
      }
      if (PnlDirectionConstraints.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(PnlDirectionConstraints);
      }
      if (LinearDeviationRate != 0D) {
        output.WriteRawTag(169, 2);
        output.WriteDouble(LinearDeviationRate);
      }
      if (CurvatureDeviationWeight != 0D) {
        output.WriteRawTag(177, 2);
        output.WriteDouble(CurvatureDeviationWeight);
      }
      if (bigPartsOptions_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(BigPartsOptions);
      }
      if (SmoothingWeight != 0D) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(SmoothingWeight);
      }
      if (AutomaticArticulationArrangement != false) {
        output.WriteRawTag(200, 2);
        output.WriteBool(AutomaticArticulationArrangement);
      }
      if (SmallFragmentMeanDiameter != 0D) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(SmallFragmentMeanDiameter);
      }
      if (SmallFragmentTriangles.Length != 0) {
        output.WriteRawTag(218, 2);
        output.WriteString(SmallFragmentTriangles);
      }
      // Unrecognised data captured during parsing is appended after all known fields, so it stays
      // in the output even though this type cannot interpret it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must return exactly the number of bytes InternalWriteTo writes, using the same default
      // checks, because a buffer sized from this value must hold the whole output. Each term is
      // tag bytes plus payload bytes.
      int size = 0;
      if (TextureId.Length != 0) {
        // TextureId is field 25, above 15, so its tag costs 2 bytes. ComputeStringSize adds the
        // varint length prefix and the UTF-8 byte count, so "abc" costs 1 + 3 = 4, giving 6 in
        // total.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TextureId);
      }
      if (TextureResolution != 0F) {
        // Fixed-width values need no size call: a float is 4 bytes, plus 2 tag bytes for field 20.
        size += 2 + 4;
      }
      if (MeshId.Length != 0) {
        // MeshId at field 2 needs a single tag byte (18).
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
      }
      if (CollisionMeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollisionMeshId);
      }
      if (collisionObject_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CollisionObject);
      }
      if (transform_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Transform);
      }
      if (extractionDirection_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body. The
        // tag for field 10 is one byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtractionDirection);
      }
      if (MinDraftAngle != 0D) {
        size += 1 + 8;
      }
      if (MaxDraftAngle != 0D) {
        size += 1 + 8;
      }
      if (Power != 0D) {
        size += 2 + 8;
      }
      if (MaxFade != 0D) {
        size += 2 + 8;
      }
      if (BlurRadius != 0) {
        // The varint size depends on the value: 100 costs 1 byte and 300 costs 2, so a BlurRadius
        // of 300 adds 2 + 2 = 4.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BlurRadius);
      }
      if (MaxEngravingAngle != 0F) {
        size += 1 + 4;
      }
      if (MaxPatchDeviationAngle != 0F) {
        size += 1 + 4;
      }
      if (MaxDiameter != 0D) {
        size += 1 + 8;
      }
      if (StripMode != false) {
        // A true bool is a single byte, plus 2 tag bytes for field 28.
        size += 2 + 1;
      }
      if (MaxChordDistance != 0D) {
        size += 1 + 8;
      }
      if (uvTransform_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UvTransform);
      }
      if (FragmentMeanDiameter != 0F) {
        size += 2 + 4;
      }
      if (MeanCurvatureSensitivity != 0F) {
        size += 2 + 4;
      }
      if (OcclusionOffset != 0D) {
        size += 2 + 8;
      }
      if (SurfaceTypeThreshold != 0F) {
        size += 2 + 4;
      }
      if (MaxEdgeAngle != 0F) {
        size += 2 + 4;
      }
      if (threeAxisEngravingDirection_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThreeAxisEngravingDirection);
      }
      if (PnlDirectionConstraints.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PnlDirectionConstraints);
      }
      if (LinearDeviationRate != 0D) {
        size += 2 + 8;
      }
      if (CurvatureDeviationWeight != 0D) {
        size += 2 + 8;
      }
      if (SmoothingWeight != 0D) {
        size += 2 + 8;
      }
      if (SmallFragmentMeanDiameter != 0D) {
        size += 2 + 8;
      }
      if (SmallFragmentTriangles.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SmallFragmentTriangles);
      }
      if (strategy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Strategy);
      }
      if (MachineType != global::Torvalia.MilaTix.MachineType.Unknown) {
        // ComputeEnumSize sizes the integer value as a varint, matching WriteEnum in
        // InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MachineType);
      }
      if (MaxwellDomainId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MaxwellDomainId);
      }
      if (RigidModelParametersId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RigidModelParametersId);
      }
      if (bigPartsOptions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BigPartsOptions);
      }
      if (GenerationLevel != global::Torvalia.MilaTix.Programming.GenerateEngravingProgramJobReq.Types.Level.FullProgram) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GenerationLevel);
      }
      if (Marker.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Marker);
      }
      if (DesignImage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DesignImage);
      }
      if (EmitDebug != false) {
        // EmitDebug is field 6, so one tag byte plus the one-byte bool.
        size += 1 + 1;
      }
      if (AutomaticArticulationArrangement != false) {
        size += 2 + 1;
      }
      // Unknown fields add their stored byte length, mirroring how they are written at the end of
      // InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GenerateEngravingProgramJobReq other) {
      // Merging null does nothing rather than raising an error.
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when the source holds a non-default value, so merging
      // can overwrite but never clear. If other.Power is 0 and this.Power is 2.5, this.Power stays
      // 2.5.
      if (other.TextureId.Length != 0) {
        TextureId = other.TextureId;
      }
      if (other.TextureResolution != 0F) {
        TextureResolution = other.TextureResolution;
      }
      if (other.MeshId.Length != 0) {
        MeshId = other.MeshId;
      }
      if (other.CollisionMeshId.Length != 0) {
        CollisionMeshId = other.CollisionMeshId;
      }
      // Nested messages merge field by field instead of being replaced. An empty target is created
      // first if needed, then CollisionObject.MergeFrom folds in the source's set fields, so the
      // source's instance is never stored in this message.
      if (other.collisionObject_ != null) {
        if (collisionObject_ == null) {
          CollisionObject = new global::Torvalia.MilaTix.CollisionObject();
        }
        CollisionObject.MergeFrom(other.CollisionObject);
      }
      if (other.transform_ != null) {
        if (transform_ == null) {
          Transform = new global::Torvalia.MilaTix.Transform3();
        }
        Transform.MergeFrom(other.Transform);
      }
      if (other.extractionDirection_ != null) {
        if (extractionDirection_ == null) {
          ExtractionDirection = new global::Torvalia.MilaTix.Vector3();
        }
        ExtractionDirection.MergeFrom(other.ExtractionDirection);
      }
      // Zero tests use ==, so a source value of -0.0 counts as unset and is not copied.
      if (other.MinDraftAngle != 0D) {
        MinDraftAngle = other.MinDraftAngle;
      }
      if (other.MaxDraftAngle != 0D) {
        MaxDraftAngle = other.MaxDraftAngle;
      }
      if (other.Power != 0D) {
        Power = other.Power;
      }
      if (other.MaxFade != 0D) {
        MaxFade = other.MaxFade;
      }
      if (other.BlurRadius != 0) {
        BlurRadius = other.BlurRadius;
      }
      if (other.MaxEngravingAngle != 0F) {
        MaxEngravingAngle = other.MaxEngravingAngle;
      }
      if (other.MaxPatchDeviationAngle != 0F) {
        MaxPatchDeviationAngle = other.MaxPatchDeviationAngle;
      }
      if (other.MaxDiameter != 0D) {
        MaxDiameter = other.MaxDiameter;
      }
      // Bools are copied only when true, so merging a false source never turns a set flag off.
      if (other.StripMode != false) {
        StripMode = other.StripMode;
      }
      if (other.MaxChordDistance != 0D) {
        MaxChordDistance = other.MaxChordDistance;
      }
      if (other.uvTransform_ != null) {
        if (uvTransform_ == null) {
          UvTransform = new global::Torvalia.MilaTix.Transform2();
        }
        UvTransform.MergeFrom(other.UvTransform);
      }
      if (other.FragmentMeanDiameter != 0F) {
        FragmentMeanDiameter = other.FragmentMeanDiameter;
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
      if (other.MaxEdgeAngle != 0F) {
        MaxEdgeAngle = other.MaxEdgeAngle;
      }
      if (other.threeAxisEngravingDirection_ != null) {
        if (threeAxisEngravingDirection_ == null) {
          ThreeAxisEngravingDirection = new global::Torvalia.MilaTix.Vector3();
        }
        ThreeAxisEngravingDirection.MergeFrom(other.ThreeAxisEngravingDirection);
      }
      if (other.PnlDirectionConstraints.Length != 0) {
        PnlDirectionConstraints = other.PnlDirectionConstraints;
      }
      if (other.LinearDeviationRate != 0D) {
        LinearDeviationRate = other.LinearDeviationRate;
      }
      if (other.CurvatureDeviationWeight != 0D) {
        CurvatureDeviationWeight = other.CurvatureDeviationWeight;
      }
      if (other.SmoothingWeight != 0D) {
        SmoothingWeight = other.SmoothingWeight;
      }
      if (other.SmallFragmentMeanDiameter != 0D) {
        SmallFragmentMeanDiameter = other.SmallFragmentMeanDiameter;
      }
      if (other.SmallFragmentTriangles.Length != 0) {
        SmallFragmentTriangles = other.SmallFragmentTriangles;
      }
      if (other.strategy_ != null) {
        if (strategy_ == null) {
          Strategy = new global::Torvalia.MilaTix.EngravingStrategy();
        }
        Strategy.MergeFrom(other.Strategy);
      }
      if (other.MachineType != global::Torvalia.MilaTix.MachineType.Unknown) {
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
      // A source at FullProgram cannot move this message back to FullProgram, since that value is
      // treated as unset and skipped.
      if (other.GenerationLevel != global::Torvalia.MilaTix.Programming.GenerateEngravingProgramJobReq.Types.Level.FullProgram) {
        GenerationLevel = other.GenerationLevel;
      }
      if (other.Marker.Length != 0) {
        Marker = other.Marker;
      }
      if (other.DesignImage.Length != 0) {
        DesignImage = other.DesignImage;
      }
      if (other.EmitDebug != false) {
        EmitDebug = other.EmitDebug;
      }
      if (other.AutomaticArticulationArrangement != false) {
        AutomaticArticulationArrangement = other.AutomaticArticulationArrangement;
      }
      // The unknown-field sets are combined, so data that neither side recognises is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom. Values already present are overwritten or
      // merged, not cleared first, so a pure parse needs a fresh instance.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input being parsed, which ends the loop. Each case
      // label is the full varint tag value: field number times 8 plus wire type.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type, is stored in _unknownFields instead of being dropped or rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When a scalar or string field appears more than once, each occurrence overwrites the
          // previous one, so the last wins. String values still pass through the setter's null
          // check.
          case 18: {
            MeshId = input.ReadString();
            break;
          }
          // A repeated nested-message field merges into the existing instance rather than
          // replacing it, matching MergeFrom(GenerateEngravingProgramJobReq).
          case 26: {
            if (strategy_ == null) {
              Strategy = new global::Torvalia.MilaTix.EngravingStrategy();
            }
            input.ReadMessage(Strategy);
            break;
          }
          case 34: {
            DesignImage = input.ReadString();
            break;
          }
          case 40: {
            // The integer read is cast without a range check, so a number outside the MachineType
            // members is kept as that raw value.
            MachineType = (global::Torvalia.MilaTix.MachineType) input.ReadEnum();
            break;
          }
          case 48: {
            EmitDebug = input.ReadBool();
            break;
          }
          case 58: {
            CollisionMeshId = input.ReadString();
            break;
          }
          // ReadFloat consumes exactly 4 bytes, matching the 1 + 4 that CalculateSize counts for
          // field 8.
          case 69: {
            MaxEngravingAngle = input.ReadFloat();
            break;
          }
          case 77: {
            MaxPatchDeviationAngle = input.ReadFloat();
            break;
          }
          case 82: {
            if (extractionDirection_ == null) {
              ExtractionDirection = new global::Torvalia.MilaTix.Vector3();
            }
            input.ReadMessage(ExtractionDirection);
            break;
          }
          case 89: {
            MaxDraftAngle = input.ReadDouble();
            break;
          }
          case 97: {
            MaxDiameter = input.ReadDouble();
            break;
          }
          case 105: {
            MaxChordDistance = input.ReadDouble();
            break;
          }
          case 121: {
            MinDraftAngle = input.ReadDouble();
            break;
          }
          // Case labels are decoded tags, not first bytes: 129 here is the value of the bytes 129,
          // 1 written by InternalWriteTo.
          case 129: {
            Power = input.ReadDouble();
            break;
          }
          case 137: {
            MaxFade = input.ReadDouble();
            break;
          }
          case 146: {
            if (transform_ == null) {
              Transform = new global::Torvalia.MilaTix.Transform3();
            }
            input.ReadMessage(Transform);
            break;
          }
          case 154: {
            if (uvTransform_ == null) {
              UvTransform = new global::Torvalia.MilaTix.Transform2();
            }
            input.ReadMessage(UvTransform);
            break;
          }
          case 165: {
            TextureResolution = input.ReadFloat();
            break;
          }
          case 173: {
            MeanCurvatureSensitivity = input.ReadFloat();
            break;
          }
          case 177: {
            OcclusionOffset = input.ReadDouble();
            break;
          }
          case 189: {
            SurfaceTypeThreshold = input.ReadFloat();
            break;
          }
          case 192: {
            BlurRadius = input.ReadUInt32();
            break;
          }
          // TextureId arrives as field 25 with wire type 2, tag 25*8+2 = 202.
          case 202: {
            TextureId = input.ReadString();
            break;
          }
          case 210: {
            if (collisionObject_ == null) {
              CollisionObject = new global::Torvalia.MilaTix.CollisionObject();
            }
            input.ReadMessage(CollisionObject);
            break;
          }
          case 221: {
            MaxEdgeAngle = input.ReadFloat();
            break;
          }
          case 224: {
            StripMode = input.ReadBool();
            break;
          }
          case 237: {
            FragmentMeanDiameter = input.ReadFloat();
            break;
          }
          case 242: {
            if (threeAxisEngravingDirection_ == null) {
              ThreeAxisEngravingDirection = new global::Torvalia.MilaTix.Vector3();
            }
            input.ReadMessage(ThreeAxisEngravingDirection);
            break;
          }
          case 250: {
            MaxwellDomainId = input.ReadString();
            break;
          }
          // Tag 258 is field 32 with wire type 2, the decoded form of the bytes 130, 2.
          case 258: {
            RigidModelParametersId = input.ReadString();
            break;
          }
          case 266: {
            Marker = input.ReadString();
            break;
          }
          // Cast like MachineType: values beyond 3 are stored as they arrive, not mapped to a
          // Level member.
          case 272: {
            GenerationLevel = (global::Torvalia.MilaTix.Programming.GenerateEngravingProgramJobReq.Types.Level) input.ReadEnum();
            break;
          }
          case 290: {
            PnlDirectionConstraints = input.ReadString();
            break;
          }
          case 297: {
            LinearDeviationRate = input.ReadDouble();
            break;
          }
          case 305: {
            CurvatureDeviationWeight = input.ReadDouble();
            break;
          }
          case 314: {
            if (bigPartsOptions_ == null) {
              BigPartsOptions = new global::Torvalia.MilaTix.BigPartsOptions();
            }
            input.ReadMessage(BigPartsOptions);
            break;
          }
          case 321: {
            SmoothingWeight = input.ReadDouble();
            break;
          }
          case 328: {
            AutomaticArticulationArrangement = input.ReadBool();
            break;
          }
          case 337: {
            SmallFragmentMeanDiameter = input.ReadDouble();
            break;
          }
          // Highest field number known here, 43. Any higher-numbered field lands in the default
          // case.
          case 346: {
            SmallFragmentTriangles = input.ReadString();
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the GenerateEngravingProgramJobReq message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Values for GenerationLevel. FullProgram is the zero value, so it is the default and is
      /// never written to the wire.
      /// </summary>
      public enum Level {
        /// <summary>
        /// OriginalName keeps the schema spelling, which JSON formatting and parsing use in place
        /// of the C# member name.
        /// </summary>
        [pbr::OriginalName("LEVEL_FULL_PROGRAM")] FullProgram = 0,
        [pbr::OriginalName("LEVEL_PNL_SITES")] PnlSites = 1,
        [pbr::OriginalName("LEVEL_PNLS")] Pnls = 2,
        [pbr::OriginalName("LEVEL_PATCHES")] Patches = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
