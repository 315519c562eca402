/*
 * Four protobuf messages that move study and rule data to and from the protobuf binary format.
 * CopyStudyRes and GetStudyStatusRes carry a nested Domain, GetStudyStatusReq carries a study id
 * string, and GetRuleDefaultReq carries two strings. In every class, bytes come in through
 * MergeFrom(CodedInputStream), which reaches the InternalMergeFrom tag loop, and go out through
 * WriteTo, which reaches InternalWriteTo. CalculateSize must report exactly the byte count that
 * InternalWriteTo emits. Fields holding their default value are skipped on write, and unrecognized
 * tags are kept in _unknownFields so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Appservice {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class CopyStudyRes : pb::IMessage<CopyStudyRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory lambda builds a fresh, empty CopyStudyRes for each
    /// parse, so parsed data never lands in an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<CopyStudyRes> _parser = new pb::MessageParser<CopyStudyRes>(() => new CopyStudyRes());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it does not handle or MergeFrom copies one
    /// in, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CopyStudyRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Looks up this message by its position in the file-level descriptor's message list; the
        // index must match that position, or reflection and JSON formatting would describe a
        // different message.
        get { return global::Torvalia.Dalrario.V1.Appservice.AppServiceReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Hook run by every constructor, including the copy constructor; if no other part of this
    /// partial class implements it, the compiler drops the call.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CopyStudyRes() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CopyStudyRes(CopyStudyRes other) : this() {
      // Deep copy: the nested Domain is cloned rather than shared, so later changes to the copy's
      // Domain cannot reach the original.
      domain_ = other.domain_ != null ? other.domain_.Clone() : null;
      // Unknown fields are cloned too, so a cloned message writes the same unrecognized bytes as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CopyStudyRes Clone() {
      return new CopyStudyRes(this);
    }

    /// <summary>Field number for the "domain" field.</summary>
    public const int DomainFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent and nothing is written; an empty Domain is different and is
    /// still written as tag 10 plus a zero length, two bytes in all.
    /// </summary>
    private global::Torvalia.Lattice.Domain domain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.Domain Domain {
      get { return domain_; }
      // Accepts null, which clears the field; a non-null value is stored by reference, so the
      // caller and this message share one Domain instance.
      set {
        domain_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The 'as' cast turns any object of another type into null, and the typed Equals returns
      // false for null.
      return Equals(other as CopyStudyRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CopyStudyRes other) {
      // Null is never equal, and comparing an instance with itself returns true without checking
      // any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null Domains as equal and a null versus non-null Domain as
      // unequal, then falls back to Domain's own Equals.
      if (!object.Equals(Domain, other.Domain)) return false;
      // Unknown fields take part in equality, so two messages with the same Domain but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so an empty message hashes to 1;
      // equal messages have equal fields and therefore equal hashes.
      int hash = 1;
      if (domain_ != null) hash ^= Domain.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the formatter's diagnostic mode, which is meant for
      // logging and debugging rather than as a stable wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 is written only when a Domain is present, and CalculateSize applies the same check
      // so the two stay in step.
      if (domain_ != null) {
        // Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, which marks a
        // length-delimited value.
        output.WriteRawTag(10);
        // WriteMessage writes the Domain's length prefix followed by its bytes.
        output.WriteMessage(Domain);
      }
      if (_unknownFields != null) {
        // Unrecognized fields are written after the known ones, in the order they were collected.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (domain_ != null) {
        // The 1 counts the single tag byte, and ComputeMessageSize adds the length prefix plus the
        // body; for an empty Domain that is 1 + 1 + 0 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Domain);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CopyStudyRes other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Message fields merge recursively instead of being replaced: a missing Domain is created
      // first, then the other Domain's set fields are folded into it.
      if (other.domain_ != null) {
        if (domain_ == null) {
          Domain = new global::Torvalia.Lattice.Domain();
        }
        Domain.MergeFrom(other.Domain);
      }
      // The other message's unknown fields are appended to this one's, creating the set if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this existing instance through InternalMergeFrom; fields
      // already set are overwritten or merged, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including field 1 sent with a wire type other than 2, is
            // stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 appears more than once, each occurrence merges into the same Domain instead
          // of replacing it, following protobuf's rule for repeated message fields.
          case 10: {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class GetStudyStatusReq : pb::IMessage<GetStudyStatusReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new GetStudyStatusReq built by the lambda.
    /// </summary>
    private static readonly pb::MessageParser<GetStudyStatusReq> _parser = new pb::MessageParser<GetStudyStatusReq>(() => new GetStudyStatusReq());
    /// <summary>
    /// Null until an unrecognized tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetStudyStatusReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 30 in the same descriptor message list, the entry right after CopyStudyRes.
      get { return global::Torvalia.Dalrario.V1.Appservice.AppServiceReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStudyStatusReq() {
      // Runs the optional partial hook; fields already hold their initializer defaults at this
      // point.
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStudyStatusReq(GetStudyStatusReq other) : this() {
      // Strings are immutable, so copying the reference is enough for an independent clone.
      studyId_ = other.studyId_;
      // Unknown fields are deep-cloned, as in the other messages.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStudyStatusReq Clone() {
      // Returns an independent copy made by the copy constructor.
      return new GetStudyStatusReq(this);
    }

    /// <summary>Field number for the "study_id" field.</summary>
    public const int StudyIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, never null, so the Length checks below never hit a null
    /// reference.
    /// </summary>
    private string studyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StudyId {
      get { return studyId_; }
      set {
        // Setting null throws ArgumentNullException; use the empty string to clear the id.
        studyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetStudyStatusReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetStudyStatusReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is an ordinal, case-sensitive comparison, so "A1" and "a1" are
      // different ids.
      if (StudyId != other.StudyId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id adds nothing, so an empty request hashes the same as a new one: 1.
      if (StudyId.Length != 0) hash ^= StudyId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty id is not written at all; a reader gets the default empty string back, so empty
      // and absent cannot be told apart.
      if (StudyId.Length != 0) {
        // Tag 10: field 1 with wire type 2, since strings are length-delimited.
        output.WriteRawTag(10);
        // Writes the UTF-8 byte length and then the bytes; for "s-1" that is tag 10, length 3,
        // then the three characters.
        output.WriteString(StudyId);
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
      if (StudyId.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus the length prefix, not characters: "s-1" costs
        // 1 + 1 + 3 = 5 bytes, while a one-character id that encodes as two UTF-8 bytes costs 1 +
        // 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StudyId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetStudyStatusReq other) {
      if (other == null) {
        return;
      }
      // Only a non-empty id overwrites this one, so merging cannot reset the id to empty.
      if (other.StudyId.Length != 0) {
        StudyId = other.StudyId;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based parser, which runs InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads one tag at a time until ReadTag reports the end with 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags are kept so they can be written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears several times, the last value read wins, as protobuf requires for
            // scalar fields.
            StudyId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class GetStudyStatusRes : pb::IMessage<GetStudyStatusRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser building an empty GetStudyStatusRes for each parse.
    /// </summary>
    private static readonly pb::MessageParser<GetStudyStatusRes> _parser = new pb::MessageParser<GetStudyStatusRes>(() => new GetStudyStatusRes());
    /// <summary>
    /// Null until an unrecognized field is met.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetStudyStatusRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 31 in the descriptor's message list.
      get { return global::Torvalia.Dalrario.V1.Appservice.AppServiceReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStudyStatusRes() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStudyStatusRes(GetStudyStatusRes other) : this() {
      // The enum is a value type, so plain assignment copies it.
      status_ = other.status_;
      // Domain is cloned so the copy owns its own nested message.
      domain_ = other.domain_ != null ? other.domain_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStudyStatusRes Clone() {
      return new GetStudyStatusRes(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// StatusConfiguring is the default; every write, size, hash and merge check below treats it as
    /// "not set".
    /// </summary>
    private global::Torvalia.Dalrario.V1.Appservice.StudyStatus status_ = global::Torvalia.Dalrario.V1.Appservice.StudyStatus.StatusConfiguring;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Appservice.StudyStatus Status {
      get { return status_; }
      set {
        // Any StudyStatus value is accepted, including numbers without a named member.
        status_ = value;
      }
    }

    /// <summary>Field number for the "domain" field.</summary>
    public const int DomainFieldNumber = 2;
    private global::Torvalia.Lattice.Domain domain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.Domain Domain {
      get { return domain_; }
      set {
        // Stores the reference as given; null clears the field.
        domain_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetStudyStatusRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetStudyStatusRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Status is compared by value first, and the Domain comparison only runs when the statuses
      // match.
      if (Status != other.Status) return false;
      // Null Domains on both sides count as equal.
      if (!object.Equals(Domain, other.Domain)) return false;
      // Unrecognized fields must also match for equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A StatusConfiguring status contributes nothing, so a message with only default fields
      // hashes to 1.
      if (Status != global::Torvalia.Dalrario.V1.Appservice.StudyStatus.StatusConfiguring) hash ^= Status.GetHashCode();
      if (domain_ != null) hash ^= Domain.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based writer, which ends in InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A status of StatusConfiguring is skipped on write, so a reader sees the default and cannot
      // tell it from a missing field.
      if (Status != global::Torvalia.Dalrario.V1.Appservice.StudyStatus.StatusConfiguring) {
        // Tag 8 is field 1 shifted left three bits with wire type 0, a varint.
        output.WriteRawTag(8);
        // The enum is written as its integer value; in protobuf's varint encoding a negative value
        // takes ten bytes.
        output.WriteEnum((int) Status);
      }
      if (domain_ != null) {
        // Tag 18 is field 2 (16) plus wire type 2 for the length-delimited Domain.
        output.WriteRawTag(18);
        // Fields are written in field-number order: status first, then Domain.
        output.WriteMessage(Domain);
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
      if (Status != global::Torvalia.Dalrario.V1.Appservice.StudyStatus.StatusConfiguring) {
        // One tag byte plus the varint size of the value: a status whose number is below 128 takes
        // 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (domain_ != null) {
        // One tag byte plus the Domain's length prefix and body, which must match what
        // WriteMessage produces.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Domain);
      }
      if (_unknownFields != null) {
        // Includes unknown fields so the total matches InternalWriteTo exactly.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetStudyStatusRes other) {
      if (other == null) {
        return;
      }
      // A status of StatusConfiguring in the other message does not overwrite a status already set
      // here.
      if (other.Status != global::Torvalia.Dalrario.V1.Appservice.StudyStatus.StatusConfiguring) {
        Status = other.Status;
      }
      // Domain merges field by field into this message's Domain, creating it first when absent.
      if (other.domain_ != null) {
        if (domain_ == null) {
          Domain = new global::Torvalia.Lattice.Domain();
        }
        Domain.MergeFrom(other.Domain);
      }
      // Unknown fields accumulate from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance through InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until the end of input, signalled by a zero tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags, including known field numbers with an unexpected wire type, are kept
            // as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast straight to StudyStatus, so numbers with no named member are
            // kept as they are rather than rejected.
            Status = (global::Torvalia.Dalrario.V1.Appservice.StudyStatus) input.ReadEnum();
            break;
          }
          case 18: {
            // A repeated field 2 merges into the existing Domain instead of replacing it.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class GetRuleDefaultReq : pb::IMessage<GetRuleDefaultReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser building an empty GetRuleDefaultReq for each parse.
    /// </summary>
    private static readonly pb::MessageParser<GetRuleDefaultReq> _parser = new pb::MessageParser<GetRuleDefaultReq>(() => new GetRuleDefaultReq());
    /// <summary>
    /// Null until an unrecognized field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetRuleDefaultReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 32 in the descriptor's message list.
      get { return global::Torvalia.Dalrario.V1.Appservice.AppServiceReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetRuleDefaultReq() {
      // Runs the partial hook; both strings already hold their empty defaults.
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetRuleDefaultReq(GetRuleDefaultReq other) : this() {
      // Both strings are copied by reference, which is enough for an independent copy because
      // strings are immutable.
      ruleName_ = other.ruleName_;
      ruleTemplateId_ = other.ruleTemplateId_;
      // Unknown fields are deep-cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetRuleDefaultReq Clone() {
      // Independent copy built by the copy constructor.
      return new GetRuleDefaultReq(this);
    }

    /// <summary>Field number for the "rule_name" field.</summary>
    public const int RuleNameFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, never null.
    /// </summary>
    private string ruleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RuleName {
      get { return ruleName_; }
      set {
        // Null throws ArgumentNullException; assign the empty string to clear the name.
        ruleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rule_template_id" field.</summary>
    public const int RuleTemplateIdFieldNumber = 2;
    /// <summary>
    /// Defaults to the empty string, never null.
    /// </summary>
    private string ruleTemplateId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RuleTemplateId {
      get { return ruleTemplateId_; }
      set {
        // Same null check as RuleName: null is rejected, and the empty string means unset.
        ruleTemplateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A non-GetRuleDefaultReq argument becomes null and compares unequal.
      return Equals(other as GetRuleDefaultReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetRuleDefaultReq other) {
      // Null is unequal, and the same instance is equal without a field check.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both strings are compared ordinally; the first mismatch returns false without checking the
      // rest.
      if (RuleName != other.RuleName) return false;
      if (RuleTemplateId != other.RuleTemplateId) return false;
      // Unknown fields must also be equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-empty string is XORed in; if both fields hold the same text their hashes cancel,
      // so RuleName "x" with RuleTemplateId "x" hashes to 1, the same as an empty message, which
      // is allowed for unequal messages.
      if (RuleName.Length != 0) hash ^= RuleName.GetHashCode();
      if (RuleTemplateId.Length != 0) hash ^= RuleTemplateId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON rendering for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Ends up in InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty strings are skipped, so each field is written only when it holds text.
      if (RuleName.Length != 0) {
        // Tag 10 marks field 1 as length-delimited.
        output.WriteRawTag(10);
        output.WriteString(RuleName);
      }
      if (RuleTemplateId.Length != 0) {
        // Tag 18 marks field 2 as length-delimited, written after field 1 to keep field-number
        // order.
        output.WriteRawTag(18);
        output.WriteString(RuleTemplateId);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RuleName.Length != 0) {
        // For RuleName "ab" and RuleTemplateId "t1" the total is (1 + 1 + 2) + (1 + 1 + 2) = 8
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleName);
      }
      if (RuleTemplateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleTemplateId);
      }
      if (_unknownFields != null) {
        // Adds unknown field bytes so the size matches the written output.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetRuleDefaultReq other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Each string is copied only when non-empty, so merging can fill in or replace values but
      // never clear them.
      if (other.RuleName.Length != 0) {
        RuleName = other.RuleName;
      }
      if (other.RuleTemplateId.Length != 0) {
        RuleTemplateId = other.RuleTemplateId;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this instance through InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10 and 18 are preserved as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 overwrites the earlier value, so the last one read wins.
            RuleName = input.ReadString();
            break;
          }
          case 18: {
            // Field 2 follows the same last-value-wins rule; the two fields may arrive in either
            // order.
            RuleTemplateId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
