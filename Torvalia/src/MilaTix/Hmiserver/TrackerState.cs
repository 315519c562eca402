/*
 * Defines three Google.Protobuf message classes: TrackerState holds a tracker transform, a list of
 * table points and workpiece coordinate data; HiveProgramJobState holds four strings;
 * LoadProgramReq declares no fields at all. Each class follows the same cycle: Parser makes an
 * empty instance that InternalMergeFrom fills tag by tag, while WriteTo and CalculateSize walk the
 * fields in ascending field-number order and must agree byte for byte. Tags not handled are kept
 * in _unknownFields so they survive a parse-then-write round trip. Clone, Equals, GetHashCode,
 * MergeFrom and both write paths cover the same field set, so adding a field means touching each
 * of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Hmiserver {

#region Messages

/// <summary>
/// A message whose three sub-message fields may each be null, meaning absent, while TablePoints is
/// never null but may be empty. Setting a sub-message to null is what keeps it off the wire.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class TrackerState : pb::IMessage<TrackerState>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory yields a fresh, empty TrackerState for each parse, so parsed
  /// instances never share state with each other.
  /// </summary>
  private static readonly pb::MessageParser<TrackerState> _parser = new pb::MessageParser<TrackerState>(() => new TrackerState());
  /// <summary>
  /// Stays null until a parse meets a tag not handled in InternalMergeFrom or a merge brings
  /// unknown fields in; every method below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TrackerState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the type up by its position in the MessageTypes list of the file descriptor that
    // HmiserverReflection holds; the index must match the message order in that descriptor, so
    // each class here uses a different one.
    get { return global::Torvalia.MilaTix.Hmiserver.HmiserverReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TrackerState() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TrackerState(TrackerState other) : this() {
    // Sub-messages are cloned rather than shared, so edits to the copy do not reach the source; a
    // null field stays null.
    trackerTransform_ = other.trackerTransform_ != null ? other.trackerTransform_.Clone() : null;
    // RepeatedField.Clone copies the list and clones each Point3 element, so the two lists can be
    // changed independently.
    tablePoints_ = other.tablePoints_.Clone();
    workpieceCs_ = other.workpieceCs_ != null ? other.workpieceCs_.Clone() : null;
    workpieceCsT_ = other.workpieceCsT_ != null ? other.workpieceCsT_.Clone() : null;
    // Unknown fields are copied too, so the clone writes the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TrackerState Clone() {
    // Deep copy through the copy constructor; Equals between the result and the source returns
    // true until either one changes.
    return new TrackerState(this);
  }

  /// <summary>Field number for the "tracker_transform" field.</summary>
  public const int TrackerTransformFieldNumber = 1;
  /// <summary>
  /// Null means field 1 is absent: InternalWriteTo skips it and Equals treats two nulls as equal.
  /// </summary>
  private global::Torvalia.MilaTix.Transform3 trackerTransform_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Transform3 TrackerTransform {
    get { return trackerTransform_; }
    set {
      // No null check here, unlike the string setters of HiveProgramJobState; assigning null is
      // how this field is cleared.
      trackerTransform_ = value;
    }
  }

  /// <summary>Field number for the "table_points" field.</summary>
  public const int TablePointsFieldNumber = 2;
  /// <summary>
  /// Codec for field 2. 18 is the wire tag (2 &lt;&lt; 3 | 2, length-delimited) written before
  /// every Point3, one tag per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Point3> _repeated_tablePoints_codec
      = pb::FieldCodec.ForMessage(18, global::Torvalia.MilaTix.Point3.Parser);
  /// <summary>
  /// Readonly and created at construction, so TablePoints is never null; callers change its
  /// contents but cannot replace the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Point3> tablePoints_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Point3>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.Point3> TablePoints {
    // Getter only; to empty the field, call Clear on the returned list.
    get { return tablePoints_; }
  }

  /// <summary>Field number for the "workpiece_cs" field.</summary>
  public const int WorkpieceCsFieldNumber = 3;
  /// <summary>
  /// Null means field 3 is absent and is neither written nor counted in the size.
  /// </summary>
  private global::Torvalia.MilaTix.Hmiserver.WorkpieceCoordinateSystem workpieceCs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Hmiserver.WorkpieceCoordinateSystem WorkpieceCs {
    get { return workpieceCs_; }
    set {
      workpieceCs_ = value;
    }
  }

  /// <summary>Field number for the "workpiece_cs_t" field.</summary>
  public const int WorkpieceCsTFieldNumber = 4;
  /// <summary>
  /// Null means field 4 is absent; it has the same type as TrackerTransform but a separate field
  /// number and tag.
  /// </summary>
  private global::Torvalia.MilaTix.Transform3 workpieceCsT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Transform3 WorkpieceCsT {
    get { return workpieceCsT_; }
    set {
      workpieceCsT_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // An argument of any other type becomes null through 'as' and therefore compares false.
    return Equals(other as TrackerState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TrackerState other) {
    // Null is never equal to an instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance short-circuits before any field comparison.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals accepts null on either side, so two absent fields match while one absent and
    // one present do not.
    if (!object.Equals(TrackerTransform, other.TrackerTransform)) return false;
    // RepeatedField equality compares counts and then elements in order, so the same points in a
    // different order are not equal.
    if(!tablePoints_.Equals(other.tablePoints_)) return false;
    if (!object.Equals(WorkpieceCs, other.WorkpieceCs)) return false;
    if (!object.Equals(WorkpieceCsT, other.WorkpieceCsT)) return false;
    // Unknown fields count as well: two messages with identical known fields but different unknown
    // bytes are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields add nothing, which
    // matches Equals treating two nulls as equal, so equal messages hash equal.
    int hash = 1;
    if (trackerTransform_ != null) hash ^= TrackerTransform.GetHashCode();
    // The list's hash is always mixed in, even when the list is empty.
    hash ^= tablePoints_.GetHashCode();
    if (workpieceCs_ != null) hash ^= WorkpieceCs.GetHashCode();
    if (workpieceCsT_ != null) hash ^= WorkpieceCsT.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // JSON-shaped diagnostic text for logs and debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Routes to InternalWriteTo through the buffer-based write path.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order. 10 is field 1 with wire type 2 (1 << 3 | 2),
    // and WriteMessage emits a length prefix followed by the body.
    if (trackerTransform_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(TrackerTransform);
    }
    // Writes nothing for an empty list; otherwise each point goes out under tag 18.
    tablePoints_.WriteTo(ref output, _repeated_tablePoints_codec);
    if (workpieceCs_ != null) {
      // 26 is field 3 shifted left by 3 with wire type 2.
      output.WriteRawTag(26);
      output.WriteMessage(WorkpieceCs);
    }
    if (workpieceCsT_ != null) {
      // 34 is field 4 shifted left by 3 with wire type 2.
      output.WriteRawTag(34);
      output.WriteMessage(WorkpieceCsT);
    }
    if (_unknownFields != null) {
      // Unknown fields go out last, after all known fields, whatever position they held in the
      // input.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo exactly, because the total is used to size the output; a field
    // added to one must be added to the other.
    int size = 0;
    if (trackerTransform_ != null) {
      // The 1 is the single tag byte, and ComputeMessageSize adds the length prefix to the body
      // size. For example, a 20-byte Transform3 body costs 1 + 1 + 20 = 22.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackerTransform);
    }
    // Sums the tag byte, length prefix and body for each point; yields 0 for an empty list.
    size += tablePoints_.CalculateSize(_repeated_tablePoints_codec);
    if (workpieceCs_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkpieceCs);
    }
    if (workpieceCsT_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkpieceCsT);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TrackerState other) {
    // A null source is a no-op, not an error.
    if (other == null) {
      return;
    }
    // A present sub-message is merged field by field into the existing one rather than replacing
    // it; a missing target is created first so there is something to merge into. An absent field
    // in other leaves this one untouched.
    if (other.trackerTransform_ != null) {
      if (trackerTransform_ == null) {
        TrackerTransform = new global::Torvalia.MilaTix.Transform3();
      }
      TrackerTransform.MergeFrom(other.TrackerTransform);
    }
    // Points are appended, never replaced: merging a message with 2 points into one with 3 gives
    // 5.
    tablePoints_.Add(other.tablePoints_);
    if (other.workpieceCs_ != null) {
      if (workpieceCs_ == null) {
        WorkpieceCs = new global::Torvalia.MilaTix.Hmiserver.WorkpieceCoordinateSystem();
      }
      WorkpieceCs.MergeFrom(other.WorkpieceCs);
    }
    if (other.workpieceCsT_ != null) {
      if (workpieceCsT_ == null) {
        WorkpieceCsT = new global::Torvalia.MilaTix.Transform3();
      }
      WorkpieceCsT.MergeFrom(other.WorkpieceCsT);
    }
    // Unknown fields from both sides are combined, not overwritten.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses into this instance on top of its current values, so a caller who wants only the
    // stream's content must start from a fresh instance.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed, including a known field number arriving with another wire type, is
        // kept as an unknown field rather than dropped.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 occurs more than once in the input, later occurrences merge into the object
          // created by the first rather than replacing it.
          if (trackerTransform_ == null) {
            TrackerTransform = new global::Torvalia.MilaTix.Transform3();
          }
          input.ReadMessage(TrackerTransform);
          break;
        }
        case 18: {
          // Each occurrence of tag 18 appends one more point.
          tablePoints_.AddEntriesFrom(ref input, _repeated_tablePoints_codec);
          break;
        }
        case 26: {
          // Same create-then-merge rule as field 1, for field 3.
          if (workpieceCs_ == null) {
            WorkpieceCs = new global::Torvalia.MilaTix.Hmiserver.WorkpieceCoordinateSystem();
          }
          input.ReadMessage(WorkpieceCs);
          break;
        }
        case 34: {
          // Same create-then-merge rule, for field 4.
          if (workpieceCsT_ == null) {
            WorkpieceCsT = new global::Torvalia.MilaTix.Transform3();
          }
          input.ReadMessage(WorkpieceCsT);
          break;
        }
      }
    }
  }

}

/// <summary>
/// A message of four string fields, each defaulting to "" and never null; an empty string is
/// handled as absent throughout.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class HiveProgramJobState : pb::IMessage<HiveProgramJobState>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser producing a fresh, empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<HiveProgramJobState> _parser = new pb::MessageParser<HiveProgramJobState>(() => new HiveProgramJobState());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<HiveProgramJobState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Same descriptor lookup as TrackerState, at its own position in the list.
    get { return global::Torvalia.MilaTix.Hmiserver.HmiserverReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HiveProgramJobState() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HiveProgramJobState(HiveProgramJobState other) : this() {
    // Strings are immutable, so copying the references gives a fully independent copy.
    inputProgramId_ = other.inputProgramId_;
    outputProgramId_ = other.outputProgramId_;
    jobId_ = other.jobId_;
    errorMsg_ = other.errorMsg_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HiveProgramJobState Clone() {
    return new HiveProgramJobState(this);
  }

  /// <summary>Field number for the "input_program_id" field.</summary>
  public const int InputProgramIdFieldNumber = 1;
  private string inputProgramId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string InputProgramId {
    get { return inputProgramId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the never-null rule that
      // the Length checks below rely on.
      inputProgramId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "output_program_id" field.</summary>
  public const int OutputProgramIdFieldNumber = 2;
  private string outputProgramId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string OutputProgramId {
    get { return outputProgramId_; }
    set {
      outputProgramId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "job_id" field.</summary>
  public const int JobIdFieldNumber = 3;
  private string jobId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string JobId {
    get { return jobId_; }
    set {
      jobId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "error_msg" field.</summary>
  public const int ErrorMsgFieldNumber = 4;
  private string errorMsg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ErrorMsg {
    get { return errorMsg_; }
    set {
      errorMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as HiveProgramJobState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(HiveProgramJobState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String == compares ordinally; an unset field and one set to "" are indistinguishable here.
    if (InputProgramId != other.InputProgramId) return false;
    if (OutputProgramId != other.OutputProgramId) return false;
    if (JobId != other.JobId) return false;
    if (ErrorMsg != other.ErrorMsg) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped, consistent with Equals treating "" as the default value.
    if (InputProgramId.Length != 0) hash ^= InputProgramId.GetHashCode();
    if (OutputProgramId.Length != 0) hash ^= OutputProgramId.GetHashCode();
    if (JobId.Length != 0) hash ^= JobId.GetHashCode();
    if (ErrorMsg.Length != 0) hash ^= ErrorMsg.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Empty strings are not written, so a reader of the output gets "" back for them. Tags 10, 18,
    // 26 and 34 are fields 1 to 4 with wire type 2.
    if (InputProgramId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(InputProgramId);
    }
    if (OutputProgramId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(OutputProgramId);
    }
    if (JobId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(JobId);
    }
    if (ErrorMsg.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ErrorMsg);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo, field by field.
    int size = 0;
    if (InputProgramId.Length != 0) {
      // One tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes.
      // For example, "job-7" costs 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InputProgramId);
    }
    if (OutputProgramId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OutputProgramId);
    }
    if (JobId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(JobId);
    }
    if (ErrorMsg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMsg);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(HiveProgramJobState other) {
    if (other == null) {
      return;
    }
    // Only non-empty values overwrite, so a merge can never reset a field to "": merging JobId ""
    // into JobId "a" keeps "a".
    if (other.InputProgramId.Length != 0) {
      InputProgramId = other.InputProgramId;
    }
    if (other.OutputProgramId.Length != 0) {
      OutputProgramId = other.OutputProgramId;
    }
    if (other.JobId.Length != 0) {
      JobId = other.JobId;
    }
    if (other.ErrorMsg.Length != 0) {
      ErrorMsg = other.ErrorMsg;
    }
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses into this instance on top of whatever it already holds.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unhandled tags are kept, so they are written back out unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a field occurs more than once, the last value read wins; passing through the
          // property also keeps the non-null rule.
          InputProgramId = input.ReadString();
          break;
        }
        case 18: {
          OutputProgramId = input.ReadString();
          break;
        }
        case 26: {
          JobId = input.ReadString();
          break;
        }
        case 34: {
          ErrorMsg = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// A message with no declared fields; the only content it can hold is unknown fields taken from the
/// input.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class LoadProgramReq : pb::IMessage<LoadProgramReq>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<LoadProgramReq> _parser = new pb::MessageParser<LoadProgramReq>(() => new LoadProgramReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<LoadProgramReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Torvalia.MilaTix.Hmiserver.HmiserverReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LoadProgramReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LoadProgramReq(LoadProgramReq other) : this() {
    // Unknown fields are the only state to copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LoadProgramReq Clone() {
    return new LoadProgramReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LoadProgramReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(LoadProgramReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality rests only on unknown fields, so two freshly built requests are equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Always 1 for an instance with no unknown fields.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An instance with no unknown fields writes zero bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Zero unless unknown fields were parsed or merged in, matching InternalWriteTo.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(LoadProgramReq other) {
    if (other == null) {
      return;
    }
    // Merging only combines unknown fields; a null source returns early above.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads the whole stream into unknown fields, since no tag is recognised.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Every tag lands here because no field is declared; keeping the bytes lets writing the
        // message back reproduce them.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
