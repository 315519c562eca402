/*
 * Defines two protocol buffer message classes on the Google.Protobuf runtime. One is a result
 * carrying lists of solution ids, failed solution ids and diagnostics. The other is a problem
 * definition made of id strings, id lists and an optional labour cost settings message. Each class
 * reads and writes the binary wire format through its IBufferMessage hooks, which the public
 * WriteTo and MergeFrom(CodedInputStream) reach through the stream's raw-message calls.
 * CalculateSize must agree byte for byte with what InternalWriteTo emits, and Equals, GetHashCode,
 * the copy constructor and MergeFrom must each cover every field. Tags the parser does not
 * recognise are kept in an unknown-field set and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Generate {

  /// <summary>Message for GenerateSolutionsRes</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class GenerateSolutionsRes : pb::IMessage<GenerateSolutionsRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this type; its factory builds an empty instance, and parsing then fills it
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GenerateSolutionsRes> _parser = new pb::MessageParser<GenerateSolutionsRes>(() => new GenerateSolutionsRes());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use below checks for null,
    /// so null simply means there are no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GenerateSolutionsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 into the message types of the file descriptor built in GenerateReflection; it must
      // match this message's position there, or reflection and JSON formatting would describe a
      // different type.
      get { return global::Torvalia.Dalrario.V1.Generate.GenerateReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateSolutionsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateSolutionsRes(GenerateSolutionsRes other) : this() {
      // Clone gives each list its own storage, so adding to the copy never changes the original;
      // for the Diagnostics list the Diagnostic elements are cloned as well.
      solutionIds_ = other.solutionIds_.Clone();
      failedSolutionIds_ = other.failedSolutionIds_.Clone();
      diagnostics_ = other.diagnostics_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GenerateSolutionsRes Clone() {
      // Delegates to the copy constructor, so the clone shares no list or nested message with this
      // instance.
      return new GenerateSolutionsRes(this);
    }

    /// <summary>Field number for the "solution_ids" field.</summary>
    public const int SolutionIdsFieldNumber = 1;
    /// <summary>
    /// The tag combines field number and wire type as (number &lt;&lt; 3) | type; here (1 &lt;&lt;
    /// 3) | 2 = 10, where wire type 2 means length-delimited, and the parse switch matches the same
    /// value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_solutionIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Read-only field with a getter only: callers change the list's contents but cannot replace or
    /// null it, so serialisation and equality never need a null check.
    /// </summary>
    private readonly pbc::RepeatedField<string> solutionIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SolutionIds {
      get { return solutionIds_; }
    }

    /// <summary>Field number for the "failed_solution_ids" field.</summary>
    public const int FailedSolutionIdsFieldNumber = 2;
    /// <summary>
    /// Tag (2 &lt;&lt; 3) | 2 = 18, the value matched by the parse switch for this list.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_failedSolutionIds_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> failedSolutionIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> FailedSolutionIds {
      get { return failedSolutionIds_; }
    }

    /// <summary>Field number for the "diagnostics" field.</summary>
    public const int DiagnosticsFieldNumber = 3;
    /// <summary>
    /// Tag (3 &lt;&lt; 3) | 2 = 26; each Diagnostic is written as its own length-prefixed entry and
    /// read back with Diagnostic.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> _repeated_diagnostics_codec
        = pb::FieldCodec.ForMessage(26, global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Parser);
    private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> diagnostics_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> Diagnostics {
      get { return diagnostics_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload then reports as not
      // equal.
      return Equals(other as GenerateSolutionsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GenerateSolutionsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements in order, so the same ids in a
      // different order make the messages unequal.
      if(!solutionIds_.Equals(other.solutionIds_)) return false;
      if(!failedSolutionIds_.Equals(other.failedSolutionIds_)) return false;
      if(!diagnostics_.Equals(other.diagnostics_)) return false;
      // The static object.Equals returns true when both sets are null and handles null on either
      // side.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes with XOR; every field that Equals compares feeds in, so equal
      // messages always give equal hashes.
      int hash = 1;
      hash ^= solutionIds_.GetHashCode();
      hash ^= failedSolutionIds_.GetHashCode();
      hash ^= diagnostics_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text of the message for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each element is written as tag, length varint and UTF-8 bytes; an empty list writes
      // nothing. Fields go out in field-number order, with unknown fields last.
      solutionIds_.WriteTo(ref output, _repeated_solutionIds_codec);
      failedSolutionIds_.WriteTo(ref output, _repeated_failedSolutionIds_codec);
      diagnostics_.WriteTo(ref output, _repeated_diagnostics_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte, a length varint and its UTF-8 bytes; for ids "a" and "bc"
      // that is (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes.
      size += solutionIds_.CalculateSize(_repeated_solutionIds_codec);
      size += failedSolutionIds_.CalculateSize(_repeated_failedSolutionIds_codec);
      size += diagnostics_.CalculateSize(_repeated_diagnostics_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GenerateSolutionsRes other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Add appends, so merging two results concatenates the lists and keeps duplicates: an id
      // present in both appears twice.
      solutionIds_.Add(other.solutionIds_);
      failedSolutionIds_.Add(other.failedSolutionIds_);
      diagnostics_.Add(other.diagnostics_);
      // UnknownFieldSet.MergeFrom accepts null on either side and returns the combined set.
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
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A switch matches by value, so default placed first still only catches unlisted tags.
            // That includes a known field number sent with a different wire type, for example
            // field 1 as a varint gives tag 8. Such tags are stored and rewritten by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one id, so ids arriving in several separate
            // entries all accumulate in order.
            solutionIds_.AddEntriesFrom(ref input, _repeated_solutionIds_codec);
            break;
          }
          case 18: {
            failedSolutionIds_.AddEntriesFrom(ref input, _repeated_failedSolutionIds_codec);
            break;
          }
          case 26: {
            diagnostics_.AddEntriesFrom(ref input, _repeated_diagnostics_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>Message for ProblemDefinition</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class ProblemDefinition : pb::IMessage<ProblemDefinition>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; like the one above, it starts from an empty instance and fills it by merging
    /// the input.
    /// </summary>
    private static readonly pb::MessageParser<ProblemDefinition> _parser = new pb::MessageParser<ProblemDefinition>(() => new ProblemDefinition());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ProblemDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 into the file descriptor's message types; it must stay in step with this message's
      // position there.
      get { return global::Torvalia.Dalrario.V1.Generate.GenerateReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProblemDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProblemDefinition(ProblemDefinition other) : this() {
      // Strings are immutable, so their references are copied directly. Lists are cloned, and the
      // nested settings message is cloned when present, so copy and original share no mutable
      // state.
      siteDataId_ = other.siteDataId_;
      offAxisAreaIds_ = other.offAxisAreaIds_.Clone();
      zoneIds_ = other.zoneIds_.Clone();
      tagIds_ = other.tagIds_.Clone();
      cableReqIds_ = other.cableReqIds_.Clone();
      intertrakDataId_ = other.intertrakDataId_;
      constraintIds_ = other.constraintIds_.Clone();
      costLabourDataIds_ = other.costLabourDataIds_.Clone();
      labourCostSettings_ = other.labourCostSettings_ != null ? other.labourCostSettings_.Clone() : null;
      lockedRoutesId_ = other.lockedRoutesId_;
      tagZonesIds_ = other.tagZonesIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProblemDefinition Clone() {
      return new ProblemDefinition(this);
    }

    /// <summary>Field number for the "site_data_id" field.</summary>
    public const int SiteDataIdFieldNumber = 1;
    /// <summary>
    /// Proto3 treats the empty string as unset: an empty value is not written, not hashed and not
    /// merged over another value.
    /// </summary>
    private string siteDataId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SiteDataId {
      get { return siteDataId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps this field non-null so
        // the Length checks elsewhere cannot fail.
        siteDataId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "off_axis_area_ids" field.</summary>
    public const int OffAxisAreaIdsFieldNumber = 2;
    /// <summary>
    /// Repeated string fields 2 to 7 use tags (n &lt;&lt; 3) | 2, giving 18, 26, 34, 42, 50 and 58;
    /// each codec's tag must match its case in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_offAxisAreaIds_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> offAxisAreaIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> OffAxisAreaIds {
      get { return offAxisAreaIds_; }
    }

    /// <summary>Field number for the "zone_ids" field.</summary>
    public const int ZoneIdsFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_zoneIds_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> zoneIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ZoneIds {
      get { return zoneIds_; }
    }

    /// <summary>Field number for the "tag_ids" field.</summary>
    public const int TagIdsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_tagIds_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> tagIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TagIds {
      get { return tagIds_; }
    }

    /// <summary>Field number for the "cable_req_ids" field.</summary>
    public const int CableReqIdsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_cableReqIds_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> cableReqIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CableReqIds {
      get { return cableReqIds_; }
    }

    /// <summary>Field number for the "intertrak_data_id" field.</summary>
    public const int IntertrakDataIdFieldNumber = 11;
    /// <summary>
    /// Field 11 is declared between fields 5 and 6, but its tag is (11 &lt;&lt; 3) | 2 = 90; the
    /// write order below follows field numbers, not this position.
    /// </summary>
    private string intertrakDataId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string IntertrakDataId {
      get { return intertrakDataId_; }
      set {
        intertrakDataId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "constraint_ids" field.</summary>
    public const int ConstraintIdsFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_constraintIds_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> constraintIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ConstraintIds {
      get { return constraintIds_; }
    }

    /// <summary>Field number for the "cost_labour_data_ids" field.</summary>
    public const int CostLabourDataIdsFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_costLabourDataIds_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> costLabourDataIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CostLabourDataIds {
      get { return costLabourDataIds_; }
    }

    /// <summary>Field number for the "labour_cost_settings" field.</summary>
    public const int LabourCostSettingsFieldNumber = 8;
    /// <summary>
    /// Null means the settings are absent; unlike the string setters, this setter accepts null,
    /// which clears the field.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Costlabour.LabourCostSettings labourCostSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Costlabour.LabourCostSettings LabourCostSettings {
      get { return labourCostSettings_; }
      set {
        labourCostSettings_ = value;
      }
    }

    /// <summary>Field number for the "locked_routes_id" field.</summary>
    public const int LockedRoutesIdFieldNumber = 9;
    /// <summary>
    /// Field 9, tag (9 &lt;&lt; 3) | 2 = 74; empty means unset, as for the other strings.
    /// </summary>
    private string lockedRoutesId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LockedRoutesId {
      get { return lockedRoutesId_; }
      set {
        lockedRoutesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tag_zones_ids" field.</summary>
    public const int TagZonesIdsFieldNumber = 10;
    /// <summary>
    /// Field 10, tag (10 &lt;&lt; 3) | 2 = 82.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_tagZonesIds_codec
        = pb::FieldCodec.ForString(82);
    private readonly pbc::RepeatedField<string> tagZonesIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TagZonesIds {
      get { return tagZonesIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProblemDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ProblemDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with the != operator; all three string fields are checked this
      // way.
      if (SiteDataId != other.SiteDataId) return false;
      if(!offAxisAreaIds_.Equals(other.offAxisAreaIds_)) return false;
      if(!zoneIds_.Equals(other.zoneIds_)) return false;
      if(!tagIds_.Equals(other.tagIds_)) return false;
      if(!cableReqIds_.Equals(other.cableReqIds_)) return false;
      if (IntertrakDataId != other.IntertrakDataId) return false;
      if(!constraintIds_.Equals(other.constraintIds_)) return false;
      if(!costLabourDataIds_.Equals(other.costLabourDataIds_)) return false;
      // object.Equals treats two nulls as equal and otherwise calls LabourCostSettings.Equals on
      // the first value.
      if (!object.Equals(LabourCostSettings, other.LabourCostSettings)) return false;
      if (LockedRoutesId != other.LockedRoutesId) return false;
      if(!tagZonesIds_.Equals(other.tagZonesIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out of the hash; this stays consistent with Equals, since two empty
      // values are equal and add nothing.
      if (SiteDataId.Length != 0) hash ^= SiteDataId.GetHashCode();
      hash ^= offAxisAreaIds_.GetHashCode();
      hash ^= zoneIds_.GetHashCode();
      hash ^= tagIds_.GetHashCode();
      hash ^= cableReqIds_.GetHashCode();
      if (IntertrakDataId.Length != 0) hash ^= IntertrakDataId.GetHashCode();
      hash ^= constraintIds_.GetHashCode();
      hash ^= costLabourDataIds_.GetHashCode();
      if (labourCostSettings_ != null) hash ^= LabourCostSettings.GetHashCode();
      if (LockedRoutesId.Length != 0) hash ^= LockedRoutesId.GetHashCode();
      hash ^= tagZonesIds_.GetHashCode();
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
      // A string field is written only when non-empty: first the one-byte tag 10, then the
      // length-prefixed UTF-8 text.
      if (SiteDataId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SiteDataId);
      }
      offAxisAreaIds_.WriteTo(ref output, _repeated_offAxisAreaIds_codec);
      zoneIds_.WriteTo(ref output, _repeated_zoneIds_codec);
      tagIds_.WriteTo(ref output, _repeated_tagIds_codec);
      cableReqIds_.WriteTo(ref output, _repeated_cableReqIds_codec);
      constraintIds_.WriteTo(ref output, _repeated_constraintIds_codec);
      costLabourDataIds_.WriteTo(ref output, _repeated_costLabourDataIds_codec);
      // Tag (8 << 3) | 2 = 66; WriteMessage writes the nested message's length and then its bytes,
      // and an absent message writes nothing.
      if (labourCostSettings_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(LabourCostSettings);
      }
      if (LockedRoutesId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(LockedRoutesId);
      }
      tagZonesIds_.WriteTo(ref output, _repeated_tagZonesIds_codec);
      // Field 11 is written after field 10, so the output stays in field-number order even though
      // the field is declared earlier.
      if (IntertrakDataId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(IntertrakDataId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SiteDataId.Length != 0) {
        // One byte for the tag, since every tag here is below 128 and fits one varint byte, plus
        // ComputeStringSize for the length prefix and UTF-8 bytes. For example, "site-7" costs 1 +
        // 1 + 6 = 8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteDataId);
      }
      size += offAxisAreaIds_.CalculateSize(_repeated_offAxisAreaIds_codec);
      size += zoneIds_.CalculateSize(_repeated_zoneIds_codec);
      size += tagIds_.CalculateSize(_repeated_tagIds_codec);
      size += cableReqIds_.CalculateSize(_repeated_cableReqIds_codec);
      // This sum runs in declaration order rather than write order; addition does not depend on
      // order, so the total still matches InternalWriteTo.
      if (IntertrakDataId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntertrakDataId);
      }
      size += constraintIds_.CalculateSize(_repeated_constraintIds_codec);
      size += costLabourDataIds_.CalculateSize(_repeated_costLabourDataIds_codec);
      if (labourCostSettings_ != null) {
        // ComputeMessageSize already includes the nested message's length prefix, so only the tag
        // byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LabourCostSettings);
      }
      if (LockedRoutesId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LockedRoutesId);
      }
      size += tagZonesIds_.CalculateSize(_repeated_tagZonesIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ProblemDefinition other) {
      if (other == null) {
        return;
      }
      // Only a non-empty string overwrites; a merge can never reset a string here back to empty.
      if (other.SiteDataId.Length != 0) {
        SiteDataId = other.SiteDataId;
      }
      offAxisAreaIds_.Add(other.offAxisAreaIds_);
      zoneIds_.Add(other.zoneIds_);
      tagIds_.Add(other.tagIds_);
      cableReqIds_.Add(other.cableReqIds_);
      if (other.IntertrakDataId.Length != 0) {
        IntertrakDataId = other.IntertrakDataId;
      }
      constraintIds_.Add(other.constraintIds_);
      costLabourDataIds_.Add(other.costLabourDataIds_);
      // An incoming settings message is merged field by field into the existing one, which is
      // created empty first if absent, rather than replacing it.
      if (other.labourCostSettings_ != null) {
        if (labourCostSettings_ == null) {
          LabourCostSettings = new global::Torvalia.Dalrario.V1.Costlabour.LabourCostSettings();
        }
        LabourCostSettings.MergeFrom(other.LabourCostSettings);
      }
      if (other.LockedRoutesId.Length != 0) {
        LockedRoutesId = other.LockedRoutesId;
      }
      tagZonesIds_.Add(other.tagZonesIds_);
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
            // ReadString never returns null, so the setter check passes; if tag 10 appears more
            // than once, the last value wins.
            SiteDataId = input.ReadString();
            break;
          }
          case 18: {
            offAxisAreaIds_.AddEntriesFrom(ref input, _repeated_offAxisAreaIds_codec);
            break;
          }
          case 26: {
            zoneIds_.AddEntriesFrom(ref input, _repeated_zoneIds_codec);
            break;
          }
          case 34: {
            tagIds_.AddEntriesFrom(ref input, _repeated_tagIds_codec);
            break;
          }
          case 42: {
            cableReqIds_.AddEntriesFrom(ref input, _repeated_cableReqIds_codec);
            break;
          }
          case 50: {
            constraintIds_.AddEntriesFrom(ref input, _repeated_constraintIds_codec);
            break;
          }
          case 58: {
            costLabourDataIds_.AddEntriesFrom(ref input, _repeated_costLabourDataIds_codec);
            break;
          }
          case 66: {
            // If tag 66 appears more than once, each later occurrence merges into the same
            // instance instead of replacing it, following protobuf rules for message fields.
            if (labourCostSettings_ == null) {
              LabourCostSettings = new global::Torvalia.Dalrario.V1.Costlabour.LabourCostSettings();
            }
            input.ReadMessage(LabourCostSettings);
            break;
          }
          case 74: {
            LockedRoutesId = input.ReadString();
            break;
          }
          case 82: {
            tagZonesIds_.AddEntriesFrom(ref input, _repeated_tagZonesIds_codec);
            break;
          }
          case 90: {
            // Tag 90 is field 11, the intertrak id; as with the other strings, a later occurrence
            // overwrites an earlier one.
            IntertrakDataId = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
#endregion Designer generated code
