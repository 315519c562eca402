/*
 * Defines two protocol buffer message classes. The first holds five repeated string fields, a
 * repeated Diagnostic field, three single strings and a bool; the second holds one string. Each
 * class writes only its non-default fields, in field-number order, through InternalWriteTo. It
 * reads by looping over tags in InternalMergeFrom, and keeps any unrecognized field so that field
 * is written back out unchanged. CalculateSize must agree byte for byte with InternalWriteTo. The
 * static Parser and Descriptor tie each class to the shared reflection descriptor by its position
 * in that descriptor's message list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.RevitPlugin {
#region Messages
/// <summary>
/// Reply message whose used field numbers are 1 to 4 and 6 to 11. Each number fixes the wire tag,
/// so renumbering a field makes previously encoded data parse into the wrong field or into unknown
/// fields.
/// </summary>
public sealed class RevitSyncDataRes : pb::IMessage<RevitSyncDataRes>
    , pb::IBufferMessage
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RevitSyncDataRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RevitSyncDataRes(RevitSyncDataRes other) : this() {
    zoneIds_ = other.zoneIds_.Clone();
    spaceIds_ = other.spaceIds_.Clone();
    offAxisAreaIds_ = other.offAxisAreaIds_.Clone();
    tagIds_ = other.tagIds_.Clone();
    fixturePlacementJsonId_ = other.fixturePlacementJsonId_;
    diagnostics_ = other.diagnostics_.Clone();
    lockedRoutesId_ = other.lockedRoutesId_;
    revitPluginSemver_ = other.revitPluginSemver_;
    electricalRoomIds_ = other.electricalRoomIds_.Clone();
    routingThroughFloorEnabled_ = other.routingThroughFloorEnabled_;
    // Unrecognized fields travel with the copy, so re-serializing the clone reproduces them.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RevitSyncDataRes Clone() {
    return new RevitSyncDataRes(this);
  }

  public const int ZoneIdsFieldNumber = 1;
  /// <summary>
  /// The list is readonly and exposed only through a getter, so callers change it in place with Add
  /// or Clear rather than replacing it, and it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<string> zoneIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> ZoneIds {
    get { return zoneIds_; }
  }

  public const int SpaceIdsFieldNumber = 2;
  private readonly pbc::RepeatedField<string> spaceIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> SpaceIds {
    get { return spaceIds_; }
  }

  public const int OffAxisAreaIdsFieldNumber = 3;
  private readonly pbc::RepeatedField<string> offAxisAreaIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> OffAxisAreaIds {
    get { return offAxisAreaIds_; }
  }

  public const int TagIdsFieldNumber = 4;
  private readonly pbc::RepeatedField<string> tagIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> TagIds {
    get { return tagIds_; }
  }

  /// <summary>
  /// Field 6 is length-delimited on the wire, so its tag byte is (6 &lt;&lt; 3) | 2 = 50, the value
  /// used in InternalWriteTo and InternalMergeFrom.
  /// </summary>
  public const int FixturePlacementJsonIdFieldNumber = 6;
  /// <summary>
  /// Starts as the empty string, not null. Together with the null-rejecting setter, this lets the
  /// Length checks elsewhere run without null tests.
  /// </summary>
  private string fixturePlacementJsonId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string FixturePlacementJsonId {
    get { return fixturePlacementJsonId_; }
    set {
      // Throws ArgumentNullException for null. To clear the field, assign the empty string.
      fixturePlacementJsonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int DiagnosticsFieldNumber = 7;
  /// <summary>
  /// The elements are nested messages. Each is encoded as its own length-delimited record under tag
  /// 58 = (7 &lt;&lt; 3) | 2.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> diagnostics_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> Diagnostics {
    get { return diagnostics_; }
  }

  public const int LockedRoutesIdFieldNumber = 8;
  private string lockedRoutesId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string LockedRoutesId {
    get { return lockedRoutesId_; }
    set {
      lockedRoutesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int RevitPluginSemverFieldNumber = 9;
  private string revitPluginSemver_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string RevitPluginSemver {
    get { return revitPluginSemver_; }
    set {
      revitPluginSemver_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ElectricalRoomIdsFieldNumber = 10;
  private readonly pbc::RepeatedField<string> electricalRoomIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> ElectricalRoomIds {
    get { return electricalRoomIds_; }
  }

  /// <summary>
  /// Field 11 is a varint, so its tag is (11 &lt;&lt; 3) | 0 = 88.
  /// </summary>
  public const int RoutingThroughFloorEnabledFieldNumber = 11;
  /// <summary>
  /// Defaults to false, and false is never written. A decoded message cannot tell an explicit false
  /// from an absent field.
  /// </summary>
  private bool routingThroughFloorEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool RoutingThroughFloorEnabled {
    get { return routingThroughFloorEnabled_; }
    set {
      routingThroughFloorEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RevitSyncDataRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(RevitSyncDataRes other) {
    // A null argument is never equal, and the same instance is always equal, without comparing any
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares the count and then each element in order. A message holding the IDs
    // ["a","b"] is therefore not equal to one holding ["b","a"].
    if(!zoneIds_.Equals(other.zoneIds_)) return false;
    if(!spaceIds_.Equals(other.spaceIds_)) return false;
    if(!offAxisAreaIds_.Equals(other.offAxisAreaIds_)) return false;
    if(!tagIds_.Equals(other.tagIds_)) return false;
    // The string != operator compares ordinally, so values that differ only in letter case are
    // unequal.
    if (FixturePlacementJsonId != other.FixturePlacementJsonId) return false;
    if(!diagnostics_.Equals(other.diagnostics_)) return false;
    if (LockedRoutesId != other.LockedRoutesId) return false;
    if (RevitPluginSemver != other.RevitPluginSemver) return false;
    if(!electricalRoomIds_.Equals(other.electricalRoomIds_)) return false;
    if (RoutingThroughFloorEnabled != other.RoutingThroughFloorEnabled) return false;
    // Unrecognized fields take part in equality. Two messages with identical known fields can
    // still be unequal if one carried extra unknown data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Each field's hash is combined with XOR, starting from 1. Scalars at their default value are
    // skipped, which keeps equal messages hashing alike.
    int hash = 1;
    hash ^= zoneIds_.GetHashCode();
    hash ^= spaceIds_.GetHashCode();
    hash ^= offAxisAreaIds_.GetHashCode();
    hash ^= tagIds_.GetHashCode();
    if (FixturePlacementJsonId.Length != 0) hash ^= FixturePlacementJsonId.GetHashCode();
    hash ^= diagnostics_.GetHashCode();
    if (LockedRoutesId.Length != 0) hash ^= LockedRoutesId.GetHashCode();
    if (RevitPluginSemver.Length != 0) hash ^= RevitPluginSemver.GetHashCode();
    hash ^= electricalRoomIds_.GetHashCode();
    if (RoutingThroughFloorEnabled != false) hash ^= RoutingThroughFloorEnabled.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering intended for logs and debugging, not for round-tripping.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, so both write paths produce the same
    // bytes.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each string is written as its own tag, length and bytes. An empty list writes nothing at
    // all.
    zoneIds_.WriteTo(ref output, _repeated_zoneIds_codec);
    spaceIds_.WriteTo(ref output, _repeated_spaceIds_codec);
    offAxisAreaIds_.WriteTo(ref output, _repeated_offAxisAreaIds_codec);
    tagIds_.WriteTo(ref output, _repeated_tagIds_codec);
    // Empty strings are skipped, so after a round trip an empty value and a never-set value look
    // the same.
    if (FixturePlacementJsonId.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(FixturePlacementJsonId);
    }
    diagnostics_.WriteTo(ref output, _repeated_diagnostics_codec);
    if (LockedRoutesId.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(LockedRoutesId);
    }
    if (RevitPluginSemver.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(RevitPluginSemver);
    }
    electricalRoomIds_.WriteTo(ref output, _repeated_electricalRoomIds_codec);
    if (RoutingThroughFloorEnabled != false) {
      // Writes tag 88 followed by the bool as a one-byte varint.
      output.WriteRawTag(88);
      output.WriteBool(RoutingThroughFloorEnabled);
    }
    // Unknown fields are appended after all known fields, so they survive a parse-and-write round
    // trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must add up exactly the bytes InternalWriteTo emits. Any change to one method needs the same
    // change in the other.
    int size = 0;
    size += zoneIds_.CalculateSize(_repeated_zoneIds_codec);
    size += spaceIds_.CalculateSize(_repeated_spaceIds_codec);
    size += offAxisAreaIds_.CalculateSize(_repeated_offAxisAreaIds_codec);
    size += tagIds_.CalculateSize(_repeated_tagIds_codec);
    if (FixturePlacementJsonId.Length != 0) {
      // One byte for tag 50, plus the length varint, plus the UTF-8 bytes. For example, "1.2.3"
      // takes 1 + 1 + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FixturePlacementJsonId);
    }
    size += diagnostics_.CalculateSize(_repeated_diagnostics_codec);
    if (LockedRoutesId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LockedRoutesId);
    }
    if (RevitPluginSemver.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RevitPluginSemver);
    }
    size += electricalRoomIds_.CalculateSize(_repeated_electricalRoomIds_codec);
    if (RoutingThroughFloorEnabled != false) {
      // One byte for tag 88 and one for the varint value 1.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(RevitSyncDataRes other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Repeated fields append rather than replace, and duplicates are kept. Merging ["a"] into
    // ["b"] gives ["b","a"].
    zoneIds_.Add(other.zoneIds_);
    spaceIds_.Add(other.spaceIds_);
    offAxisAreaIds_.Add(other.offAxisAreaIds_);
    tagIds_.Add(other.tagIds_);
    // Only a non-empty source string overwrites. A merge can therefore never reset a string back
    // to the empty string.
    if (other.FixturePlacementJsonId.Length != 0) {
      FixturePlacementJsonId = other.FixturePlacementJsonId;
    }
    diagnostics_.Add(other.diagnostics_);
    if (other.LockedRoutesId.Length != 0) {
      LockedRoutesId = other.LockedRoutesId;
    }
    if (other.RevitPluginSemver.Length != 0) {
      RevitPluginSemver = other.RevitPluginSemver;
    }
    electricalRoomIds_.Add(other.electricalRoomIds_);
    // A true source sets the flag. A false source leaves the current value, so a merge never turns
    // the flag off.
    if (other.RoutingThroughFloorEnabled != false) {
      RoutingThroughFloorEnabled = other.RoutingThroughFloorEnabled;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing adds to the current contents rather than clearing them first. Lists grow, and
    // scalars present in the input overwrite existing values.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including fields from a newer schema, is stored here and
          // written back out unchanged later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each occurrence of tag 10 adds one string, so IDs spread across the input are gathered
          // in the order they arrive.
          zoneIds_.AddEntriesFrom(ref input, _repeated_zoneIds_codec);
          break;
        }
        case 18: {
          spaceIds_.AddEntriesFrom(ref input, _repeated_spaceIds_codec);
          break;
        }
        case 26: {
          offAxisAreaIds_.AddEntriesFrom(ref input, _repeated_offAxisAreaIds_codec);
          break;
        }
        case 34: {
          tagIds_.AddEntriesFrom(ref input, _repeated_tagIds_codec);
          break;
        }
        case 50: {
          // If tag 50 appears more than once, the last value read wins.
          FixturePlacementJsonId = input.ReadString();
          break;
        }
        case 58: {
          // Each tag-58 record is parsed with the Diagnostic parser and appended as a separate
          // element.
          diagnostics_.AddEntriesFrom(ref input, _repeated_diagnostics_codec);
          break;
        }
        case 66: {
          LockedRoutesId = input.ReadString();
          break;
        }
        case 74: {
          RevitPluginSemver = input.ReadString();
          break;
        }
        case 82: {
          electricalRoomIds_.AddEntriesFrom(ref input, _repeated_electricalRoomIds_codec);
          break;
        }
        case 88: {
          // Reads the varint after tag 88. Any nonzero value yields true.
          RoutingThroughFloorEnabled = input.ReadBool();
          break;
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<RevitSyncDataRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 in the file descriptor's message list. It must follow the schema's message order.
    get { return global::Torvalia.Dalrario.V1.RevitPlugin.RevitPluginReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// The factory builds a fresh empty message for every parse, so parsed messages never share
  /// state.
  /// </summary>
  private static readonly pb::MessageParser<RevitSyncDataRes> _parser = new pb::MessageParser<RevitSyncDataRes>(() => new RevitSyncDataRes());
  /// <summary>
  /// Stays null until an unknown field is read or merged in. Every use checks for null or goes
  /// through the UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// The codec's tag 10 = (1 &lt;&lt; 3) | 2 must match the case label in InternalMergeFrom.
  /// Otherwise field 1 entries would land in the unknown fields.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_zoneIds_codec
      = pb::FieldCodec.ForString(10);
  private static readonly pb::FieldCodec<string> _repeated_spaceIds_codec
      = pb::FieldCodec.ForString(18);
  private static readonly pb::FieldCodec<string> _repeated_offAxisAreaIds_codec
      = pb::FieldCodec.ForString(26);
  private static readonly pb::FieldCodec<string> _repeated_tagIds_codec
      = pb::FieldCodec.ForString(34);
  /// <summary>
  /// Uses the Diagnostic parser to decode each nested element under tag 58.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> _repeated_diagnostics_codec
      = pb::FieldCodec.ForMessage(58, global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Parser);
  private static readonly pb::FieldCodec<string> _repeated_electricalRoomIds_codec
      = pb::FieldCodec.ForString(82);
}

/// <summary>
/// Request message with one string field, field number 1, written under tag 10 = (1 &lt;&lt; 3) |
/// 2.
/// </summary>
public sealed class UpdateTagIdReq : pb::IMessage<UpdateTagIdReq>
    , pb::IBufferMessage
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public UpdateTagIdReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public UpdateTagIdReq(UpdateTagIdReq other) : this() {
    // Copying the reference is enough because strings are immutable.
    intertrakCreateNewTagsResJsonId_ = other.intertrakCreateNewTagsResJsonId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public UpdateTagIdReq Clone() {
    return new UpdateTagIdReq(this);
  }

  public const int IntertrakCreateNewTagsResJsonIdFieldNumber = 1;
  /// <summary>
  /// Defaults to the empty string. The setter below rejects null, so the Length checks never see
  /// null.
  /// </summary>
  private string intertrakCreateNewTagsResJsonId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string IntertrakCreateNewTagsResJsonId {
    get { return intertrakCreateNewTagsResJsonId_; }
    set {
      intertrakCreateNewTagsResJsonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpdateTagIdReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(UpdateTagIdReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Ordinal string comparison, followed by a comparison of any unknown fields.
    if (IntertrakCreateNewTagsResJsonId != other.IntertrakCreateNewTagsResJsonId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty string adds nothing to the hash, matching the way it is left out on the wire.
    if (IntertrakCreateNewTagsResJsonId.Length != 0) hash ^= IntertrakCreateNewTagsResJsonId.GetHashCode();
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
    // An empty value writes no bytes, so a default request serializes to zero bytes unless it
    // carries unknown fields.
    if (IntertrakCreateNewTagsResJsonId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(IntertrakCreateNewTagsResJsonId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (IntertrakCreateNewTagsResJsonId.Length != 0) {
      // One byte for tag 10 plus the length varint and the UTF-8 bytes. A 20-byte value takes 1 +
      // 1 + 20 = 22 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IntertrakCreateNewTagsResJsonId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(UpdateTagIdReq other) {
    if (other == null) {
      return;
    }
    // An empty source leaves the current value, so a merge cannot clear this field.
    if (other.IntertrakCreateNewTagsResJsonId.Length != 0) {
      IntertrakCreateNewTagsResJsonId = other.IntertrakCreateNewTagsResJsonId;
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
    // Loops until ReadTag returns 0 at the end of the input. A repeated tag 10 keeps only the last
    // string read.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          IntertrakCreateNewTagsResJsonId = input.ReadString();
          break;
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<UpdateTagIdReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 in the file descriptor's message list. It must follow the schema's message order.
    get { return global::Torvalia.Dalrario.V1.RevitPlugin.RevitPluginReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Shared static parser. Each parse starts from a new empty request.
  /// </summary>
  private static readonly pb::MessageParser<UpdateTagIdReq> _parser = new pb::MessageParser<UpdateTagIdReq>(() => new UpdateTagIdReq());
  /// <summary>
  /// Null until unrecognized data is read or merged. Clone, Equals, hashing and writing all accept
  /// null here.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
}

#endregion
}
#endregion Designer generated code
