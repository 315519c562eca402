/*
 * Holds one state snapshot as a protocol buffers message with fourteen fields: two flags, a focal
 * length, a texture string, two enums, nested setup, layer, registration, calibration and
 * program-state messages, and a repeated list of registration entries. Data comes in through the
 * copy constructor, through MergeFrom from another instance, or from bytes via Parser, which makes
 * an empty instance and feeds the input tag by tag to InternalMergeFrom. Data goes out through
 * WriteTo, which calls InternalWriteTo, while CalculateSize predicts the same byte count. Writing,
 * hashing and merging all skip fields that are still at their default value. Tags that are not
 * recognized are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Hmiserver {

  /// <summary>
  /// Each field has a number constant, a private backing field and a property. Nested messages are
  /// held by reference and may be null, which means absent, while scalars, enums and the string
  /// always hold a value. The public stream methods only delegate to the IBufferMessage members,
  /// which do the real reading and writing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class BrancusiState : pb::IMessage<BrancusiState>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives every parse a new, empty instance, so parsing never merges
    /// into an object that already exists.
    /// </summary>
    private static readonly pb::MessageParser<BrancusiState> _parser = new pb::MessageParser<BrancusiState>(() => new BrancusiState());
    /// <summary>
    /// Stays null until the first unrecognized field is read; its contents are written after the
    /// known fields, so data from other schema versions survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BrancusiState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the file descriptor held by
      // BrancusiStateReflection.
      get { return global::Torvalia.MilaTix.Hmiserver.BrancusiStateReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "program_is_updated" field.</summary>
    public const int ProgramIsUpdatedFieldNumber = 16;
    /// <summary>
    /// Field 16 is the only field numbered above 15, so its tag takes two bytes on the wire (see
    /// InternalWriteTo and CalculateSize).
    /// </summary>
    private bool programIsUpdated_;

    /// <summary>Field number for the "focal_length" field.</summary>
    public const int FocalLengthFieldNumber = 3;
    /// <summary>
    /// Float field 3 is sent as four fixed bytes. Because -0F == 0F is true in the != checks, a
    /// negative zero is neither written nor merged, and it reads back as 0F.
    /// </summary>
    private float focalLength_;

    /// <summary>Field number for the "library_setup_parameters" field.</summary>
    public const int LibrarySetupParametersFieldNumber = 4;
    private global::Torvalia.MilaTix.Mercator.SetupParameters librarySetupParameters_;

    /// <summary>Field number for the "custom_setup_parameters" field.</summary>
    public const int CustomSetupParametersFieldNumber = 5;
    private global::Torvalia.MilaTix.Mercator.SetupParameters customSetupParameters_;

    /// <summary>Field number for the "parameters_need_update" field.</summary>
    public const int ParametersNeedUpdateFieldNumber = 6;
    private bool parametersNeedUpdate_;

    /// <summary>Field number for the "layer_state" field.</summary>
    public const int LayerStateFieldNumber = 7;
    private global::Torvalia.MilaTix.Hmiserver.LayerState layerState_;

    /// <summary>Field number for the "diagnostic_mode" field.</summary>
    public const int DiagnosticModeFieldNumber = 8;
    /// <summary>
    /// Starts at the enum's zero value, which serialization treats as unset.
    /// </summary>
    private global::Torvalia.MilaTix.Programming.DiagnosticMode.Types.ImageMode diagnosticMode_ = 0;

    /// <summary>Field number for the "registration" field.</summary>
    public const int RegistrationFieldNumber = 9;
    private global::Torvalia.MilaTix.Hmiserver.RegistrationData registration_;

    /// <summary>Field number for the "power_calibration_settings" field.</summary>
    public const int PowerCalibrationSettingsFieldNumber = 10;
    private global::Torvalia.MilaTix.Mercator.PowerCalibration powerCalibrationSettings_;

    /// <summary>Field number for the "texture" field.</summary>
    public const int TextureFieldNumber = 11;
    /// <summary>
    /// Starts empty rather than null, and the setter keeps it non-null, so the Texture.Length
    /// checks elsewhere cannot throw.
    /// </summary>
    private string texture_ = "";

    /// <summary>Field number for the "update_state" field.</summary>
    public const int UpdateStateFieldNumber = 12;
    /// <summary>
    /// Starts at NeedUpdate, which is 0. A fresh instance therefore writes nothing for field 12,
    /// and a message without field 12 reads back as NeedUpdate.
    /// </summary>
    private global::Torvalia.MilaTix.Hmiserver.BrancusiState.Types.HiveUpdateState updateState_ = global::Torvalia.MilaTix.Hmiserver.BrancusiState.Types.HiveUpdateState.NeedUpdate;

    /// <summary>Field number for the "last_updated_state" field.</summary>
    public const int LastUpdatedStateFieldNumber = 13;
    private global::Torvalia.MilaTix.Hmiserver.LastProgramState lastUpdatedState_;

    /// <summary>Field number for the "power_calibration_state" field.</summary>
    public const int PowerCalibrationStateFieldNumber = 14;
    private global::Torvalia.MilaTix.Hmiserver.PowerCalibrationState powerCalibrationState_;

    /// <summary>Field number for the "registration_data" field.</summary>
    public const int RegistrationDataFieldNumber = 15;
    /// <summary>
    /// The tag is 122, which is field 15 times eight plus wire type 2 (15*8+2). Each entry is
    /// written as its own length-delimited record under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Hmiserver.RegistrationData> _repeated_registrationData_codec
        = pb::FieldCodec.ForMessage(122, global::Torvalia.MilaTix.Hmiserver.RegistrationData.Parser);
    /// <summary>
    /// This list is readonly and created here, so it is never null and its property has no setter;
    /// callers change its contents in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Hmiserver.RegistrationData> registrationData_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Hmiserver.RegistrationData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BrancusiState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BrancusiState(BrancusiState other) : this() {
      // Scalars, enums and the immutable string are copied directly. Every present nested message
      // and the list are cloned, so the new object shares no mutable message state with other, and
      // null nested messages stay null.
      programIsUpdated_ = other.programIsUpdated_;
      focalLength_ = other.focalLength_;
      librarySetupParameters_ = other.librarySetupParameters_ != null ? other.librarySetupParameters_.Clone() : null;
      customSetupParameters_ = other.customSetupParameters_ != null ? other.customSetupParameters_.Clone() : null;
      parametersNeedUpdate_ = other.parametersNeedUpdate_;
      layerState_ = other.layerState_ != null ? other.layerState_.Clone() : null;
      diagnosticMode_ = other.diagnosticMode_;
      registration_ = other.registration_ != null ? other.registration_.Clone() : null;
      powerCalibrationSettings_ = other.powerCalibrationSettings_ != null ? other.powerCalibrationSettings_.Clone() : null;
      texture_ = other.texture_;
      updateState_ = other.updateState_;
      lastUpdatedState_ = other.lastUpdatedState_ != null ? other.lastUpdatedState_.Clone() : null;
      powerCalibrationState_ = other.powerCalibrationState_ != null ? other.powerCalibrationState_.Clone() : null;
      registrationData_ = other.registrationData_.Clone();
      // Unknown fields are cloned as well, so the copy still carries fields the parse switch did
      // not recognize.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BrancusiState Clone() {
      // Makes a deep copy through the copy constructor, so later changes to either object's nested
      // messages or list do not show in the other.
      return new BrancusiState(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ProgramIsUpdated {
      get { return programIsUpdated_; }
      set {
        programIsUpdated_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float FocalLength {
      get { return focalLength_; }
      set {
        focalLength_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.SetupParameters LibrarySetupParameters {
      get { return librarySetupParameters_; }
      // Accepts null, which marks the field absent. The object passed in is stored by reference,
      // not copied, so later changes to it show through this property.
      set {
        librarySetupParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.SetupParameters CustomSetupParameters {
      get { return customSetupParameters_; }
      set {
        customSetupParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ParametersNeedUpdate {
      get { return parametersNeedUpdate_; }
      set {
        parametersNeedUpdate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Hmiserver.LayerState LayerState {
      get { return layerState_; }
      set {
        layerState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Programming.DiagnosticMode.Types.ImageMode DiagnosticMode {
      get { return diagnosticMode_; }
      set {
        diagnosticMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Hmiserver.RegistrationData Registration {
      // This is the single registration in field 9. It is separate from the repeated
      // RegistrationData list in field 15, although both use the same type.
      get { return registration_; }
      set {
        registration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.PowerCalibration PowerCalibrationSettings {
      get { return powerCalibrationSettings_; }
      set {
        powerCalibrationSettings_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Texture {
      get { return texture_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the Length tests in
        // writing, sizing, hashing and merging valid. Assign an empty string to clear the field.
        texture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Hmiserver.BrancusiState.Types.HiveUpdateState UpdateState {
      get { return updateState_; }
      set {
        updateState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Hmiserver.LastProgramState LastUpdatedState {
      get { return lastUpdatedState_; }
      set {
        lastUpdatedState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Hmiserver.PowerCalibrationState PowerCalibrationState {
      get { return powerCalibrationState_; }
      set {
        powerCalibrationState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.MilaTix.Hmiserver.RegistrationData> RegistrationData {
      // There is no setter, so replace the contents by calling Clear and then Add on the returned
      // list.
      get { return registrationData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, and the typed Equals answers null
      // with false.
      return Equals(other as BrancusiState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BrancusiState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // When both sides are the same instance, the method returns true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProgramIsUpdated != other.ProgramIsUpdated) return false;
      // Compares the float bit patterns. A NaN therefore equals a NaN with the same bits, while 0F
      // and -0F are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FocalLength, other.FocalLength)) return false;
      // object.Equals treats two nulls as equal and otherwise calls the nested message's own
      // Equals, so nested fields are compared by value. A null field and an empty message are
      // unequal.
      if (!object.Equals(LibrarySetupParameters, other.LibrarySetupParameters)) return false;
      if (!object.Equals(CustomSetupParameters, other.CustomSetupParameters)) return false;
      if (ParametersNeedUpdate != other.ParametersNeedUpdate) return false;
      if (!object.Equals(LayerState, other.LayerState)) return false;
      if (DiagnosticMode != other.DiagnosticMode) return false;
      if (!object.Equals(Registration, other.Registration)) return false;
      if (!object.Equals(PowerCalibrationSettings, other.PowerCalibrationSettings)) return false;
      // String == compares content, not reference.
      if (Texture != other.Texture) return false;
      if (UpdateState != other.UpdateState) return false;
      if (!object.Equals(LastUpdatedState, other.LastUpdatedState)) return false;
      if (!object.Equals(PowerCalibrationState, other.PowerCalibrationState)) return false;
      // Compares lengths and then entries in order, so the same entries in a different order are
      // unequal.
      if(!registrationData_.Equals(other.registrationData_)) return false;
      // Unknown fields also count, so two objects with the same known fields but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that are not at their default. XOR does not depend on
      // order, so equal objects get equal hashes, but unequal objects may still collide when field
      // hashes cancel.
      int hash = 1;
      if (ProgramIsUpdated != false) hash ^= ProgramIsUpdated.GetHashCode();
      // Uses the bitwise comparer's hash so that it matches the bitwise test in Equals.
      if (FocalLength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FocalLength);
      if (librarySetupParameters_ != null) hash ^= LibrarySetupParameters.GetHashCode();
      if (customSetupParameters_ != null) hash ^= CustomSetupParameters.GetHashCode();
      if (ParametersNeedUpdate != false) hash ^= ParametersNeedUpdate.GetHashCode();
      if (layerState_ != null) hash ^= LayerState.GetHashCode();
      if (DiagnosticMode != 0) hash ^= DiagnosticMode.GetHashCode();
      if (registration_ != null) hash ^= Registration.GetHashCode();
      if (powerCalibrationSettings_ != null) hash ^= PowerCalibrationSettings.GetHashCode();
      if (Texture.Length != 0) hash ^= Texture.GetHashCode();
      if (UpdateState != 0) hash ^= UpdateState.GetHashCode();
      if (lastUpdatedState_ != null) hash ^= LastUpdatedState.GetHashCode();
      if (powerCalibrationState_ != null) hash ^= PowerCalibrationState.GetHashCode();
      // The list is hashed even when it is empty, so every hash includes its contribution.
      hash ^= registrationData_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Returns a JSON rendering intended for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sets up a write context and calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number times eight plus the wire type. For example, 29 is 3*8+5
      // (four fixed bytes) and 34 is 4*8+2 (length-prefixed). Fields are written in field-number
      // order, and only when they are not at their default.
      if (FocalLength != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(FocalLength);
      }
      if (librarySetupParameters_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LibrarySetupParameters);
      }
      if (customSetupParameters_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CustomSetupParameters);
      }
      if (ParametersNeedUpdate != false) {
        // 48 is 6*8+0, a varint tag; a true bool follows as the single byte 1.
        output.WriteRawTag(48);
        output.WriteBool(ParametersNeedUpdate);
      }
      if (layerState_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LayerState);
      }
      if (DiagnosticMode != 0) {
        // 64 is 8*8+0. The enum is written as its int value in varint form, so numbers outside the
        // declared members are still written.
        output.WriteRawTag(64);
        output.WriteEnum((int) DiagnosticMode);
      }
      if (registration_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Registration);
      }
      if (powerCalibrationSettings_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(PowerCalibrationSettings);
      }
      if (Texture.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Texture);
      }
      if (UpdateState != 0) {
        // 96 is 12*8+0. NeedUpdate is 0 and so is never written, and a reader takes the missing
        // field as NeedUpdate again.
        output.WriteRawTag(96);
        output.WriteEnum((int) UpdateState);
      }
      if (lastUpdatedState_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(LastUpdatedState);
      }
      if (powerCalibrationState_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(PowerCalibrationState);
      }
      // Writes one length-delimited record with tag 122 for each entry, and nothing when the list
      // is empty. It sits between fields 14 and 16 to keep field-number order.
      registrationData_.WriteTo(ref output, _repeated_registrationData_codec);
      if (ProgramIsUpdated != false) {
        // Field 16 gives 16*8+0 = 128. That needs two varint bytes: 128 (low seven bits zero,
        // continuation bit set), then 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ProgramIsUpdated);
      }
      // Unrecognized fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must return exactly the number of bytes InternalWriteTo produces, so any change to one
      // must also be made in the other. Each term is the tag bytes plus the payload bytes.
      int size = 0;
      if (ProgramIsUpdated != false) {
        // Two tag bytes for field 16 (see InternalWriteTo) plus one byte for the bool.
        size += 2 + 1;
      }
      if (FocalLength != 0F) {
        // One tag byte plus four fixed bytes for the float.
        size += 1 + 4;
      }
      if (librarySetupParameters_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body. A
        // 200-byte body costs 2 + 200, and adding this 1 tag byte gives 203.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LibrarySetupParameters);
      }
      if (customSetupParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomSetupParameters);
      }
      if (ParametersNeedUpdate != false) {
        size += 1 + 1;
      }
      if (layerState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayerState);
      }
      if (DiagnosticMode != 0) {
        // The varint length depends on the value: 1 byte for 0 to 127, 2 bytes for 128 to 16383,
        // and 10 bytes for negative values.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagnosticMode);
      }
      if (registration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Registration);
      }
      if (powerCalibrationSettings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PowerCalibrationSettings);
      }
      if (Texture.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix, so "abc" costs 1 tag
        // + 1 length + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Texture);
      }
      if (UpdateState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpdateState);
      }
      if (lastUpdatedState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastUpdatedState);
      }
      if (powerCalibrationState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PowerCalibrationState);
      }
      // Adds up the tag, length prefix and body of each entry; the result is 0 when the list is
      // empty.
      size += registrationData_.CalculateSize(_repeated_registrationData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BrancusiState other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Scalars and enums are copied only when the source holds a non-default value. A merge can
      // therefore set ProgramIsUpdated to true but never back to false.
      if (other.ProgramIsUpdated != false) {
        ProgramIsUpdated = other.ProgramIsUpdated;
      }
      if (other.FocalLength != 0F) {
        FocalLength = other.FocalLength;
      }
      if (other.librarySetupParameters_ != null) {
        // A nested message is merged field by field into the existing object, which is created
        // empty first if it is absent. Fields that are set here but unset in other survive the
        // merge.
        if (librarySetupParameters_ == null) {
          LibrarySetupParameters = new global::Torvalia.MilaTix.Mercator.SetupParameters();
        }
        LibrarySetupParameters.MergeFrom(other.LibrarySetupParameters);
      }
      if (other.customSetupParameters_ != null) {
        if (customSetupParameters_ == null) {
          CustomSetupParameters = new global::Torvalia.MilaTix.Mercator.SetupParameters();
        }
        CustomSetupParameters.MergeFrom(other.CustomSetupParameters);
      }
      if (other.ParametersNeedUpdate != false) {
        ParametersNeedUpdate = other.ParametersNeedUpdate;
      }
      if (other.layerState_ != null) {
        if (layerState_ == null) {
          LayerState = new global::Torvalia.MilaTix.Hmiserver.LayerState();
        }
        LayerState.MergeFrom(other.LayerState);
      }
      if (other.DiagnosticMode != 0) {
        DiagnosticMode = other.DiagnosticMode;
      }
      if (other.registration_ != null) {
        if (registration_ == null) {
          Registration = new global::Torvalia.MilaTix.Hmiserver.RegistrationData();
        }
        Registration.MergeFrom(other.Registration);
      }
      if (other.powerCalibrationSettings_ != null) {
        if (powerCalibrationSettings_ == null) {
          PowerCalibrationSettings = new global::Torvalia.MilaTix.Mercator.PowerCalibration();
        }
        PowerCalibrationSettings.MergeFrom(other.PowerCalibrationSettings);
      }
      // An empty source string leaves Texture unchanged.
      if (other.Texture.Length != 0) {
        Texture = other.Texture;
      }
      // A source whose UpdateState is NeedUpdate leaves the current value in place, because
      // NeedUpdate is the zero value.
      if (other.UpdateState != 0) {
        UpdateState = other.UpdateState;
      }
      if (other.lastUpdatedState_ != null) {
        if (lastUpdatedState_ == null) {
          LastUpdatedState = new global::Torvalia.MilaTix.Hmiserver.LastProgramState();
        }
        LastUpdatedState.MergeFrom(other.LastUpdatedState);
      }
      if (other.powerCalibrationState_ != null) {
        if (powerCalibrationState_ == null) {
          PowerCalibrationState = new global::Torvalia.MilaTix.Hmiserver.PowerCalibrationState();
        }
        PowerCalibrationState.MergeFrom(other.PowerCalibrationState);
      }
      // Appends other's entries after the current ones without removing duplicates, so merging a
      // list of 2 into a list of 3 gives 5 entries.
      registrationData_.Add(other.registrationData_);
      // Combines the unknown fields of both sides, with other's fields added to this one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a parse context and calls InternalMergeFrom. Reading merges into
      // the current state; it does not clear it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If the same field appears
      // twice, the later scalar value wins, while nested messages merge.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored rather than dropped. This includes known field numbers
            // that arrive with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 29: {
            FocalLength = input.ReadFloat();
            break;
          }
          case 34: {
            // The instance is created only when absent so that ReadMessage has a target; an
            // instance that already exists is kept and merged into.
            if (librarySetupParameters_ == null) {
              LibrarySetupParameters = new global::Torvalia.MilaTix.Mercator.SetupParameters();
            }
            input.ReadMessage(LibrarySetupParameters);
            break;
          }
          case 42: {
            if (customSetupParameters_ == null) {
              CustomSetupParameters = new global::Torvalia.MilaTix.Mercator.SetupParameters();
            }
            input.ReadMessage(CustomSetupParameters);
            break;
          }
          case 48: {
            ParametersNeedUpdate = input.ReadBool();
            break;
          }
          case 58: {
            if (layerState_ == null) {
              LayerState = new global::Torvalia.MilaTix.Hmiserver.LayerState();
            }
            input.ReadMessage(LayerState);
            break;
          }
          case 64: {
            // The raw int is cast without a range check, so unknown enum numbers are kept and
            // later written back unchanged.
            DiagnosticMode = (global::Torvalia.MilaTix.Programming.DiagnosticMode.Types.ImageMode) input.ReadEnum();
            break;
          }
          case 74: {
            if (registration_ == null) {
              Registration = new global::Torvalia.MilaTix.Hmiserver.RegistrationData();
            }
            input.ReadMessage(Registration);
            break;
          }
          case 82: {
            if (powerCalibrationSettings_ == null) {
              PowerCalibrationSettings = new global::Torvalia.MilaTix.Mercator.PowerCalibration();
            }
            input.ReadMessage(PowerCalibrationSettings);
            break;
          }
          case 90: {
            Texture = input.ReadString();
            break;
          }
          case 96: {
            // As with DiagnosticMode, a number outside HiveUpdateState is stored as it is.
            UpdateState = (global::Torvalia.MilaTix.Hmiserver.BrancusiState.Types.HiveUpdateState) input.ReadEnum();
            break;
          }
          case 106: {
            if (lastUpdatedState_ == null) {
              LastUpdatedState = new global::Torvalia.MilaTix.Hmiserver.LastProgramState();
            }
            input.ReadMessage(LastUpdatedState);
            break;
          }
          case 114: {
            if (powerCalibrationState_ == null) {
              PowerCalibrationState = new global::Torvalia.MilaTix.Hmiserver.PowerCalibrationState();
            }
            input.ReadMessage(PowerCalibrationState);
            break;
          }
          case 122: {
            // Each tag 122 record adds one entry, so entries keep their input order and repeated
            // records build up the list.
            registrationData_.AddEntriesFrom(ref input, _repeated_registrationData_codec);
            break;
          }
          case 128: {
            // ReadTag returns the decoded varint, so field 16's two-byte tag arrives here as 128.
            ProgramIsUpdated = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BrancusiState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// The zero member, NeedUpdate, is the default for UpdateState and is never written to the
      /// wire. Giving a different member the number 0 would change what a missing field 12 means.
      /// </summary>
      public enum HiveUpdateState {
        [pbr::OriginalName("NEED_UPDATE")] NeedUpdate = 0,
        [pbr::OriginalName("IN_PROGRESS")] InProgress = 1,
        [pbr::OriginalName("DONE")] Done = 2,
      }
    }
    #endregion

  }

}

#endregion Designer generated code
