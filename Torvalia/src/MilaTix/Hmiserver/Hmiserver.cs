/*
 * Defines two protobuf messages for HMI tile state. BigPartsTile holds a marker program identifier
 * and an optional nested ProgramExecutionState, which reports a program's status, identifiers,
 * progress, timing, error text and layer and patch counters. WriteTo and
 * MergeFrom(CodedInputStream) hand the stream to Google.Protobuf, which calls back into
 * InternalWriteTo and InternalMergeFrom to emit or consume tagged fields. Scalars left at their
 * default value are not written and are not copied by MergeFrom, while nested messages are created
 * when first read or merged and then merged into. Fields the parser does not recognise are kept in
 * an unknown-field set, so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Torvalia.MilaTix.Hmiserver {

  /// <summary>
  ///  Message representing the state of an HMI editor tile for BigParts.
  /// </summary>
  public sealed partial class BigPartsTile : pb::IMessage<BigPartsTile>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty BigPartsTile for each parse, which
    /// InternalMergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<BigPartsTile> _parser = new pb::MessageParser<BigPartsTile>(() => new BigPartsTile());
    /// <summary>
    /// Holds wire fields whose tags have no case in InternalMergeFrom. It stays null until the
    /// first such field arrives, and the hash, size and write paths check it for null before using
    /// it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BigPartsTile> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 9 is this message's index among the message types of the file descriptor held by
      // HmiserverReflection; ProgramExecutionState uses the next position, 10.
      get { return global::Torvalia.MilaTix.Hmiserver.HmiserverReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "marker_cycle_program_id" field.</summary>
    public const int MarkerCycleProgramIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, the proto3 default. An empty id is not written, and MergeFrom
    /// does not let an empty source id overwrite a target.
    /// </summary>
    private string markerCycleProgramId_ = "";

    /// <summary>Field number for the "cycle_program_state" field.</summary>
    public const int CycleProgramStateFieldNumber = 2;
    /// <summary>
    /// Null means the nested state is absent. Equals, GetHashCode, CalculateSize and
    /// InternalWriteTo all treat null as "not present", and reads allocate an instance on demand.
    /// </summary>
    private global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState cycleProgramState_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BigPartsTile() {
      // Calls the partial-class hook; if no other part of the class implements OnConstruction, the
      // language drops the call and it does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BigPartsTile(BigPartsTile other) : this() {
      // Strings are immutable, so sharing the reference is enough. The nested message is cloned,
      // so later edits to the copy do not reach the source tile.
      markerCycleProgramId_ = other.markerCycleProgramId_;
      cycleProgramState_ = other.cycleProgramState_ != null ? other.cycleProgramState_.Clone() : null;
      // Copies the retained unrecognised fields, so the new tile writes them out again just as the
      // source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BigPartsTile Clone() {
      // Returns a deep copy built by the copy constructor above; changing the clone's nested state
      // leaves this instance unchanged.
      return new BigPartsTile(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MarkerCycleProgramId {
      get { return markerCycleProgramId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so use the empty string to mean "not
        // set".
        markerCycleProgramId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState CycleProgramState {
      get { return cycleProgramState_; }
      set {
        // Unlike the string property, this setter accepts null, which clears the nested state so
        // it is omitted from output.
        cycleProgramState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, so the typed overload returns
      // false for it.
      return Equals(other as BigPartsTile);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BigPartsTile other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison. The field never holds null, so an unset id and "" are the same
      // value.
      if (MarkerCycleProgramId != other.MarkerCycleProgramId) return false;
      // object.Equals treats two nulls as equal and otherwise defers to
      // ProgramExecutionState.Equals, which compares field by field.
      if (!object.Equals(CycleProgramState, other.CycleProgramState)) return false;
      // Unknown fields take part in equality. Two tiles with the same known fields but different
      // unrecognised wire data therefore compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. A tile with
      // every field at its default and no unknown fields hashes to 1; one with only the id set
      // hashes to 1 ^ id.GetHashCode().
      int hash = 1;
      if (MarkerCycleProgramId.Length != 0) hash ^= MarkerCycleProgramId.GetHashCode();
      if (cycleProgramState_ != null) hash ^= CycleProgramState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns JSON text from the diagnostic formatter for logs and debugging, not the binary
      // wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. A default value is skipped, and the decoder then
      // falls back to the same default.
      if (MarkerCycleProgramId.Length != 0) {
        // Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, length-delimited,
        // the wire type a string uses.
        output.WriteRawTag(10);
        output.WriteString(MarkerCycleProgramId);
      }
      if (cycleProgramState_ != null) {
        // Tag 18 is field 2 (16) plus wire type 2. WriteMessage emits the nested message's length
        // prefix before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(CycleProgramState);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after the known ones, so data this reader did not
        // understand is passed on.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field; otherwise the length prefixes computed for an
      // enclosing message would disagree with the bytes actually written.
      int size = 0;
      if (MarkerCycleProgramId.Length != 0) {
        // The 1 is the tag byte, which is enough because both field numbers are below 16.
        // ComputeStringSize adds the length varint and the UTF-8 byte count; for example, id "P7"
        // costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MarkerCycleProgramId);
      }
      if (cycleProgramState_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CycleProgramState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BigPartsTile other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a non-empty source id overwrites, so a merge cannot clear a value back to "". To
      // reset it, assign the property directly.
      if (other.MarkerCycleProgramId.Length != 0) {
        MarkerCycleProgramId = other.MarkerCycleProgramId;
      }
      if (other.cycleProgramState_ != null) {
        // The nested state is merged field by field into an existing instance rather than
        // replaced; a fresh one is created first if this tile has none.
        if (cycleProgramState_ == null) {
          CycleProgramState = new global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState();
        }
        CycleProgramState.MergeFrom(other.CycleProgramState);
      }
      // Combines the unrecognised fields of both messages into this tile's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the stream through InternalMergeFrom. Values already in this instance
      // are merged into, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag with no case goes into the unknown set instead of causing a failure. This
            // includes a known field number sent with an unexpected wire type, since that tag's
            // value differs too.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each read replaces the earlier value, so the last
            // one wins.
            MarkerCycleProgramId = input.ReadString();
            break;
          }
          case 18: {
            // If field 2 appears more than once, later occurrences merge into the same instance
            // instead of replacing it.
            if (cycleProgramState_ == null) {
              CycleProgramState = new global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState();
            }
            input.ReadMessage(CycleProgramState);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The state of a MilaTix program for the BigParts product family is communicated
  /// using this proto message.
  /// </summary>
  public sealed partial class ProgramExecutionState : pb::IMessage<ProgramExecutionState>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser that creates an empty ProgramExecutionState for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ProgramExecutionState> _parser = new pb::MessageParser<ProgramExecutionState>(() => new ProgramExecutionState());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProgramExecutionState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.MilaTix.Hmiserver.HmiserverReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Defaults to ProgramStatusUninitialized, value 0. The writer treats that value as "not set"
    /// and omits it.
    /// </summary>
    private global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState.Types.Status status_ = global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState.Types.Status.ProgramStatusUninitialized;

    /// <summary>Field number for the "program_id" field.</summary>
    public const int ProgramIdFieldNumber = 2;
    private string programId_ = "";

    /// <summary>Field number for the "output_program_id" field.</summary>
    public const int OutputProgramIdFieldNumber = 10;
    /// <summary>
    /// Has field number 10 although it is declared third. The writer orders fields by number, so it
    /// is emitted after end_time (9) and before layer_number (11).
    /// </summary>
    private string outputProgramId_ = "";

    /// <summary>Field number for the "fraction_completed" field.</summary>
    public const int FractionCompletedFieldNumber = 3;
    /// <summary>
    /// Encoded as a fixed 4-byte float (wire type 5), so its encoded size does not depend on the
    /// value.
    /// </summary>
    private float fractionCompleted_;

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 4;
    /// <summary>
    /// Timestamps are nested messages; null means absent, and reads or merges create one on demand.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startTime_;

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 9;
    private global::Google.Protobuf.WellKnownTypes.Timestamp endTime_;

    /// <summary>Field number for the "total_time_estimate" field.</summary>
    public const int TotalTimeEstimateFieldNumber = 5;
    /// <summary>
    /// Encoded as a fixed 8-byte double (wire type 1).
    /// </summary>
    private double totalTimeEstimate_;

    /// <summary>Field number for the "program_error" field.</summary>
    public const int ProgramErrorFieldNumber = 6;
    private string programError_ = "";

    /// <summary>Field number for the "layer_number" field.</summary>
    public const int LayerNumberFieldNumber = 11;
    /// <summary>
    /// Encoded as an int32 varint. Small non-negative values take one byte, while negative values
    /// take ten because they are sign-extended to 64 bits.
    /// </summary>
    private int layerNumber_;

    /// <summary>Field number for the "patch_number" field.</summary>
    public const int PatchNumberFieldNumber = 12;
    private int patchNumber_;

    /// <summary>Field number for the "last_completed_engraving_command_time" field.</summary>
    public const int LastCompletedEngravingCommandTimeFieldNumber = 13;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastCompletedEngravingCommandTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProgramExecutionState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProgramExecutionState(ProgramExecutionState other) : this() {
      status_ = other.status_;
      programId_ = other.programId_;
      outputProgramId_ = other.outputProgramId_;
      fractionCompleted_ = other.fractionCompleted_;
      // Each Timestamp is cloned so the copy owns its own instances. Scalars are copied by value,
      // and strings share their immutable reference.
      startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
      endTime_ = other.endTime_ != null ? other.endTime_.Clone() : null;
      totalTimeEstimate_ = other.totalTimeEstimate_;
      programError_ = other.programError_;
      layerNumber_ = other.layerNumber_;
      patchNumber_ = other.patchNumber_;
      lastCompletedEngravingCommandTime_ = other.lastCompletedEngravingCommandTime_ != null ? other.lastCompletedEngravingCommandTime_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProgramExecutionState Clone() {
      return new ProgramExecutionState(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState.Types.Status Status {
      get { return status_; }
      set {
        // Any int can be cast to the enum, so values outside the declared members are stored and
        // written back as they are.
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProgramId {
      get { return programId_; }
      set {
        // CheckNotNull rejects null; "" is the unset value and is not written.
        programId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OutputProgramId {
      get { return outputProgramId_; }
      set {
        outputProgramId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float FractionCompleted {
      get { return fractionCompleted_; }
      set {
        fractionCompleted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartTime {
      get { return startTime_; }
      set {
        // Null clears the timestamp, which is then omitted from output and compared as absent.
        startTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalTimeEstimate {
      get { return totalTimeEstimate_; }
      set {
        totalTimeEstimate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProgramError {
      get { return programError_; }
      set {
        programError_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LayerNumber {
      get { return layerNumber_; }
      set {
        layerNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PatchNumber {
      get { return patchNumber_; }
      set {
        patchNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastCompletedEngravingCommandTime {
      get { return lastCompletedEngravingCommandTime_; }
      set {
        lastCompletedEngravingCommandTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProgramExecutionState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProgramExecutionState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (ProgramId != other.ProgramId) return false;
      if (OutputProgramId != other.OutputProgramId) return false;
      // Compares bit patterns, not numeric values. Here NaN equals NaN, and 0.0 and -0.0 compare
      // unequal, unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FractionCompleted, other.FractionCompleted)) return false;
      if (!object.Equals(StartTime, other.StartTime)) return false;
      if (!object.Equals(EndTime, other.EndTime)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalTimeEstimate, other.TotalTimeEstimate)) return false;
      if (ProgramError != other.ProgramError) return false;
      if (LayerNumber != other.LayerNumber) return false;
      if (PatchNumber != other.PatchNumber) return false;
      if (!object.Equals(LastCompletedEngravingCommandTime, other.LastCompletedEngravingCommandTime)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Uses the same XOR scheme as BigPartsTile: start at 1 and fold in only the non-default
      // fields.
      int hash = 1;
      if (Status != global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState.Types.Status.ProgramStatusUninitialized) hash ^= Status.GetHashCode();
      if (ProgramId.Length != 0) hash ^= ProgramId.GetHashCode();
      if (OutputProgramId.Length != 0) hash ^= OutputProgramId.GetHashCode();
      // Hashes with the same bitwise comparer that Equals uses, so identical bit patterns, NaN
      // included, hash alike.
      if (FractionCompleted != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FractionCompleted);
      if (startTime_ != null) hash ^= StartTime.GetHashCode();
      if (endTime_ != null) hash ^= EndTime.GetHashCode();
      if (TotalTimeEstimate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalTimeEstimate);
      if (ProgramError.Length != 0) hash ^= ProgramError.GetHashCode();
      if (LayerNumber != 0) hash ^= LayerNumber.GetHashCode();
      if (PatchNumber != 0) hash ^= PatchNumber.GetHashCode();
      if (lastCompletedEngravingCommandTime_ != null) hash ^= LastCompletedEngravingCommandTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 shifted left three bits plus wire type 0; the enum value follows as a
      // varint.
      if (Status != global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState.Types.Status.ProgramStatusUninitialized) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      if (ProgramId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ProgramId);
      }
      // The != 0F test is false for -0.0 as well, so a negative zero is not written and a reader
      // sees +0.
      if (FractionCompleted != 0F) {
        // Tag 29 is field 3 (24) plus wire type 5, fixed 32-bit.
        output.WriteRawTag(29);
        output.WriteFloat(FractionCompleted);
      }
      if (startTime_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(StartTime);
      }
      if (TotalTimeEstimate != 0D) {
        // Tag 41 is field 5 (40) plus wire type 1, fixed 64-bit.
        output.WriteRawTag(41);
        output.WriteDouble(TotalTimeEstimate);
      }
      if (ProgramError.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ProgramError);
      }
      if (endTime_ != null) {
        // Tag 74 is field 9 (72) plus wire type 2. end_time comes after program_error here because
        // output follows field numbers, not declaration order.
        output.WriteRawTag(74);
        output.WriteMessage(EndTime);
      }
      if (OutputProgramId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(OutputProgramId);
      }
      if (LayerNumber != 0) {
        // Tag 88 is field 11 (88) plus wire type 0; tag 96 below is field 12 encoded the same way.
        output.WriteRawTag(88);
        output.WriteInt32(LayerNumber);
      }
      if (PatchNumber != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(PatchNumber);
      }
      if (lastCompletedEngravingCommandTime_ != null) {
        // Tag 106 is field 13 (104) plus wire type 2. A single tag byte still suffices because 13
        // is below 16.
        output.WriteRawTag(106);
        output.WriteMessage(LastCompletedEngravingCommandTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo. Each tag here costs one byte, since every field number in this
      // message is below 16.
      int size = 0;
      if (Status != global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState.Types.Status.ProgramStatusUninitialized) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (ProgramId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramId);
      }
      if (OutputProgramId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OutputProgramId);
      }
      if (FractionCompleted != 0F) {
        // One tag byte plus the float's fixed 4 bytes. For example, FractionCompleted 0.5 adds 5
        // bytes.
        size += 1 + 4;
      }
      if (startTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
      }
      if (endTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndTime);
      }
      if (TotalTimeEstimate != 0D) {
        // One tag byte plus the double's fixed 8 bytes.
        size += 1 + 8;
      }
      if (ProgramError.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgramError);
      }
      if (LayerNumber != 0) {
        // For example, LayerNumber 300 needs a 2-byte varint and adds 3 bytes, while LayerNumber
        // -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LayerNumber);
      }
      if (PatchNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatchNumber);
      }
      if (lastCompletedEngravingCommandTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastCompletedEngravingCommandTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProgramExecutionState other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite. A merge cannot set the status back to
      // Uninitialized or the counters back to 0; assign the properties directly for that.
      if (other.Status != global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState.Types.Status.ProgramStatusUninitialized) {
        Status = other.Status;
      }
      if (other.ProgramId.Length != 0) {
        ProgramId = other.ProgramId;
      }
      if (other.OutputProgramId.Length != 0) {
        OutputProgramId = other.OutputProgramId;
      }
      if (other.FractionCompleted != 0F) {
        FractionCompleted = other.FractionCompleted;
      }
      if (other.startTime_ != null) {
        // The source timestamp is merged into this instance's existing Timestamp rather than
        // replacing it; a new one is created first if none exists.
        if (startTime_ == null) {
          StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartTime.MergeFrom(other.StartTime);
      }
      if (other.endTime_ != null) {
        if (endTime_ == null) {
          EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndTime.MergeFrom(other.EndTime);
      }
      if (other.TotalTimeEstimate != 0D) {
        TotalTimeEstimate = other.TotalTimeEstimate;
      }
      if (other.ProgramError.Length != 0) {
        ProgramError = other.ProgramError;
      }
      if (other.LayerNumber != 0) {
        LayerNumber = other.LayerNumber;
      }
      if (other.PatchNumber != 0) {
        PatchNumber = other.PatchNumber;
      }
      if (other.lastCompletedEngravingCommandTime_ != null) {
        if (lastCompletedEngravingCommandTime_ == null) {
          LastCompletedEngravingCommandTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastCompletedEngravingCommandTime.MergeFrom(other.LastCompletedEngravingCommandTime);
      }
      // Combines the unrecognised fields of both messages into this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Runs the same tag loop as BigPartsTile. Any tag without a case, including a known field
      // number with an unexpected wire type, goes to the unknown set.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps unrecognised numeric values rather than mapping them to
            // Uninitialized.
            Status = (global::Torvalia.MilaTix.Hmiserver.ProgramExecutionState.Types.Status) input.ReadEnum();
            break;
          }
          case 18: {
            ProgramId = input.ReadString();
            break;
          }
          case 29: {
            // Reads exactly 4 bytes. Sent with another wire type, field 3 arrives with a different
            // tag and lands in the default branch.
            FractionCompleted = input.ReadFloat();
            break;
          }
          case 34: {
            // If the timestamp field appears more than once, later occurrences merge into the same
            // instance.
            if (startTime_ == null) {
              StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartTime);
            break;
          }
          case 41: {
            TotalTimeEstimate = input.ReadDouble();
            break;
          }
          case 50: {
            ProgramError = input.ReadString();
            break;
          }
          case 74: {
            if (endTime_ == null) {
              EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndTime);
            break;
          }
          case 82: {
            // Field 10 arrives with tag 82: field 10 (80) plus wire type 2.
            OutputProgramId = input.ReadString();
            break;
          }
          case 88: {
            // Tags 88 and 96 read varints into the layer and patch counters; a repeated occurrence
            // overwrites the earlier value.
            LayerNumber = input.ReadInt32();
            break;
          }
          case 96: {
            PatchNumber = input.ReadInt32();
            break;
          }
          case 106: {
            if (lastCompletedEngravingCommandTime_ == null) {
              LastCompletedEngravingCommandTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastCompletedEngravingCommandTime);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ProgramExecutionState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Wire values for the program status. Value 0 is the default, which InternalWriteTo never
      /// sends explicitly. The OriginalName attributes keep the schema names that the JSON
      /// formatter uses for each value.
      /// </summary>
      public enum Status {
        [pbr::OriginalName("PROGRAM_STATUS_UNINITIALIZED")] ProgramStatusUninitialized = 0,
        [pbr::OriginalName("PROGRAM_STATUS_RUNNING")] ProgramStatusRunning = 1,
        [pbr::OriginalName("PROGRAM_STATUS_PAUSED")] ProgramStatusPaused = 2,
        [pbr::OriginalName("PROGRAM_STATUS_FAILED")] ProgramStatusFailed = 3,
        [pbr::OriginalName("PROGRAM_STATUS_FINISHED")] ProgramStatusFinished = 4,
        [pbr::OriginalName("PROGRAM_STATUS_RESETTED")] ProgramStatusResetted = 5,
      }
    }
    #endregion

  }

}

#endregion Designer generated code
