/*
 * Two protobuf message classes, SolutionSchedules and ConduitSolutionSchedules, hold schedule
 * results. These are wire-schedule row IDs, a string-to-string map keyed by part instance, output
 * file IDs and, in the outer message only, an optional nested ConduitSolutionSchedules. WriteTo
 * and MergeFrom(CodedInputStream) hand off to the library, which calls back into InternalWriteTo
 * and InternalMergeFrom; those switch on wire tags built from the field number constants.
 * CalculateSize has to agree byte for byte with InternalWriteTo, because the library uses it to
 * size the length prefix of nested messages. Fields the parser does not recognise are kept in
 * _unknownFields and written back out, so a read-then-write round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Schedules {

#region Messages
/// <summary>
/// Top-level message whose field 5 embeds a ConduitSolutionSchedules, so its clone, merge,
/// equality, hashing, sizing and serialisation each recurse into the matching method of that class.
/// </summary>
public sealed class SolutionSchedules : pb::IMessage<SolutionSchedules>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser for the type; its factory supplies an empty instance that the parse then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<SolutionSchedules> _parser = new pb::MessageParser<SolutionSchedules>(() => new SolutionSchedules());
    /// <summary>
    /// Starts null and is created only when a field with an unhandled tag is read, which is why
    /// each use either checks for null or goes through UnknownFieldSet helpers that take null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SolutionSchedules> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the SchedulesReflection file descriptor; it must
      // match this class's position there, or reflection and JSON formatting would describe the
      // wrong fields.
      get { return global::Torvalia.Dalrario.V1.Schedules.SchedulesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SolutionSchedules() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SolutionSchedules(SolutionSchedules other) : this() {
      // The list, the map and the nested message are cloned so the copy can be changed without
      // affecting the source; the two strings are assigned directly, which is enough because
      // strings are immutable.
      wireScheduleRowIds_ = other.wireScheduleRowIds_.Clone();
      partInstanceConduitScheduleRow_ = other.partInstanceConduitScheduleRow_.Clone();
      wireScheduleOutputFileId_ = other.wireScheduleOutputFileId_;
      conduitScheduleOutputFileId_ = other.conduitScheduleOutputFileId_;
      // A null nested message stays null in the copy, so field 5 remains absent rather than
      // becoming present but empty.
      conduitWorkflowScheduleOutput_ = other.conduitWorkflowScheduleOutput_ != null ? other.conduitWorkflowScheduleOutput_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SolutionSchedules Clone() {
      return new SolutionSchedules(this);
    }

    /// <summary>Field number for the "wire_schedule_row_ids" field.</summary>
    public const int WireScheduleRowIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): 1 * 8 + 2 = 10; each string in the
    /// list is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_wireScheduleRowIds_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> wireScheduleRowIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> WireScheduleRowIds {
      get { return wireScheduleRowIds_; }
    }

    /// <summary>Field number for the "part_instance_conduit_schedule_row" field.</summary>
    public const int PartInstanceConduitScheduleRowFieldNumber = 2;
    /// <summary>
    /// Each map entry is written as a small message under tag 18 (field 2, length-delimited: 2 * 8
    /// + 2); inside that entry the key uses tag 10 and the value tag 18, with empty string as the
    /// default for both.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_partInstanceConduitScheduleRow_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 18);
    private readonly pbc::MapField<string, string> partInstanceConduitScheduleRow_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, string> PartInstanceConduitScheduleRow {
      get { return partInstanceConduitScheduleRow_; }
    }

    /// <summary>Field number for the "wire_schedule_output_file_id" field.</summary>
    public const int WireScheduleOutputFileIdFieldNumber = 3;
    /// <summary>
    /// Starts as empty string rather than null; an empty value counts as unset, so it is not
    /// written, not hashed and not copied by MergeFrom.
    /// </summary>
    private string wireScheduleOutputFileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string WireScheduleOutputFileId {
      get { return wireScheduleOutputFileId_; }
      set {
        // A null value throws instead of being stored; assign an empty string to clear the field.
        wireScheduleOutputFileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conduit_schedule_output_file_id" field.</summary>
    public const int ConduitScheduleOutputFileIdFieldNumber = 4;
    private string conduitScheduleOutputFileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ConduitScheduleOutputFileId {
      get { return conduitScheduleOutputFileId_; }
      set {
        conduitScheduleOutputFileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conduit_workflow_schedule_output" field.</summary>
    public const int ConduitWorkflowScheduleOutputFieldNumber = 5;
    /// <summary>
    /// Null means field 5 is absent; the setter below accepts null, which clears the field.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Schedules.ConduitSolutionSchedules conduitWorkflowScheduleOutput_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Schedules.ConduitSolutionSchedules ConduitWorkflowScheduleOutput {
      get { return conduitWorkflowScheduleOutput_; }
      set {
        conduitWorkflowScheduleOutput_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SolutionSchedules);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SolutionSchedules other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list compares element by element in order, the map by its entries, the strings by
      // value and the nested message through its own Equals. The unknown fields are compared last,
      // so two messages that differ only in unrecognised data are not equal.
      if(!wireScheduleRowIds_.Equals(other.wireScheduleRowIds_)) return false;
      if (!PartInstanceConduitScheduleRow.Equals(other.PartInstanceConduitScheduleRow)) return false;
      if (WireScheduleOutputFileId != other.WireScheduleOutputFileId) return false;
      if (ConduitScheduleOutputFileId != other.ConduitScheduleOutputFileId) return false;
      // object.Equals treats two null nested messages as equal and a null against a non-null one
      // as different.
      if (!object.Equals(ConduitWorkflowScheduleOutput, other.ConduitWorkflowScheduleOutput)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash, skipping empty strings and a null nested
      // message just as serialisation does, so messages that compare equal also hash equal.
      int hash = 1;
      hash ^= wireScheduleRowIds_.GetHashCode();
      hash ^= PartInstanceConduitScheduleRow.GetHashCode();
      if (WireScheduleOutputFileId.Length != 0) hash ^= WireScheduleOutputFileId.GetHashCode();
      if (ConduitScheduleOutputFileId.Length != 0) hash ^= ConduitScheduleOutputFileId.GetHashCode();
      if (conduitWorkflowScheduleOutput_ != null) hash ^= ConduitWorkflowScheduleOutput.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not for parsing back into a message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library writes through the IBufferMessage interface, which lands in InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order: the list and the map first, each writing nothing when
      // empty, then each scalar only when non-empty.
      wireScheduleRowIds_.WriteTo(ref output, _repeated_wireScheduleRowIds_codec);
      partInstanceConduitScheduleRow_.WriteTo(ref output, _map_partInstanceConduitScheduleRow_codec);
      if (WireScheduleOutputFileId.Length != 0) {
        // 26 is field 3 with wire type 2 (3 * 8 + 2); WriteString then writes the byte length
        // followed by the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(WireScheduleOutputFileId);
      }
      if (ConduitScheduleOutputFileId.Length != 0) {
        // 34 = 4 * 8 + 2, the tag for field 4 as a length-delimited string.
        output.WriteRawTag(34);
        output.WriteString(ConduitScheduleOutputFileId);
      }
      if (conduitWorkflowScheduleOutput_ != null) {
        // 42 = 5 * 8 + 2; WriteMessage writes the nested message's size before its body, taking
        // that size from the nested CalculateSize.
        output.WriteRawTag(42);
        output.WriteMessage(ConduitWorkflowScheduleOutput);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, re-emitting whatever was read but not understood.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each step mirrors InternalWriteTo with the same conditions; a field written there but not
      // counted here, or the reverse, would make any length prefix wrapping this message wrong.
      int size = 0;
      size += wireScheduleRowIds_.CalculateSize(_repeated_wireScheduleRowIds_codec);
      size += partInstanceConduitScheduleRow_.CalculateSize(_map_partInstanceConduitScheduleRow_codec);
      if (WireScheduleOutputFileId.Length != 0) {
        // The leading 1 is the one-byte tag, since 26 is below 128. ComputeStringSize adds the
        // length prefix and the UTF-8 byte count, so "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WireScheduleOutputFileId);
      }
      if (ConduitScheduleOutputFileId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConduitScheduleOutputFileId);
      }
      if (conduitWorkflowScheduleOutput_ != null) {
        // One byte for tag 42, plus the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConduitWorkflowScheduleOutput);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SolutionSchedules other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Source list entries are appended after the existing ones; for example, [a] merged with [b,
      // c] gives [a, b, c].
      wireScheduleRowIds_.Add(other.wireScheduleRowIds_);
      partInstanceConduitScheduleRow_.Add(other.partInstanceConduitScheduleRow_);
      // A scalar is overwritten only when the source value is non-empty, so an unset field in the
      // source never blanks a set one here.
      if (other.WireScheduleOutputFileId.Length != 0) {
        WireScheduleOutputFileId = other.WireScheduleOutputFileId;
      }
      if (other.ConduitScheduleOutputFileId.Length != 0) {
        ConduitScheduleOutputFileId = other.ConduitScheduleOutputFileId;
      }
      if (other.conduitWorkflowScheduleOutput_ != null) {
        // The nested message is created only if missing and is then merged field by field, so
        // values already in it survive unless the source sets them.
        if (conduitWorkflowScheduleOutput_ == null) {
          ConduitWorkflowScheduleOutput = new global::Torvalia.Dalrario.V1.Schedules.ConduitSolutionSchedules();
        }
        ConduitWorkflowScheduleOutput.MergeFrom(other.ConduitWorkflowScheduleOutput);
      }
      // UnknownFieldSet.MergeFrom accepts null on either side and returns the combined set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsed data is merged into the current contents rather than replacing them, so parse into
      // a fresh instance to get only what the input holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-delimited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored as unknown instead of failing, including a known field
            // number arriving with a different wire type (for example field 1 as tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence adds one string, so entries spread through the input
            // accumulate in the order read.
            wireScheduleRowIds_.AddEntriesFrom(ref input, _repeated_wireScheduleRowIds_codec);
            break;
          }
          case 18: {
            partInstanceConduitScheduleRow_.AddEntriesFrom(ref input, _map_partInstanceConduitScheduleRow_codec);
            break;
          }
          case 26: {
            // A later occurrence of the same tag overwrites the earlier value.
            WireScheduleOutputFileId = input.ReadString();
            break;
          }
          case 34: {
            ConduitScheduleOutputFileId = input.ReadString();
            break;
          }
          case 42: {
            // If field 5 occurs more than once, each occurrence is merged into the same nested
            // instance rather than replacing it.
            if (conduitWorkflowScheduleOutput_ == null) {
              ConduitWorkflowScheduleOutput = new global::Torvalia.Dalrario.V1.Schedules.ConduitSolutionSchedules();
            }
            input.ReadMessage(ConduitWorkflowScheduleOutput);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds only the map and one output file ID; it appears as field 5 of SolutionSchedules and can
  /// also be parsed on its own through its Parser.
  /// </summary>
  public sealed class ConduitSolutionSchedules : pb::IMessage<ConduitSolutionSchedules>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ConduitSolutionSchedules> _parser = new pb::MessageParser<ConduitSolutionSchedules>(() => new ConduitSolutionSchedules());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ConduitSolutionSchedules> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message type in the same file descriptor, so that
      // position must stay in step.
      get { return global::Torvalia.Dalrario.V1.Schedules.SchedulesReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ConduitSolutionSchedules() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ConduitSolutionSchedules(ConduitSolutionSchedules other) : this() {
      // The map is cloned so the copy is independent; the string is shared, which immutability
      // makes harmless.
      partInstanceConduitScheduleRow_ = other.partInstanceConduitScheduleRow_.Clone();
      conduitScheduleOutputFileId_ = other.conduitScheduleOutputFileId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ConduitSolutionSchedules Clone() {
      return new ConduitSolutionSchedules(this);
    }

    /// <summary>Field number for the "part_instance_conduit_schedule_row" field.</summary>
    public const int PartInstanceConduitScheduleRowFieldNumber = 1;
    /// <summary>
    /// Here the map is field 1, so each entry uses outer tag 10 (1 * 8 + 2) instead of the 18 used
    /// in SolutionSchedules; the inner key and value tags stay 10 and 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_partInstanceConduitScheduleRow_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
    private readonly pbc::MapField<string, string> partInstanceConduitScheduleRow_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, string> PartInstanceConduitScheduleRow {
      get { return partInstanceConduitScheduleRow_; }
    }

    /// <summary>Field number for the "conduit_schedule_output_file_id" field.</summary>
    public const int ConduitScheduleOutputFileIdFieldNumber = 2;
    /// <summary>
    /// Empty string means unset, so the value is skipped when writing, hashing and merging.
    /// </summary>
    private string conduitScheduleOutputFileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ConduitScheduleOutputFileId {
      get { return conduitScheduleOutputFileId_; }
      set {
        // A null value throws; assign an empty string to clear the field.
        conduitScheduleOutputFileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConduitSolutionSchedules);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ConduitSolutionSchedules other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map entries, the file ID and the unknown fields must all match for two instances to be
      // equal.
      if (!PartInstanceConduitScheduleRow.Equals(other.PartInstanceConduitScheduleRow)) return false;
      if (ConduitScheduleOutputFileId != other.ConduitScheduleOutputFileId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The same XOR scheme as the outer class, skipping an empty file ID so equal instances hash
      // equal.
      int hash = 1;
      hash ^= PartInstanceConduitScheduleRow.GetHashCode();
      if (ConduitScheduleOutputFileId.Length != 0) hash ^= ConduitScheduleOutputFileId.GetHashCode();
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
      // The map goes first under tag 10, then the file ID under tag 18 (2 * 8 + 2) only when
      // non-empty, matching the sizing in CalculateSize.
      partInstanceConduitScheduleRow_.WriteTo(ref output, _map_partInstanceConduitScheduleRow_codec);
      if (ConduitScheduleOutputFileId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ConduitScheduleOutputFileId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += partInstanceConduitScheduleRow_.CalculateSize(_map_partInstanceConduitScheduleRow_codec);
      if (ConduitScheduleOutputFileId.Length != 0) {
        // One tag byte plus length prefix plus UTF-8 bytes; an ID of 200 ASCII characters needs a
        // two-byte length prefix, giving 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConduitScheduleOutputFileId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ConduitSolutionSchedules other) {
      if (other == null) {
        return;
      }
      // Source map entries are added into this map, while the file ID below is taken from the
      // source only when it is non-empty.
      partInstanceConduitScheduleRow_.Add(other.partInstanceConduitScheduleRow_);
      if (other.ConduitScheduleOutputFileId.Length != 0) {
        ConduitScheduleOutputFileId = other.ConduitScheduleOutputFileId;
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
            // Tag 10 here is the map field, not a list as in SolutionSchedules; each occurrence
            // carries one key/value entry.
            partInstanceConduitScheduleRow_.AddEntriesFrom(ref input, _map_partInstanceConduitScheduleRow_codec);
            break;
          }
          case 18: {
            // Tag 18 reads the file ID, and a later occurrence replaces an earlier one.
            ConduitScheduleOutputFileId = input.ReadString();
            break;
          }
        }
      }
    }
  }

#endregion

}

#endregion Designer generated code
