/*
 * Defines three protocol buffer message types for import diagnostics, each holding four string
 * fields. DuplicateIntertrakField and DuplicateWireScheduleField share the field_name,
 * conductor_id, from_tag_name and to_tag_name layout, while MissingParentId puts parent_id at
 * number 1 in place of field_name. Every type reads and writes the binary wire format through the
 * Google.Protobuf buffer API: WriteTo and MergeFrom(CodedInputStream) hand off to the library,
 * which calls back into InternalWriteTo and InternalMergeFrom. CalculateSize has to count exactly
 * the bytes InternalWriteTo emits, and empty strings count as unset when writing, sizing, hashing
 * and merging. Tags that no case recognises are kept in an unknown field set and written back out,
 * so they survive a read and a later write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Imprt {

  [global::System.ObsoleteAttribute]
  public sealed class DuplicateIntertrakField : pb::IMessage<DuplicateIntertrakField>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty message for every parse, so parsed results
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<DuplicateIntertrakField> _parser = new pb::MessageParser<DuplicateIntertrakField>(() => new DuplicateIntertrakField());
    /// <summary>
    /// Holds fields read under tags that no case below knows. It stays null until such a field
    /// arrives, which is why every use either checks for null or goes through UnknownFieldSet
    /// helpers that take null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DuplicateIntertrakField> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 picks this type out of the message list in DiagnosticReflection's file
      // descriptor. The index has to follow that list's order, or reflection and JSON formatting
      // describe the wrong message.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DuplicateIntertrakField() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DuplicateIntertrakField(DuplicateIntertrakField other) : this() {
      // Strings are immutable, so copying the references gives the copy values that cannot change
      // under it. Only the unknown field set is cloned instead of shared.
      fieldName_ = other.fieldName_;
      conductorId_ = other.conductorId_;
      fromTagName_ = other.fromTagName_;
      toTagName_ = other.toTagName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DuplicateIntertrakField Clone() {
      // The copy constructor duplicates all four strings and the unknown fields, so later edits to
      // either message leave the other untouched.
      return new DuplicateIntertrakField(this);
    }

    /// <summary>Field number for the "field_name" field.</summary>
    public const int FieldNameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which proto3 treats as unset. The setter rejects null, so the
    /// field is never null.
    /// </summary>
    private string fieldName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FieldName {
      get { return fieldName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. That keeps the never-null rule that
        // the Length checks in hashing, writing, sizing and merging depend on.
        fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conductor_id" field.</summary>
    public const int ConductorIdFieldNumber = 2;
    private string conductorId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ConductorId {
      get { return conductorId_; }
      set {
        // Same null guard as FieldName. Reading from the wire also goes through this setter, and
        // ReadString does not hand back null there.
        conductorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "from_tag_name" field.</summary>
    public const int FromTagNameFieldNumber = 3;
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
      // The as cast turns an object of any other type into null, and the typed overload answers
      // null with false.
      return Equals(other as DuplicateIntertrakField);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DuplicateIntertrakField other) {
      // Null never equals a message, and the same reference returns true before any field is
      // compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents ordinally, so equal text in every field makes two messages
      // equal even when the strings are distinct objects.
      if (FieldName != other.FieldName) return false;
      if (ConductorId != other.ConductorId) return false;
      if (FromTagName != other.FromTagName) return false;
      if (ToTagName != other.ToTagName) return false;
      // Static object.Equals treats two null unknown sets as equal, so messages that never saw
      // unknown fields compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field. Skipping empty fields keeps the
      // result in line with Equals, because two unset fields are equal and add nothing. With every
      // field empty and no unknown fields, the hash is 1.
      int hash = 1;
      if (FieldName.Length != 0) hash ^= FieldName.GetHashCode();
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
      // Renders the message as JSON text through the library's diagnostic formatter, so printing
      // or logging it shows the field values.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the library, which calls InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. An empty string is left out entirely, as proto3
      // does for default values.
      if (FieldName.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type used for strings: 8 +
        // 2 = 10. Tags 18, 26 and 34 follow the same rule for fields 2, 3 and 4.
        output.WriteRawTag(10);
        output.WriteString(FieldName);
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
      if (_unknownFields != null) {
        // Unknown fields go out after the known ones, so bytes this type could not interpret are
        // passed on when the message is written again.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each non-empty string costs one tag byte plus ComputeStringSize, which is the varint
      // length prefix plus the UTF-8 byte count. For example, FieldName "abc" adds 1 + 1 + 3 = 5
      // bytes. The empty-string skips must match InternalWriteTo exactly.
      int size = 0;
      if (FieldName.Length != 0) {
        // The leading 1 is the tag byte. All four tags here are below 128, so each fits in one
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldName);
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
    public void MergeFrom(DuplicateIntertrakField other) {
      // Merging from null does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-empty source fields overwrite, so a merge can set a value but never clear one
      // back to empty. A non-empty value replaces the old text; it is not appended to it.
      if (other.FieldName.Length != 0) {
        FieldName = other.FieldName;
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
      // Adds the source's unknown fields to this message's set. The helper accepts null on either
      // side and returns the set to keep.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands parsing to the library, which calls InternalMergeFrom with a ParseContext. Fields
      // already set here change only if the input carries them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit runs out, and that ends the
      // loop. Empty input leaves every field as it was.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not matched below goes to the unknown set instead of failing. That includes a
          // known field number sent with a different wire type, such as tag 8 for field 1 as a
          // varint.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once, the last occurrence wins, because each read
            // simply assigns.
            FieldName = input.ReadString();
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
        }
      }
    }

  }

  /// <summary>
  /// Carries the same four string fields, numbers and wire tags as DuplicateIntertrakField, with
  /// its own descriptor and without the obsolete mark. Equals still tells the two types apart,
  /// because the as cast yields null for the other type.
  /// </summary>
  public sealed class DuplicateWireScheduleField : pb::IMessage<DuplicateWireScheduleField>, pb::IBufferMessage {
    /// <summary>
    /// Parser factory yields a new, empty instance per parse, the same arrangement as the class
    /// above.
    /// </summary>
    private static readonly pb::MessageParser<DuplicateWireScheduleField> _parser = new pb::MessageParser<DuplicateWireScheduleField>(() => new DuplicateWireScheduleField());
    /// <summary>
    /// Null until a tag outside fields 1 to 4 (or with an unexpected wire type) is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DuplicateWireScheduleField> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 in DiagnosticReflection's message list and must line up with that list's order.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DuplicateWireScheduleField() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DuplicateWireScheduleField(DuplicateWireScheduleField other) : this() {
      // Shares the immutable strings and clones the unknown fields, so the copy and the source can
      // change independently.
      fieldName_ = other.fieldName_;
      conductorId_ = other.conductorId_;
      fromTagName_ = other.fromTagName_;
      toTagName_ = other.toTagName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DuplicateWireScheduleField Clone() {
      return new DuplicateWireScheduleField(this);
    }

    /// <summary>Field number for the "field_name" field.</summary>
    public const int FieldNameFieldNumber = 1;
    /// <summary>
    /// Empty by default and never null. An empty value is left off the wire and ignored by
    /// MergeFrom.
    /// </summary>
    private string fieldName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FieldName {
      get { return fieldName_; }
      set {
        // Null is rejected here, so a value read from the wire or copied in by a merge is always a
        // real string.
        fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conductor_id" field.</summary>
    public const int ConductorIdFieldNumber = 2;
    private string conductorId_ = "";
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
      return Equals(other as DuplicateWireScheduleField);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DuplicateWireScheduleField other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all four strings ordinally, then the unknown fields, and stops at the first
      // difference.
      if (FieldName != other.FieldName) return false;
      if (ConductorId != other.ConductorId) return false;
      if (FromTagName != other.FromTagName) return false;
      if (ToTagName != other.ToTagName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XOR of the non-empty field hashes, seeded with 1. An all-empty message without unknown
      // fields hashes to 1, matching any other such message it equals.
      int hash = 1;
      if (FieldName.Length != 0) hash ^= FieldName.GetHashCode();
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
      // Writes each non-empty field as its tag followed by a length-prefixed UTF-8 string, in the
      // order 10, 18, 26, 34.
      if (FieldName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FieldName);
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Adds 1 tag byte plus the prefixed string size per non-empty field. A FromTagName of 200
      // ASCII characters costs 1 + 2 + 200 = 203 bytes, since a length of 200 needs a two-byte
      // varint.
      int size = 0;
      if (FieldName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldName);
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
    public void MergeFrom(DuplicateWireScheduleField other) {
      // Null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty source field is treated as absent and keeps the current value.
      if (other.FieldName.Length != 0) {
        FieldName = other.FieldName;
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
      // Reads tags until ReadTag reports the end with 0, and dispatches each one on its full tag
      // value, wire type included.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags are saved and not dropped, so InternalWriteTo can write them back.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FieldName = input.ReadString();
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
        }
      }
    }

  }

  /// <summary>
  /// Differs from the two types above only at field 1, where parent_id takes the place of
  /// field_name with the same tag 10. Bytes written by either of those types parse here, with the
  /// field_name text landing in ParentId.
  /// </summary>
  public sealed class MissingParentId : pb::IMessage<MissingParentId>, pb::IBufferMessage {
    /// <summary>
    /// One parser per type, building a new empty MissingParentId for every message it reads.
    /// </summary>
    private static readonly pb::MessageParser<MissingParentId> _parser = new pb::MessageParser<MissingParentId>(() => new MissingParentId());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MissingParentId> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 in DiagnosticReflection's message list, right after the two duplicate-field
      // types.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingParentId() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingParentId(MissingParentId other) : this() {
      // Copies the four string references and clones the unknown set, so Clone gives an
      // independent message.
      parentId_ = other.parentId_;
      conductorId_ = other.conductorId_;
      fromTagName_ = other.fromTagName_;
      toTagName_ = other.toTagName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MissingParentId Clone() {
      return new MissingParentId(this);
    }

    /// <summary>Field number for the "parent_id" field.</summary>
    public const int ParentIdFieldNumber = 1;
    /// <summary>
    /// Wire field 1 for this type, sent under tag 10. Empty means unset and is skipped on write.
    /// </summary>
    private string parentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        // Throws on null, which keeps ParentId.Length safe to read everywhere else in the class.
        parentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conductor_id" field.</summary>
    public const int ConductorIdFieldNumber = 2;
    private string conductorId_ = "";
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
      return Equals(other as MissingParentId);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MissingParentId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when ParentId and the other three strings match exactly and the unknown fields
      // are equal as well.
      if (ParentId != other.ParentId) return false;
      if (ConductorId != other.ConductorId) return false;
      if (FromTagName != other.FromTagName) return false;
      if (ToTagName != other.ToTagName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-empty field is folded in with XOR. An empty ParentId contributes nothing, just as
      // it is absent from Equals-relevant data on the wire.
      if (ParentId.Length != 0) hash ^= ParentId.GetHashCode();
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
      // Tag 10 carries ParentId. An empty ParentId writes no bytes at all, so a reader sees the
      // field as unset.
      if (ParentId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ParentId);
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ParentId.Length != 0) {
        // Must skip exactly the fields InternalWriteTo skips. Otherwise the computed size and the
        // bytes actually written disagree.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentId);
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
    public void MergeFrom(MissingParentId other) {
      if (other == null) {
        return;
      }
      // Copies ParentId only when the source has text, so merging an empty message changes
      // nothing.
      if (other.ParentId.Length != 0) {
        ParentId = other.ParentId;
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
      // The unknown fields of both messages are combined, and the result replaces this message's
      // set reference.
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
      // A zero tag from ReadTag marks the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 fills ParentId. A repeated tag 10 overwrites the earlier value instead of
          // keeping both.
          case 10: {
            ParentId = input.ReadString();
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
        }
      }
    }

  }

}

#endregion Designer generated code
