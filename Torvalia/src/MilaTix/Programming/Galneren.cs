/*
 * Defines two protocol buffer message types: a request that carries a program ID, four optional
 * sub-messages, three ID strings, a flag and three repeated lists, and a response that carries a
 * single program ID. Each type parses itself in InternalMergeFrom, writes itself in
 * InternalWriteTo, and reports its encoded length in CalculateSize. CalculateSize must count
 * exactly the bytes that InternalWriteTo emits, because the Google.Protobuf runtime writes that
 * count as the length prefix ahead of the body. Both types look up their schema by index in
 * UpdateReflection.Descriptor. Both keep unrecognized fields in _unknownFields, so a parse
 * followed by a write carries those fields through.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

  /// <summary>
  /// Request to start the generation of a new updated program given registration information.
  /// </summary>
  public sealed class GenerateUpdatedProgramJobReq : pb::IMessage<GenerateUpdatedProgramJobReq>
  , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty request for each parse; the runtime then
    /// fills that request through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GenerateUpdatedProgramJobReq> _parser = new pb::MessageParser<GenerateUpdatedProgramJobReq>(() => new GenerateUpdatedProgramJobReq());
    /// <summary>
    /// Stays null until a tag this type does not recognize is read. Every method that touches it
    /// checks for null first, and InternalWriteTo emits the kept bytes after all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, as in Parser.ParseFrom(bytes). It returns a new instance rather
    /// than merging into an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GenerateUpdatedProgramJobReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position among the message types in the update descriptor. If
      // messages are added or reordered in that descriptor, this index must change with them.
      get { return global::Torvalia.MilaTix.Programming.UpdateReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface implementation, so reflection code that holds only an IMessage reaches
    /// the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves strings empty, sub-messages null, lists empty and the flag false. Those are exactly
    /// the values the write and size paths skip, so a new request encodes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateUpdatedProgramJobReq() {
    }

    /// <summary>
    /// Sub-messages and repeated lists are cloned, so later edits to either object do not appear in
    /// the other. Strings are immutable, so sharing them is enough.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateUpdatedProgramJobReq(GenerateUpdatedProgramJobReq other) : this() {
      programId_ = other.programId_;
      // The null check keeps an unset sub-message unset in the copy. Creating an empty one instead
      // would change Equals, the hash and the encoded output.
      strategy_ = other.strategy_ != null ? other.strategy_.Clone() : null;
      registrationTransforms_ = other.registrationTransforms_.Clone();
      layerIndices_ = other.layerIndices_.Clone();
      kinematicModel_ = other.kinematicModel_ != null ? other.kinematicModel_.Clone() : null;
      diagnosticMode_ = other.diagnosticMode_ != null ? other.diagnosticMode_.Clone() : null;
      textureId_ = other.textureId_;
      meshId_ = other.meshId_;
      collisionMeshId_ = other.collisionMeshId_;
      registerMarkerOutputPrograms_ = other.registerMarkerOutputPrograms_.Clone();
      calibratedTableMarkerArticulation_ = other.calibratedTableMarkerArticulation_ != null ? other.calibratedTableMarkerArticulation_.Clone() : null;
      skipMoveToSafe_ = other.skipMoveToSafe_;
      // Unknown fields are copied as well, so serializing the clone reproduces the extra fields
      // the original kept.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateUpdatedProgramJobReq Clone() {
      return new GenerateUpdatedProgramJobReq(this);
    }

    /// <summary>Field number for the "program_id" field.</summary>
    public const int ProgramIdFieldNumber = 1;
    /// <summary>
    /// A zero-length value counts as unset: the write, size, hash and merge paths all skip the
    /// field when it has no characters.
    /// </summary>
    private string programId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProgramId {
      get { return programId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a caller clears this field by
        // assigning a zero-length string instead.
        programId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "strategy" field.</summary>
    public const int StrategyFieldNumber = 2;
    /// <summary>
    /// Null means unset. Unlike the string properties, this setter accepts null, and a null value
    /// drops the field from the next write.
    /// </summary>
    private global::Torvalia.MilaTix.EngravingStrategy strategy_;
    /// <summary>
    /// Strategy for splitting passes in batches of layers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.EngravingStrategy Strategy {
      get { return strategy_; }
      set {
        strategy_ = value;
      }
    }

    /// <summary>Field number for the "registration_transforms" field.</summary>
    public const int RegistrationTransformsFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2 (15 × 8 + 2). Each transform is written as its own
    /// length-delimited entry under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Control.RotoTranslation> _repeated_registrationTransforms_codec
        = pb::FieldCodec.ForMessage(122, global::Torvalia.MilaTix.Control.RotoTranslation.Parser);
    /// <summary>
    /// The field is readonly and has no setter. Callers change the list in place, for example
    /// through Add or Clear, and the instance is never replaced, so references held elsewhere stay
    /// current.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Control.RotoTranslation> registrationTransforms_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Control.RotoTranslation>();
    /// <summary>
    /// Same number of `registration_transforms` as specified in the `LaserProgram`.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.MilaTix.Control.RotoTranslation> RegistrationTransforms {
      get { return registrationTransforms_; }
    }

    /// <summary>Field number for the "layer_indices" field.</summary>
    public const int LayerIndicesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 × 8 + 2), so the numbers are written packed: one tag,
    /// one length, then the varints. For example, [1, 2, 300] encodes as 34, 4, then 1, 2 and the
    /// two bytes of 300.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_layerIndices_codec
        = pb::FieldCodec.ForUInt32(34);
    private readonly pbc::RepeatedField<uint> layerIndices_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// Layer indexes to generate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<uint> LayerIndices {
      get { return layerIndices_; }
    }

    /// <summary>Field number for the "kinematic_model" field.</summary>
    public const int KinematicModelFieldNumber = 5;
    /// <summary>
    /// Null means unset. When parsing, a second occurrence of this field on the wire merges into
    /// the instance the first occurrence created.
    /// </summary>
    private global::Torvalia.MilaTix.Programming.KinematicModelParameters kinematicModel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Programming.KinematicModelParameters KinematicModel {
      get { return kinematicModel_; }
      set {
        kinematicModel_ = value;
      }
    }

    /// <summary>Field number for the "diagnostic_mode" field.</summary>
    public const int DiagnosticModeFieldNumber = 6;
    private global::Torvalia.MilaTix.Programming.DiagnosticMode diagnosticMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Programming.DiagnosticMode DiagnosticMode {
      get { return diagnosticMode_; }
      set {
        diagnosticMode_ = value;
      }
    }

    /// <summary>Field number for the "texture_id" field.</summary>
    public const int TextureIdFieldNumber = 7;
    private string textureId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TextureId {
      get { return textureId_; }
      set {
        textureId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mesh_id" field.</summary>
    public const int MeshIdFieldNumber = 8;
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
    public const int CollisionMeshIdFieldNumber = 9;
    /// <summary>
    /// Like the other ID strings, a zero-length value means unset, and the setter refuses null.
    /// </summary>
    private string collisionMeshId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CollisionMeshId {
      get { return collisionMeshId_; }
      set {
        collisionMeshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "register_marker_output_programs" field.</summary>
    public const int RegisterMarkerOutputProgramsFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 with wire type 2 (14 × 8 + 2). Each ID is written as its own tagged
    /// entry, because strings cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_registerMarkerOutputPrograms_codec
        = pb::FieldCodec.ForString(114);
    private readonly pbc::RepeatedField<string> registerMarkerOutputPrograms_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// List of program IDs to use for marker registration.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> RegisterMarkerOutputPrograms {
      get { return registerMarkerOutputPrograms_; }
    }

    /// <summary>Field number for the "calibrated_table_marker_articulation" field.</summary>
    public const int CalibratedTableMarkerArticulationFieldNumber = 16;
    /// <summary>
    /// Field number 16 no longer fits in a one-byte tag, so the write and size paths for this field
    /// use a two-byte tag.
    /// </summary>
    private global::Torvalia.MilaTix.Control.Articulation calibratedTableMarkerArticulation_;
    /// <summary>
    /// Marker articulation after calibration
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Control.Articulation CalibratedTableMarkerArticulation {
      get { return calibratedTableMarkerArticulation_; }
      set {
        calibratedTableMarkerArticulation_ = value;
      }
    }

    /// <summary>Field number for the "skip_move_to_safe" field.</summary>
    public const int SkipMoveToSafeFieldNumber = 17;
    /// <summary>
    /// False is the unset value. Only true is written, so the field costs no bytes when it is off.
    /// </summary>
    private bool skipMoveToSafe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool SkipMoveToSafe {
      get { return skipMoveToSafe_; }
      set {
        skipMoveToSafe_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null when the argument is null or of another type, and the typed
      // overload turns that null into false.
      return Equals(other as GenerateUpdatedProgramJobReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GenerateUpdatedProgramJobReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with !=, so equal text held in distinct instances matches.
      if (ProgramId != other.ProgramId) return false;
      // object.Equals covers the null cases: two unset sub-messages are equal, one set and one
      // unset are not, and two set ones defer to their own Equals.
      if (!object.Equals(Strategy, other.Strategy)) return false;
      // RepeatedField equality compares the count and the elements in order, so the same items in
      // a different order make the messages unequal.
      if(!registrationTransforms_.Equals(other.registrationTransforms_)) return false;
      if(!layerIndices_.Equals(other.layerIndices_)) return false;
      if (!object.Equals(KinematicModel, other.KinematicModel)) return false;
      if (!object.Equals(DiagnosticMode, other.DiagnosticMode)) return false;
      if (TextureId != other.TextureId) return false;
      if (MeshId != other.MeshId) return false;
      if (CollisionMeshId != other.CollisionMeshId) return false;
      if(!registerMarkerOutputPrograms_.Equals(other.registerMarkerOutputPrograms_)) return false;
      if (!object.Equals(CalibratedTableMarkerArticulation, other.CalibratedTableMarkerArticulation)) return false;
      if (SkipMoveToSafe != other.SkipMoveToSafe) return false;
      // Unknown fields count too. Two messages that agree on every known field still differ if one
      // of them parsed extra fields the other did not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that holds a non-default value. Skipping
      // defaults keeps the hash in step with Equals for messages that differ only in unset fields.
      int hash = 1;
      if (ProgramId.Length != 0) hash ^= ProgramId.GetHashCode();
      if (strategy_ != null) hash ^= Strategy.GetHashCode();
      // Repeated fields are hashed even when empty. Equal lists give equal hashes, so equal
      // messages still match.
      hash ^= registrationTransforms_.GetHashCode();
      hash ^= layerIndices_.GetHashCode();
      if (kinematicModel_ != null) hash ^= KinematicModel.GetHashCode();
      if (diagnosticMode_ != null) hash ^= DiagnosticMode.GetHashCode();
      if (TextureId.Length != 0) hash ^= TextureId.GetHashCode();
      if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
      if (CollisionMeshId.Length != 0) hash ^= CollisionMeshId.GetHashCode();
      hash ^= registerMarkerOutputPrograms_.GetHashCode();
      if (calibratedTableMarkerArticulation_ != null) hash ^= CalibratedTableMarkerArticulation.GetHashCode();
      if (SkipMoveToSafe != false) hash ^= SkipMoveToSafe.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, using the diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes control to InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in ascending field-number order (1, 2, 4 to 9, 14, 15, 16, 17), not in
    /// declaration order. That is why registration_transforms (15) follows
    /// register_marker_output_programs (14). Each field is skipped when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ProgramId.Length != 0) {
        // Tag 10 is field 1 with wire type 2. WriteString then writes the UTF-8 byte length
        // followed by the bytes themselves.
        output.WriteRawTag(10);
        output.WriteString(ProgramId);
      }
      if (strategy_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Strategy);
      }
      // An empty list writes nothing. A non-empty list writes tag 34, the total byte length, and
      // then the packed varints.
      layerIndices_.WriteTo(ref output, _repeated_layerIndices_codec);
      if (kinematicModel_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(KinematicModel);
      }
      if (diagnosticMode_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(DiagnosticMode);
      }
      if (TextureId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(TextureId);
      }
      if (MeshId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(MeshId);
      }
      if (CollisionMeshId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(CollisionMeshId);
      }
      registerMarkerOutputPrograms_.WriteTo(ref output, _repeated_registerMarkerOutputPrograms_codec);
      registrationTransforms_.WriteTo(ref output, _repeated_registrationTransforms_codec);
      if (calibratedTableMarkerArticulation_ != null) {
        // Field 16 with wire type 2 gives tag 130. Because 130 exceeds 127, the varint takes two
        // bytes: 130 (the low seven bits plus a continuation bit) and then 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(CalibratedTableMarkerArticulation);
      }
      if (SkipMoveToSafe != false) {
        // Field 17 with wire type 0 gives tag 136, which the same two-byte rule encodes as 136 and
        // then 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(SkipMoveToSafe);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly the bytes that InternalWriteTo emits. Adding or changing a field means
      // updating both methods; otherwise the length prefixes the runtime writes will not match the
      // body.
      int size = 0;
      if (ProgramId.Length != 0) {
        // One tag byte, plus the length prefix and the UTF-8 bytes. For example, ProgramId "abc"
        // costs 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramId);
      }
      if (strategy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Strategy);
      }
      // The codec supplies the tag, so the message list is counted with one tag per entry, while
      // the packed numbers are counted with a single tag plus a length.
      size += registrationTransforms_.CalculateSize(_repeated_registrationTransforms_codec);
      size += layerIndices_.CalculateSize(_repeated_layerIndices_codec);
      if (kinematicModel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KinematicModel);
      }
      if (diagnosticMode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DiagnosticMode);
      }
      if (TextureId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextureId);
      }
      if (MeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
      }
      if (CollisionMeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollisionMeshId);
      }
      size += registerMarkerOutputPrograms_.CalculateSize(_repeated_registerMarkerOutputPrograms_codec);
      if (calibratedTableMarkerArticulation_ != null) {
        // Adds 2 rather than 1 because the tags for fields 16 and 17 take two bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CalibratedTableMarkerArticulation);
      }
      if (SkipMoveToSafe != false) {
        // Two tag bytes, plus one byte for the bool, which is written as a single varint 0 or 1.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars and strings from other overwrite only when they hold non-default values,
    /// sub-messages merge field by field, and repeated lists append. As a result, merging cannot
    /// clear a field back to empty or false, and merging the same message twice duplicates every
    /// list entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GenerateUpdatedProgramJobReq other) {
      // A null argument is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.ProgramId.Length != 0) {
        ProgramId = other.ProgramId;
      }
      if (other.strategy_ != null) {
        // A fresh instance is created before merging, so this object never shares other's
        // sub-message and later edits to either stay separate.
        if (strategy_ == null) {
          Strategy = new global::Torvalia.MilaTix.EngravingStrategy();
        }
        Strategy.MergeFrom(other.Strategy);
      }
      // Appends rather than replaces: if both sides hold transforms, the result holds this
      // object's entries followed by other's.
      registrationTransforms_.Add(other.registrationTransforms_);
      layerIndices_.Add(other.layerIndices_);
      if (other.kinematicModel_ != null) {
        if (kinematicModel_ == null) {
          KinematicModel = new global::Torvalia.MilaTix.Programming.KinematicModelParameters();
        }
        KinematicModel.MergeFrom(other.KinematicModel);
      }
      if (other.diagnosticMode_ != null) {
        if (diagnosticMode_ == null) {
          DiagnosticMode = new global::Torvalia.MilaTix.Programming.DiagnosticMode();
        }
        DiagnosticMode.MergeFrom(other.DiagnosticMode);
      }
      if (other.TextureId.Length != 0) {
        TextureId = other.TextureId;
      }
      if (other.MeshId.Length != 0) {
        MeshId = other.MeshId;
      }
      if (other.CollisionMeshId.Length != 0) {
        CollisionMeshId = other.CollisionMeshId;
      }
      registerMarkerOutputPrograms_.Add(other.registerMarkerOutputPrograms_);
      if (other.calibratedTableMarkerArticulation_ != null) {
        if (calibratedTableMarkerArticulation_ == null) {
          CalibratedTableMarkerArticulation = new global::Torvalia.MilaTix.Control.Articulation();
        }
        CalibratedTableMarkerArticulation.MergeFrom(other.CalibratedTableMarkerArticulation);
      }
      // Only a true value is carried over, so a false in other leaves this object's flag as it
      // was.
      if (other.SkipMoveToSafe != false) {
        SkipMoveToSafe = other.SkipMoveToSafe;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage dispatches to InternalMergeFrom below. Fields already set are overwritten
      // or appended to, by the same rules as a merge.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited message. Each known tag maps to one field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including a known field number with an unexpected wire type, are
            // stored instead of dropped, so they survive being written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a string field appears more than once, each read replaces the previous value, so
            // the last occurrence on the wire wins.
            ProgramId = input.ReadString();
            break;
          }
          case 18: {
            // A second occurrence of the same sub-message merges into the existing instance rather
            // than replacing it.
            if (strategy_ == null) {
              Strategy = new global::Torvalia.MilaTix.EngravingStrategy();
            }
            input.ReadMessage(Strategy);
            break;
          }
          // Both wire forms are accepted: 34 for a packed block and 32 (field 4, wire type 0) for
          // a single unpacked varint. AddEntriesFrom reads whichever form the tag indicates.
          case 34:
          case 32: {
            layerIndices_.AddEntriesFrom(ref input, _repeated_layerIndices_codec);
            break;
          }
          case 42: {
            if (kinematicModel_ == null) {
              KinematicModel = new global::Torvalia.MilaTix.Programming.KinematicModelParameters();
            }
            input.ReadMessage(KinematicModel);
            break;
          }
          case 50: {
            if (diagnosticMode_ == null) {
              DiagnosticMode = new global::Torvalia.MilaTix.Programming.DiagnosticMode();
            }
            input.ReadMessage(DiagnosticMode);
            break;
          }
          case 58: {
            TextureId = input.ReadString();
            break;
          }
          case 66: {
            MeshId = input.ReadString();
            break;
          }
          case 74: {
            CollisionMeshId = input.ReadString();
            break;
          }
          case 114: {
            // Each occurrence adds one string, so N entries on the wire yield N elements,
            // duplicates included.
            registerMarkerOutputPrograms_.AddEntriesFrom(ref input, _repeated_registerMarkerOutputPrograms_codec);
            break;
          }
          case 122: {
            registrationTransforms_.AddEntriesFrom(ref input, _repeated_registrationTransforms_codec);
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 130, 1 arrive here as the single
          // value 130.
          case 130: {
            if (calibratedTableMarkerArticulation_ == null) {
              CalibratedTableMarkerArticulation = new global::Torvalia.MilaTix.Control.Articulation();
            }
            input.ReadMessage(CalibratedTableMarkerArticulation);
            break;
          }
          case 136: {
            // ReadBool treats any non-zero varint as true.
            SkipMoveToSafe = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Result of generating an updated laser program for a mesh from a recording of marker status
  /// </summary>
  public sealed class GenerateUpdatedProgramJobRes : pb::IMessage<GenerateUpdatedProgramJobRes>
  , pb::IBufferMessage
  {
    /// <summary>
    /// Same pattern as the request parser: it produces an empty response for each parse.
    /// </summary>
    private static readonly pb::MessageParser<GenerateUpdatedProgramJobRes> _parser = new pb::MessageParser<GenerateUpdatedProgramJobRes>(() => new GenerateUpdatedProgramJobRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GenerateUpdatedProgramJobRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is the position right after the request's index 1 in the same descriptor's message
      // list. Reordering the messages there shifts this index.
      get { return global::Torvalia.MilaTix.Programming.UpdateReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateUpdatedProgramJobRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateUpdatedProgramJobRes(GenerateUpdatedProgramJobRes other) : this() {
      // With one string field plus unknown fields, copying the string reference and cloning the
      // unknown set gives a full, independent copy.
      programId_ = other.programId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateUpdatedProgramJobRes Clone() {
      return new GenerateUpdatedProgramJobRes(this);
    }

    /// <summary>Field number for the "program_id" field.</summary>
    public const int ProgramIdFieldNumber = 1;
    private string programId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProgramId {
      get { return programId_; }
      set {
        // Null is refused, as in the request. A zero-length ID counts as unset and is left out of
        // the encoding.
        programId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GenerateUpdatedProgramJobRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GenerateUpdatedProgramJobRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProgramId != other.ProgramId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero-length ID adds nothing, so a default response with no unknown fields hashes to 1.
      if (ProgramId.Length != 0) hash ^= ProgramId.GetHashCode();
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
      // Writes tag 10 and the string only when the string is non-empty, so a default response with
      // no unknown fields encodes to zero bytes.
      if (ProgramId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProgramId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ProgramId.Length != 0) {
        // For example, an ID of 200 ASCII characters costs 1 + 2 + 200 = 203 bytes, because a
        // length of 200 needs a two-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GenerateUpdatedProgramJobRes other) {
      // A null argument is ignored, and a zero-length ID in other leaves this object's ID
      // unchanged.
      if (other == null) {
        return;
      }
      if (other.ProgramId.Length != 0) {
        ProgramId = other.ProgramId;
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
      // Only tag 10 is known here. Every other tag, including field 1 with a different wire type,
      // goes into _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field repeats on the wire, the last occurrence wins.
            ProgramId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
