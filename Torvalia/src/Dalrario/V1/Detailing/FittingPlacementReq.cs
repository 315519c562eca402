/*
 * Holds a request with two text identifiers and converts it to and from the protobuf binary form.
 * Parsing starts at Parser or MergeFrom(CodedInputStream), which hand the buffer to
 * InternalMergeFrom. Writing goes from WriteTo into InternalWriteTo, and CalculateSize must count
 * exactly the bytes InternalWriteTo emits. A field holding the empty string counts as unset, so it
 * is skipped when writing, hashing and merging. Unrecognized input fields are kept in
 * _unknownFields so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Detailing {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class FittingPlacementReq : pb::IMessage<FittingPlacementReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser creates each instance with the parameterless constructor and then merges
    /// the input into it.
    /// </summary>
    private static readonly pb::MessageParser<FittingPlacementReq> _parser = new pb::MessageParser<FittingPlacementReq>(() => new FittingPlacementReq());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged; the code below either checks it
    /// for null or passes it to a static UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FittingPlacementReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the message list of the Detailing file
      // descriptor.
      get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FittingPlacementReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FittingPlacementReq(FittingPlacementReq other) : this() {
      racewayNetworkId_ = other.racewayNetworkId_;
      siteDataId_ = other.siteDataId_;
      // Strings are immutable, so sharing them is enough; the unknown-field set is cloned so that
      // a later merge on one copy does not reach the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FittingPlacementReq Clone() {
      return new FittingPlacementReq(this);
    }

    /// <summary>Field number for the "racewayNetworkId" field.</summary>
    public const int RacewayNetworkIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks below never see null.
    /// </summary>
    private string racewayNetworkId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RacewayNetworkId {
      get { return racewayNetworkId_; }
      set {
        // Null throws ArgumentNullException; assign the empty string to clear the field.
        racewayNetworkId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "siteDataId" field.</summary>
    public const int SiteDataIdFieldNumber = 4;
    /// <summary>
    /// This field is number 4, so its wire tag is (4 &lt;&lt; 3) | 2 = 34 rather than following on
    /// from field 1.
    /// </summary>
    private string siteDataId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SiteDataId {
      get { return siteDataId_; }
      set {
        siteDataId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FittingPlacementReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FittingPlacementReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value. Unknown fields also take part below, so two messages with equal
      // known fields can still differ.
      if (RacewayNetworkId != other.RacewayNetworkId) return false;
      if (SiteDataId != other.SiteDataId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out of the hash, as they are left out of the output; XOR makes the
      // result independent of the order fields are combined.
      if (RacewayNetworkId.Length != 0) hash ^= RacewayNetworkId.GetHashCode();
      if (SiteDataId.Length != 0) hash ^= SiteDataId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON-style text for logs and debugging, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes through the buffer-based writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RacewayNetworkId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(RacewayNetworkId);
      }
      if (SiteDataId.Length != 0) {
        // Tag 34 is field 4 with wire type 2: (4 << 3) | 2.
        output.WriteRawTag(34);
        output.WriteString(SiteDataId);
      }
      // Unknown fields are written last, after the known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RacewayNetworkId.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes: "abc" costs 1 + 1 + 3 = 5. Tags 10
        // and 34 are both below 128, so one byte holds each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RacewayNetworkId);
      }
      if (SiteDataId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteDataId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FittingPlacementReq other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so an empty string in other never clears a value already
      // set here.
      if (other.RacewayNetworkId.Length != 0) {
        RacewayNetworkId = other.RacewayNetworkId;
      }
      if (other.SiteDataId.Length != 0) {
        SiteDataId = other.SiteDataId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through InternalMergeFrom and adds onto the current values; fields absent from the
      // input keep what they had.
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
            // Any tag not matched below, including field 1 or 4 sent with another wire type, is
            // kept as an unknown field instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each read replaces the previous value, so the
            // last one wins.
            RacewayNetworkId = input.ReadString();
            break;
          }
          case 34: {
            SiteDataId = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
