/*
 * Defines the protobuf message GroupingReq and the reflection holder that builds the grouping file
 * descriptor. GroupingReflection's static constructor decodes an embedded base64 descriptor, links
 * it to four dependency descriptors and maps each message name to its CLR type, parser and
 * property names. GroupingReq.Descriptor then reads its own entry back by index. GroupingReq
 * carries a raceway network id, two optional nested messages and a repeated list of cost labour
 * data ids, and it serializes, sizes, parses and merges them through the Google.Protobuf buffer
 * interfaces, where InternalWriteTo, CalculateSize and InternalMergeFrom must agree on the tags
 * 10, 18, 26 and 34.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Grouping {

  /// <summary>Holder for reflection information generated from torvalia/dalrario/v1/grouping/grouping.proto</summary>
  public static class GroupingReflection {

    #region Descriptor
    /// <summary>
    /// Set once by the static constructor, which the runtime runs before any member of this class
    /// is first used, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The dependency array holds four descriptors, and reading each one's Descriptor property runs
    /// that class's own static setup first, so the referenced files are built before this one links
    /// to them.
    /// </summary>
    static GroupingReflection() {
      // The string pieces are joined and then base64-decoded into the serialized descriptor bytes
      // that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhdWdtZW50YS9hY29ybi92MS9ncm91cGluZy9ncm91cGluZy5wcm90bxIa",
            "YXVnbWVudGEuYWNvcm4udjEuZ3JvdXBpbmcaLWF1Z21lbnRhL2Fjb3JuL3Yx",
            "L2dyb3VwaW5nL2NvbXBhcnRtZW50cy5wcm90bxouYXVnbWVudGEvYWNvcm4v",
            "djEvY29zdGxhYm91ci9jb3N0X2xhYm91ci5wcm90bxotYXVnbWVudGEvYWNv",
            "cm4vdjEvZGlhZ25vc3RpYy9kaWFnbm9zdGljLnByb3RvGh5hdWdtZW50YS9s",
            "YXR0aWNlL29wdGlvbnMucHJvdG8izAIKC0dyb3VwaW5nUmVxElgKEnJhY2V3",
            "YXlfbmV0d29ya19pZBgBIAEoCUI8wo6jDjdhdWdtZW50YS5hY29ybi52MS5y",
            "b3V0aW5nLkFic3RyYWN0UmFjZXdheVNlZ21lbnROZXR3b3JrEkMKD2dyb3Vw",
            "aW5nX3BhcmFtcxgCIAEoCzIqLmF1Z21lbnRhLmFjb3JuLnYxLmdyb3VwaW5n",
            "Lkdyb3VwaW5nUGFyYW1zEk4KFGNvc3RfbGFib3VyX2RhdGFfaWRzGAMgAygJ",
            "QjDCjqMOK2F1Z21lbnRhLmFjb3JuLnYxLmNvc3RsYWJvdXIuQ29zdExhYm91",
            "ckRhdGESTgoUbGFib3VyX2Nvc3Rfc2V0dGluZ3MYBCABKAsyMC5hdWdtZW50",
            "YS5hY29ybi52MS5jb3N0bGFib3VyLkxhYm91ckNvc3RTZXR0aW5ncyLRAgoO",
            "R3JvdXBpbmdQYXJhbXMSUQoPYXV0b19hbGdfcGFyYW1zGAEgASgLMjYuYXVn",
            "bWVudGEuYWNvcm4udjEuZ3JvdXBpbmcuQXV0b0dyb3VwaW5nQWxnSHlwZXJQ",
            "YXJhbXNIABJeChhkZWRpY2F0ZWRfY29uZHVpdF9wYXJhbXMYAiABKAsyOi5h",
            "dWdtZW50YS5hY29ybi52MS5ncm91cGluZy5EZWRpY2F0ZWRDb25kdWl0QWxn",
            "SHlwZXJQYXJhbXNIABJMCgllc19wYXJhbXMYAyABKAsyNy5hdWdtZW50YS5h",
            "Y29ybi52MS5ncm91cGluZy5Fdm9sdXRpb25TdHJhdGVneUh5cGVyUGFyYW1I",
            "ABIoCiBsYXlvdXRfcmFua19vcmRlcl92aW9sYXRpb25fY29zdBgEIAEoDUIU",
            "ChJhZ2xvcml0aG1fc2V0dGluZ3MivAIKC0dyb3VwaW5nUmVzEkYKEmNhYmxl",
            "X2luc3RhbmNlX2lkcxgBIAMoCUIqwo6jDiVhdWdtZW50YS5hY29ybi52MS5p",
            "bXBydC5DYWJsZUluc3RhbmNlEmQKG2NvbXBhcnRtZW50c19pbl9zZWdtZW50",
            "X2lkcxgCIAMoCUI/wo6jDjphdWdtZW50YS5hY29ybi52MS5ncm91cGluZy5B",
            "YnN0cmFjdFNlZ21lbnRXaXRoQ29tcGFydG1lbnRzEkAKHGdyb3VwaW5nX2pz",
            "b25fb3V0cHV0X2ZpbGVfaWQYAyABKAlCGsKOow4VYXVnbWVudGEubGF0dGlj",
            "ZS5GaWxlEj0KC2RpYWdub3N0aWNzGAQgAygLMiguYXVnbWVudGEuYWNvcm4u",
            "djEuZGlhZ25vc3RpYy5EaWFnbm9zdGljIqsBCh9BYnN0cmFjdFNlZ21lbnRX",
            "aXRoQ29tcGFydG1lbnRzEkkKCnNlZ21lbnRfaWQYASABKAlCNcKOow4wYXVn",
            "bWVudGEuYWNvcm4udjEucm91dGluZy5BYnN0cmFjdFJhY2V3YXlTZWdtZW50",
            "Ej0KDGNvbXBhcnRtZW50cxgCIAMoCzInLmF1Z21lbnRhLmFjb3JuLnYxLmdy",
            "b3VwaW5nLkNvbXBhcnRtZW50IiAKHkRlZGljYXRlZENvbmR1aXRBbGdIeXBl",
            "clBhcmFtcyLBAQoaQXV0b0dyb3VwaW5nQWxnSHlwZXJQYXJhbXMSFwoPbWF4",
            "X2lscF93aWRnZXRzGAEgASgNEj4KCmlscF9wYXJhbXMYAiABKAsyKi5hdWdt",
            "ZW50YS5hY29ybi52MS5ncm91cGluZy5JbHBIeXBlclBhcmFtcxJKCgllc19w",
            "YXJhbXMYAyABKAsyNy5hdWdtZW50YS5hY29ybi52MS5ncm91cGluZy5Fdm9s",
            "dXRpb25TdHJhdGVneUh5cGVyUGFyYW0ilAEKDklscEh5cGVyUGFyYW1zEkQK",
            "BnNvbHZlchgBIAEoDjI0LmF1Z21lbnRhLmFjb3JuLnYxLmdyb3VwaW5nLkls",
            "cEh5cGVyUGFyYW1zLklscFNvbHZlchIPCgd0aW1lb3V0GAIgASgNIisKCUls",
            "cFNvbHZlchILCgdVTktOT1dOEAASCAoER0xQSxABEgcKA0NCQxACIuQBChtF",
            "dm9sdXRpb25TdHJhdGVneUh5cGVyUGFyYW0SFwoPcG9wdWxhdGlvbl9zaXpl",
            "GAEgASgNEhEKCW51bV9zdGVwcxgCIAEoDRIaChJudW1fbmV3X29mZnNwcmlu",
            "Z3MYAyABKA0SFgoOY3Jvc3NvdmVyX3Byb2IYBCABKAISFQoNbXV0YXRpb25f",
            "cHJvYhgFIAEoAhIkChxjcm9zc292ZXJfYXR0cl9leGNoYW5nZV9wcm9iGAYg",
            "ASgCEhoKEm11dGF0aW9uX2ZsaXBfcHJvYhgHIAEoAhIMCgRzZWVkGAggASgC",
            "QkNaQWdpdGh1Yi5jb20vYXVnbWVudGEtYWkvcHJvdG9idWYtZ2VuL2dvL2F1",
            "Z21lbnRhL2Fjb3JuL3YxL2dyb3VwaW5nYgZwcm90bzM="));
      // Each GeneratedClrTypeInfo binds one message to its CLR type, parser and property names in
      // declaration order; GroupingParams also names its oneof "AglorithmSettings", and
      // IlpHyperParams registers its nested IlpSolver enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Dalrario.V1.Grouping.CompartmentsReflection.Descriptor, global::Torvalia.Dalrario.V1.Costlabour.CostLabourReflection.Descriptor, global::Torvalia.Dalrario.V1.Diagnostic.DiagnosticReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Grouping.GroupingReq), global::Torvalia.Dalrario.V1.Grouping.GroupingReq.Parser, new[]{ "RacewayNetworkId", "GroupingParams", "CostLabourDataIds", "LabourCostSettings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Grouping.GroupingParams), global::Torvalia.Dalrario.V1.Grouping.GroupingParams.Parser, new[]{ "AutoAlgParams", "DedicatedConduitParams", "EsParams", "LayoutRankOrderViolationCost" }, new[]{ "AglorithmSettings" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Grouping.GroupingRes), global::Torvalia.Dalrario.V1.Grouping.GroupingRes.Parser, new[]{ "CableInstanceIds", "CompartmentsInSegmentIds", "GroupingJsonOutputFileId", "Diagnostics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Grouping.AbstractSegmentWithCompartments), global::Torvalia.Dalrario.V1.Grouping.AbstractSegmentWithCompartments.Parser, new[]{ "SegmentId", "Compartments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Grouping.DedicatedConduitAlgHyperParams), global::Torvalia.Dalrario.V1.Grouping.DedicatedConduitAlgHyperParams.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Grouping.AutoGroupingAlgHyperParams), global::Torvalia.Dalrario.V1.Grouping.AutoGroupingAlgHyperParams.Parser, new[]{ "MaxIlpWidgets", "IlpParams", "EsParams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Grouping.IlpHyperParams), global::Torvalia.Dalrario.V1.Grouping.IlpHyperParams.Parser, new[]{ "Solver", "Timeout" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Grouping.IlpHyperParams.Types.IlpSolver) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Grouping.EvolutionStrategyHyperParam), global::Torvalia.Dalrario.V1.Grouping.EvolutionStrategyHyperParam.Parser, new[]{ "PopulationSize", "NumSteps", "NumNewOffsprings", "CrossoverProb", "MutationProb", "CrossoverAttrExchangeProb", "MutationFlipProb", "Seed" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  public sealed class GroupingReq : pb::IMessage<GroupingReq>, pb::IBufferMessage {
    /// <summary>
    /// The parser's factory creates an empty GroupingReq that parsing then fills, so every parsed
    /// message starts from proto3 defaults.
    /// </summary>
    private static readonly pb::MessageParser<GroupingReq> _parser = new pb::MessageParser<GroupingReq>(() => new GroupingReq());
    /// <summary>
    /// Keeps fields read from the wire whose tags this type does not handle, so they survive a
    /// parse and write round trip; it stays null until such a field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GroupingReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches GroupingReq's place as the first entry in the type info list registered by
      // the static constructor.
      get { return global::Torvalia.Dalrario.V1.Grouping.GroupingReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GroupingReq() {
    }

    /// <summary>
    /// Copy constructor: the string is shared as is, the nested messages are cloned when present
    /// and kept null otherwise, and the id list and unknown fields are copied, so edits to the copy
    /// do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GroupingReq(GroupingReq other) : this() {
      racewayNetworkId_ = other.racewayNetworkId_;
      groupingParams_ = other.groupingParams_ != null ? other.groupingParams_.Clone() : null;
      costLabourDataIds_ = other.costLabourDataIds_.Clone();
      labourCostSettings_ = other.labourCostSettings_ != null ? other.labourCostSettings_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GroupingReq Clone() {
      return new GroupingReq(this);
    }

    /// <summary>Field number for the "raceway_network_id" field.</summary>
    public const int RacewayNetworkIdFieldNumber = 1;
    /// <summary>
    /// Proto3 string default; an empty value is treated as unset and is never written to the wire.
    /// </summary>
    private string racewayNetworkId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RacewayNetworkId {
      get { return racewayNetworkId_; }
      set {
        // CheckNotNull throws on null, so this property is never null and Length checks elsewhere
        // are safe; use an empty string to clear it.
        racewayNetworkId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "grouping_params" field.</summary>
    public const int GroupingParamsFieldNumber = 2;
    /// <summary>
    /// Null means absent; the setter accepts null, which removes the field from output.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Grouping.GroupingParams groupingParams_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Grouping.GroupingParams GroupingParams {
      get { return groupingParams_; }
      set {
        groupingParams_ = value;
      }
    }

    /// <summary>Field number for the "cost_labour_data_ids" field.</summary>
    public const int CostLabourDataIdsFieldNumber = 3;
    /// <summary>
    /// The codec carries tag 26 (field 3, length-delimited), so each id is written with its own tag
    /// when the list is serialized.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_costLabourDataIds_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Read-only list that callers change in place through the property; there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> costLabourDataIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CostLabourDataIds {
      get { return costLabourDataIds_; }
    }

    /// <summary>Field number for the "labour_cost_settings" field.</summary>
    public const int LabourCostSettingsFieldNumber = 4;
    /// <summary>
    /// Null means absent, as with groupingParams_; only a non-null value is written.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GroupingReq);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns false at the first difference;
    /// nested messages go through object.Equals, so two nulls match, and unknown fields must match
    /// as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GroupingReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RacewayNetworkId != other.RacewayNetworkId) return false;
      if (!object.Equals(GroupingParams, other.GroupingParams)) return false;
      if(!costLabourDataIds_.Equals(other.costLabourDataIds_)) return false;
      if (!object.Equals(LabourCostSettings, other.LabourCostSettings)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each set field into a seed of 1; an empty id and null messages are
      // skipped, so a default message always hashes to 1.
      int hash = 1;
      if (RacewayNetworkId.Length != 0) hash ^= RacewayNetworkId.GetHashCode();
      if (groupingParams_ != null) hash ^= GroupingParams.GetHashCode();
      hash ^= costLabourDataIds_.GetHashCode();
      if (labourCostSettings_ != null) hash ^= LabourCostSettings.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in field-number order and only when set, so defaults cost no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RacewayNetworkId.Length != 0) {
        // Tag 10 is field 1 shifted left by 3 with wire type 2 (length-delimited): (1 << 3) | 2 =
        // 10; 18, 26 and 34 follow the same rule for fields 2 to 4.
        output.WriteRawTag(10);
        output.WriteString(RacewayNetworkId);
      }
      if (groupingParams_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(GroupingParams);
      }
      // Writes nothing for an empty list; otherwise each id goes out with tag 26 from the codec.
      costLabourDataIds_.WriteTo(ref output, _repeated_costLabourDataIds_codec);
      if (labourCostSettings_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LabourCostSettings);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RacewayNetworkId.Length != 0) {
        // The 1 is the one-byte tag, as field numbers up to 15 fit in a single tag byte; for an id
        // "abc" this adds 1 + (1 length byte + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RacewayNetworkId);
      }
      if (groupingParams_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupingParams);
      }
      // The codec size includes the tag byte of each element, so no extra 1 is added here.
      size += costLabourDataIds_.CalculateSize(_repeated_costLabourDataIds_codec);
      if (labourCostSettings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LabourCostSettings);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GroupingReq other) {
      if (other == null) {
        return;
      }
      if (other.RacewayNetworkId.Length != 0) {
        RacewayNetworkId = other.RacewayNetworkId;
      }
      if (other.groupingParams_ != null) {
        // A local instance is created only when missing, so merging into an existing message keeps
        // its fields that other leaves unset.
        if (groupingParams_ == null) {
          GroupingParams = new global::Torvalia.Dalrario.V1.Grouping.GroupingParams();
        }
        GroupingParams.MergeFrom(other.GroupingParams);
      }
      // Appends rather than replaces, so merging a message into itself or twice duplicates the
      // ids.
      costLabourDataIds_.Add(other.costLabourDataIds_);
      if (other.labourCostSettings_ != null) {
        if (labourCostSettings_ == null) {
          LabourCostSettings = new global::Torvalia.Dalrario.V1.Costlabour.LabourCostSettings();
        }
        LabourCostSettings.MergeFrom(other.LabourCostSettings);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to InternalMergeFrom below; existing values are merged into, not reset.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are stored rather than skipped, keeping fields this type does
            // not know.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of tag 10 replaces the earlier value, so the last one on the
            // wire wins.
            RacewayNetworkId = input.ReadString();
            break;
          }
          case 18: {
            // A second tag 18 merges into the message already read instead of replacing it,
            // matching the protobuf rule for repeated nested message fields.
            if (groupingParams_ == null) {
              GroupingParams = new global::Torvalia.Dalrario.V1.Grouping.GroupingParams();
            }
            input.ReadMessage(GroupingParams);
            break;
          }
          case 26: {
            // Each tag 26 adds one more id, so ids from several occurrences accumulate in wire
            // order.
            costLabourDataIds_.AddEntriesFrom(ref input, _repeated_costLabourDataIds_codec);
            break;
          }
          case 34: {
            // Same merge-on-repeat behaviour as tag 18, for the labour cost settings message.
            if (labourCostSettings_ == null) {
              LabourCostSettings = new global::Torvalia.Dalrario.V1.Costlabour.LabourCostSettings();
            }
            input.ReadMessage(LabourCostSettings);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
