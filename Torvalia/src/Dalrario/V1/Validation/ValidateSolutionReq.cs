/*
 * Request message with two fields: a problem definition id string as field 1, and a
 * Detailing.DetailingRes message named Solution as field 2. The empty string and null are the
 * unset values. The copy, equality, hash, size, write and merge methods all use those tests to
 * skip unset fields. Writing and parsing go through the Protobuf runtime, which calls the explicit
 * IBufferMessage members, and CalculateSize must stay in step with InternalWriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Validation {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class ValidateSolutionReq : pb::IMessage<ValidateSolutionReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes an empty request for InternalMergeFrom to fill.
  /// </summary>
  private static readonly pb::MessageParser<ValidateSolutionReq> _parser = new pb::MessageParser<ValidateSolutionReq>(() => new ValidateSolutionReq());
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ValidateSolutionReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first entry registered in ValidationReflection's type list; reordering
      // one without the other would bind the wrong descriptor.
      get { return global::Torvalia.Dalrario.V1.Validation.ValidationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ValidateSolutionReq() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ValidateSolutionReq(ValidateSolutionReq other) : this() {
      // The id string is shared because strings are immutable, while Solution is cloned so that no
      // nested message is shared.
      problemDefinitionId_ = other.problemDefinitionId_;
      solution_ = other.solution_ != null ? other.solution_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ValidateSolutionReq Clone() {
      return new ValidateSolutionReq(this);
    }

  /// <summary>Field number for the "problem_definition_id" field.</summary>
  public const int ProblemDefinitionIdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string and is guarded in the setter, so the Length checks below never see
  /// null.
  /// </summary>
  private string problemDefinitionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProblemDefinitionId {
      get { return problemDefinitionId_; }
      set {
        // Throws ArgumentNullException on null; assign an empty string to clear the id.
        problemDefinitionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

  /// <summary>Field number for the "solution" field.</summary>
  public const int SolutionFieldNumber = 2;
  /// <summary>
  /// Null means absent, so set and unset are told apart by reference.
  /// </summary>
  private global::Torvalia.Dalrario.V1.Detailing.DetailingRes solution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Detailing.DetailingRes Solution {
      get { return solution_; }
      set {
        solution_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ValidateSolutionReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ValidateSolutionReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The id is compared with C#'s ordinal string inequality, then Solution through
      // object.Equals so that two nulls match, and finally the unknown fields.
      if (ProblemDefinitionId != other.ProblemDefinitionId) return false;
      if (!object.Equals(Solution, other.Solution)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field; for example, a request with
      // only ProblemDefinitionId set hashes to 1 ^ ProblemDefinitionId.GetHashCode().
      int hash = 1;
      if (ProblemDefinitionId.Length != 0) hash ^= ProblemDefinitionId.GetHashCode();
      if (solution_ != null) hash ^= Solution.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2, and tag 18 is field 2 with wire type 2. An empty id is
      // not written, so it reads back as empty.
      if (ProblemDefinitionId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProblemDefinitionId);
      }
      if (solution_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Solution);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // For example, id "p1" with no Solution gives 1 tag byte + 1 length byte + 2 bytes = 4.
      int size = 0;
      if (ProblemDefinitionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProblemDefinitionId);
      }
      if (solution_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Solution);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ValidateSolutionReq other) {
      if (other == null) {
        return;
      }
      // An empty id in the source does not clear this one; only a non-empty id overwrites.
      if (other.ProblemDefinitionId.Length != 0) {
        ProblemDefinitionId = other.ProblemDefinitionId;
      }
      // Solution is merged into, and created first if absent, so fields set here but not in the
      // source are kept.
      if (other.solution_ != null) {
        if (solution_ == null) {
          Solution = new global::Torvalia.Dalrario.V1.Detailing.DetailingRes();
        }
        Solution.MergeFrom(other.Solution);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Runtime entry point that calls InternalMergeFrom and merges into any values already
      // present.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0. Unmatched tags are kept as unknown fields, and a
      // second tag 18 merges into the Solution already read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ProblemDefinitionId = input.ReadString();
            break;
          }
          case 18: {
            if (solution_ == null) {
              Solution = new global::Torvalia.Dalrario.V1.Detailing.DetailingRes();
            }
            input.ReadMessage(Solution);
            break;
          }
        }
      }
    }
}
#endregion

}

#endregion Designer generated code
