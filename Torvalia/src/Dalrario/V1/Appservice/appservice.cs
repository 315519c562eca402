/*
 * Defines two wire messages for archiving a domain: ArchiveDomainReq carries a domain id string
 * and an archived flag, and ArchiveDomainRes carries a nested Torvalia.Lattice.Domain message.
 * Each class writes its set fields through InternalWriteTo, predicts the byte count in
 * CalculateSize, and reads back through InternalMergeFrom. InternalMergeFrom dispatches on wire
 * tags and keeps unrecognised fields in _unknownFields, so they survive a read-then-write round
 * trip. Fields holding their default value (empty string, false, null) count as absent: they are
 * skipped when writing, sizing, hashing and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Torvalia.Dalrario.V1.Appservice {

  /// <summary>
  /// Request message; an empty DomainId or a false Archived is never put on the wire, so a receiver
  /// cannot tell either apart from a field that was never set.
  /// </summary>
  public sealed class ArchiveDomainReq : pb::IMessage<ArchiveDomainReq>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty request for each parse; it is exposed
    /// through the Parser property.
    /// </summary>
    private static readonly pb::MessageParser<ArchiveDomainReq> _parser = new pb::MessageParser<ArchiveDomainReq>(() => new ArchiveDomainReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ArchiveDomainReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 50 in the reflection class's MessageTypes list, so
      // this index must stay aligned with that list's order.
      get { return global::Torvalia.Dalrario.V1.Appservice.AppServiceReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "domain_id" field.</summary>
    public const int DomainIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, and the DomainId setter rejects null, so the Length checks
    /// elsewhere in this class never meet a null reference.
    /// </summary>
    private string domainId_ = "";

    /// <summary>Field number for the "archived" field.</summary>
    public const int ArchivedFieldNumber = 2;
    private bool archived_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArchiveDomainReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArchiveDomainReq(ArchiveDomainReq other) : this() {
      // Strings are immutable, so sharing the reference still gives an independent value; the
      // unknown-field set is cloned rather than shared.
      domainId_ = other.domainId_;
      archived_ = other.archived_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArchiveDomainReq Clone() {
      return new ArchiveDomainReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DomainId {
      get { return domainId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so clearing the field means
        // assigning an empty string.
        domainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Archived {
      get { return archived_; }
      set {
        archived_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ArchiveDomainReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ArchiveDomainReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and then the unknown fields, so two messages parsed from identical
      // bytes are equal even when they carry fields this class does not know.
      if (DomainId != other.DomainId) return false;
      if (Archived != other.Archived) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, which matches what Equals treats as
      // absent; a request with DomainId "" and Archived false and no unknown fields hashes to 1.
      int hash = 1;
      if (DomainId.Length != 0) hash ^= DomainId.GetHashCode();
      if (Archived != false) hash ^= Archived.GetHashCode();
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
      // Routes through the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DomainId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(DomainId);
      }
      if (Archived != false) {
        // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0. A true bool is then written
        // as the single byte 1.
        output.WriteRawTag(16);
        output.WriteBool(Archived);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DomainId.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes; for DomainId "abc" that is 1 +
        // 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DomainId);
      }
      if (Archived != false) {
        // One tag byte and one value byte. The value is always true at this point, so its varint
        // is a single byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ArchiveDomainReq other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a request whose Archived is false into one
      // whose Archived is true therefore leaves it true.
      if (other.DomainId.Length != 0) {
        DomainId = other.DomainId;
      }
      if (other.Archived != false) {
        Archived = other.Archived;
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
      // ReadTag returns 0 at the end of the input, which ends the loop. A scalar field that
      // appears more than once is overwritten, so its last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 or 16 lands here and is kept as an unknown field rather than
            // rejected. That includes a known field number with an unexpected wire type, such as
            // tag 18.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DomainId = input.ReadString();
            break;
          }
          case 16: {
            Archived = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message wrapping one nested Domain; a null Domain means the field is not set.
  /// </summary>
  public sealed class ArchiveDomainRes : pb::IMessage<ArchiveDomainRes>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ArchiveDomainRes> _parser = new pb::MessageParser<ArchiveDomainRes>(() => new ArchiveDomainRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ArchiveDomainRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Dalrario.V1.Appservice.AppServiceReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "domain" field.</summary>
    public const int DomainFieldNumber = 1;
    private global::Torvalia.Lattice.Domain domain_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArchiveDomainRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArchiveDomainRes(ArchiveDomainRes other) : this() {
      // Calls Clone on the nested message rather than copying the reference; a null Domain stays
      // null in the copy.
      domain_ = other.domain_ != null ? other.domain_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArchiveDomainRes Clone() {
      return new ArchiveDomainRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.Domain Domain {
      get { return domain_; }
      set {
        // Unlike DomainId, there is no null check: assigning null clears the field, and writing,
        // sizing and hashing each test for null first.
        domain_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ArchiveDomainRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ArchiveDomainRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise defers to Domain's own Equals.
      if (!object.Equals(Domain, other.Domain)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (domain_ != null) hash ^= Domain.GetHashCode();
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
      if (domain_ != null) {
        output.WriteRawTag(10);
        // Tag 10 again means field 1, length-delimited; WriteMessage emits the nested message's
        // length before its bytes.
        output.WriteMessage(Domain);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (domain_ != null) {
        // One tag byte plus the nested message's length prefix and body, both counted by
        // ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Domain);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ArchiveDomainRes other) {
      if (other == null) {
        return;
      }
      // A set Domain is merged into the existing one rather than replacing it; when this message
      // has none, an empty Domain is created first so there is a target to merge into.
      if (other.domain_ != null) {
        if (domain_ == null) {
          Domain = new global::Torvalia.Lattice.Domain();
        }
        Domain.MergeFrom(other.Domain);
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Parsing uses the same merge rule. If field 1 occurs twice in the input, the second
            // occurrence is merged into the Domain built from the first instead of replacing it.
            if (domain_ == null) {
              Domain = new global::Torvalia.Lattice.Domain();
            }
            input.ReadMessage(Domain);
            break;
          }
        }
      }
    }
  }

}
#endregion Designer generated code
