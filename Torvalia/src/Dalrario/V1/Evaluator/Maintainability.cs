/*
 * Defines the schema descriptor for a maintainability evaluation and the request message
 * MaintainabilityEvalReq. The request carries two string IDs and a repeated list of support IDs.
 * MaintainabilityReflection builds the file descriptor once, after the options descriptor it
 * depends on. It registers MaintainabilityEvalReq, MaintainabilityEvalRes and Maintainability in
 * that order, so each type reads its schema by index. The request serializes through
 * InternalWriteTo and parses through InternalMergeFrom. Empty strings are left off the wire,
 * repeated entries append on merge, and unknown tags are kept in _unknownFields and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Evaluator {

/// <summary>
/// Static holder for the descriptor shared by all three message types registered below.
/// </summary>
public static class MaintainabilityReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first access to Descriptor; the descriptor bytes below are the serialized schema
  /// and stay as they are.
  /// </summary>
  static MaintainabilityReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjFhdWdtZW50YS9hY29ybi92MS9ldmFsdWF0b3IvbWFpbnRhaW5hYmlsaXR5",
          "LnByb3RvEhthdWdtZW50YS5hY29ybi52MS5ldmFsdWF0b3IaHmF1Z21lbnRh",
          "L2xhdHRpY2Uvb3B0aW9ucy5wcm90byLgAQoWTWFpbnRhaW5hYmlsaXR5RXZh",
          "bFJlcRJFCg9wYXJ0X25ldHdvcmtfaWQYASABKAlCLMKOow4nYXVnbWVudGEu",
          "YWNvcm4udjEuZGV0YWlsaW5nLlBhcnROZXR3b3JrEjkKDHNpdGVfZGF0YV9p",
          "ZBgCIAEoCUIjwo6jDh5hdWdtZW50YS5hY29ybi52MS5iaW0uU2l0ZURhdGES",
          "RAoLc3VwcG9ydF9pZHMYAyADKAlCL8KOow4qYXVnbWVudGEuYWNvcm4udjEu",
          "c3VwcG9ydHMuU3VwcG9ydEluc3RhbmNlIl8KFk1haW50YWluYWJpbGl0eUV2",
          "YWxSZXMSRQoPbWFpbnRhaW5hYmlsaXR5GAEgASgLMiwuYXVnbWVudGEuYWNv",
          "cm4udjEuZXZhbHVhdG9yLk1haW50YWluYWJpbGl0eSIgCg9NYWludGFpbmFi",
          "aWxpdHkSDQoFc2NvcmUYASABKAFCRFpCZ2l0aHViLmNvbS9hdWdtZW50YS1h",
          "aS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvYWNvcm4vdjEvZXZhbHVhdG9y",
          "YgZwcm90bzM="));
    // OptionsReflection.Descriptor is read while the arguments are built, so that dependency's own
    // descriptor is ready before this one. The order of the type entries fixes the MessageTypes
    // indexes: request 0, result 1, score message 2. Each entry also lists the property names that
    // reflection maps to the fields in order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Evaluator.MaintainabilityEvalReq), global::Torvalia.Dalrario.V1.Evaluator.MaintainabilityEvalReq.Parser, new[]{ "PartNetworkId", "SiteDataId", "SupportIds" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Evaluator.MaintainabilityEvalRes), global::Torvalia.Dalrario.V1.Evaluator.MaintainabilityEvalRes.Parser, new[]{ "Maintainability" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Evaluator.Maintainability), global::Torvalia.Dalrario.V1.Evaluator.Maintainability.Parser, new[]{ "Score" }, null, null, null, null)
        }));
  }
  #endregion

}

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class MaintainabilityEvalReq : pb::IMessage<MaintainabilityEvalReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory creates empty requests that Parser.ParseFrom fills by merging.
  /// </summary>
  private static readonly pb::MessageParser<MaintainabilityEvalReq> _parser = new pb::MessageParser<MaintainabilityEvalReq>(() => new MaintainabilityEvalReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MaintainabilityEvalReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is correct only while MaintainabilityEvalReq stays first among the registered type
    // entries.
    get { return global::Torvalia.Dalrario.V1.Evaluator.MaintainabilityReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaintainabilityEvalReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaintainabilityEvalReq(MaintainabilityEvalReq other) : this() {
    // Strings are immutable, so sharing them between copies is harmless.
    partNetworkId_ = other.partNetworkId_;
    siteDataId_ = other.siteDataId_;
    // The repeated field is cloned so that adding to the copy's list leaves the original
    // unchanged.
    supportIds_ = other.supportIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaintainabilityEvalReq Clone() {
    return new MaintainabilityEvalReq(this);
  }

  /// <summary>Field number for the "part_network_id" field.</summary>
  public const int PartNetworkIdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string rather than null, so Length checks elsewhere never need a null
  /// test.
  /// </summary>
  private string partNetworkId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string PartNetworkId {
    get { return partNetworkId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule for both
      // string fields; to clear a field, assign "".
      partNetworkId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "site_data_id" field.</summary>
  public const int SiteDataIdFieldNumber = 2;
  private string siteDataId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string SiteDataId {
    get { return siteDataId_; }
    set {
      siteDataId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "support_ids" field.</summary>
  public const int SupportIdsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left by 3 (24) plus wire type 2, the length-delimited type; the
  /// codec writes that tag before every element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_supportIds_codec
      = pb::FieldCodec.ForString(26);
  /// <summary>
  /// Readonly with a getter only, so callers change the contents but cannot swap in another list or
  /// set it to null.
  /// </summary>
  private readonly pbc::RepeatedField<string> supportIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> SupportIds {
    get { return supportIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MaintainabilityEvalReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MaintainabilityEvalReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared by value, and the list comparison checks both count and order, so the
    // same IDs in a different order are not equal.
    if (PartNetworkId != other.PartNetworkId) return false;
    if (SiteDataId != other.SiteDataId) return false;
    if(!supportIds_.Equals(other.supportIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings add nothing to the hash, which keeps the hash consistent with Equals when
    // default fields are left unset.
    if (PartNetworkId.Length != 0) hash ^= PartNetworkId.GetHashCode();
    if (SiteDataId.Length != 0) hash ^= SiteDataId.GetHashCode();
    hash ^= supportIds_.GetHashCode();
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
    // An empty ID is not written, so an unset ID and "" parse back the same.
    if (PartNetworkId.Length != 0) {
      // Tag 10 is field 1 with wire type 2; tag 18 below is field 2 with the same wire type.
      output.WriteRawTag(10);
      output.WriteString(PartNetworkId);
    }
    if (SiteDataId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SiteDataId);
    }
    // Each element goes out with its own tag 26, and an empty list writes nothing.
    supportIds_.WriteTo(ref output, _repeated_supportIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (PartNetworkId.Length != 0) {
      // For "abc" this is 1 tag byte, 1 length byte and 3 data bytes, 5 in all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PartNetworkId);
    }
    if (SiteDataId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteDataId);
    }
    // For the list ["ab"], each element costs 1 tag byte, 1 length byte and 2 data bytes, so the
    // list adds 4.
    size += supportIds_.CalculateSize(_repeated_supportIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MaintainabilityEvalReq other) {
    if (other == null) {
      return;
    }
    // Only non-empty incoming IDs overwrite, so merging a request with a blank ID keeps the
    // existing one.
    if (other.PartNetworkId.Length != 0) {
      PartNetworkId = other.PartNetworkId;
    }
    if (other.SiteDataId.Length != 0) {
      SiteDataId = other.SiteDataId;
    }
    // Repeated entries append rather than replace, so merging ["a"] into ["b"] gives ["b", "a"],
    // and duplicates are kept.
    supportIds_.Add(other.supportIds_);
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
    // Reads tags until ReadTag yields 0 at end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated occurrence of field 1 or field 2 overwrites, so the last value read wins.
          PartNetworkId = input.ReadString();
          break;
        }
        case 18: {
          SiteDataId = input.ReadString();
          break;
        }
        case 26: {
          // Each tag 26 adds one ID, so IDs build up in wire order across the input.
          supportIds_.AddEntriesFrom(ref input, _repeated_supportIds_codec);
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
