/*
 * Defines three protocol buffer message classes for import diagnostics: one with no declared
 * fields, and two that share the same four string fields (field name, conductor id, from tag name
 * and to tag name). Each class serializes through Google.Protobuf. WriteTo hands the message to
 * the output stream, which calls back into InternalWriteTo, and MergeFrom(CodedInputStream) hands
 * it to the input stream, which calls back into InternalMergeFrom. Any tag a class does not
 * declare is kept in its unknown-field set. Writing, sizing, equality, hashing, cloning and
 * merging all carry that set along, so unrecognised data survives a round trip. Each Descriptor
 * property finds its schema by position in the shared DiagnosticReflection descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Torvalia.Dalrario.V1.Imprt {

  #region Messages
  /// <summary>
  /// Message with no declared fields, so its whole content is whatever unknown fields were read or
  /// merged into it; two freshly built instances are therefore equal and both hash to 1.
  /// </summary>
  public sealed class InvalidFeederScheduleFormat : pb::IMessage<InvalidFeederScheduleFormat>
      , global::System.IEquatable<InvalidFeederScheduleFormat>, pb::IDeepCloneable<InvalidFeederScheduleFormat>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this type; its factory gives each parse a fresh empty instance to merge
    /// the bytes into.
    /// </summary>
    private static readonly pb::MessageParser<InvalidFeederScheduleFormat> _parser = new pb::MessageParser<InvalidFeederScheduleFormat>(() => new InvalidFeederScheduleFormat());
    /// <summary>
    /// Holds fields read from input whose tags this class does not declare; it is null until such a
    /// field arrives, and every member checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InvalidFeederScheduleFormat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 picks the tenth message type in the reflection descriptor's list; the index must
      // stay in step with that descriptor's declaration order, or this property returns another
      // message's schema.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member forwards to the static property, so generic code and typed code see
      // the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InvalidFeederScheduleFormat() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InvalidFeederScheduleFormat(InvalidFeederScheduleFormat other) : this() {
      // Only the unknown-field set needs copying here, and it is cloned so changes to the copy do
      // not reach the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InvalidFeederScheduleFormat Clone() {
      // Clone goes through the copy constructor, so it copies exactly what that constructor
      // copies.
      return new InvalidFeederScheduleFormat(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as InvalidFeederScheduleFormat);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InvalidFeederScheduleFormat other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing with itself short-circuits to true before any field is examined.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality reduces to comparing the unknown-field sets; the static
      // object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the unknown-field hash only when a set exists, so an empty message
      // always hashes to 1, consistent with Equals.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging; this text is not the wire
      // encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Unknown fields are the only content to write, so an empty message encodes to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Byte count of exactly what InternalWriteTo emits; the two must stay in step, so an empty
      // message reports 0.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InvalidFeederScheduleFormat other) {
      // Merging from null returns without change rather than throwing.
      if (other == null) {
        return;
      }
      // Unknown fields from the other message are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom for the decoding.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when this message's input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // This class declares no tags, so every field read is kept as-is in the unknown-field set.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }

  /// <summary>
  /// Marked obsolete, so code that uses this type draws a compiler warning. Its fields and tags
  /// match EmptyDataField exactly, so bytes written by either class parse into the other.
  /// </summary>
  [global::System.ObsoleteAttribute]
  public sealed class EmptyIntertrakField : pb::IMessage<EmptyIntertrakField>
      , global::System.IEquatable<EmptyIntertrakField>, pb::IDeepCloneable<EmptyIntertrakField>, pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EmptyIntertrakField> _parser = new pb::MessageParser<EmptyIntertrakField>(() => new EmptyIntertrakField());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<EmptyIntertrakField> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 picks the eleventh message type in the shared descriptor, under the same ordering
      // rule as the other Descriptor properties.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmptyIntertrakField() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmptyIntertrakField(EmptyIntertrakField other) : this() {
      // Strings are immutable, so sharing the references already gives an independent copy; only
      // the unknown-field set is cloned.
      fieldName_ = other.fieldName_;
      conductorId_ = other.conductorId_;
      fromTagName_ = other.fromTagName_;
      toTagName_ = other.toTagName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmptyIntertrakField Clone() {
      return new EmptyIntertrakField(this);
    }

    /// <summary>Field number for the "field_name" field.</summary>
    public const int FieldNameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and can never hold null because the setter rejects it; the Length
    /// checks in hashing, writing, sizing and merging rely on that.
    /// </summary>
    private string fieldName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FieldName {
      get { return fieldName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers must express an absent
        // value as the empty string.
        fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conductor_id" field.</summary>
    public const int ConductorIdFieldNumber = 2;
    /// <summary>
    /// Same default and null rule as FieldName; this holds for all four string fields.
    /// </summary>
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
      return Equals(other as EmptyIntertrakField);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(EmptyIntertrakField other) {
      // A null argument, including the result of a failed cast in the object overload, is never
      // equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by ordinal string value in field-number order, returning at the first
      // difference; unknown fields are compared last.
      if (FieldName != other.FieldName) return false;
      if (ConductorId != other.ConductorId) return false;
      if (FromTagName != other.FromTagName) return false;
      if (ToTagName != other.ToTagName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings add nothing to the hash, matching Equals, where an empty field equals a
      // default one.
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
      // Empty strings are not written, so a message with all fields empty and no unknown fields
      // encodes to zero bytes, and a reader rebuilds them as empty.
      if (FieldName.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. By the same
        // rule, 18, 26 and 34 are fields 2, 3 and 4.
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
      // Unknown fields are written after all declared fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FieldName.Length != 0) {
        // One tag byte, then the length prefix and the UTF-8 bytes. For FieldName "abc" that is 1
        // + (1 + 3) = 5 bytes. One byte suffices for each tag because fields 1 through 15 encode
        // their tag in a single byte.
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
      // The unknown fields' own size is added so the total matches what InternalWriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(EmptyIntertrakField other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging can never clear a field back to empty; a
      // non-empty value in the other message replaces this message's value.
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
      // Unknown fields are combined rather than replaced, so data from both messages is kept.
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
        // Each of the four known tags maps to its property. Any other field number, or a known
        // number with a different wire type, falls to default and is kept as an unknown field.
        switch(tag) {
          default:
            // Keeping unrecognised fields here is what lets them be written back out unchanged by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same tag appears more than once, the later string replaces the earlier one.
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
  /// Has the same four string fields and tags as EmptyIntertrakField but is not obsolete. Equality
  /// is per class, so an instance of one never equals an instance of the other, even with identical
  /// content.
  /// </summary>
  public sealed class EmptyDataField : pb::IMessage<EmptyDataField>
      , global::System.IEquatable<EmptyDataField>, pb::IDeepCloneable<EmptyDataField>, pb::IBufferMessage
  {
    /// <summary>
    /// Separate parser instance for this class; its factory yields a new EmptyDataField for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<EmptyDataField> _parser = new pb::MessageParser<EmptyDataField>(() => new EmptyDataField());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<EmptyDataField> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 picks the twelfth message type in the shared descriptor, after the two messages
      // above.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmptyDataField() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmptyDataField(EmptyDataField other) : this() {
      // Copying the string references suffices because strings cannot change; the unknown-field
      // set is the only part cloned.
      fieldName_ = other.fieldName_;
      conductorId_ = other.conductorId_;
      fromTagName_ = other.fromTagName_;
      toTagName_ = other.toTagName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmptyDataField Clone() {
      return new EmptyDataField(this);
    }

    /// <summary>Field number for the "field_name" field.</summary>
    public const int FieldNameFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string; the setter below keeps it non-null for the rest of the class.
    /// </summary>
    private string fieldName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FieldName {
      get { return fieldName_; }
      set {
        // Assigning null throws instead of storing it, so the Length checks in the members below
        // never see null.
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
      // An EmptyIntertrakField passed here casts to null and compares unequal.
      return Equals(other as EmptyDataField);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(EmptyDataField other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal comparison of each field in turn; the first mismatch returns false without
      // checking the rest.
      if (FieldName != other.FieldName) return false;
      if (ConductorId != other.ConductorId) return false;
      if (FromTagName != other.FromTagName) return false;
      if (ToTagName != other.ToTagName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in only non-empty fields, so a default instance with no unknown fields hashes to 1.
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
      // Fields are written in ascending field-number order, each as its tag followed by a
      // length-prefixed UTF-8 string.
      if (FieldName.Length != 0) {
        // 10 is (1 << 3) | 2: field 1, length-delimited.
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
      int size = 0;
      // For example, with FieldName "ab" and the rest empty, the size is 1 + (1 + 2) = 4 bytes.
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
      // The unknown fields' own size is added last, matching the order InternalWriteTo writes
      // them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(EmptyDataField other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty value in the source is treated as unset and leaves the current value in place.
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
      // ReadRawMessage drives decoding back through InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0, meaning this message's input is used up.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are preserved rather than dropped, so re-serializing keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Tag 10 means field 1 as a length-delimited string; a repeated occurrence overwrites
            // the earlier value.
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

  #endregion Messages
}
#endregion Designer generated code
