/*
 * Registers a protocol buffer schema with Google.Protobuf and implements one of its messages, the
 * solutions debug-info request, which holds two repeated string lists and one string.
 * DebugReflection decodes an embedded serialized file descriptor once, links it to the two
 * descriptors it depends on, and binds four message classes to their parsers and property names.
 * GenerateSolutionsDebugInfoReq looks up its own descriptor in that registry by index.
 * Serialization runs through the buffer path: WriteTo and MergeFrom(CodedInputStream) hand off to
 * InternalWriteTo and InternalMergeFrom, which encode or decode each field by wire tag and keep
 * unrecognized fields so they survive a read-modify-write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Generate {

/// <summary>
/// Holds the schema registry for the messages in this namespace; message classes reach it through
/// their static Descriptor properties.
/// </summary>
public static class DebugReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor, which the runtime completes before the Descriptor
  /// getter can return, so callers never see it unset.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static DebugReflection() {
    // The serialized descriptor is kept as base64 text split over several literals and decoded
    // once; FromBase64String throws FormatException if the text stops being valid base64.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiZhdWdtZW50YS9hY29ybi92MS9nZW5lcmF0ZS9kZWJ1Zy5wcm90bxIaYXVn",
          "bWVudGEuYWNvcm4udjEuZ2VuZXJhdGUaKWF1Z21lbnRhL2Fjb3JuL3YxL2dl",
          "bmVyYXRlL2dlbmVyYXRlLnByb3RvGh5hdWdtZW50YS9sYXR0aWNlL29wdGlv",
          "bnMucHJvdG8i2gEKHUdlbmVyYXRlU29sdXRpb25zRGVidWdJbmZvUmVxEj4K",
          "DHNvbHV0aW9uX2lkcxgBIAMoCUIowo6jDiNhdWdtZW50YS5hY29ybi52MS5n",
          "ZW5lcmF0ZS5Tb2x1dGlvbhJLChNmYWlsZWRfc29sdXRpb25faWRzGAIgAygJ",
          "Qi7CjqMOKWF1Z21lbnRhLmFjb3JuLnYxLmdlbmVyYXRlLkZhaWxlZFNvbHV0",
          "aW9uEiwKCWRvbWFpbl9pZBgDIAEoCUIZwo6jDhRhdWdtZW50YS5oaXZlLkRv",
          "bWFpbiJaCh1HZW5lcmF0ZVNvbHV0aW9uc0RlYnVnSW5mb1JlcxI5CgpkZWJ1",
          "Z19pbmZvGAEgAygLMiUuYXVnbWVudGEuYWNvcm4udjEuZ2VuZXJhdGUuRGVi",
          "dWdJbmZvIuABChRHZW5lcmF0ZUJsZW5kRmlsZVJlcRI/Cgtzb2x1dGlvbl9p",
          "ZBgBIAEoCUIowo6jDiNhdWdtZW50YS5hY29ybi52MS5nZW5lcmF0ZS5Tb2x1",
          "dGlvbkgAEkwKEmZhaWxlZF9zb2x1dGlvbl9pZBgCIAEoCUIuwo6jDilhdWdt",
          "ZW50YS5hY29ybi52MS5nZW5lcmF0ZS5GYWlsZWRTb2x1dGlvbkgAEiwKCWRv",
          "bWFpbl9pZBgDIAEoCUIZwo6jDhRhdWdtZW50YS5oaXZlLkRvbWFpbkILCglp",
          "bnB1dGRhdGEiSQoUR2VuZXJhdGVCbGVuZEZpbGVSZXMSMQoNYmxlbmRfZmls",
          "ZV9pZBgBIAEoCUIawo6jDhVhdWdtZW50YS5sYXR0aWNlLkZpbGVCQ1pBZ2l0",
          "aHViLmNvbS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEv",
          "YWNvcm4vdjEvZ2VuZXJhdGViBnByb3RvMw=="));
    // FromGeneratedCode resolves this schema against GenerateReflection and OptionsReflection,
    // whose static initializers run first when their Descriptor is read. Each GeneratedClrTypeInfo
    // pairs a message class and parser with its C# property names in field order; the fourth
    // argument lists oneof properties, which is why GenerateBlendFileReq names Inputdata. The
    // entries must stay in the descriptor's message order, because each class fetches its
    // descriptor by position in MessageTypes.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { GenerateReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Generate.GenerateSolutionsDebugInfoReq), global::Torvalia.Dalrario.V1.Generate.GenerateSolutionsDebugInfoReq.Parser, new[]{ "SolutionIds", "FailedSolutionIds", "DomainId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Generate.GenerateSolutionsDebugInfoRes), global::Torvalia.Dalrario.V1.Generate.GenerateSolutionsDebugInfoRes.Parser, new[]{ "DebugInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Generate.GenerateBlendFileReq), global::Torvalia.Dalrario.V1.Generate.GenerateBlendFileReq.Parser, new[]{ "SolutionId", "FailedSolutionId", "DomainId" }, new[]{ "Inputdata" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Generate.GenerateBlendFileRes), global::Torvalia.Dalrario.V1.Generate.GenerateBlendFileRes.Parser, new[]{ "BlendFileId" }, null, null, null, null)
        }));
  }
  #endregion
}
#region Messages
/// <summary>
/// Request message with solution_ids (field 1), failed_solution_ids (field 2) and domain_id (field
/// 3); its lists are fixed instances exposed read-only, so callers add or clear entries rather than
/// replacing them.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class GenerateSolutionsDebugInfoReq : pb::IMessage<GenerateSolutionsDebugInfoReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, and every use below checks for
  /// null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// One shared parser whose factory creates a fresh empty request for each parse.
  /// </summary>
  private static readonly pb::MessageParser<GenerateSolutionsDebugInfoReq> _parser = new pb::MessageParser<GenerateSolutionsDebugInfoReq>(() => new GenerateSolutionsDebugInfoReq());
  private readonly pbc::RepeatedField<string> solutionIds_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// Tag 10 is field 1 shifted left by three bits with wire type 2 (length-delimited): 1 &lt;&lt; 3
  /// | 2 = 10.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_solutionIds_codec
      = pb::FieldCodec.ForString(10);
  private readonly pbc::RepeatedField<string> failedSolutionIds_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// Tag 18 is field 2 with wire type 2: 2 &lt;&lt; 3 | 2 = 18.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_failedSolutionIds_codec
      = pb::FieldCodec.ForString(18);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GenerateSolutionsDebugInfoReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 matches this class's position as the first entry registered in DebugReflection.
    get { return global::Torvalia.Dalrario.V1.Generate.DebugReflection.Descriptor.MessageTypes[0]; }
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
  public GenerateSolutionsDebugInfoReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GenerateSolutionsDebugInfoReq(GenerateSolutionsDebugInfoReq other) : this() {
    // The lists are cloned so the copy and the source can be edited independently; strings are
    // immutable, so domainId_ can be shared.
    solutionIds_ = other.solutionIds_.Clone();
    failedSolutionIds_ = other.failedSolutionIds_.Clone();
    domainId_ = other.domainId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GenerateSolutionsDebugInfoReq Clone() {
    return new GenerateSolutionsDebugInfoReq(this);
  }

  /// <summary>Field number for the "solution_ids" field.</summary>
  public const int SolutionIdsFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> SolutionIds {
    get { return solutionIds_; }
  }

  /// <summary>Field number for the "failed_solution_ids" field.</summary>
  public const int FailedSolutionIdsFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> FailedSolutionIds {
    get { return failedSolutionIds_; }
  }

  /// <summary>Field number for the "domain_id" field.</summary>
  public const int DomainIdFieldNumber = 3;
  /// <summary>
  /// Starts as the empty string and the setter rejects null, so DomainId is never null and Length
  /// checks below are safe.
  /// </summary>
  private string domainId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string DomainId {
    get { return domainId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; an empty string is the way to clear
      // the field.
      domainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GenerateSolutionsDebugInfoReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GenerateSolutionsDebugInfoReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so the same ids in another
    // order make the messages unequal.
    if(!solutionIds_.Equals(other.solutionIds_)) return false;
    if(!failedSolutionIds_.Equals(other.failedSolutionIds_)) return false;
    if (DomainId != other.DomainId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= solutionIds_.GetHashCode();
    hash ^= failedSolutionIds_.GetHashCode();
    // An empty DomainId adds nothing to the hash, mirroring how an empty value is left off the
    // wire.
    if (DomainId.Length != 0) hash ^= DomainId.GetHashCode();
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
    // Each list element is written with its own tag 10 or 18 even if the string is empty; an empty
    // list writes nothing.
    solutionIds_.WriteTo(ref output, _repeated_solutionIds_codec);
    failedSolutionIds_.WriteTo(ref output, _repeated_failedSolutionIds_codec);
    if (DomainId.Length != 0) {
      // Tag 26 is field 3 with wire type 2: 3 << 3 | 2 = 26. An empty DomainId is skipped as the
      // proto3 default.
      output.WriteRawTag(26);
      output.WriteString(DomainId);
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
    size += solutionIds_.CalculateSize(_repeated_solutionIds_codec);
    size += failedSolutionIds_.CalculateSize(_repeated_failedSolutionIds_codec);
    if (DomainId.Length != 0) {
      // One byte for tag 26 plus the length prefix and UTF-8 bytes: for "abc", ComputeStringSize
      // gives 1 + 3 = 4, so 5 is added.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DomainId);
    }
    // Unknown fields are written back after the known ones, so their size must be counted here to
    // match InternalWriteTo.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GenerateSolutionsDebugInfoReq other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced: merging ["a"] into ["b"] gives ["b", "a"], and duplicates
    // are kept.
    solutionIds_.Add(other.solutionIds_);
    failedSolutionIds_.Add(other.failedSolutionIds_);
    // Only a non-empty DomainId overwrites, so a merge can never clear DomainId back to the empty
    // string.
    if (other.DomainId.Length != 0) {
      DomainId = other.DomainId;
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
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are stored whole in _unknownFields, so fields added later to the
          // schema are not lost.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each occurrence of tag 10 appends one string, so repeated tags in the input build up
          // the list in order.
          solutionIds_.AddEntriesFrom(ref input, _repeated_solutionIds_codec);
          break;
        }
        case 18: {
          failedSolutionIds_.AddEntriesFrom(ref input, _repeated_failedSolutionIds_codec);
          break;
        }
        case 26: {
          // If tag 26 appears more than once, the last value read wins.
          DomainId = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}

#endregion Designer generated code
