#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Imprt {

  [global::System.ObsoleteAttribute]
  public sealed partial class MissingRevitTagInIntertrak : pb::IMessage<MissingRevitTagInIntertrak>
      , pb::IDeepCloneable<MissingRevitTagInIntertrak>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single static parser whose factory returns a new empty message, so each parse starts from
    /// empty strings and never from an earlier result.
    /// </summary>
    private static readonly pb::MessageParser<MissingRevitTagInIntertrak> _parser = new pb::MessageParser<MissingRevitTagInIntertrak>(() => new MissingRevitTagInIntertrak());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle. It stays null until such a field is
    /// read, which is why every writer, sizer, comparer and hasher below checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MissingRevitTagInIntertrak> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is looked up by position: entry 15 in the message list of the
      // DiagnosticReflection file descriptor. That index has to match this message's place in the
      // file, or reflection and JSON output would describe a different message.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[15]; }
    }

    /// <summary>
    /// Explicit interface form, so code holding only IMessage gets the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingRevitTagInIntertrak() {
    }

    /// <summary>
    /// Used by Clone. Strings are immutable, so sharing the two references is enough. The
    /// unknown-field set goes through UnknownFieldSet.Clone so the copy does not share that set
    /// with its source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingRevitTagInIntertrak(MissingRevitTagInIntertrak other) : this() {
      missingTagName_ = other.missingTagName_;
      missingTagUuid_ = other.missingTagUuid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingRevitTagInIntertrak Clone() {
      return new MissingRevitTagInIntertrak(this);
    }

    /// <summary>Field number for the "missing_tag_name" field.</summary>
    public const int MissingTagNameFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, which is the proto3 default. Every Length check below treats
    /// "" as an unset field.
    /// </summary>
    private string missingTagName_ = "";
    /// <summary>
    /// Materials Catalog Item => Intertrak
    /// The tag name that is missing from Intertrak
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MissingTagName {
      get { return missingTagName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the never-null rule the
        // Length checks depend on; assign "" to clear the field.
        missingTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "missing_tag_uuid" field.</summary>
    public const int MissingTagUuidFieldNumber = 2;
    /// <summary>
    /// Same never-null, empty-by-default rule as the name; it is stored as field 2.
    /// </summary>
    private string missingTagUuid_ = "";
    /// <summary>
    /// The tag uuid of the revit tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MissingTagUuid {
      get { return missingTagUuid_; }
      set {
        missingTagUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The as-cast turns an object of any other type into null, and the typed overload returns
    /// false for that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MissingRevitTagInIntertrak);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MissingRevitTagInIntertrak other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself, which skips the field comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string operator compares by value, ordinal and case-sensitive, so "abc" and "ABC"
      // differ. The unknown-field sets must also be equal for the result to be true.
      if (MissingTagName != other.MissingTagName) return false;
      if (MissingTagUuid != other.MissingTagUuid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty string and of the unknown fields if
      // present. A message with both strings empty and no unknown fields therefore hashes to 1,
      // and messages that Equals treats as equal hash alike.
      int hash = 1;
      if (MissingTagName.Length != 0) hash ^= MissingTagName.GetHashCode();
      if (MissingTagUuid.Length != 0) hash ^= MissingTagUuid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces a JSON rendering meant for logs and debugging, not a wire format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the message to the stream's raw-message writer, which calls InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty strings are skipped, so a default field takes no bytes and reads back as "".
      if (MissingTagName.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type used for strings.
        // The 18 in the next block is (2 << 3) | 2 for field 2.
        output.WriteRawTag(10);
        output.WriteString(MissingTagName);
      }
      if (MissingTagUuid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MissingTagUuid);
      }
      // Unknown fields go out after the known ones, so data this class could not interpret still
      // makes the round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each non-empty string costs one tag byte, because field numbers below 16 fit in a one-byte
      // tag. It also costs ComputeStringSize, which counts the length prefix plus the UTF-8 bytes:
      // a name "AB" adds 1 + 1 + 2 = 4. The total has to match what InternalWriteTo emits.
      int size = 0;
      if (MissingTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MissingTagName);
      }
      if (MissingTagUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MissingTagUuid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MissingRevitTagInIntertrak other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can never clear a field. If this name is "A"
      // and the other's is "", the result keeps "A"; if the other's is "B", the result is "B".
      if (other.MissingTagName.Length != 0) {
        MissingTagName = other.MissingTagName;
      }
      if (other.MissingTagUuid.Length != 0) {
        MissingTagUuid = other.MissingTagUuid;
      }
      // Unknown fields from both messages are combined rather than the other's replacing these.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads through ReadRawMessage into InternalMergeFrom. Fields already set keep their values
    /// unless the input carries them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop. A field that appears
      // more than once ends with the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag goes to the unknown-field set instead of being dropped. That
            // includes field 1 or 2 sent with a wire type other than length-delimited, since its
            // tag is then not 10 or 18.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            MissingTagName = input.ReadString();
            break;
          }
          case 18: {
            MissingTagUuid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Materials Catalog Item => Intertrak
  /// The name of a tag in the payload
  /// </summary>
  public sealed partial class MissingRevitTagInData : pb::IMessage<MissingRevitTagInData>
      , pb::IDeepCloneable<MissingRevitTagInData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same parser arrangement as the previous class, here producing empty MissingRevitTagInData
    /// instances. Unlike the other two classes, this one is not marked obsolete.
    /// </summary>
    private static readonly pb::MessageParser<MissingRevitTagInData> _parser = new pb::MessageParser<MissingRevitTagInData>(() => new MissingRevitTagInData());
    /// <summary>
    /// Null until an unrecognised field is parsed or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MissingRevitTagInData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 16 in the DiagnosticReflection message list; it must stay aligned with this
      // message's position in that file.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingRevitTagInData() {
    }

    /// <summary>
    /// Shares the immutable strings and takes its own clone of the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingRevitTagInData(MissingRevitTagInData other) : this() {
      missingTagName_ = other.missingTagName_;
      missingTagUuid_ = other.missingTagUuid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingRevitTagInData Clone() {
      return new MissingRevitTagInData(this);
    }

    /// <summary>Field number for the "missing_tag_name" field.</summary>
    public const int MissingTagNameFieldNumber = 1;
    /// <summary>
    /// Field 1, empty by default; the wire layout is identical to the previous class, so the bytes
    /// alone do not say which of the two was sent.
    /// </summary>
    private string missingTagName_ = "";
    /// <summary>
    /// Materials Catalog Item => Intertrak
    /// The tag name that is missing from Intertrak
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MissingTagName {
      get { return missingTagName_; }
      set {
        // Rejects null with ArgumentNullException; use "" for no value.
        missingTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "missing_tag_uuid" field.</summary>
    public const int MissingTagUuidFieldNumber = 2;
    /// <summary>
    /// Field 2, also never null.
    /// </summary>
    private string missingTagUuid_ = "";
    /// <summary>
    /// The tag uuid of the revit tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MissingTagUuid {
      get { return missingTagUuid_; }
      set {
        missingTagUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MissingRevitTagInData);
    }

    /// <summary>
    /// Null is never equal, the same instance always is, and otherwise both strings and the unknown
    /// fields must match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MissingRevitTagInData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MissingTagName != other.MissingTagName) return false;
      if (MissingTagUuid != other.MissingTagUuid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XOR of the non-empty string hashes over a seed of 1, consistent with Equals because empty
      // strings contribute nothing.
      int hash = 1;
      if (MissingTagName.Length != 0) hash ^= MissingTagName.GetHashCode();
      if (MissingTagUuid.Length != 0) hash ^= MissingTagUuid.GetHashCode();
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
      // Writes name then uuid with tags 10 and 18, leaving out empty strings.
      if (MissingTagName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MissingTagName);
      }
      if (MissingTagUuid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MissingTagUuid);
      }
      // Appends the preserved unknown fields so they survive the round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // One tag byte plus length prefix plus UTF-8 bytes per non-empty string: a uuid of 36 ASCII
      // characters adds 1 + 1 + 36 = 38.
      int size = 0;
      if (MissingTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MissingTagName);
      }
      if (MissingTagUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MissingTagUuid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MissingRevitTagInData other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Non-empty values win and empty ones are ignored, so merging "" over "X" keeps "X".
      if (other.MissingTagName.Length != 0) {
        MissingTagName = other.MissingTagName;
      }
      if (other.MissingTagUuid.Length != 0) {
        MissingTagUuid = other.MissingTagUuid;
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
      // Loops until ReadTag yields 0 at the end of input; repeated fields keep the last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are retained, not discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            MissingTagName = input.ReadString();
            break;
          }
          case 18: {
            MissingTagUuid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.ObsoleteAttribute]
  public sealed partial class MissingIntertrakTagInRevit : pb::IMessage<MissingIntertrakTagInRevit>
      , pb::IDeepCloneable<MissingIntertrakTagInRevit>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the five-field message; each parse starts from a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<MissingIntertrakTagInRevit> _parser = new pb::MessageParser<MissingIntertrakTagInRevit>(() => new MissingIntertrakTagInRevit());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MissingIntertrakTagInRevit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 17 in the DiagnosticReflection message list.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingIntertrakTagInRevit() {
    }

    /// <summary>
    /// Copies all five strings by reference, which is enough because they are immutable, and clones
    /// the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingIntertrakTagInRevit(MissingIntertrakTagInRevit other) : this() {
      missingTagName_ = other.missingTagName_;
      missingTagUuid_ = other.missingTagUuid_;
      conductorId_ = other.conductorId_;
      fromTagName_ = other.fromTagName_;
      toTagName_ = other.toTagName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingIntertrakTagInRevit Clone() {
      return new MissingIntertrakTagInRevit(this);
    }

    /// <summary>Field number for the "missing_tag_name" field.</summary>
    public const int MissingTagNameFieldNumber = 1;
    /// <summary>
    /// Field 1, "" by default, never null.
    /// </summary>
    private string missingTagName_ = "";
    /// <summary>
    /// The tag name that is missing from the payloads sent down to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MissingTagName {
      get { return missingTagName_; }
      set {
        missingTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "missing_tag_uuid" field.</summary>
    public const int MissingTagUuidFieldNumber = 5;
    /// <summary>
    /// Field number 5 even though it is declared second. Its wire tag is 42 = (5 &lt;&lt; 3) | 2,
    /// and InternalWriteTo writes it last.
    /// </summary>
    private string missingTagUuid_ = "";
    /// <summary>
    /// The tag uuid of the missing tag, kept alongside the tag name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MissingTagUuid {
      get { return missingTagUuid_; }
      set {
        missingTagUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conductor_id" field.</summary>
    public const int ConductorIdFieldNumber = 2;
    /// <summary>
    /// Field 2, so here tag 18 means the conductor id and not a uuid as in the other two classes.
    /// Bytes from one class parsed as another would put values in the wrong properties.
    /// </summary>
    private string conductorId_ = "";
    /// <summary>
    /// Id of the conductor that was added to try to find this tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ConductorId {
      get { return conductorId_; }
      set {
        conductorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "from_tag_name" field.</summary>
    public const int FromTagNameFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 26; empty when not set.
    /// </summary>
    private string fromTagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FromTagName {
      get { return fromTagName_; }
      set {
        fromTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "to_tag_name" field.</summary>
    public const int ToTagNameFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 34; empty when not set.
    /// </summary>
    private string toTagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ToTagName {
      get { return toTagName_; }
      set {
        toTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MissingIntertrakTagInRevit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MissingIntertrakTagInRevit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All five strings must match ordinally, and then the unknown fields.
      if (MissingTagName != other.MissingTagName) return false;
      if (MissingTagUuid != other.MissingTagUuid) return false;
      if (ConductorId != other.ConductorId) return false;
      if (FromTagName != other.FromTagName) return false;
      if (ToTagName != other.ToTagName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Seed 1, XOR of each non-empty string's hash, plus the unknown fields when present.
      int hash = 1;
      if (MissingTagName.Length != 0) hash ^= MissingTagName.GetHashCode();
      if (MissingTagUuid.Length != 0) hash ^= MissingTagUuid.GetHashCode();
      if (ConductorId.Length != 0) hash ^= ConductorId.GetHashCode();
      if (FromTagName.Length != 0) hash ^= FromTagName.GetHashCode();
      if (ToTagName.Length != 0) hash ^= ToTagName.GetHashCode();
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
      // Fields are written in ascending field-number order: name 1, conductor 2, from 3, to 4,
      // uuid 5. This differs from the order the properties are declared in. Tags 26 and 34 are (3
      // << 3) | 2 and (4 << 3) | 2.
      if (MissingTagName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MissingTagName);
      }
      if (ConductorId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ConductorId);
      }
      if (FromTagName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FromTagName);
      }
      if (ToTagName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ToTagName);
      }
      if (MissingTagUuid.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MissingTagUuid);
      }
      // Unknown fields follow the five known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The order of terms does not matter here since it is a sum. All five field numbers are
      // below 16, so each non-empty string costs one tag byte plus its length prefix and UTF-8
      // bytes.
      int size = 0;
      if (MissingTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MissingTagName);
      }
      if (MissingTagUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MissingTagUuid);
      }
      if (ConductorId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConductorId);
      }
      if (FromTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromTagName);
      }
      if (ToTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToTagName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MissingIntertrakTagInRevit other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      // Each of the five fields is overwritten only when the source value is non-empty; empty
      // source fields leave the current values in place.
      if (other.MissingTagName.Length != 0) {
        MissingTagName = other.MissingTagName;
      }
      if (other.MissingTagUuid.Length != 0) {
        MissingTagUuid = other.MissingTagUuid;
      }
      if (other.ConductorId.Length != 0) {
        ConductorId = other.ConductorId;
      }
      if (other.FromTagName.Length != 0) {
        FromTagName = other.FromTagName;
      }
      if (other.ToTagName.Length != 0) {
        ToTagName = other.ToTagName;
      }
      // Both unknown-field sets are merged together.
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
      // Reads until ReadTag returns 0. Tags map 10 to name, 18 to conductor, 26 to from, 34 to to,
      // and 42 to uuid; anything else, including those field numbers with another wire type, goes
      // to the unknown fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            MissingTagName = input.ReadString();
            break;
          }
          case 18: {
            ConductorId = input.ReadString();
            break;
          }
          case 26: {
            FromTagName = input.ReadString();
            break;
          }
          case 34: {
            ToTagName = input.ReadString();
            break;
          }
          case 42: {
            MissingTagUuid = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
