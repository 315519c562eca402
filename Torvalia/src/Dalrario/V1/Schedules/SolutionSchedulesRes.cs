/*
 * Defines a response message with a string ID and a repeated list of Diagnostic messages, in the
 * proto3 wire format. Reading goes through MergeFrom(CodedInputStream), which hands off to
 * InternalMergeFrom; writing goes through WriteTo, which hands off to InternalWriteTo.
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Tags the parser does not
 * recognise are kept in _unknownFields and written back out, so a parse-then-write round trip
 * keeps them. Clone, Equals and GetHashCode all cover the same three pieces of state: the ID, the
 * list and the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Schedules {

  /// <summary>
  /// Response message from SolveSchedules calls.
  /// </summary>
  public sealed partial class SolutionSchedulesRes : pb::IMessage<SolutionSchedulesRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The single shared parser builds each instance through the parameterless constructor and then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<SolutionSchedulesRes> _parser = new pb::MessageParser<SolutionSchedulesRes>(() => new SolutionSchedulesRes());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, so the size, write and hash
    /// paths check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SolutionSchedulesRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position in the schedules file descriptor. It must stay in step
      // with the order of messages in that file.
      get { return global::Torvalia.Dalrario.V1.Schedules.SchedulesReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SolutionSchedulesRes() {
      // If no other part of this partial class implements OnConstruction, this call is dropped at
      // build time and costs nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SolutionSchedulesRes(SolutionSchedulesRes other) : this() {
      // Strings are immutable, so sharing the reference gives an independent copy.
      solutionSchedulesId_ = other.solutionSchedulesId_;
      // The list is cloned, and each Diagnostic element is deep-cloned with it, so later edits to
      // either message do not affect the other.
      diagnostics_ = other.diagnostics_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SolutionSchedulesRes Clone() {
      return new SolutionSchedulesRes(this);
    }

    /// <summary>Field number for the "solution_schedules_id" field.</summary>
    public const int SolutionSchedulesIdFieldNumber = 1;
    /// <summary>
    /// Proto3 treats the empty string as "not set", so a new message writes no bytes for this
    /// field.
    /// </summary>
    private string solutionSchedulesId_ = "";
    /// <summary>
    /// Unique ID for the solution schedules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SolutionSchedulesId {
      get { return solutionSchedulesId_; }
      set {
        // A null value throws ArgumentNullException, which keeps the field non-null for the Length
        // checks elsewhere in the class.
        solutionSchedulesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "diagnostics" field.</summary>
    public const int DiagnosticsFieldNumber = 2;
    /// <summary>
    /// The codec's tag 18 is (field 2 &lt;&lt; 3) | wire type 2 (length-delimited), and every list
    /// element is written and read through this codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> _repeated_diagnostics_codec
        = pb::FieldCodec.ForMessage(18, global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic.Parser);
    /// <summary>
    /// Readonly with no setter, so callers fill or clear this list in place rather than replacing
    /// it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> diagnostics_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic>();
    /// <summary>
    /// All diagnostic in the solutions, sorted by severity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Diagnostic.Diagnostic> Diagnostics {
      get { return diagnostics_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SolutionSchedulesRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SolutionSchedulesRes other) {
      // A null argument, or an object of another type cast to null by the override above, is never
      // equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SolutionSchedulesId != other.SolutionSchedulesId) return false;
      // The list comparison checks elements in order, so the same diagnostics in a different order
      // compare unequal.
      if(!diagnostics_.Equals(other.diagnostics_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty ID adds nothing to the hash, which matches Equals, since two empty IDs are equal.
      if (SolutionSchedulesId.Length != 0) hash ^= SolutionSchedulesId.GetHashCode();
      hash ^= diagnostics_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the message as JSON, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based write path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SolutionSchedulesId.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2; skipping the field when the ID is empty is the
        // proto3 default rule.
        output.WriteRawTag(10);
        output.WriteString(SolutionSchedulesId);
      }
      // Writes one tag-18 record per element; an empty list writes nothing.
      diagnostics_.WriteTo(ref output, _repeated_diagnostics_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SolutionSchedulesId.Length != 0) {
        // The 1 is the single tag byte, and ComputeStringSize adds the length prefix and the UTF-8
        // bytes. For example, "abc" costs 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SolutionSchedulesId);
      }
      // Must use the same codec as the write path, or the predicted size would differ from the
      // bytes actually written.
      size += diagnostics_.CalculateSize(_repeated_diagnostics_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SolutionSchedulesRes other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a non-empty ID overwrites the current one, so merging a message with no ID keeps the
      // existing ID.
      if (other.SolutionSchedulesId.Length != 0) {
        SolutionSchedulesId = other.SolutionSchedulesId;
      }
      // Diagnostics are appended rather than replaced, so merging the same message twice
      // duplicates its entries.
      diagnostics_.Add(other.diagnostics_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields already set on this instance follow the merge rules in InternalMergeFrom: a later
      // ID wins and list entries are appended.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag with a field number or wire type this message does not declare is kept
            // rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the ID appears more than once in the input, the last occurrence wins.
            SolutionSchedulesId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record adds one Diagnostic, so list entries spread across the input are
            // all collected.
            diagnostics_.AddEntriesFrom(ref input, _repeated_diagnostics_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
