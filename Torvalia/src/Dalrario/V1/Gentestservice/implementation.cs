/*
 * Registers a protocol buffer schema holding one message, TestRunProgress, and implements it: a
 * repeated list of study id strings, a 32-bit position and a test-run id string.
 * ImplementationReflection decodes the embedded descriptor once, with no dependencies, and binds
 * the class, parser and property names to it; the message reads that descriptor at index 0.
 * InternalWriteTo and CalculateSize must agree on what is emitted (each list element, a non-zero
 * position, a non-empty id), and InternalMergeFrom dispatches on the same tags while keeping
 * unknown fields for round trips.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Gentestservice {

/// <summary>
/// Holds the schema registry for TestRunProgress; the descriptor is built in the static constructor
/// before first use.
/// </summary>
public static class ImplementationReflection {

  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static ImplementationReflection() {
    // The serialized descriptor is stored as base64 text and decoded once; invalid text makes
    // FromBase64String throw FormatException.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjVhdWdtZW50YS9hY29ybi92MS9nZW50ZXN0c2VydmljZS9pbXBsZW1lbnRh",
          "dGlvbi5wcm90bxIgYXVnbWVudGEuYWNvcm4udjEuZ2VudGVzdHNlcnZpY2Ui",
          "VAoPVGVzdFJ1blByb2dyZXNzEhEKCXN0dWR5X2lkcxgBIAMoCRIZChFwb2xs",
          "aW5nX3N0dWR5X3BvcxgCIAEoBRITCgt0ZXN0X3J1bl9pZBgDIAEoCUJJWkdn",
          "aXRodWIuY29tL2F1Z21lbnRhLWFpL3Byb3RvYnVmLWdlbi9nby9hdWdtZW50",
          "YS9hY29ybi92MS9nZW50ZXN0c2VydmljZWIGcHJvdG8z"));
    // The empty array means this schema imports no other descriptors, and the single
    // GeneratedClrTypeInfo ties TestRunProgress to its parser and to the property names StudyIds,
    // PollingStudyPos and TestRunId in field order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Gentestservice.TestRunProgress), global::Torvalia.Dalrario.V1.Gentestservice.TestRunProgress.Parser, new[]{ "StudyIds", "PollingStudyPos", "TestRunId" }, null, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// Progress message with study_ids (field 1), polling_study_pos (field 2) and test_run_id (field
/// 3); StudyIds is a fixed list that callers edit in place.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class TestRunProgress : pb::IMessage<TestRunProgress>
    , pb::IBufferMessage
{
  /// <summary>
  /// Null until an unrecognized tag is read or merged; all uses check for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::MessageParser<TestRunProgress> _parser = new pb::MessageParser<TestRunProgress>(() => new TestRunProgress());
  private readonly pbc::RepeatedField<string> studyIds_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// Tag 10 is field 1 with wire type 2: 1 &lt;&lt; 3 | 2 = 10.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_studyIds_codec
      = pb::FieldCodec.ForString(10);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TestRunProgress> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the only message registered in ImplementationReflection.
    get { return global::Torvalia.Dalrario.V1.Gentestservice.ImplementationReflection.Descriptor.MessageTypes[0]; }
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
  public TestRunProgress() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TestRunProgress(TestRunProgress other) : this() {
    // The list is cloned so the copy can be edited without touching the source; the int and the
    // immutable string are copied by value or reference.
    studyIds_ = other.studyIds_.Clone();
    pollingStudyPos_ = other.pollingStudyPos_;
    testRunId_ = other.testRunId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TestRunProgress Clone() {
    return new TestRunProgress(this);
  }

  /// <summary>Field number for the "study_ids" field.</summary>
  public const int StudyIdsFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> StudyIds {
    get { return studyIds_; }
  }

  /// <summary>Field number for the "polling_study_pos" field.</summary>
  public const int PollingStudyPosFieldNumber = 2;
  /// <summary>
  /// Any int is accepted, negatives included; zero is the default and is treated as absent on the
  /// wire and in merges.
  /// </summary>
  private int pollingStudyPos_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int PollingStudyPos {
    get { return pollingStudyPos_; }
    set {
      pollingStudyPos_ = value;
    }
  }

  /// <summary>Field number for the "test_run_id" field.</summary>
  public const int TestRunIdFieldNumber = 3;
  /// <summary>
  /// Starts as the empty string, and the setter rejects null, so TestRunId.Length is always safe to
  /// read.
  /// </summary>
  private string testRunId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TestRunId {
    get { return testRunId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; set the empty string to clear the
      // field.
      testRunId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TestRunProgress);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TestRunProgress other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality is ordered and element-wise, so ["a", "b"] does not equal ["b", "a"].
    if(!studyIds_.Equals(other.studyIds_)) return false;
    if (PollingStudyPos != other.PollingStudyPos) return false;
    if (TestRunId != other.TestRunId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= studyIds_.GetHashCode();
    // Zero and empty defaults are left out of the hash, the same way they are left off the wire.
    if (PollingStudyPos != 0) hash ^= PollingStudyPos.GetHashCode();
    if (TestRunId.Length != 0) hash ^= TestRunId.GetHashCode();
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
    studyIds_.WriteTo(ref output, _repeated_studyIds_codec);
    // Tag 16 is field 2 with wire type 0 (varint): 2 << 3 | 0 = 16. A zero position is omitted.
    if (PollingStudyPos != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(PollingStudyPos);
    }
    if (TestRunId.Length != 0) {
      // Tag 26 is field 3 with wire type 2: 3 << 3 | 2 = 26.
      output.WriteRawTag(26);
      output.WriteString(TestRunId);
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
    size += studyIds_.CalculateSize(_repeated_studyIds_codec);
    if (PollingStudyPos != 0) {
      // One tag byte plus the varint: 300 takes two bytes, so 3 is added, while a negative value
      // is sign-extended to ten bytes, adding 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PollingStudyPos);
    }
    if (TestRunId.Length != 0) {
      // One tag byte plus length prefix and UTF-8 bytes; a 10-character ASCII id adds 1 + 1 + 10 =
      // 12.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TestRunId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TestRunProgress other) {
    // Merging null leaves the message unchanged.
    if (other == null) {
      return;
    }
    // Study ids are appended after the existing ones, duplicates included.
    studyIds_.Add(other.studyIds_);
    // Only non-zero positions overwrite, so a merge cannot reset PollingStudyPos to 0; the same
    // holds for an empty TestRunId below.
    if (other.PollingStudyPos != 0) {
      PollingStudyPos = other.PollingStudyPos;
    }
    if (other.TestRunId.Length != 0) {
      TestRunId = other.TestRunId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop runs until ReadTag returns 0 at the end of the input or the current length limit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags, including a known field number sent with an unexpected wire type,
          // are kept in _unknownFields and written back on output.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          studyIds_.AddEntriesFrom(ref input, _repeated_studyIds_codec);
          break;
        }
        case 16: {
          // ReadInt32 reads the varint and truncates it to 32 bits; a repeated tag 16 leaves the
          // last value.
          PollingStudyPos = input.ReadInt32();
          break;
        }
        case 26: {
          TestRunId = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}

#endregion Designer generated code
