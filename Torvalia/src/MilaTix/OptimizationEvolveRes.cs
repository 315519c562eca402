/*
 * Holds a boolean under field 1, two ordered string lists under fields 2 and 3, and a string under
 * field 4, and reads and writes them in protobuf wire format. Output starts at WriteTo and runs
 * through InternalWriteTo, whose bytes CalculateSize must predict exactly. Input starts at
 * MergeFrom(CodedInputStream) and runs through InternalMergeFrom into the backing fields the
 * properties expose. False and the empty string count as unset: they are not written, not hashed
 * and not copied on merge. Fields this type does not recognize are kept in _unknownFields and
 * carried through cloning, equality, sizing and writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  public sealed class OptimizationEvolveRes : pb::IMessage<OptimizationEvolveRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser; its factory returns an empty instance, which InternalMergeFrom then
    /// populates.
    /// </summary>
    private static readonly pb::MessageParser<OptimizationEvolveRes> _parser = new pb::MessageParser<OptimizationEvolveRes>(() => new OptimizationEvolveRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<OptimizationEvolveRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 5 of the OptimizerReflection message list, so it relies on the position of
      // this type in that list.
      get { return global::Torvalia.MilaTix.OptimizerReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationEvolveRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationEvolveRes(OptimizationEvolveRes other) : this() {
      complete_ = other.complete_;
      // Both lists are cloned, so the copy and the source can each grow their lists on their own;
      // the bool and the string are plain value or immutable copies.
      newIndividuals_ = other.newIndividuals_.Clone();
      hallOfFame_ = other.hallOfFame_.Clone();
      stateFile_ = other.stateFile_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationEvolveRes Clone() {
      return new OptimizationEvolveRes(this);
    }

    /// <summary>Field number for the "complete" field.</summary>
    public const int CompleteFieldNumber = 1;
    private bool complete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Complete {
      get { return complete_; }
      set {
        complete_ = value;
      }
    }

    /// <summary>Field number for the "new_individuals" field.</summary>
    public const int NewIndividualsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited): 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_newIndividuals_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> newIndividuals_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> NewIndividuals {
      get { return newIndividuals_; }
    }

    /// <summary>Field number for the "hall_of_fame" field.</summary>
    public const int HallOfFameFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2: 3 &lt;&lt; 3 | 2 = 26.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_hallOfFame_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> hallOfFame_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> HallOfFame {
      get { return hallOfFame_; }
    }

    /// <summary>Field number for the "state_file" field.</summary>
    public const int StateFileFieldNumber = 4;
    private string stateFile_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StateFile {
      get { return stateFile_; }
      set {
        // Null is rejected with an exception, which keeps every StateFile.Length check below safe;
        // "" stands for unset.
        stateFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OptimizationEvolveRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(OptimizationEvolveRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The fields are checked in order: the flag, then each list element by element, then the
      // string, then the unknown fields. The first difference returns false.
      if (Complete != other.Complete) return false;
      if(!newIndividuals_.Equals(other.newIndividuals_)) return false;
      if(!hallOfFame_.Equals(other.hallOfFame_)) return false;
      if (StateFile != other.StateFile) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A false flag adds nothing to the hash, matching the write path, where false is never
      // emitted.
      if (Complete != false) hash ^= Complete.GetHashCode();
      hash ^= newIndividuals_.GetHashCode();
      hash ^= hallOfFame_.GetHashCode();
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
      // False is not written, and a reader that finds no tag 8 keeps the default false, so both
      // values round-trip.
      if (Complete != false) {
        // 8 is field 1 with wire type 0 (varint): 1 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteBool(Complete);
      }
      newIndividuals_.WriteTo(ref output, _repeated_newIndividuals_codec);
      // Each element of the second list is written under its own tag 26, and it comes after field
      // 2, following field-number order.
      hallOfFame_.WriteTo(ref output, _repeated_hallOfFame_codec);
      if (StateFile.Length != 0) {
        // 34 is field 4 with wire type 2: 4 << 3 | 2.
        output.WriteRawTag(34);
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
      if (Complete != false) {
        // One byte for tag 8 and one byte for the encoded bool.
        size += 1 + 1;
      }
      size += newIndividuals_.CalculateSize(_repeated_newIndividuals_codec);
      // Each element costs one tag byte plus its length prefix plus its UTF-8 bytes. For
      // ["ab","c"] that is (1+1+2) + (1+1+1) = 7.
      size += hallOfFame_.CalculateSize(_repeated_hallOfFame_codec);
      if (StateFile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StateFile);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(OptimizationEvolveRes other) {
      if (other == null) {
        return;
      }
      // Only a true value is copied, so a merge can set the flag but can never reset it to false.
      if (other.Complete != false) {
        Complete = other.Complete;
      }
      // Both lists are appended to: if this message has ["x"] and other has ["y"], the result is
      // ["x","y"].
      newIndividuals_.Add(other.newIndividuals_);
      hallOfFame_.Add(other.hallOfFame_);
      // An empty string in other leaves the current StateFile untouched.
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so they are written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The varint is read as a bool, and a later tag 8 overwrites an earlier one.
            Complete = input.ReadBool();
            break;
          }
          case 18: {
            // Every tag 18 adds one entry, so values build up in read order.
            newIndividuals_.AddEntriesFrom(ref input, _repeated_newIndividuals_codec);
            break;
          }
          case 26: {
            // Same appending rule for tag 26: every occurrence adds one element.
            hallOfFame_.AddEntriesFrom(ref input, _repeated_hallOfFame_codec);
            break;
          }
          case 34: {
            // A repeated tag 34 leaves the last value read in place.
            StateFile = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
