/*
 * Holds five fields and converts them to and from the protocol buffers binary format using
 * Google.Protobuf. JobId, TaskId, PodId and ReceiptHandle are strings (fields 1 to 4), and
 * RetryCount is a 32-bit integer (field 5). Parser and MergeFrom(CodedInputStream) both end in
 * InternalMergeFrom, while WriteTo ends in InternalWriteTo, whose output length CalculateSize
 * predicts. Empty strings and a zero RetryCount count as unset: they are skipped when writing,
 * sizing, hashing and merging, so a RetryCount of 0 cannot be told apart from one never set.
 * Unrecognised field numbers are kept in _unknownFields and written after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Hive.Cloud {

  /// <summary>
  /// Event indicating that a task has started processing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class TaskStartedEvent : pb::IMessage<TaskStartedEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a new empty instance made by this factory, so parsed messages do not
    /// share field state.
    /// </summary>
    private static readonly pb::MessageParser<TaskStartedEvent> _parser = new pb::MessageParser<TaskStartedEvent>(() => new TaskStartedEvent());
    /// <summary>
    /// Collects fields read or merged in whose numbers fall outside 1 to 5; it is null until the
    /// first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TaskStartedEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the descriptor file's message list, so reordering
      // messages in the schema changes which descriptor is returned.
      get { return global::Torvalia.Hive.Cloud.EventsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TaskStartedEvent() {
      // Calls a partial hook; without a partial implementation, the language removes the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TaskStartedEvent(TaskStartedEvent other) : this() {
      // All four strings are immutable, so copying the references gives the copy independent
      // values.
      jobId_ = other.jobId_;
      taskId_ = other.taskId_;
      podId_ = other.podId_;
      receiptHandle_ = other.receiptHandle_;
      // RetryCount is a value type and is copied directly.
      retryCount_ = other.retryCount_;
      // Cloned rather than shared, so the copy owns a separate unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TaskStartedEvent Clone() {
      // The result compares equal to this message, because every field and the unknown fields are
      // copied.
      return new TaskStartedEvent(this);
    }

    /// <summary>Field number for the "job_id" field.</summary>
    public const int JobIdFieldNumber = 1;
    /// <summary>
    /// The empty string is the unset value; every string setter here refuses null, so Length can be
    /// read without a null check.
    /// </summary>
    private string jobId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string JobId {
      get { return jobId_; }
      set {
        // Passing null throws an ArgumentNullException; the empty string is the way to clear the
        // field.
        jobId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "task_id" field.</summary>
    public const int TaskIdFieldNumber = 2;
    private string taskId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TaskId {
      get { return taskId_; }
      set {
        taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pod_id" field.</summary>
    public const int PodIdFieldNumber = 3;
    private string podId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PodId {
      get { return podId_; }
      set {
        podId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receipt_handle" field.</summary>
    public const int ReceiptHandleFieldNumber = 4;
    private string receiptHandle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ReceiptHandle {
      get { return receiptHandle_; }
      set {
        receiptHandle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "retry_count" field.</summary>
    public const int RetryCountFieldNumber = 5;
    /// <summary>
    /// Defaults to 0, which is also the unset value, so a zero count is never put on the wire.
    /// </summary>
    private int retryCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int RetryCount {
      get { return retryCount_; }
      set {
        // No range check is made: negative values are stored as given.
        retryCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Objects of any other type fail the cast, become null, and compare unequal.
      return Equals(other as TaskStartedEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TaskStartedEvent other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (JobId != other.JobId) return false;
      if (TaskId != other.TaskId) return false;
      if (PodId != other.PodId) return false;
      if (ReceiptHandle != other.ReceiptHandle) return false;
      // All five fields must match by value before the unknown fields are compared.
      if (RetryCount != other.RetryCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs only the non-default fields onto a starting value of 1, so a message with every field
      // unset and no unknown fields hashes to 1.
      int hash = 1;
      if (JobId.Length != 0) hash ^= JobId.GetHashCode();
      if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
      if (PodId.Length != 0) hash ^= PodId.GetHashCode();
      if (ReceiptHandle.Length != 0) hash ^= ReceiptHandle.GetHashCode();
      // The zero check keeps a RetryCount of 0 out of the hash, matching how writing and merging
      // treat it as unset.
      if (RetryCount != 0) hash ^= RetryCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text of the fields for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo, so the field order is decided there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (JobId.Length != 0) {
        // Tag 10 = (1 << 3) | 2: field 1 with wire type 2, a length-prefixed string.
        output.WriteRawTag(10);
        output.WriteString(JobId);
      }
      if (TaskId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TaskId);
      }
      if (PodId.Length != 0) {
        // Tag 26 = (3 << 3) | 2 for the PodId string.
        output.WriteRawTag(26);
        output.WriteString(PodId);
      }
      if (ReceiptHandle.Length != 0) {
        // Tag 34 = (4 << 3) | 2 for the ReceiptHandle string.
        output.WriteRawTag(34);
        output.WriteString(ReceiptHandle);
      }
      if (RetryCount != 0) {
        // Tag 40 = (5 << 3) | 0: field 5 with wire type 0, a varint.
        output.WriteRawTag(40);
        output.WriteInt32(RetryCount);
      }
      // Unknown fields are appended after all five known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Applies the same skip rules as InternalWriteTo, so the total equals the bytes that writing
      // produces.
      int size = 0;
      if (JobId.Length != 0) {
        // Each string costs one tag byte plus its length prefix and UTF-8 bytes; a 10-character
        // ASCII JobId adds 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JobId);
      }
      if (TaskId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
      }
      if (PodId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PodId);
      }
      if (ReceiptHandle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReceiptHandle);
      }
      if (RetryCount != 0) {
        // For RetryCount 3 this adds 1 + 1 = 2 bytes; for -1 it adds 1 + 10 = 11, since a negative
        // int32 is written as a ten-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RetryCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TaskStartedEvent other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // A non-empty string in other replaces the current value, and an empty one leaves the
      // current value in place.
      if (other.JobId.Length != 0) {
        JobId = other.JobId;
      }
      if (other.TaskId.Length != 0) {
        TaskId = other.TaskId;
      }
      if (other.PodId.Length != 0) {
        PodId = other.PodId;
      }
      if (other.ReceiptHandle.Length != 0) {
        ReceiptHandle = other.ReceiptHandle;
      }
      // A RetryCount of 0 in other leaves this message's count as it was, so merging cannot reset
      // the count to zero.
      if (other.RetryCount != 0) {
        RetryCount = other.RetryCount;
      }
      // Unknown fields from the other message are added to this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields read from the stream overwrite current values one at a time; fields absent from the
      // input keep whatever they held.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag reports the end of input with 0; a field repeated in the input
      // ends up with its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are saved, so writing this message again keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            JobId = input.ReadString();
            break;
          }
          case 18: {
            TaskId = input.ReadString();
            break;
          }
          case 26: {
            // Set through the property, so the null check runs on the value read.
            PodId = input.ReadString();
            break;
          }
          case 34: {
            ReceiptHandle = input.ReadString();
            break;
          }
          case 40: {
            // Tag 40 matches only when field 5 arrives as a varint; the same field number with
            // another wire type falls to the default branch.
            RetryCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
