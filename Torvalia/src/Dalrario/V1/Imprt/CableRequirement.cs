/*
 * Holds one cable requirement as a mutable protobuf message: identifying strings and indexes,
 * from/to tag names, a list of conductor requirement ids, minimum wire and conduit sizes, two
 * flags, and an optional nested BOMData. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which both end in InternalMergeFrom. Bytes go out through WriteTo,
 * which ends in InternalWriteTo, and CalculateSize must predict exactly the byte count that
 * InternalWriteTo produces. Fields left at their default value (empty string, zero, false, the
 * enum's initial member, null message) are skipped by writing, hashing and merging alike. Tags the
 * reader does not recognise are kept in _unknownFields and written back out, so they survive a
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Imprt {

  /// <summary>
  /// Implementing IBufferMessage lets the library's span-based WriteContext and ParseContext call
  /// InternalWriteTo and InternalMergeFrom directly, instead of going through the stream wrappers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
  public sealed class CableRequirement : pb::IMessage<CableRequirement>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda builds a fresh empty instance for every parse, so parsed messages never
    /// share field state. The one parser is shared through the static Parser property.
    /// </summary>
    private static readonly pb::MessageParser<CableRequirement> _parser = new pb::MessageParser<CableRequirement>(() => new CableRequirement());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every method below checks for
    /// null or passes it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public static pb::MessageParser<CableRequirement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public static pbr::MessageDescriptor Descriptor {
      // Indexes the message list of ElectricalReflection's file descriptor. Position 1 has to
      // match where this message sits in that list, or reflection and JSON formatting will
      // describe the wrong type.
      get { return global::Torvalia.Dalrario.V1.Imprt.ElectricalReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public CableRequirement() {
    }

    /// <summary>
    /// Makes a deep copy, so changes to the copy's list, nested message or unknown fields never
    /// show up in the original. Strings and enums are immutable values, so a plain assignment is
    /// enough for them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public CableRequirement(CableRequirement other) : this() {
      cableFamilyId_ = other.cableFamilyId_;
      cableIndex_ = other.cableIndex_;
      parallelIndex_ = other.parallelIndex_;
      fromTagName_ = other.fromTagName_;
      toTagName_ = other.toTagName_;
      systemId_ = other.systemId_;
      grouping_ = other.grouping_;
      // Without Clone, both messages would hold the same RepeatedField, and adding an id to one
      // would add it to the other.
      conductorReqIds_ = other.conductorReqIds_.Clone();
      accubidPhase_ = other.accubidPhase_;
      accubidSystem_ = other.accubidSystem_;
      laborCostCode_ = other.laborCostCode_;
      materialCostCode_ = other.materialCostCode_;
      specName_ = other.specName_;
      minWireSize_ = other.minWireSize_;
      minConduitSize_ = other.minConduitSize_;
      userReqDedicatedConduit_ = other.userReqDedicatedConduit_;
      useUserSpecifiedWireSize_ = other.useUserSpecifiedWireSize_;
      feederId_ = other.feederId_;
      inputScheduleRowId_ = other.inputScheduleRowId_;
      // A null BomData stays null, so the copy also reports the nested message as absent.
      bomData_ = other.bomData_ != null ? other.bomData_.Clone() : null;
      // UnknownFieldSet.Clone returns null for a null set, so a message with no unknown data
      // copies to one with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public CableRequirement Clone() {
      // Same as the copy constructor: a deep copy that can be changed on its own.
      return new CableRequirement(this);
    }

    /// <summary>Field number for the "cable_family_id" field.</summary>
    public const int CableFamilyIdFieldNumber = 1;
    /// <summary>
    /// String fields start as "" rather than null. Every Length check in Equals, GetHashCode,
    /// InternalWriteTo, CalculateSize and MergeFrom relies on this, and the setters keep it true.
    /// </summary>
    private string cableFamilyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string CableFamilyId {
      get { return cableFamilyId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Clear the field by assigning ""
        // instead.
        cableFamilyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cable_index" field.</summary>
    public const int CableIndexFieldNumber = 2;
    /// <summary>
    /// Zero counts as unset: a CableIndex of 0 is not written, not hashed, and never overwrites a
    /// non-zero value during MergeFrom.
    /// </summary>
    private uint cableIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public uint CableIndex {
      get { return cableIndex_; }
      set {
        cableIndex_ = value;
      }
    }

    /// <summary>Field number for the "parallel_index" field.</summary>
    public const int ParallelIndexFieldNumber = 3;
    private uint parallelIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public uint ParallelIndex {
      get { return parallelIndex_; }
      set {
        parallelIndex_ = value;
      }
    }

    /// <summary>Field number for the "from_tag_name" field.</summary>
    public const int FromTagNameFieldNumber = 4;
    private string fromTagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string FromTagName {
      get { return fromTagName_; }
      set {
        fromTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "to_tag_name" field.</summary>
    public const int ToTagNameFieldNumber = 5;
    private string toTagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string ToTagName {
      get { return toTagName_; }
      set {
        toTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "system_id" field.</summary>
    public const int SystemIdFieldNumber = 12;
    /// <summary>
    /// Uses field number 12 even though it is declared after field 5. Its wire tag is 98,
    /// (12&lt;&lt;3)|2, and InternalWriteTo emits it between fields 11 and 13.
    /// </summary>
    private string systemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string SystemId {
      get { return systemId_; }
      set {
        systemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "grouping" field.</summary>
    public const int GroupingFieldNumber = 6;
    private string grouping_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string Grouping {
      get { return grouping_; }
      set {
        grouping_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conductor_req_ids" field.</summary>
    public const int ConductorReqIdsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7&lt;&lt;3)|2: field 7, length-delimited. The codec writes each list element as
    /// its own tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_conductorReqIds_codec
        = pb::FieldCodec.ForString(58);
    /// <summary>
    /// The list is readonly and the property has no setter. Callers add, remove or clear entries in
    /// place rather than assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<string> conductorReqIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public pbc::RepeatedField<string> ConductorReqIds {
      get { return conductorReqIds_; }
    }

    /// <summary>Field number for the "accubid_phase" field.</summary>
    public const int AccubidPhaseFieldNumber = 8;
    private string accubidPhase_ = "";
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string AccubidPhase {
      get { return accubidPhase_; }
      set {
        accubidPhase_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accubid_system" field.</summary>
    public const int AccubidSystemFieldNumber = 9;
    private string accubidSystem_ = "";
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string AccubidSystem {
      get { return accubidSystem_; }
      set {
        accubidSystem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "labor_cost_code" field.</summary>
    public const int LaborCostCodeFieldNumber = 10;
    private string laborCostCode_ = "";
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string LaborCostCode {
      get { return laborCostCode_; }
      set {
        laborCostCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "material_cost_code" field.</summary>
    public const int MaterialCostCodeFieldNumber = 11;
    private string materialCostCode_ = "";
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string MaterialCostCode {
      get { return materialCostCode_; }
      set {
        materialCostCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "spec_name" field.</summary>
    public const int SpecNameFieldNumber = 13;
    private string specName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string SpecName {
      get { return specName_; }
      set {
        specName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "min_wire_size" field.</summary>
    public const int MinWireSizeFieldNumber = 14;
    /// <summary>
    /// The initial member doubles as the default value. It is never written, hashed or merged, so a
    /// reader cannot tell an explicit UnknownWiresize from one that was never set.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Electrical.WireSize minWireSize_ = global::Torvalia.Dalrario.V1.Electrical.WireSize.UnknownWiresize;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public global::Torvalia.Dalrario.V1.Electrical.WireSize MinWireSize {
      get { return minWireSize_; }
      set {
        minWireSize_ = value;
      }
    }

    /// <summary>Field number for the "min_conduit_size" field.</summary>
    public const int MinConduitSizeFieldNumber = 15;
    /// <summary>
    /// Same default rule as MinWireSize: UnknownConduitsize is treated as not set by every
    /// serialise, hash and merge path.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Electrical.TradeSize minConduitSize_ = global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public global::Torvalia.Dalrario.V1.Electrical.TradeSize MinConduitSize {
      get { return minConduitSize_; }
      set {
        minConduitSize_ = value;
      }
    }

    /// <summary>Field number for the "user_req_dedicated_conduit" field.</summary>
    public const int UserReqDedicatedConduitFieldNumber = 16;
    /// <summary>
    /// False is the default, so only true is ever written. That costs three bytes: a two-byte tag
    /// plus a one-byte value.
    /// </summary>
    private bool userReqDedicatedConduit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public bool UserReqDedicatedConduit {
      get { return userReqDedicatedConduit_; }
      set {
        userReqDedicatedConduit_ = value;
      }
    }

    /// <summary>Field number for the "use_user_specified_wire_size" field.</summary>
    public const int UseUserSpecifiedWireSizeFieldNumber = 17;
    private bool useUserSpecifiedWireSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public bool UseUserSpecifiedWireSize {
      get { return useUserSpecifiedWireSize_; }
      set {
        useUserSpecifiedWireSize_ = value;
      }
    }

    /// <summary>Field number for the "feeder_id" field.</summary>
    public const int FeederIdFieldNumber = 18;
    private string feederId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string FeederId {
      get { return feederId_; }
      set {
        feederId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "input_schedule_row_id" field.</summary>
    public const int InputScheduleRowIdFieldNumber = 19;
    private string inputScheduleRowId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public string InputScheduleRowId {
      get { return inputScheduleRowId_; }
      set {
        inputScheduleRowId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bom_data" field.</summary>
    public const int BomDataFieldNumber = 20;
    /// <summary>
    /// Unlike the scalar fields, presence is tracked: null means absent. An empty BOMData that is
    /// present is still written, as a tag and a zero length.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Bom.BOMData bomData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public global::Torvalia.Dalrario.V1.Bom.BOMData BomData {
      get { return bomData_; }
      set {
        // Accepts null, which clears the nested message. The instance is stored as given, not
        // copied, so later changes to it show up here.
        bomData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public override bool Equals(object other) {
      // A non-CableRequirement argument casts to null, and the typed overload then returns false.
      return Equals(other as CableRequirement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public bool Equals(CableRequirement other) {
      // Checks null first, then reference identity, so comparing a message with itself skips the
      // field-by-field walk.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CableFamilyId != other.CableFamilyId) return false;
      if (CableIndex != other.CableIndex) return false;
      if (ParallelIndex != other.ParallelIndex) return false;
      if (FromTagName != other.FromTagName) return false;
      if (ToTagName != other.ToTagName) return false;
      if (SystemId != other.SystemId) return false;
      if (Grouping != other.Grouping) return false;
      // RepeatedField.Equals compares element by element in order, so ["a","b"] and ["b","a"] are
      // unequal.
      if(!conductorReqIds_.Equals(other.conductorReqIds_)) return false;
      if (AccubidPhase != other.AccubidPhase) return false;
      if (AccubidSystem != other.AccubidSystem) return false;
      if (LaborCostCode != other.LaborCostCode) return false;
      if (MaterialCostCode != other.MaterialCostCode) return false;
      if (SpecName != other.SpecName) return false;
      if (MinWireSize != other.MinWireSize) return false;
      if (MinConduitSize != other.MinConduitSize) return false;
      if (UserReqDedicatedConduit != other.UserReqDedicatedConduit) return false;
      if (UseUserSpecifiedWireSize != other.UseUserSpecifiedWireSize) return false;
      if (FeederId != other.FeederId) return false;
      if (InputScheduleRowId != other.InputScheduleRowId) return false;
      // object.Equals returns true when both are null and false when only one is, before
      // delegating to BOMData.Equals.
      if (!object.Equals(BomData, other.BomData)) return false;
      // Unknown fields take part as well: two messages that differ only in data this type cannot
      // read are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public override int GetHashCode() {
      // Each non-default field XORs its hash into the seed 1. Skipping defaults means messages
      // that are equal under Equals produce the same hash.
      int hash = 1;
      if (CableFamilyId.Length != 0) hash ^= CableFamilyId.GetHashCode();
      if (CableIndex != 0) hash ^= CableIndex.GetHashCode();
      if (ParallelIndex != 0) hash ^= ParallelIndex.GetHashCode();
      if (FromTagName.Length != 0) hash ^= FromTagName.GetHashCode();
      if (ToTagName.Length != 0) hash ^= ToTagName.GetHashCode();
      if (SystemId.Length != 0) hash ^= SystemId.GetHashCode();
      if (Grouping.Length != 0) hash ^= Grouping.GetHashCode();
      // Always included, because an empty list's hash is a fixed value and adds no condition to
      // check.
      hash ^= conductorReqIds_.GetHashCode();
      if (AccubidPhase.Length != 0) hash ^= AccubidPhase.GetHashCode();
      if (AccubidSystem.Length != 0) hash ^= AccubidSystem.GetHashCode();
      if (LaborCostCode.Length != 0) hash ^= LaborCostCode.GetHashCode();
      if (MaterialCostCode.Length != 0) hash ^= MaterialCostCode.GetHashCode();
      if (SpecName.Length != 0) hash ^= SpecName.GetHashCode();
      if (MinWireSize != global::Torvalia.Dalrario.V1.Electrical.WireSize.UnknownWiresize) hash ^= MinWireSize.GetHashCode();
      if (MinConduitSize != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) hash ^= MinConduitSize.GetHashCode();
      if (UserReqDedicatedConduit != false) hash ^= UserReqDedicatedConduit.GetHashCode();
      if (UseUserSpecifiedWireSize != false) hash ^= UseUserSpecifiedWireSize.GetHashCode();
      if (FeederId.Length != 0) hash ^= FeederId.GetHashCode();
      if (InputScheduleRowId.Length != 0) hash ^= InputScheduleRowId.GetHashCode();
      if (bomData_ != null) hash ^= BomData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public override string ToString() {
      // Produces JSON through the library's diagnostic formatter. It is meant for logs and
      // debugging, not as a stable interchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all encoding
      // logic lives in that one method.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Internal implementation of writing the message to a parse context.
    /// Used by the implementation of IBufferMessage, where the actual logic can be
    /// shared with ComputeSize. User code should call WriteTo or ToByteArray instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. For example, CableFamilyId is field 1,
      // length-delimited (2), which gives 8|2 = 10, followed by the length and UTF-8 bytes of the
      // string.
      if (CableFamilyId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CableFamilyId);
      }
      if (CableIndex != 0) {
        // Tag 16 is (2<<3)|0: field 2 as a varint. A CableIndex of 300 encodes in two bytes after
        // the tag.
        output.WriteRawTag(16);
        output.WriteUInt32(CableIndex);
      }
      if (ParallelIndex != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ParallelIndex);
      }
      if (FromTagName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FromTagName);
      }
      if (ToTagName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ToTagName);
      }
      if (Grouping.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Grouping);
      }
      // Writes one tag-58 entry per element and nothing for an empty list. An empty string inside
      // the list is still written as an entry.
      conductorReqIds_.WriteTo(ref output, _repeated_conductorReqIds_codec);
      if (AccubidPhase.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AccubidPhase);
      }
      if (AccubidSystem.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AccubidSystem);
      }
      if (LaborCostCode.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(LaborCostCode);
      }
      if (MaterialCostCode.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(MaterialCostCode);
      }
      // Emitted here, in field-number order (12 sits between 11 and 13), even though Equals and
      // CalculateSize visit it earlier. Order does not change the size or what readers decode.
      if (SystemId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(SystemId);
      }
      if (SpecName.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(SpecName);
      }
      if (MinWireSize != global::Torvalia.Dalrario.V1.Electrical.WireSize.UnknownWiresize) {
        output.WriteRawTag(112);
        // The enum is written as its int value, so renumbering enum members changes what older
        // readers decode.
        output.WriteEnum((int) MinWireSize);
      }
      if (MinConduitSize != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        output.WriteRawTag(120);
        output.WriteEnum((int) MinConduitSize);
      }
      if (UserReqDedicatedConduit != false) {
        // Fields 16 and up need two-byte tags. (16<<3)|0 = 128 does not fit in seven bits, so the
        // varint is 0x80 0x01, written as 128, 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(UserReqDedicatedConduit);
      }
      if (UseUserSpecifiedWireSize != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(UseUserSpecifiedWireSize);
      }
      if (FeederId.Length != 0) {
        // (18<<3)|2 = 146, a varint encoded as 146, 1. Fields 19 and 20 likewise give 154, 1 and
        // 162, 1.
        output.WriteRawTag(146, 1);
        output.WriteString(FeederId);
      }
      if (InputScheduleRowId.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(InputScheduleRowId);
      }
      if (bomData_ != null) {
        output.WriteRawTag(162, 1);
        // WriteMessage writes BOMData's length and then its body. The length comes from BOMData's
        // CalculateSize, so that method must be accurate too.
        output.WriteMessage(BomData);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, with their original tags and bytes, so data this type cannot
        // read passes through unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, because parent messages use this result as the
      // length prefix. Change both together when adding a field.
      int size = 0;
      if (CableFamilyId.Length != 0) {
        // One tag byte plus the length varint plus the UTF-8 bytes. For example, "AB" gives 1 + (1
        // + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CableFamilyId);
      }
      if (CableIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CableIndex);
      }
      if (ParallelIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ParallelIndex);
      }
      if (FromTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromTagName);
      }
      if (ToTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToTagName);
      }
      if (SystemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemId);
      }
      if (Grouping.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Grouping);
      }
      // Counts one tag byte plus a length-prefixed string for each element, and 0 for an empty
      // list.
      size += conductorReqIds_.CalculateSize(_repeated_conductorReqIds_codec);
      if (AccubidPhase.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccubidPhase);
      }
      if (AccubidSystem.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccubidSystem);
      }
      if (LaborCostCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LaborCostCode);
      }
      if (MaterialCostCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MaterialCostCode);
      }
      if (SpecName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpecName);
      }
      if (MinWireSize != global::Torvalia.Dalrario.V1.Electrical.WireSize.UnknownWiresize) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MinWireSize);
      }
      if (MinConduitSize != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MinConduitSize);
      }
      if (UserReqDedicatedConduit != false) {
        // A two-byte tag for field 16 plus one byte for the bool value true.
        size += 2 + 1;
      }
      if (UseUserSpecifiedWireSize != false) {
        size += 2 + 1;
      }
      if (FeederId.Length != 0) {
        // Two tag bytes because field 18 is above 15, plus the string's length prefix and bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FeederId);
      }
      if (InputScheduleRowId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InputScheduleRowId);
      }
      if (bomData_ != null) {
        // Two tag bytes plus the nested size and its own length varint, matching what WriteMessage
        // emits.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BomData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public void MergeFrom(CableRequirement other) {
      // A null argument is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. If this message has CableIndex 3 and other has 0, the
      // result keeps 3, so a merge can never reset a field to its default.
      if (other.CableFamilyId.Length != 0) {
        CableFamilyId = other.CableFamilyId;
      }
      if (other.CableIndex != 0) {
        CableIndex = other.CableIndex;
      }
      if (other.ParallelIndex != 0) {
        ParallelIndex = other.ParallelIndex;
      }
      if (other.FromTagName.Length != 0) {
        FromTagName = other.FromTagName;
      }
      if (other.ToTagName.Length != 0) {
        ToTagName = other.ToTagName;
      }
      if (other.SystemId.Length != 0) {
        SystemId = other.SystemId;
      }
      if (other.Grouping.Length != 0) {
        Grouping = other.Grouping;
      }
      // The list is appended, not replaced: merging ["b"] into ["a"] gives ["a","b"], and
      // duplicates are kept.
      conductorReqIds_.Add(other.conductorReqIds_);
      if (other.AccubidPhase.Length != 0) {
        AccubidPhase = other.AccubidPhase;
      }
      if (other.AccubidSystem.Length != 0) {
        AccubidSystem = other.AccubidSystem;
      }
      if (other.LaborCostCode.Length != 0) {
        LaborCostCode = other.LaborCostCode;
      }
      if (other.MaterialCostCode.Length != 0) {
        MaterialCostCode = other.MaterialCostCode;
      }
      if (other.SpecName.Length != 0) {
        SpecName = other.SpecName;
      }
      if (other.MinWireSize != global::Torvalia.Dalrario.V1.Electrical.WireSize.UnknownWiresize) {
        MinWireSize = other.MinWireSize;
      }
      if (other.MinConduitSize != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        MinConduitSize = other.MinConduitSize;
      }
      if (other.UserReqDedicatedConduit != false) {
        UserReqDedicatedConduit = other.UserReqDedicatedConduit;
      }
      if (other.UseUserSpecifiedWireSize != false) {
        UseUserSpecifiedWireSize = other.UseUserSpecifiedWireSize;
      }
      if (other.FeederId.Length != 0) {
        FeederId = other.FeederId;
      }
      if (other.InputScheduleRowId.Length != 0) {
        InputScheduleRowId = other.InputScheduleRowId;
      }
      // The nested message is merged recursively rather than replaced. An empty BOMData is created
      // first when this side has none, so fields already set here survive unless other sets them.
      if (other.bomData_ != null) {
        if (bomData_ == null) {
          BomData = new global::Torvalia.Dalrario.V1.Bom.BOMData();
        }
        BomData.MergeFrom(other.BomData);
      }
      // Other's unknown fields are added to this message's set, which is created if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom. Fields already set stay unless the input
      // overwrites them, and list entries are appended.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Internal implementation of merging data from given parse context into this message.
    /// Used by the implementation of IBufferMessage, where the actual logic can be
    /// shared with MergeFrom. User code should call MergeFrom or the appropriate MergeFrom method of the Parser instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "33.5")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. For a nested message, the end
      // is the limit set by its length prefix.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored rather than dropped, and InternalWriteTo writes it back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the same string tag appears twice, the later value wins, following protobuf's
            // last-one-wins rule for singular fields.
            CableFamilyId = input.ReadString();
            break;
          }
          case 16: {
            CableIndex = input.ReadUInt32();
            break;
          }
          case 24: {
            ParallelIndex = input.ReadUInt32();
            break;
          }
          case 34: {
            FromTagName = input.ReadString();
            break;
          }
          case 42: {
            ToTagName = input.ReadString();
            break;
          }
          case 50: {
            Grouping = input.ReadString();
            break;
          }
          case 58: {
            // Adds one element for each tag-58 occurrence, so entries spread across the input all
            // end up in the list in the order they were read.
            conductorReqIds_.AddEntriesFrom(ref input, _repeated_conductorReqIds_codec);
            break;
          }
          case 66: {
            AccubidPhase = input.ReadString();
            break;
          }
          case 74: {
            AccubidSystem = input.ReadString();
            break;
          }
          case 82: {
            LaborCostCode = input.ReadString();
            break;
          }
          case 90: {
            MaterialCostCode = input.ReadString();
            break;
          }
          case 98: {
            SystemId = input.ReadString();
            break;
          }
          case 106: {
            SpecName = input.ReadString();
            break;
          }
          case 112: {
            // The int is cast without checking, so a number with no named enum member is kept as
            // is rather than rejected.
            MinWireSize = (global::Torvalia.Dalrario.V1.Electrical.WireSize) input.ReadEnum();
            break;
          }
          case 120: {
            MinConduitSize = (global::Torvalia.Dalrario.V1.Electrical.TradeSize) input.ReadEnum();
            break;
          }
          case 128: {
            // Case 128 is the first byte of the two-byte tag for field 16; ReadTag has already
            // decoded the full varint to 128.
            UserReqDedicatedConduit = input.ReadBool();
            break;
          }
          case 136: {
            UseUserSpecifiedWireSize = input.ReadBool();
            break;
          }
          case 146: {
            FeederId = input.ReadString();
            break;
          }
          case 154: {
            InputScheduleRowId = input.ReadString();
            break;
          }
          case 162: {
            // A repeated tag 162 merges into the existing BOMData instead of replacing it, so the
            // fields of both occurrences are combined.
            if (bomData_ == null) {
              BomData = new global::Torvalia.Dalrario.V1.Bom.BOMData();
            }
            input.ReadMessage(BomData);
            break;
          }
        }
      }
    }

  }

}


#endregion Designer generated code
