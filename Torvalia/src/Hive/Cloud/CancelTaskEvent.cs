/*
 * Holds two string fields, JobId (field 1) and TaskId (field 2), and converts them to and from the
 * protocol buffers binary format using Google.Protobuf. Reading enters through Parser or
 * MergeFrom(CodedInputStream), and both end in InternalMergeFrom. Writing enters through WriteTo,
 * which ends in InternalWriteTo, and CalculateSize returns the byte count that writing will
 * produce. An empty string counts as unset everywhere: it is not written, not counted in the size,
 * not hashed and not copied by MergeFrom. Field numbers other than 1 and 2 are kept in
 * _unknownFields and written back out, so such data survives a read and write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Hive.Cloud {

  /// <summary>
  /// Event published to cancel an in-progress task.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class CancelTaskEvent : pb::IMessage<CancelTaskEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory creates a new empty instance for the parser to fill, so parsed messages do not
    /// share field state with one another.
    /// </summary>
    private static readonly pb::MessageParser<CancelTaskEvent> _parser = new pb::MessageParser<CancelTaskEvent>(() => new CancelTaskEvent());
    /// <summary>
    /// Holds any fields read or merged in whose numbers are not 1 or 2; it stays null until the
    /// first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CancelTaskEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the descriptor file's message list, so reordering
      // messages in the schema changes which descriptor is returned.
      get { return global::Torvalia.Hive.Cloud.EventsReflection.Descriptor.MessageTypes[1]; }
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
    public CancelTaskEvent() {
      // A partial hook with no body here; when no partial part implements it, the language removes
      // this call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CancelTaskEvent(CancelTaskEvent other) : this() {
      // Strings are immutable, so sharing the references with the source is enough to make an
      // independent copy.
      jobId_ = other.jobId_;
      taskId_ = other.taskId_;
      // The unknown-field set is cloned rather than shared, so the copy holds its own set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CancelTaskEvent Clone() {
      // Goes through the copy constructor, so both ids and the unknown fields carry over and the
      // copy compares equal to the original.
      return new CancelTaskEvent(this);
    }

    /// <summary>Field number for the "job_id" field.</summary>
    public const int JobIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which protobuf treats as unset; because the setter keeps it
    /// non-null, the Length checks elsewhere need no null guard.
    /// </summary>
    private string jobId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string JobId {
      get { return jobId_; }
      set {
        // Rejects null with an ArgumentNullException; to clear the field, assign the empty string
        // instead.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a CancelTaskEvent becomes null through the cast and so compares
      // unequal.
      return Equals(other as CancelTaskEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CancelTaskEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, so two messages built separately with the same ids are equal.
      if (JobId != other.JobId) return false;
      if (TaskId != other.TaskId) return false;
      // Unknown fields take part in equality; two null sets are equal, but a message carrying an
      // extra unread field differs from one without it.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message with both ids empty and no
      // unknown fields hashes to 1, consistent with Equals treating empty and unset alike.
      int hash = 1;
      if (JobId.Length != 0) hash ^= JobId.GetHashCode();
      if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which then calls InternalWriteTo below with a write
      // context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (JobId.Length != 0) {
        // Tag 10 is field 1 shifted left three bits with wire type 2, which marks a
        // length-delimited value: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(JobId);
      }
      if (TaskId.Length != 0) {
        // Tag 18 = (2 << 3) | 2, so field 2 is a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(TaskId);
      }
      // Unknown fields go out last, after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Has to skip exactly the fields InternalWriteTo skips, or the predicted size will not match
      // the bytes actually written.
      int size = 0;
      if (JobId.Length != 0) {
        // One byte for the tag, plus the length prefix and the UTF-8 bytes; for JobId "abc" that
        // is 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JobId);
      }
      if (TaskId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CancelTaskEvent other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging a message with an empty JobId keeps the
      // current value, while a set JobId in other replaces it.
      if (other.JobId.Length != 0) {
        JobId = other.JobId;
      }
      if (other.TaskId.Length != 0) {
        TaskId = other.TaskId;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Values already present are overwritten field by field as they are read, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if a field appears more than
      // once, its last value is the one kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 or 18 is stored rather than dropped, so a later write
            // reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigned through the property, so the null check applies to every value read.
            JobId = input.ReadString();
            break;
          }
          case 18: {
            TaskId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
