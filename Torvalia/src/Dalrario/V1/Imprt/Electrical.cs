/*
 * Defines a protobuf message that records a cable set (two tag ids, a list of cable requirement
 * ids, a minimum conduit size, a dedicated-conduit flag, a parallel id and a name) and registers
 * the descriptor for the wider schema it belongs to. ElectricalReflection builds one shared
 * FileDescriptor from embedded bytes, and CableSet.Descriptor reads its own message type out of
 * it. Binary encoding goes WriteTo → InternalWriteTo, and decoding goes
 * MergeFrom(CodedInputStream) → InternalMergeFrom, both keyed on wire tags. Fields holding their
 * default value are left off the wire. Tags the parser does not recognise are kept in
 * _unknownFields, so they survive a read followed by a write.
 */
#pragma warning disable 1591, 0251, 0285, 1419, 3009
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Torvalia.Dalrario.V1.Imprt {
  /// <summary>
  /// Holds the file-level descriptor that every message in this namespace uses for reflection, JSON
  /// formatting and type lookup.
  /// </summary>
  public static class ElectricalReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, so any read of Descriptor first runs that
    /// constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first access. It must finish before any message Descriptor property can return a
    /// value, because each of those indexes into this descriptor.
    /// </summary>
    static ElectricalReflection() {
      // The serialized schema is embedded as Base64 and decoded back into the raw descriptor bytes
      // here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhdWdtZW50YS9hY29ybi92MS9pbXBydC9lbGVjdHJpY2FsLnByb3RvEhdh",
            "dWdtZW50YS5hY29ybi52MS5pbXBydBofYXVnbWVudGEvYWNvcm4vdjEvYm9t",
            "L2JvbS5wcm90bxooYXVnbWVudGEvYWNvcm4vdjEvZWxlY3RyaWNhbC90eXBl",
            "cy5wcm90bxopYXVnbWVudGEvYWNvcm4vdjEvZ2VvbWV0cnkvZ2VvbWV0cnku",
            "cHJvdG8aHmF1Z21lbnRhL2xhdHRpY2Uvb3B0aW9ucy5wcm90byLCAgoIQ2Fi",
            "bGVTZXQSMwoLZnJvbV90YWdfaWQYASABKAlCHsKOow4ZYXVnbWVudGEuYWNv",
            "cm4udjEuYmltLlRhZxIxCgl0b190YWdfaWQYAiABKAlCHsKOow4ZYXVnbWVu",
            "dGEuYWNvcm4udjEuYmltLlRhZxJECg1jYWJsZV9yZXFfaWRzGAQgAygJQi3C",
            "jqMOKGF1Z21lbnRhLmFjb3JuLnYxLmltcHJ0LkNhYmxlUmVxdWlyZW1lbnQS",
            "QQoQbWluX2NvbmR1aXRfc2l6ZRgFIAEoDjInLmF1Z21lbnRhLmFjb3JuLnYx",
            "LmVsZWN0cmljYWwuVHJhZGVTaXplEiIKGnVzZXJfcmVxX2RlZGljYXRlZF9j",
            "b25kdWl0GAYgASgIEhMKC3BhcmFsbGVsX2lkGAcgASgJEgwKBG5hbWUYCCAB",
            "KAki2AUKEENhYmxlUmVxdWlyZW1lbnQSQQoPY2FibGVfZmFtaWx5X2lkGAEg",
            "ASgJQijCjqMOI2F1Z21lbnRhLmFjb3JuLnYxLnBhcnRzLkNhYmxlRmFtaWx5",
            "EhMKC2NhYmxlX2luZGV4GAIgASgNEhYKDnBhcmFsbGVsX2luZGV4GAMgASgN",
            "EhUKDWZyb21fdGFnX25hbWUYBCABKAkSEwoLdG9fdGFnX25hbWUYBSABKAkS",
            "EQoJc3lzdGVtX2lkGAwgASgJEhAKCGdyb3VwaW5nGAYgASgJEkwKEWNvbmR1",
            "Y3Rvcl9yZXFfaWRzGAcgAygJQjHCjqMOLGF1Z21lbnRhLmFjb3JuLnYxLmlt",
            "cHJ0LkNvbmR1Y3RvclJlcXVpcmVtZW50EhkKDWFjY3ViaWRfcGhhc2UYCCAB",
            "KAlCAhgBEhoKDmFjY3ViaWRfc3lzdGVtGAkgASgJQgIYARIbCg9sYWJvcl9j",
            "b3N0X2NvZGUYCiABKAlCAhgBEh4KEm1hdGVyaWFsX2Nvc3RfY29kZRgLIAEo",
            "CUICGAESEQoJc3BlY19uYW1lGA0gASgJEj0KDW1pbl93aXJlX3NpemUYDiAB",
            "KA4yJi5hdWdtZW50YS5hY29ybi52MS5lbGVjdHJpY2FsLldpcmVTaXplEkEK",
            "EG1pbl9jb25kdWl0X3NpemUYDyABKA4yJy5hdWdtZW50YS5hY29ybi52MS5l",
            "bGVjdHJpY2FsLlRyYWRlU2l6ZRIiChp1c2VyX3JlcV9kZWRpY2F0ZWRfY29u",
            "ZHVpdBgQIAEoCBIkChx1c2VfdXNlcl9zcGVjaWZpZWRfd2lyZV9zaXplGBEg",
            "ASgIEhEKCWZlZWRlcl9pZBgSIAEoCRIdChVpbnB1dF9zY2hlZHVsZV9yb3df",
            "aWQYEyABKAkSMAoIYm9tX2RhdGEYFCABKAsyHi5hdWdtZW50YS5hY29ybi52",
            "MS5ib20uQk9NRGF0YSLwAwoUQ29uZHVjdG9yUmVxdWlyZW1lbnQSPQoKY2ly",
            "Y3VpdF9pZBgBIAEoCUIpwo6jDiRhdWdtZW50YS5hY29ybi52MS5lbGVjdHJp",
            "Y2FsLkNpcmN1aXQSTAoEdHlwZRgCIAEoDjI+LmF1Z21lbnRhLmFjb3JuLnYx",
            "LmltcHJ0LkNvbmR1Y3RvclJlcXVpcmVtZW50LkNvbmR1Y3RvclJlcVR5cGUS",
            "EgoKY2lyY3VpdF9uYhgDIAEoDRJOCgVwaGFzZRgEIAEoDjI/LmF1Z21lbnRh",
            "LmFjb3JuLnYxLmltcHJ0LkNvbmR1Y3RvclJlcXVpcmVtZW50LkNvbmR1Y3Rv",
            "clJlcVBoYXNlIpwBChBDb25kdWN0b3JSZXFUeXBlEiYKIlVOS05PV05fQ09O",
            "RFVDVE9SX1JFUVVJUkVNRU5UX1RZUEUQABIJCgVQT1dFUhABEgoKBkdST1VO",
            "RBACEgsKB05FVVRSQUwQBxIKCgZQTEVBRFMQAxIQCgxUSEVSTU9DT1VQTEUQ",
            "BBIRCg1DT01NVU5JQ0FUSU9OEAUSCwoHQ09OVFJPTBAGIkgKEUNvbmR1Y3Rv",
            "clJlcVBoYXNlEgwKCFBIQVNFX05BEAASCwoHUEhBU0VfQRABEgsKB1BIQVNF",
            "X0IQAhILCgdQSEFTRV9DEAMilAMKDUNhYmxlSW5zdGFuY2USNAoIY2FibGVf",
            "aWQYASABKAlCIsKOow4dYXVnbWVudGEuYWNvcm4udjEucGFydHMuQ2FibGUS",
            "SwoUY2FibGVfcmVxdWlyZW1lbnRfaWQYAiABKAlCLcKOow4oYXVnbWVudGEu",
            "YWNvcm4udjEuaW1wcnQuQ2FibGVSZXF1aXJlbWVudBIzCgtmcm9tX3RhZ19p",
            "ZBgDIAEoCUIewo6jDhlhdWdtZW50YS5hY29ybi52MS5iaW0uVGFnEjEKCXRv",
            "X3RhZ19pZBgEIAEoCUIewo6jDhlhdWdtZW50YS5hY29ybi52MS5iaW0uVGFn",
            "Eg4KBmxlbmd0aBgFIAEoAhIwCghib21fZGF0YRgGIAEoCzIeLmF1Z21lbnRh",
            "LmFjb3JuLnYxLmJvbS5CT01EYXRhEhQKDHZvbHRhZ2VfZHJvcBgHIAEoAhId",
            "ChVyZXNpemVkX2Zyb21fZGVyYXRpbmcYCCABKAgSIQoZcmVzaXplZF9mcm9t",
            "X3ZvbHRhZ2VfZHJvcBgJIAEoCCKwAQoNRVJvb21CbG9ja091dBI5CgR3YWxs",
            "GAIgASgOMisuYXVnbWVudGEuYWNvcm4udjEuaW1wcnQuRVJvb21CbG9ja091",
            "dC5XYWxsEjIKCGxvY2F0aW9uGAMgASgLMiAuYXVnbWVudGEuYWNvcm4udjEu",
            "Z2VvbWV0cnkuQUFCQiIwCgRXYWxsEgkKBU5PUlRIEAASCAoERUFTVBABEgkK",
            "BVNPVVRIEAISCAoEV0VTVBADIpwBCgpTb3VyY2VSYWNrEgwKBG5hbWUYASAB",
            "KAkSMgoIbG9jYXRpb24YAiABKAsyIC5hdWdtZW50YS5hY29ybi52MS5nZW9t",
            "ZXRyeS5BQUJCEhMKC2hhc190b3BfaGF0GAMgASgIEjcKB3NvdXJjZXMYBCAD",
            "KAsyJi5hdWdtZW50YS5hY29ybi52MS5pbXBydC5DdXJyZW50U291cmNlIv8B",
            "Cg1DdXJyZW50U291cmNlEgwKBG5hbWUYASABKAkSDgoGc3lzdGVtGAIgASgJ",
            "Ej8KBGtpbmQYAyABKA4yMS5hdWdtZW50YS5hY29ybi52MS5pbXBydC5DdXJy",
            "ZW50U291cmNlLlNvdXJjZUtpbmQSMgoIbG9jYXRpb24YBCABKAsyIC5hdWdt",
            "ZW50YS5hY29ybi52MS5nZW9tZXRyeS5BQUJCEjsKDGNhYmxlX3NldF9pZBgF",
            "IAEoCUIlwo6jDiBhdWdtZW50YS5hY29ybi52MS5pbXBydC5DYWJsZVNldCIe",
            "CgpTb3VyY2VLaW5kEgcKA01DVRAAEgcKA1BMQxABIskBCg5FbGVjdHJpY2Fs",
            "Um9vbRIMCgRuYW1lGAEgASgJEjIKCGxvY2F0aW9uGAIgASgLMiAuYXVnbWVu",
            "dGEuYWNvcm4udjEuZ2VvbWV0cnkuQUFCQhI6CgpibG9ja19vdXRzGAMgAygL",
            "MiYuYXVnbWVudGEuYWNvcm4udjEuaW1wcnQuRVJvb21CbG9ja091dBI5Cgxz",
            "b3VyY2VfcmFja3MYBCADKAsyIy5hdWdtZW50YS5hY29ybi52MS5pbXBydC5T",
            "b3VyY2VSYWNrIkkKDEVSb29tUmVzdWx0cxI5Cgtyb29tX3Jlc3VsdBgBIAMo",
            "CzIkLmF1Z21lbnRhLmFjb3JuLnYxLmltcHJ0LkVSb29tUmVzdWx0IpABCgtF",
            "Um9vbVJlc3VsdBI+CgllX3Jvb21faWQYASABKAlCK8KOow4mYXVnbWVudGEu",
            "YWNvcm4udjEuaW1wcnQuRWxlY3RyaWNhbFJvb20SQQoQYmxvY2tvdXRfcmVz",
            "dWx0cxgCIAMoCzInLmF1Z21lbnRhLmFjb3JuLnYxLmltcHJ0LkJsb2Nrb3V0",
            "UmVzdWx0IsABCg5CbG9ja291dFJlc3VsdBI/CgtibG9ja291dF9pZBgBIAEo",
            "CUIqwo6jDiVhdWdtZW50YS5hY29ybi52MS5pbXBydC5FUm9vbUJsb2NrT3V0",
            "EhQKDGNvbHVtbl9jb3VudBgDIAEoBRIRCglyb3dfY291bnQYBCADKAUSRAoP",
            "Y2lyY3VpdF9yZXN1bHRzGAUgAygLMisuYXVnbWVudGEuYWNvcm4udjEuaW1w",
            "cnQuRVJvb21DaXJjdWl0UmVzdWx0Ip8BChJFUm9vbUNpcmN1aXRSZXN1bHQS",
            "QgoOY3VycmVudF9zb3VyY2UYASABKAlCKsKOow4lYXVnbWVudGEuYWNvcm4u",
            "djEuaW1wcnQuQ3VycmVudFNvdXJjZRIWCg5ibG9ja291dF9pbmRleBgCIAEo",
            "BRIUCgxibG9ja291dF9yb3cYAyABKAUSFwoPYmxvY2tvdXRfY29sdW1uGAQg",
            "ASgFQkBaPmdpdGh1Yi5jb20vYXVnbWVudGEtYWkvcHJvdG9idWYtZ2VuL2dv",
            "L2F1Z21lbnRhL2Fjb3JuL3YxL2ltcHJ0YgZwcm90bzM="));
      // Builds the descriptor against four dependency descriptors so cross-file types resolve.
      // Each entry in the type list pairs a message's CLR type and parser with its property names,
      // in the schema's message order. CableSet.Descriptor reads MessageTypes[0], so its entry
      // must stay first and the order must not change.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Dalrario.V1.Bom.BomReflection.Descriptor, global::Torvalia.Dalrario.V1.Electrical.TypesReflection.Descriptor, global::Torvalia.Dalrario.V1.Geometry.GeometryReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.CableSet), global::Torvalia.Dalrario.V1.Imprt.CableSet.Parser, new[]{ "FromTagId", "ToTagId", "CableReqIds", "MinConduitSize", "UserReqDedicatedConduit", "ParallelId", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.CableRequirement), global::Torvalia.Dalrario.V1.Imprt.CableRequirement.Parser, new[]{ "CableFamilyId", "CableIndex", "ParallelIndex", "FromTagName", "ToTagName", "SystemId", "Grouping", "ConductorReqIds", "AccubidPhase", "AccubidSystem", "LaborCostCode", "MaterialCostCode", "SpecName", "MinWireSize", "MinConduitSize", "UserReqDedicatedConduit", "UseUserSpecifiedWireSize", "FeederId", "InputScheduleRowId", "BomData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.ConductorRequirement), global::Torvalia.Dalrario.V1.Imprt.ConductorRequirement.Parser, new[]{ "CircuitId", "Type", "CircuitNb", "Phase" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Imprt.ConductorRequirement.Types.ConductorReqType), typeof(global::Torvalia.Dalrario.V1.Imprt.ConductorRequirement.Types.ConductorReqPhase) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.CableInstance), global::Torvalia.Dalrario.V1.Imprt.CableInstance.Parser, new[]{ "CableId", "CableRequirementId", "FromTagId", "ToTagId", "Length", "BomData", "VoltageDrop", "ResizedFromDerating", "ResizedFromVoltageDrop" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.ERoomBlockOut), global::Torvalia.Dalrario.V1.Imprt.ERoomBlockOut.Parser, new[]{ "Wall", "Location" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Imprt.ERoomBlockOut.Types.Wall) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.SourceRack), global::Torvalia.Dalrario.V1.Imprt.SourceRack.Parser, new[]{ "Name", "Location", "HasTopHat", "Sources" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.CurrentSource), global::Torvalia.Dalrario.V1.Imprt.CurrentSource.Parser, new[]{ "Name", "System", "Kind", "Location", "CableSetId" }, null, new[]{ typeof(global::Torvalia.Dalrario.V1.Imprt.CurrentSource.Types.SourceKind) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.ElectricalRoom), global::Torvalia.Dalrario.V1.Imprt.ElectricalRoom.Parser, new[]{ "Name", "Location", "BlockOuts", "SourceRacks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.ERoomResults), global::Torvalia.Dalrario.V1.Imprt.ERoomResults.Parser, new[]{ "RoomResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.ERoomResult), global::Torvalia.Dalrario.V1.Imprt.ERoomResult.Parser, new[]{ "ERoomId", "BlockoutResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.BlockoutResult), global::Torvalia.Dalrario.V1.Imprt.BlockoutResult.Parser, new[]{ "BlockoutId", "ColumnCount", "RowCount", "CircuitResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Imprt.ERoomCircuitResult), global::Torvalia.Dalrario.V1.Imprt.ERoomCircuitResult.Parser, new[]{ "CurrentSource", "BlockoutIndex", "BlockoutRow", "BlockoutColumn" }, null, null, null, null)
          }));
    }
    #endregion

  }

  /// <summary>
  /// One cable set message with seven fields. Copies are independent: Clone and the copy
  /// constructor give the copy its own repeated list and its own unknown-field set.
  /// </summary>
  public sealed class CableSet : pb::IMessage<CableSet>, pb::IDeepCloneable<CableSet>, pb::IBufferMessage {
    /// <summary>
    /// A single shared parser. The factory gives each parse a fresh empty CableSet, which is then
    /// filled by MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CableSet> _parser = new pb::MessageParser<CableSet>(() => new CableSet());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo each handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CableSet> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the schema entry for this message, taken from the shared file descriptor by
    /// position.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Dalrario.V1.Imprt.ElectricalReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableSet() {
    }

    /// <summary>
    /// Copies every field from another instance. Strings and the enum/bool values can be shared or
    /// copied directly, but the repeated list and unknown fields are cloned so that later changes
    /// to one message do not show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableSet(CableSet other) : this() {
      fromTagId_ = other.fromTagId_;
      toTagId_ = other.toTagId_;
      // Clones the list rather than sharing the reference. Without this, adding an id to the copy
      // would also add it to the original.
      cableReqIds_ = other.cableReqIds_.Clone();
      minConduitSize_ = other.minConduitSize_;
      userReqDedicatedConduit_ = other.userReqDedicatedConduit_;
      parallelId_ = other.parallelId_;
      name_ = other.name_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy built on the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableSet Clone() {
      return new CableSet(this);
    }

    /// <summary>Field number for the "from_tag_id" field.</summary>
    public const int FromTagIdFieldNumber = 1;
    /// <summary>
    /// Proto3 string fields start as "" rather than null, so code that reads this value can rely on
    /// .Length without a null check.
    /// </summary>
    private string fromTagId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FromTagId {
      get { return fromTagId_; }
      set {
        // Null is rejected with an ArgumentNullException. To clear the field, assign "".
        fromTagId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "to_tag_id" field.</summary>
    public const int ToTagIdFieldNumber = 2;
    private string toTagId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ToTagId {
      get { return toTagId_; }
      set {
        toTagId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cable_req_ids" field.</summary>
    public const int CableReqIdsFieldNumber = 4;
    /// <summary>
    /// Codec for the repeated string field. 34 is the wire tag: field 4 shifted left by 3, OR'd
    /// with wire type 2 (length-delimited), giving (4&lt;&lt;3)|2 = 34. Each element is written
    /// under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_cableReqIds_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Read-only reference with no setter. Callers add to and remove from this same list, and it
    /// can never be null.
    /// </summary>
    private readonly pbc::RepeatedField<string> cableReqIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CableReqIds {
      get { return cableReqIds_; }
    }

    /// <summary>Field number for the "min_conduit_size" field.</summary>
    public const int MinConduitSizeFieldNumber = 5;
    /// <summary>
    /// Enum field whose default is the zero value. A zero is never serialized, so after a round
    /// trip it cannot be told apart from an unset field.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Electrical.TradeSize minConduitSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Electrical.TradeSize MinConduitSize {
      get { return minConduitSize_; }
      set {
        minConduitSize_ = value;
      }
    }

    /// <summary>Field number for the "user_req_dedicated_conduit" field.</summary>
    public const int UserReqDedicatedConduitFieldNumber = 6;
    /// <summary>
    /// False is the default and is not written to the wire.
    /// </summary>
    private bool userReqDedicatedConduit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UserReqDedicatedConduit {
      get { return userReqDedicatedConduit_; }
      set {
        userReqDedicatedConduit_ = value;
      }
    }

    /// <summary>Field number for the "parallel_id" field.</summary>
    public const int ParallelIdFieldNumber = 7;
    private string parallelId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ParallelId {
      get { return parallelId_; }
      set {
        parallelId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 8;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Any non-CableSet argument becomes null through the "as" cast, so the typed Equals returns
    /// false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CableSet);
    }

    /// <summary>
    /// Field-by-field value equality. The repeated list is compared element by element in order,
    /// and unknown fields must match too, so two messages that differ only in fields this class
    /// does not know are still unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CableSet other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FromTagId != other.FromTagId) return false;
      if (ToTagId != other.ToTagId) return false;
      if(!cableReqIds_.Equals(other.cableReqIds_)) return false;
      if (MinConduitSize != other.MinConduitSize) return false;
      if (UserReqDedicatedConduit != other.UserReqDedicatedConduit) return false;
      if (ParallelId != other.ParallelId) return false;
      if (Name != other.Name) return false;
      // Uses the static object.Equals, which treats two null unknown-field sets as equal and a
      // null set against a non-null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs per-field hashes starting from 1. Fields at their default value are skipped. Equal
    /// messages still hash alike, because equal values skip the same fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (FromTagId.Length != 0) hash ^= FromTagId.GetHashCode();
      if (ToTagId.Length != 0) hash ^= ToTagId.GetHashCode();
      // The list's hash is always folded in, even when the list is empty.
      hash ^= cableReqIds_.GetHashCode();
      if (MinConduitSize != 0) hash ^= MinConduitSize.GetHashCode();
      if (UserReqDedicatedConduit != false) hash ^= UserReqDedicatedConduit.GetHashCode();
      if (ParallelId.Length != 0) hash ^= ParallelId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON through the library formatter. This is meant for logs
    /// and debugging, not for a wire format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public entry for binary output. The stream calls back into InternalWriteTo through
    /// IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in ascending field-number order, and only those that differ from their
    /// default. For example, a message with only Name = "A" produces tag 66, length 1, then the
    /// byte for "A", which is 3 bytes in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FromTagId.Length != 0) {
        // Tag 10 is (1<<3)|2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(FromTagId);
      }
      if (ToTagId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ToTagId);
      }
      // Writes one tag-34 record per element, placed between fields 2 and 5 to keep ascending
      // order. An empty list writes nothing.
      cableReqIds_.WriteTo(ref output, _repeated_cableReqIds_codec);
      // Tag 40 is (5<<3)|0: field 5 as a varint. The enum is written as its underlying int.
      if (MinConduitSize != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) MinConduitSize);
      }
      // Tag 48 is (6<<3)|0, a varint. Only true is written, so it always takes one byte.
      if (UserReqDedicatedConduit != false) {
        output.WriteRawTag(48);
        output.WriteBool(UserReqDedicatedConduit);
      }
      if (ParallelId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ParallelId);
      }
      // Tag 66 is (8<<3)|2; tag 58 above is (7<<3)|2.
      if (Name.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Name);
      }
      // Re-emits any tags preserved from parsing, so data from newer senders passes through
      // unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count that InternalWriteTo will produce. Each condition here must
    /// mirror the matching one in InternalWriteTo, or the length prefixes written by enclosing
    /// messages will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Holds the running byte total, despite its name.
      int hash = 0;
      if (FromTagId.Length != 0) {
        // One byte for the single-byte tag, plus the length varint and the UTF-8 bytes. For "abc"
        // that is 1 + (1 + 3) = 5.
        hash += 1 + pb::CodedOutputStream.ComputeStringSize(FromTagId);
      }
      if (ToTagId.Length != 0) {
        hash += 1 + pb::CodedOutputStream.ComputeStringSize(ToTagId);
      }
      // The codec accounts for each element's own tag byte and length prefix.
      hash += cableReqIds_.CalculateSize(_repeated_cableReqIds_codec);
      if (MinConduitSize != 0) {
        hash += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MinConduitSize);
      }
      if (UserReqDedicatedConduit != false) {
        // One tag byte plus one varint byte for true.
        hash += 1 + 1;
      }
      if (ParallelId.Length != 0) {
        hash += 1 + pb::CodedOutputStream.ComputeStringSize(ParallelId);
      }
      if (Name.Length != 0) {
        hash += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (_unknownFields != null) {
        hash += _unknownFields.CalculateSize();
      }
      return hash;
    }

    /// <summary>
    /// Merges with proto3 rules. A scalar from other overwrites only when it is non-default, and
    /// list entries are appended. So Name "A" merged with other.Name "" stays "A", and a merge can
    /// never reset a field to its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CableSet other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.FromTagId.Length != 0) {
        FromTagId = other.FromTagId;
      }
      if (other.ToTagId.Length != 0) {
        ToTagId = other.ToTagId;
      }
      // Appends, which keeps duplicates. Ids ["x"] merged with ["x"] become ["x","x"].
      cableReqIds_.Add(other.cableReqIds_);
      if (other.MinConduitSize != 0) {
        MinConduitSize = other.MinConduitSize;
      }
      if (other.UserReqDedicatedConduit != false) {
        UserReqDedicatedConduit = other.UserReqDedicatedConduit;
      }
      if (other.ParallelId.Length != 0) {
        ParallelId = other.ParallelId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Combines both unknown-field sets. The result stays null only if both sets are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Public entry for binary input. It adds onto the current values rather than replacing them,
    /// and the stream calls back into InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at end of input. Because values go through the property
    /// setters, a repeated scalar tag ends with the last value read, and repeated-list tags
    /// accumulate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unrecognised tags, including a known field number sent with a different wire type, are
        // stored rather than rejected.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          FromTagId = input.ReadString();
          break;
        }
        case 18: {
          ToTagId = input.ReadString();
          break;
        }
        // Each tag-34 record adds one string, so the list grows in the order the records appear.
        case 34: {
          cableReqIds_.AddEntriesFrom(ref input, _repeated_cableReqIds_codec);
          break;
        }
        case 40: {
          // Casts the raw int without checking it, so numbers not defined in TradeSize are kept
          // as-is and written back out unchanged.
          MinConduitSize = (global::Torvalia.Dalrario.V1.Electrical.TradeSize)input.ReadEnum();
          break;
        }
        case 48: {
          UserReqDedicatedConduit = input.ReadBool();
          break;
        }
        case 58: {
          ParallelId = input.ReadString();
          break;
        }
        case 66: {
          Name = input.ReadString();
          break;
        }
      }
    }
    }

  }

}

#endregion
