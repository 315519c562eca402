/*
 * Two protobuf message types carry a request for job templates (a profile string, a profile id
 * string and a list of input message names) and a response holding a list of Job messages. Each
 * type serializes itself through InternalWriteTo and CalculateSize, parses through
 * InternalMergeFrom, and keeps any field it does not recognise in _unknownFields so the field
 * survives a parse-then-write round trip. Both types look up their schema by index in
 * HiveReflection.Descriptor, so that list's order must match these indices. Fields left at their
 * default (empty string, empty list) are not written at all.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Hive {

#region Messages
/// <summary>
/// *
/// JobTemplate request and response
///
/// Objective: to provide tool-to-tool interface for
/// evaluating job templates and generating the actual
/// names
///
/// This service is implemented by hived
/// </summary>
public sealed class GetJobTemplatesReq : pb::IMessage<GetJobTemplatesReq>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser builds a fresh empty request for every parse; Parser exposes it for
  /// ParseFrom-style calls.
  /// </summary>
  private static readonly pb::MessageParser<GetJobTemplatesReq> _parser = new pb::MessageParser<GetJobTemplatesReq>(() => new GetJobTemplatesReq());
  /// <summary>
  /// Holds fields read from the wire whose tags this type does not handle; it stays null until the
  /// first such field arrives, which is why every later use checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetJobTemplatesReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 12 must point at this message's entry in the file descriptor; a wrong index would make
    // reflection and JSON formatting describe a different message.
    get { return HiveReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetJobTemplatesReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetJobTemplatesReq(GetJobTemplatesReq other) : this() {
    // Strings are immutable, so sharing them is enough; the list and the unknown fields are cloned
    // so that later edits to the copy do not change the source.
    profile_ = other.profile_;
    profileId_ = other.profileId_;
    inputMsgNames_ = other.inputMsgNames_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetJobTemplatesReq Clone() {
    return new GetJobTemplatesReq(this);
  }

  /// <summary>Field number for the "profile" field.</summary>
  public const int ProfileFieldNumber = 1;
  /// <summary>
  /// Defaults to empty rather than null, so Length checks elsewhere never meet a null.
  /// </summary>
  private string profile_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Profile {
    get { return profile_; }
    set {
      // A null assignment throws ArgumentNullException; clear the field by assigning an empty
      // string instead.
      profile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "profile_id" field.</summary>
  public const int ProfileIdFieldNumber = 3;
  private string profileId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ProfileId {
    get { return profileId_; }
    set {
      profileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "input_msg_names" field.</summary>
  public const int InputMsgNamesFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (length-delimited): (2 &lt;&lt; 3) | 2 = 18, and each name
  /// is written under its own tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_inputMsgNames_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Read-only, so callers change the contents through the returned list but can never replace or
  /// null it.
  /// </summary>
  private readonly pbc::RepeatedField<string> inputMsgNames_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> InputMsgNames {
    get { return inputMsgNames_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetJobTemplatesReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetJobTemplatesReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Profile != other.Profile) return false;
    if (ProfileId != other.ProfileId) return false;
    // List equality compares element by element in order, so the same names in a different order
    // make the messages unequal.
    if(!inputMsgNames_.Equals(other.inputMsgNames_)) return false;
    // Unknown fields count toward equality, so two messages with equal known fields can still
    // differ.
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped, so a default message keeps the seed hash of 1, which is
    // consistent with Equals treating empty and unset as the same.
    if (Profile.Length != 0) hash ^= Profile.GetHashCode();
    if (ProfileId.Length != 0) hash ^= ProfileId.GetHashCode();
    hash ^= inputMsgNames_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the buffer-based writer to InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order (1, 2, 3) even though profile_id is declared before
    // input_msg_names; tag 10 is (1 << 3) | 2.
    if (Profile.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Profile);
    }
    // An empty list writes nothing; otherwise each entry is written under tag 18.
    inputMsgNames_.WriteTo(ref output, _repeated_inputMsgNames_codec);
    if (ProfileId.Length != 0) {
      // Tag 26 is field 3, length-delimited: (3 << 3) | 2.
      output.WriteRawTag(26);
      output.WriteString(ProfileId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Profile.Length != 0) {
      // The 1 covers the single-byte tag; ComputeStringSize adds the length prefix and the UTF-8
      // bytes, so "ab" costs 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Profile);
    }
    if (ProfileId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProfileId);
    }
    // Must agree byte for byte with what InternalWriteTo emits, since the size is used as the
    // length prefix when this message is nested.
    size += inputMsgNames_.CalculateSize(_repeated_inputMsgNames_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetJobTemplatesReq other) {
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite, so merging a message that lacks a profile never blanks the
    // current one.
    if (other.Profile.Length != 0) {
      Profile = other.Profile;
    }
    if (other.ProfileId.Length != 0) {
      ProfileId = other.ProfileId;
    }
    // Repeated fields are appended, not replaced: merging ["a"] into ["b"] gives ["b", "a"].
    inputMsgNames_.Add(other.inputMsgNames_);
    // Combines both unknown-field sets; a null set on either side is handled by the library call.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a string field that appears
    // twice keeps the last value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, including a known field number sent with a different wire type, are
          // stored rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Profile = input.ReadString();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 appends to the list, so values spread across several tags
          // accumulate in order.
          inputMsgNames_.AddEntriesFrom(ref input, _repeated_inputMsgNames_codec);
          break;
        }
        case 26: {
          ProfileId = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// The response carries only a repeated Job field plus any unknown fields.
/// </summary>
public sealed class GetJobTemplatesRes : pb::IMessage<GetJobTemplatesRes>, pb::IBufferMessage {
  /// <summary>
  /// Like the request, it has one shared parser that creates an empty response for each parse.
  /// </summary>
  private static readonly pb::MessageParser<GetJobTemplatesRes> _parser = new pb::MessageParser<GetJobTemplatesRes>(() => new GetJobTemplatesRes());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetJobTemplatesRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 13 must match this message's position in the file descriptor, directly after the
    // request at 12.
    get { return HiveReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetJobTemplatesRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetJobTemplatesRes(GetJobTemplatesRes other) : this() {
    // Clones the list so that adding or removing templates on the copy leaves the source list as
    // it was.
    jobTemplates_ = other.jobTemplates_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetJobTemplatesRes Clone() {
    return new GetJobTemplatesRes(this);
  }

  /// <summary>Field number for the "job_templates" field.</summary>
  public const int JobTemplatesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1, length-delimited; each Job is written as a nested, length-prefixed message
  /// and read back through Job.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<Job> _repeated_jobTemplates_codec
      = pb::FieldCodec.ForMessage(10, Job.Parser);
  private readonly pbc::RepeatedField<Job> jobTemplates_ = new pbc::RepeatedField<Job>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<Job> JobTemplates {
    get { return jobTemplates_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetJobTemplatesRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetJobTemplatesRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the templates in order using Job's own equality, then compares the unknown fields.
    if(!jobTemplates_.Equals(other.jobTemplates_)) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in; an empty list still contributes its own hash value.
    hash ^= jobTemplates_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each Job goes out under tag 10 with its own size as the prefix, followed by any preserved
    // unknown fields.
    jobTemplates_.WriteTo(ref output, _repeated_jobTemplates_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Adds, for each Job, the tag byte, the length prefix and that Job's own CalculateSize.
    size += jobTemplates_.CalculateSize(_repeated_jobTemplates_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetJobTemplatesRes other) {
    if (other == null) {
      return;
    }
    // Merging appends the other response's templates after the existing ones and never
    // deduplicates them.
    jobTemplates_.Add(other.jobTemplates_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads until ReadTag returns 0; every tag other than 10 goes to the unknown-field set.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag 10 parses one nested Job and appends it, so the order of the input is kept.
          jobTemplates_.AddEntriesFrom(ref input, _repeated_jobTemplates_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
