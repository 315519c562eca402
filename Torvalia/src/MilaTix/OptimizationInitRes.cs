/*
 * Holds an ordered list of strings under field 1 and one string under field 2, and moves them to
 * and from protobuf wire format. WriteTo passes output to InternalWriteTo, and CalculateSize has
 * to agree byte for byte with what that method writes. MergeFrom(CodedInputStream) passes input to
 * InternalMergeFrom, which adds to the list and sets the string through the same backing fields
 * the properties use. An empty string is treated as unset in hashing, writing and merging, and
 * unknown fields are retained and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  public sealed class OptimizationInitRes : pb::IMessage<OptimizationInitRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds a blank instance and fills it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<OptimizationInitRes> _parser = new pb::MessageParser<OptimizationInitRes>(() => new OptimizationInitRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<OptimizationInitRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 3 of the OptimizerReflection message list; this depends on that list keeping
      // its order.
      get { return global::Torvalia.MilaTix.OptimizerReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationInitRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationInitRes(OptimizationInitRes other) : this() {
      // The cloned list belongs only to the new instance, so adding to one message's list does not
      // change the other's.
      newIndividuals_ = other.newIndividuals_.Clone();
      stateFile_ = other.stateFile_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationInitRes Clone() {
      return new OptimizationInitRes(this);
    }

    /// <summary>Field number for the "new_individuals" field.</summary>
    public const int NewIndividualsFieldNumber = 1;
    /// <summary>
    /// 10 encodes field 1 with wire type 2: 1 &lt;&lt; 3 | 2. Each string in the list is written as
    /// its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_newIndividuals_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> newIndividuals_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> NewIndividuals {
      get { return newIndividuals_; }
    }

    /// <summary>Field number for the "state_file" field.</summary>
    public const int StateFileFieldNumber = 2;
    private string stateFile_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StateFile {
      get { return stateFile_; }
      set {
        // Assigning null throws, so stateFile_ always holds a string and the code below can test
        // Length directly.
        stateFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OptimizationInitRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(OptimizationInitRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list comparison respects order and count, so ["a"] and ["a","a"] differ.
      if(!newIndividuals_.Equals(other.newIndividuals_)) return false;
      if (StateFile != other.StateFile) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= newIndividuals_.GetHashCode();
      // An empty StateFile contributes nothing, so equal instances hash alike whether the string
      // was never set or set to "".
      if (StateFile.Length != 0) hash ^= StateFile.GetHashCode();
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
      newIndividuals_.WriteTo(ref output, _repeated_newIndividuals_codec);
      // A zero-length string is omitted from the output, and reading then yields the default "",
      // so nothing is lost.
      if (StateFile.Length != 0) {
        // 18 encodes field 2 with wire type 2: 2 << 3 | 2.
        output.WriteRawTag(18);
        output.WriteString(StateFile);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += newIndividuals_.CalculateSize(_repeated_newIndividuals_codec);
      if (StateFile.Length != 0) {
        // The tag takes one byte, and ComputeStringSize adds the length prefix and the UTF-8
        // bytes. For "state" that is 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StateFile);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(OptimizationInitRes other) {
      if (other == null) {
        return;
      }
      // Merging appends the other list after this one instead of replacing it.
      newIndividuals_.Add(other.newIndividuals_);
      // A non-empty incoming string overwrites the current one, and an empty one is ignored.
      if (other.StateFile.Length != 0) {
        StateFile = other.StateFile;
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
      // A zero tag marks the end of input and stops reading.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept in _unknownFields, so they are not lost when the message is
            // written again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 record appends one string, so repeated records build up in input order.
            newIndividuals_.AddEntriesFrom(ref input, _repeated_newIndividuals_codec);
            break;
          }
          case 18: {
            // A later tag 18 replaces any earlier value.
            StateFile = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
