/*
 * Holds one solution's network ids, cable and support id lists, nested evaluator results, output
 * file ids, diagnostics and run metadata as a protobuf message. Data arrives three ways: through
 * the property setters, through MergeFrom of another Solution, or through parsing, where
 * InternalMergeFrom dispatches on each wire tag. Data leaves through InternalWriteTo, and
 * CalculateSize returns the same byte count ahead of time. An empty string or a null message
 * counts as absent, so writing, sizing, hashing and merging all skip it. Tags the parser does not
 * recognise are kept in _unknownFields and written back out, so a parse-then-write round trip
 * keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Generate {

  /// <summary>
  /// Message containing overview statistics for a given solution.
  /// </summary>
  public sealed class Solution : pb::IMessage<Solution>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser whose factory lambda gives each parse a fresh Solution, so parses never
    /// share state; the Parser property exposes it.
    /// </summary>
    private static readonly pb::MessageParser<Solution> _parser = new pb::MessageParser<Solution>(() => new Solution());
    /// <summary>
    /// Collects fields whose tag matched no known case during parsing. It stays null until one is
    /// met, and when present it takes part in equality, hashing, sizing and output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding. For example, Solution.Parser.ParseFrom(bytes) creates a new
    /// instance and fills it by running InternalMergeFrom over the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Solution> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index 5 is this message's position among the message types in its descriptor file. It
      // must change if messages are reordered there.
      get { return global::Torvalia.Dalrario.V1.Generate.GenerateReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// The explicit interface member returns the same static descriptor, so code that only holds an
    /// IMessage sees the same message type as code using Solution.Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Solution() {
    }

    /// <summary>
    /// Deep copy. Strings are shared because they are immutable. The repeated lists and the nested
    /// messages are cloned, so changing the copy's lists or sub-messages never affects the
    /// original. A null message field stays null in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Solution(Solution other) : this() {
      solutionReplicationId_ = other.solutionReplicationId_;
      racewayNetworkId_ = other.racewayNetworkId_;
      partNetworkId_ = other.partNetworkId_;
      cableInstanceIds_ = other.cableInstanceIds_.Clone();
      supportIds_ = other.supportIds_.Clone();
      maintainability_ = other.maintainability_ != null ? other.maintainability_.Clone() : null;
      cost_ = other.cost_ != null ? other.cost_.Clone() : null;
      constructionTime_ = other.constructionTime_ != null ? other.constructionTime_.Clone() : null;
      incompleteElements_ = other.incompleteElements_ != null ? other.incompleteElements_.Clone() : null;
      bomFileId_ = other.bomFileId_;
      intertrakExportFileId_ = other.intertrakExportFileId_;
      groupingJsonOutputFileId_ = other.groupingJsonOutputFileId_;
      diagnostics_ = other.diagnostics_.Clone();
      solutionSchedulesId_ = other.solutionSchedulesId_;
      hyperparameters_ = other.hyperparameters_ != null ? other.hyperparameters_.Clone() : null;
      executionInfo_ = other.executionInfo_ != null ? other.executionInfo_.Clone() : null;
      debugInfo_ = other.debugInfo_ != null ? other.debugInfo_.Clone() : null;
      // Unknown fields are cloned as well, so writing the copy reproduces any unrecognised data
      // the original carried.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Solution Clone() {
      // Delegates to the copy constructor, so Clone and new Solution(other) always give identical
      // results.
      return new Solution(this);
    }

    /// <summary>Field number for the "solution_replication_id" field.</summary>
    public const int SolutionReplicationIdFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, never null. Empty means unset: InternalWriteTo, CalculateSize,
    /// GetHashCode and MergeFrom all skip a string field whose Length is 0.
    /// </summary>
    private string solutionReplicationId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SolutionReplicationId {
      get { return solutionReplicationId_; }
      set {
        // Rejects null with an ArgumentNullException, which keeps the invariant that every string
        // field is non-null. Assign "" to clear the field instead.
        solutionReplicationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "raceway_network_id" field.</summary>
    public const int RacewayNetworkIdFieldNumber = 2;
    private string racewayNetworkId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RacewayNetworkId {
      get { return racewayNetworkId_; }
      set {
        racewayNetworkId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "part_network_id" field.</summary>
    public const int PartNetworkIdFieldNumber = 3;
    private string partNetworkId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PartNetworkId {
      get { return partNetworkId_; }
      set {
        partNetworkId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cable_instance_ids" field.</summary>
    public const int CableInstanceIdsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left three bits with wire type 2 (length-delimited): 4 &lt;&lt; 3
    /// | 2 = 34. It must equal the case 34 label in InternalMergeFrom, or parsed entries fall into
    /// _unknownFields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_cableInstanceIds_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly with a getter only. Callers change the list in place through CableInstanceIds, and
    /// the list is never null, so Equals, GetHashCode and the writers use it without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<string> cableInstanceIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CableInstanceIds {
      get { return cableInstanceIds_; }
    }

    /// <summary>Field number for the "support_ids" field.</summary>
    public const int SupportIdsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is 5 &lt;&lt; 3 | 2 for the length-delimited support_ids field, matching case 42 in
    /// the parse loop.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_supportIds_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> supportIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SupportIds {
      get { return supportIds_; }
    }

    /// <summary>Field number for the "maintainability" field.</summary>
    public const int MaintainabilityFieldNumber = 6;
    /// <summary>
    /// A null value means the sub-message is absent. Unlike the string setters, this setter has no
    /// null check, so assigning null clears the field and it is then neither written nor hashed.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Evaluator.Maintainability maintainability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Evaluator.Maintainability Maintainability {
      get { return maintainability_; }
      set {
        maintainability_ = value;
      }
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 7;
    private global::Torvalia.Dalrario.V1.Evaluator.Cost cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Evaluator.Cost Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    /// <summary>Field number for the "construction_time" field.</summary>
    public const int ConstructionTimeFieldNumber = 8;
    private global::Torvalia.Dalrario.V1.Evaluator.ConstructionTime constructionTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Evaluator.ConstructionTime ConstructionTime {
      get { return constructionTime_; }
      set {
        constructionTime_ = value;
      }
    }

    /// <summary>Field number for the "incomplete_elements" field.</summary>
    public const int IncompleteElementsFieldNumber = 14;
    /// <summary>
    /// Field number 14 is declared here, between fields 8 and 9. The wire order in InternalWriteTo
    /// follows field numbers instead, so this field is written after field 13.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Evaluator.IncompleteElements incompleteElements_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Evaluator.IncompleteElements IncompleteElements {
      get { return incompleteElements_; }
      set {
        incompleteElements_ = value;
      }
    }

    /// <summary>Field number for the "bom_file_id" field.</summary>
    public const int BomFileIdFieldNumber = 9;
    private string bomFileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BomFileId {
      get { return bomFileId_; }
      set {
        // Same null rule as the other string setters. Because MergeFrom copies only non-empty
        // values, an empty BomFileId in a merge source never erases an existing one.
        bomFileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intertrak_export_file_id" field.</summary>
    public const int IntertrakExportFileIdFieldNumber = 10;
    private string intertrakExportFileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string IntertrakExportFileId {
      get { return intertrakExportFileId_; }
      set {
        intertrakExportFileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "grouping_json_output_file_id" field.</summary>
    public const int GroupingJsonOutputFileIdFieldNumber = 11;
    private string groupingJsonOutputFileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GroupingJsonOutputFileId {
      get { return groupingJsonOutputFileId_; }
      set {
        groupingJsonOutputFileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "diagnostics" field.</summary>
    public const int DiagnosticsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is 12 &lt;&lt; 3 | 2. Each diagnostic is read with the Diagnostic parser and written
    /// as a nested length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> _repeated_diagnostics_codec
        = pb::FieldCodec.ForMessage(98, global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Parser);
    /// <summary>
    /// Readonly like the other repeated fields, so the list is never null. Parsing and merging
    /// append to it and never replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> diagnostics_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> Diagnostics {
      get { return diagnostics_; }
    }

    /// <summary>Field number for the "solution_schedules_id" field.</summary>
    public const int SolutionSchedulesIdFieldNumber = 13;
    private string solutionSchedulesId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SolutionSchedulesId {
      get { return solutionSchedulesId_; }
      set {
        solutionSchedulesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hyperparameters" field.</summary>
    public const int HyperparametersFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last one whose tag still fits in one byte: 15 &lt;&lt; 3 | 2 = 122. The two
    /// fields after it need two-byte tags.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Generate.HyperParameters hyperparameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Generate.HyperParameters Hyperparameters {
      get { return hyperparameters_; }
      set {
        hyperparameters_ = value;
      }
    }

    /// <summary>Field number for the "execution_info" field.</summary>
    public const int ExecutionInfoFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 16 &lt;&lt; 3 | 2 = 130. That is above 127, so its varint tag takes two
    /// bytes on the wire and CalculateSize adds 2 for it instead of 1.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Generate.ExecutionInfo executionInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Generate.ExecutionInfo ExecutionInfo {
      get { return executionInfo_; }
      set {
        executionInfo_ = value;
      }
    }

    /// <summary>Field number for the "debug_info" field.</summary>
    public const int DebugInfoFieldNumber = 17;
    private global::Torvalia.Dalrario.V1.Generate.DebugInfo debugInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Generate.DebugInfo DebugInfo {
      get { return debugInfo_; }
      set {
        debugInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A non-Solution argument becomes null through the as cast, so comparing with any other type
      // returns false.
      return Equals(other as Solution);
    }

    /// <summary>
    /// Compares every field by value. Strings use ordinal equality and repeated lists compare
    /// element by element in order. Nested messages go through object.Equals, which treats two
    /// nulls as equal and null against a set message as unequal. The first mismatch returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Solution other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SolutionReplicationId != other.SolutionReplicationId) return false;
      if (RacewayNetworkId != other.RacewayNetworkId) return false;
      if (PartNetworkId != other.PartNetworkId) return false;
      if(!cableInstanceIds_.Equals(other.cableInstanceIds_)) return false;
      if(!supportIds_.Equals(other.supportIds_)) return false;
      if (!object.Equals(Maintainability, other.Maintainability)) return false;
      if (!object.Equals(Cost, other.Cost)) return false;
      if (!object.Equals(ConstructionTime, other.ConstructionTime)) return false;
      if (!object.Equals(IncompleteElements, other.IncompleteElements)) return false;
      if (BomFileId != other.BomFileId) return false;
      if (IntertrakExportFileId != other.IntertrakExportFileId) return false;
      if (GroupingJsonOutputFileId != other.GroupingJsonOutputFileId) return false;
      if(!diagnostics_.Equals(other.diagnostics_)) return false;
      if (SolutionSchedulesId != other.SolutionSchedulesId) return false;
      if (!object.Equals(Hyperparameters, other.Hyperparameters)) return false;
      if (!object.Equals(ExecutionInfo, other.ExecutionInfo)) return false;
      if (!object.Equals(DebugInfo, other.DebugInfo)) return false;
      // Unknown fields are compared last with the static object.Equals. A message parsed with
      // unrecognised data is therefore unequal to one that is otherwise identical but has none.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that are set. Empty strings and null messages are
      // skipped, so two instances that compare equal always produce the same hash.
      int hash = 1;
      if (SolutionReplicationId.Length != 0) hash ^= SolutionReplicationId.GetHashCode();
      if (RacewayNetworkId.Length != 0) hash ^= RacewayNetworkId.GetHashCode();
      if (PartNetworkId.Length != 0) hash ^= PartNetworkId.GetHashCode();
      // Repeated fields are always mixed in, because an empty list's hash is the same for every
      // instance and does not break the equality contract.
      hash ^= cableInstanceIds_.GetHashCode();
      hash ^= supportIds_.GetHashCode();
      if (maintainability_ != null) hash ^= Maintainability.GetHashCode();
      if (cost_ != null) hash ^= Cost.GetHashCode();
      if (constructionTime_ != null) hash ^= ConstructionTime.GetHashCode();
      if (incompleteElements_ != null) hash ^= IncompleteElements.GetHashCode();
      if (BomFileId.Length != 0) hash ^= BomFileId.GetHashCode();
      if (IntertrakExportFileId.Length != 0) hash ^= IntertrakExportFileId.GetHashCode();
      if (GroupingJsonOutputFileId.Length != 0) hash ^= GroupingJsonOutputFileId.GetHashCode();
      hash ^= diagnostics_.GetHashCode();
      if (SolutionSchedulesId.Length != 0) hash ^= SolutionSchedulesId.GetHashCode();
      if (hyperparameters_ != null) hash ^= Hyperparameters.GetHashCode();
      if (executionInfo_ != null) hash ^= ExecutionInfo.GetHashCode();
      if (debugInfo_ != null) hash ^= DebugInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Returns a JSON rendering meant for logging and debugging, built through the descriptor
      // rather than from hand-written field access.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which calls InternalWriteTo below. Writing is
      // kept in one place for both output paths.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes set fields in ascending field-number order, each preceded by its tag. Every tag here
    /// is fieldNumber &lt;&lt; 3 | 2 because all fields are length-delimited, for example 10 = 1
    /// &lt;&lt; 3 | 2 for SolutionReplicationId.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SolutionReplicationId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SolutionReplicationId);
      }
      if (RacewayNetworkId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RacewayNetworkId);
      }
      if (PartNetworkId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PartNetworkId);
      }
      // A repeated field writes each element with its own tag through its codec. An empty list
      // writes nothing, which matches CalculateSize adding 0 for it.
      cableInstanceIds_.WriteTo(ref output, _repeated_cableInstanceIds_codec);
      supportIds_.WriteTo(ref output, _repeated_supportIds_codec);
      if (maintainability_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Maintainability);
      }
      if (cost_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Cost);
      }
      if (constructionTime_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ConstructionTime);
      }
      if (BomFileId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(BomFileId);
      }
      if (IntertrakExportFileId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(IntertrakExportFileId);
      }
      if (GroupingJsonOutputFileId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(GroupingJsonOutputFileId);
      }
      // Each diagnostic is written as tag 98 followed by its length and encoded bytes.
      diagnostics_.WriteTo(ref output, _repeated_diagnostics_codec);
      if (SolutionSchedulesId.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(SolutionSchedulesId);
      }
      // Written after field 13 to keep ascending field-number order, even though sizing handles
      // this field right after field 8. The order of additions in CalculateSize does not matter,
      // but the order of writes here does.
      if (incompleteElements_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(IncompleteElements);
      }
      if (hyperparameters_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Hyperparameters);
      }
      if (executionInfo_ != null) {
        // The two bytes are the varint encoding of tag 130. The low seven bits (2) with the
        // continuation bit set give 0x82 = 130, and the remaining bits give 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ExecutionInfo);
      }
      if (debugInfo_ != null) {
        // The varint encoding of tag 138 = 17 << 3 | 2. The low seven bits are 10, which with the
        // continuation bit gives 138, and the second byte is 138 >> 7 = 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(DebugInfo);
      }
      // Unrecognised data goes last, after all known fields, so it survives a round trip
      // unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, or callers that preallocate from it
      // will break. Each 1 is a one-byte tag. ComputeStringSize covers the length prefix plus the
      // UTF-8 bytes, so "abc" costs 1 + (1 + 3) = 5 bytes.
      int size = 0;
      if (SolutionReplicationId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SolutionReplicationId);
      }
      if (RacewayNetworkId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RacewayNetworkId);
      }
      if (PartNetworkId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PartNetworkId);
      }
      // The codec-based size counts a tag and a length prefix for every element. For example, two
      // one-character ids cost 2 × (1 + 1 + 1) = 6 bytes.
      size += cableInstanceIds_.CalculateSize(_repeated_cableInstanceIds_codec);
      size += supportIds_.CalculateSize(_repeated_supportIds_codec);
      if (maintainability_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Maintainability);
      }
      if (cost_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cost);
      }
      if (constructionTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConstructionTime);
      }
      if (incompleteElements_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IncompleteElements);
      }
      if (BomFileId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BomFileId);
      }
      if (IntertrakExportFileId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntertrakExportFileId);
      }
      if (GroupingJsonOutputFileId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupingJsonOutputFileId);
      }
      size += diagnostics_.CalculateSize(_repeated_diagnostics_codec);
      if (SolutionSchedulesId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SolutionSchedulesId);
      }
      if (hyperparameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Hyperparameters);
      }
      if (executionInfo_ != null) {
        // Adds 2 instead of 1 because tags for fields 16 and 17 need two varint bytes, matching
        // the two-byte WriteRawTag calls above.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExecutionInfo);
      }
      if (debugInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DebugInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Solution other) {
      // A null source is a no-op rather than an error, so callers can merge optional results
      // without checking.
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites. If this holds "a" and other holds "", the result stays
      // "a". If other holds "b", the result becomes "b".
      if (other.SolutionReplicationId.Length != 0) {
        SolutionReplicationId = other.SolutionReplicationId;
      }
      if (other.RacewayNetworkId.Length != 0) {
        RacewayNetworkId = other.RacewayNetworkId;
      }
      if (other.PartNetworkId.Length != 0) {
        PartNetworkId = other.PartNetworkId;
      }
      // Appends rather than replaces, and keeps duplicates. Merging [x] with [x, y] gives [x, x,
      // y].
      cableInstanceIds_.Add(other.cableInstanceIds_);
      supportIds_.Add(other.supportIds_);
      // When this side lacks the sub-message, a new empty one is created first and then merged
      // into. Fields set only on this side survive, and this instance never ends up sharing
      // other's sub-message object.
      if (other.maintainability_ != null) {
        if (maintainability_ == null) {
          Maintainability = new global::Torvalia.Dalrario.V1.Evaluator.Maintainability();
        }
        Maintainability.MergeFrom(other.Maintainability);
      }
      if (other.cost_ != null) {
        if (cost_ == null) {
          Cost = new global::Torvalia.Dalrario.V1.Evaluator.Cost();
        }
        Cost.MergeFrom(other.Cost);
      }
      if (other.constructionTime_ != null) {
        if (constructionTime_ == null) {
          ConstructionTime = new global::Torvalia.Dalrario.V1.Evaluator.ConstructionTime();
        }
        ConstructionTime.MergeFrom(other.ConstructionTime);
      }
      if (other.incompleteElements_ != null) {
        if (incompleteElements_ == null) {
          IncompleteElements = new global::Torvalia.Dalrario.V1.Evaluator.IncompleteElements();
        }
        IncompleteElements.MergeFrom(other.IncompleteElements);
      }
      if (other.BomFileId.Length != 0) {
        BomFileId = other.BomFileId;
      }
      if (other.IntertrakExportFileId.Length != 0) {
        IntertrakExportFileId = other.IntertrakExportFileId;
      }
      if (other.GroupingJsonOutputFileId.Length != 0) {
        GroupingJsonOutputFileId = other.GroupingJsonOutputFileId;
      }
      // Diagnostics accumulate across merges in order: this instance's entries first, then
      // other's.
      diagnostics_.Add(other.diagnostics_);
      if (other.SolutionSchedulesId.Length != 0) {
        SolutionSchedulesId = other.SolutionSchedulesId;
      }
      if (other.hyperparameters_ != null) {
        if (hyperparameters_ == null) {
          Hyperparameters = new global::Torvalia.Dalrario.V1.Generate.HyperParameters();
        }
        Hyperparameters.MergeFrom(other.Hyperparameters);
      }
      if (other.executionInfo_ != null) {
        if (executionInfo_ == null) {
          ExecutionInfo = new global::Torvalia.Dalrario.V1.Generate.ExecutionInfo();
        }
        ExecutionInfo.MergeFrom(other.ExecutionInfo);
      }
      if (other.debugInfo_ != null) {
        if (debugInfo_ == null) {
          DebugInfo = new global::Torvalia.Dalrario.V1.Generate.DebugInfo();
        }
        DebugInfo.MergeFrom(other.DebugInfo);
      }
      // Combines both unknown-field sets so data neither side recognised is still written out
      // later.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses on top of the current contents without clearing them, so calling it on a populated
      // instance merges as MergeFrom(Solution) does.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // nested message's length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any unmatched tag is stored instead of rejected. That includes a known field number
          // arriving with an unexpected wire type, because the case labels match whole tags.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a string field occurs more than once in the input, each read overwrites the
            // previous one, so the last occurrence wins.
            SolutionReplicationId = input.ReadString();
            break;
          }
          case 18: {
            RacewayNetworkId = input.ReadString();
            break;
          }
          case 26: {
            PartNetworkId = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one id, so ids spread across the input keep their
            // relative order.
            cableInstanceIds_.AddEntriesFrom(ref input, _repeated_cableInstanceIds_codec);
            break;
          }
          case 42: {
            supportIds_.AddEntriesFrom(ref input, _repeated_supportIds_codec);
            break;
          }
          case 50: {
            // A sub-message is created only on first sight. Later occurrences of tag 50 read into
            // the same instance, which merges them rather than keeping only the last.
            if (maintainability_ == null) {
              Maintainability = new global::Torvalia.Dalrario.V1.Evaluator.Maintainability();
            }
            input.ReadMessage(Maintainability);
            break;
          }
          case 58: {
            if (cost_ == null) {
              Cost = new global::Torvalia.Dalrario.V1.Evaluator.Cost();
            }
            input.ReadMessage(Cost);
            break;
          }
          case 66: {
            if (constructionTime_ == null) {
              ConstructionTime = new global::Torvalia.Dalrario.V1.Evaluator.ConstructionTime();
            }
            input.ReadMessage(ConstructionTime);
            break;
          }
          case 74: {
            BomFileId = input.ReadString();
            break;
          }
          case 82: {
            IntertrakExportFileId = input.ReadString();
            break;
          }
          case 90: {
            GroupingJsonOutputFileId = input.ReadString();
            break;
          }
          case 98: {
            // Each tag 98 occurrence parses one Diagnostic and appends it.
            diagnostics_.AddEntriesFrom(ref input, _repeated_diagnostics_codec);
            break;
          }
          case 106: {
            SolutionSchedulesId = input.ReadString();
            break;
          }
          case 114: {
            if (incompleteElements_ == null) {
              IncompleteElements = new global::Torvalia.Dalrario.V1.Evaluator.IncompleteElements();
            }
            input.ReadMessage(IncompleteElements);
            break;
          }
          case 122: {
            if (hyperparameters_ == null) {
              Hyperparameters = new global::Torvalia.Dalrario.V1.Generate.HyperParameters();
            }
            input.ReadMessage(Hyperparameters);
            break;
          }
          // ReadTag returns the decoded varint value, so the two wire bytes 130, 1 arrive here as
          // the single value 130.
          case 130: {
            if (executionInfo_ == null) {
              ExecutionInfo = new global::Torvalia.Dalrario.V1.Generate.ExecutionInfo();
            }
            input.ReadMessage(ExecutionInfo);
            break;
          }
          // Tag 138 is field 17, likewise decoded from two bytes. Repeated occurrences merge into
          // one DebugInfo instance.
          case 138: {
            if (debugInfo_ == null) {
              DebugInfo = new global::Torvalia.Dalrario.V1.Generate.DebugInfo();
            }
            input.ReadMessage(DebugInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
