/*
 * Three protocol buffer message classes: FlipTestRes and OnOffDelayTestRes each carry a single
 * program id string, while OnOffDelayTestReq carries four nested messages plus two id strings.
 * Each class writes itself through its explicit InternalWriteTo, with CalculateSize predicting the
 * exact byte count, and reads through InternalMergeFrom, which dispatches on wire tags and keeps
 * any unrecognized field in _unknownFields so it survives a read-then-write round trip. The public
 * WriteTo and MergeFrom(CodedInputStream) only hand the stream to the Google.Protobuf library,
 * which calls back into those explicit IBufferMessage members. Descriptors are fetched by position
 * from CalibrationtestReflection, so the indices 8, 9 and 10 must stay in step with the message
 * order there.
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
  public sealed partial class FlipTestRes : pb::IMessage<FlipTestRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh FlipTestRes for every parse, so parsed instances
    /// never share state with each other or with this static.
    /// </summary>
    private static readonly pb::MessageParser<FlipTestRes> _parser = new pb::MessageParser<FlipTestRes>(() => new FlipTestRes());
    /// <summary>
    /// Holds fields read from the wire whose tag this class does not recognize; it stays null until
    /// such a field arrives, and once set it is written back out, compared in Equals and folded
    /// into the hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FlipTestRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 is this message's position in the reflection descriptor's MessageTypes list, which
      // follows declaration order, so reordering messages there would hand out the wrong
      // descriptor.
      get { return global::Torvalia.MilaTix.Programming.CalibrationtestReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage member returns the same static descriptor, so reflection through the
      // interface and static access always agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FlipTestRes() {
      // OnConstruction is a partial hook; with no implementation the call is removed, otherwise it
      // also runs for copies because the copy constructor chains here first.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FlipTestRes(FlipTestRes other) : this() {
      // .NET strings are immutable, so sharing the reference gives an independent copy; unknown
      // fields are cloned so later merges into the copy leave the source untouched.
      programId_ = other.programId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FlipTestRes Clone() {
      // Returns a copy made by the copy constructor above; the result equals this message under
      // Equals but is a separate object.
      return new FlipTestRes(this);
    }

    /// <summary>Field number for the "program_id" field.</summary>
    public const int ProgramIdFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, which proto3 treats as unset: an empty value is never written,
    /// never hashed and never overwrites during a merge.
    /// </summary>
    private string programId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProgramId {
      get { return programId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the backing field is never null
        // and the Length checks elsewhere can't throw; assign "" to clear the field.
        programId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload answers null with
      // false.
      return Equals(other as FlipTestRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FlipTestRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal comparison, so ids differing only in case are unequal.
      if (ProgramId != other.ProgramId) return false;
      // Static object.Equals treats two null sets as equal, so two messages without unknown fields
      // compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field; an empty ProgramId adds nothing, so a
      // default message hashes to 1, which keeps the hash consistent with Equals.
      int hash = 1;
      if (ProgramId.Length != 0) hash ^= ProgramId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text of the set fields for logs and debugging, not a format meant to be
      // parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so any change to the field layout
      // belongs there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty strings are skipped to match proto3 default omission; CalculateSize applies the same
      // test, otherwise the predicted and written sizes would disagree.
      if (ProgramId.Length != 0) {
        // Tag 10 is field number 1 shifted left three bits combined with wire type 2
        // (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(ProgramId);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field, since the library relies on this count for the
      // length prefix when this message is nested inside another.
      int size = 0;
      if (ProgramId.Length != 0) {
        // One byte for tag 10 plus the varint length prefix and the UTF-8 bytes; for example "P1"
        // costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FlipTestRes other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Proto3 merge rule: only a non-empty incoming value replaces the current one, so merging a
      // default message leaves ProgramId as it was.
      if (other.ProgramId.Length != 0) {
        ProgramId = other.ProgramId;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object, so the
      // result must be stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; values already set stay unless the input carries
      // them, so parse into a fresh instance to avoid mixing old and new data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if(tag == 10) {
        // If tag 10 appears more than once, each read replaces the last, so the final occurrence
        // wins.
        ProgramId = input.ReadString();
        continue;
      }
      // Any other tag, including field 1 sent with a different wire type, is kept whole in the
      // unknown set instead of being dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  /// <summary>
  ///  On-Off test with multiple laser delay parameters
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class OnOffDelayTestReq : pb::IMessage<OnOffDelayTestReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser creating a new OnOffDelayTestReq for each parse.
    /// </summary>
    private static readonly pb::MessageParser<OnOffDelayTestReq> _parser = new pb::MessageParser<OnOffDelayTestReq>(() => new OnOffDelayTestReq());
    /// <summary>
    /// Stores unrecognized wire fields so they are written back out unchanged; null until one is
    /// read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<OnOffDelayTestReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the reflection descriptor's MessageTypes list identifies this message; it must
      // match the declaration order there.
      get { return global::Torvalia.MilaTix.Programming.CalibrationtestReflection.Descriptor.MessageTypes[9]; }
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
    public OnOffDelayTestReq() {
      // Runs the optional partial OnConstruction hook, also reached by the copy constructor
      // through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OnOffDelayTestReq(OnOffDelayTestReq other) : this() {
      // Nested messages are deep-copied with Clone so editing a sub-message of the copy leaves the
      // source unchanged; a null field stays null in the copy.
      location_ = other.location_ != null ? other.location_.Clone() : null;
      registrationTransform_ = other.registrationTransform_ != null ? other.registrationTransform_.Clone() : null;
      laserParameters_ = other.laserParameters_ != null ? other.laserParameters_.Clone() : null;
      onOffTestParameters_ = other.onOffTestParameters_ != null ? other.onOffTestParameters_.Clone() : null;
      // The two id strings are immutable, so copying the references is enough.
      rigidModelParametersId_ = other.rigidModelParametersId_;
      maxwellDomainId_ = other.maxwellDomainId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OnOffDelayTestReq Clone() {
      return new OnOffDelayTestReq(this);
    }

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 1;
    /// <summary>
    /// Message-typed fields have no default instance: null means absent, and the getter returns
    /// null in that case, so callers must check before reading sub-fields.
    /// </summary>
    private global::Torvalia.MilaTix.Point3 location_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Point3 Location {
      get { return location_; }
      set {
        // Unlike the string setters there is no null check, so assigning null clears the field; a
        // non-null value is stored by reference, so later changes to that object show through this
        // message.
        location_ = value;
      }
    }

    /// <summary>Field number for the "registration_transform" field.</summary>
    public const int RegistrationTransformFieldNumber = 2;
    private global::Torvalia.MilaTix.Control.RotoTranslation registrationTransform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Control.RotoTranslation RegistrationTransform {
      get { return registrationTransform_; }
      set {
        // Same rule as Location: null clears the field, and the assigned object is shared rather
        // than copied.
        registrationTransform_ = value;
      }
    }

    /// <summary>Field number for the "laser_parameters" field.</summary>
    public const int LaserParametersFieldNumber = 3;
    private global::Torvalia.MilaTix.LaserParameters laserParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.LaserParameters LaserParameters {
      get { return laserParameters_; }
      set {
        // Same rule as Location: null clears the field, and the assigned object is shared rather
        // than copied.
        laserParameters_ = value;
      }
    }

    /// <summary>Field number for the "on_off_test_parameters" field.</summary>
    public const int OnOffTestParametersFieldNumber = 4;
    private global::Torvalia.MilaTix.Programming.OnOffDelayTestParameters onOffTestParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Programming.OnOffDelayTestParameters OnOffTestParameters {
      get { return onOffTestParameters_; }
      set {
        // Same rule as Location: null clears the field, and the assigned object is shared rather
        // than copied.
        onOffTestParameters_ = value;
      }
    }

    /// <summary>Field number for the "rigid_model_parameters_id" field.</summary>
    public const int RigidModelParametersIdFieldNumber = 5;
    /// <summary>
    /// Both id strings default to "", which counts as unset for writing, hashing and merging.
    /// </summary>
    private string rigidModelParametersId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RigidModelParametersId {
      get { return rigidModelParametersId_; }
      set {
        // Rejects null with ArgumentNullException, which keeps the Length checks in the write,
        // size and merge paths safe from null.
        rigidModelParametersId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "maxwell_domain_id" field.</summary>
    public const int MaxwellDomainIdFieldNumber = 6;
    private string maxwellDomainId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MaxwellDomainId {
      get { return maxwellDomainId_; }
      set {
        // Rejects null with ArgumentNullException, so MaxwellDomainId.Length can be read without a
        // null test.
        maxwellDomainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any non-OnOffDelayTestReq argument becomes null through as and compares unequal.
      return Equals(other as OnOffDelayTestReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(OnOffDelayTestReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Static object.Equals handles null on either side and otherwise calls the nested message's
      // own Equals, so the comparison is by content, and a null field equals only another null
      // field.
      if (!object.Equals(Location, other.Location)) return false;
      if (!object.Equals(RegistrationTransform, other.RegistrationTransform)) return false;
      if (!object.Equals(LaserParameters, other.LaserParameters)) return false;
      if (!object.Equals(OnOffTestParameters, other.OnOffTestParameters)) return false;
      // Ordinal string comparison; an empty id equals only another empty id.
      if (RigidModelParametersId != other.RigidModelParametersId) return false;
      if (MaxwellDomainId != other.MaxwellDomainId) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the content hash of each present sub-message and each non-empty
      // string, so absent and default fields leave the hash unchanged.
      int hash = 1;
      if (location_ != null) hash ^= Location.GetHashCode();
      if (registrationTransform_ != null) hash ^= RegistrationTransform.GetHashCode();
      if (laserParameters_ != null) hash ^= LaserParameters.GetHashCode();
      if (onOffTestParameters_ != null) hash ^= OnOffTestParameters.GetHashCode();
      if (RigidModelParametersId.Length != 0) hash ^= RigidModelParametersId.GetHashCode();
      if (MaxwellDomainId.Length != 0) hash ^= MaxwellDomainId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // JSON diagnostic text of the set fields, suited to logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order 1 to 6, each only when present or non-empty, the
      // same tests CalculateSize uses.
      if (location_ != null) {
        // Field n with wire type 2 gets tag (n << 3) | 2, so fields 1 to 6 give 10, 18, 26, 34, 42
        // and 50; nested messages and strings both use wire type 2.
        output.WriteRawTag(10);
        // WriteMessage writes the sub-message's length as a varint, taken from its CalculateSize,
        // and then its bytes.
        output.WriteMessage(Location);
      }
      if (registrationTransform_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(RegistrationTransform);
      }
      if (laserParameters_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LaserParameters);
      }
      if (onOffTestParameters_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(OnOffTestParameters);
      }
      if (RigidModelParametersId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RigidModelParametersId);
      }
      if (MaxwellDomainId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(MaxwellDomainId);
      }
      if (_unknownFields != null) {
        // Unrecognized fields follow the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its length-prefixed body; with only
      // MaxwellDomainId = "d1" set the total is 1 + (1 + 2) = 4. One tag byte suffices because
      // every field number from 1 to 15 encodes in a single varint byte.
      int size = 0;
      if (location_ != null) {
        // ComputeMessageSize covers the varint length prefix as well as the nested message's own
        // size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
      }
      if (registrationTransform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RegistrationTransform);
      }
      if (laserParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LaserParameters);
      }
      if (onOffTestParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OnOffTestParameters);
      }
      if (RigidModelParametersId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RigidModelParametersId);
      }
      if (MaxwellDomainId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MaxwellDomainId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(OnOffDelayTestReq other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // A present nested message is merged into the existing one rather than replacing it, so
      // sub-fields set here and unset in other survive.
      if (other.location_ != null) {
        if (location_ == null) {
          // An empty instance is created first and then filled by MergeFrom, so this message never
          // shares a sub-object with other.
          Location = new global::Torvalia.MilaTix.Point3();
        }
        Location.MergeFrom(other.Location);
      }
      if (other.registrationTransform_ != null) {
        if (registrationTransform_ == null) {
          RegistrationTransform = new global::Torvalia.MilaTix.Control.RotoTranslation();
        }
        RegistrationTransform.MergeFrom(other.RegistrationTransform);
      }
      if (other.laserParameters_ != null) {
        if (laserParameters_ == null) {
          LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
        }
        LaserParameters.MergeFrom(other.LaserParameters);
      }
      if (other.onOffTestParameters_ != null) {
        if (onOffTestParameters_ == null) {
          OnOffTestParameters = new global::Torvalia.MilaTix.Programming.OnOffDelayTestParameters();
        }
        OnOffTestParameters.MergeFrom(other.OnOffTestParameters);
      }
      // Only a non-empty incoming id replaces the current one.
      if (other.RigidModelParametersId.Length != 0) {
        RigidModelParametersId = other.RigidModelParametersId;
      }
      if (other.MaxwellDomainId.Length != 0) {
        MaxwellDomainId = other.MaxwellDomainId;
      }
      // Combines both unknown sets; the result is stored back because it may be a new object.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; fields missing from the input keep their current
      // values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input or of the enclosing
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      // Case order has no effect in a C# switch; any unlisted tag, including a known field number
      // with a different wire type, reaches default and is kept as unknown.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a message field merges into the existing instance, so a
            // sub-message split across several chunks is combined rather than the last chunk
            // winning.
            if (location_ == null) {
              Location = new global::Torvalia.MilaTix.Point3();
            }
            // ReadMessage reads a length prefix and parses exactly that many bytes into Location,
            // with the nested ReadTag returning 0 at that limit.
            input.ReadMessage(Location);
            break;
          }
          case 18: {
            if (registrationTransform_ == null) {
              RegistrationTransform = new global::Torvalia.MilaTix.Control.RotoTranslation();
            }
            input.ReadMessage(RegistrationTransform);
            break;
          }
          case 26: {
            if (laserParameters_ == null) {
              LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
            }
            input.ReadMessage(LaserParameters);
            break;
          }
          case 34: {
            if (onOffTestParameters_ == null) {
              OnOffTestParameters = new global::Torvalia.MilaTix.Programming.OnOffDelayTestParameters();
            }
            input.ReadMessage(OnOffTestParameters);
            break;
          }
          case 42: {
            // Strings are replaced on every occurrence, so the last RigidModelParametersId in the
            // input wins.
            RigidModelParametersId = input.ReadString();
            break;
          }
          case 50: {
            // Last occurrence of tag 50 wins.
            MaxwellDomainId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  Send back the program id so that the measurement result can be associated with it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class OnOffDelayTestRes : pb::IMessage<OnOffDelayTestRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser producing a new OnOffDelayTestRes for every parse.
    /// </summary>
    private static readonly pb::MessageParser<OnOffDelayTestRes> _parser = new pb::MessageParser<OnOffDelayTestRes>(() => new OnOffDelayTestRes());
    /// <summary>
    /// Unrecognized wire fields, null until the first one is read, kept for re-serialization and
    /// equality.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<OnOffDelayTestRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the reflection descriptor's MessageTypes list; it must match this message's
      // declared position.
      get { return global::Torvalia.MilaTix.Programming.CalibrationtestReflection.Descriptor.MessageTypes[10]; }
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
    public OnOffDelayTestRes() {
      // Runs the optional OnConstruction hook, shared with the copy constructor through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OnOffDelayTestRes(OnOffDelayTestRes other) : this() {
      // Sharing the immutable string is a full copy; the unknown set is cloned so the two messages
      // can be merged into independently.
      programId_ = other.programId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OnOffDelayTestRes Clone() {
      return new OnOffDelayTestRes(this);
    }

    /// <summary>Field number for the "program_id" field.</summary>
    public const int ProgramIdFieldNumber = 1;
    /// <summary>
    /// Empty by default; "" is treated as unset and is neither written nor hashed.
    /// </summary>
    private string programId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProgramId {
      get { return programId_; }
      set {
        // Rejects null with ArgumentNullException; clear the id by assigning "".
        programId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Non-matching types become null through as and compare unequal.
      return Equals(other as OnOffDelayTestRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(OnOffDelayTestRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal comparison of the ids; unknown fields are compared afterwards.
      if (ProgramId != other.ProgramId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // A default message hashes to 1, since an empty id and a null unknown set contribute
      // nothing.
      int hash = 1;
      if (ProgramId.Length != 0) hash ^= ProgramId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // JSON diagnostic text, for logs rather than parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Skips an empty id to match proto3 default omission and the size test in CalculateSize.
      if (ProgramId.Length != 0) {
        // Tag 10 = (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(ProgramId);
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
        // Tag byte plus length prefix plus UTF-8 bytes; an id of 200 ASCII characters costs 1 + 2
        // + 200 = 203 bytes, because 200 needs a two-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(OnOffDelayTestRes other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty incoming id never overwrites a set one.
      if (other.ProgramId.Length != 0) {
        ProgramId = other.ProgramId;
      }
      // The merged unknown set may be a new object, so it is stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields absent from the input keep their current values, so parse into a fresh instance for
      // a clean read.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      if(tag == 10) {
        // Each occurrence of tag 10 replaces the previous value, so the last one wins.
        ProgramId = input.ReadString();
        continue;
      }
      // Every other tag is kept in the unknown set, so data this class does not recognize still
      // goes back out on the next write.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  #endregion

}

#endregion Designer generated code
