/*
 * Holds an ordered list of strings under field 1 and a single string under field 2, and reads and
 * writes them in protobuf wire format. Writing enters at WriteTo and continues in InternalWriteTo,
 * and CalculateSize must count exactly the bytes that method emits. Reading enters at
 * MergeFrom(CodedInputStream) and continues in InternalMergeFrom, which fills the same backing
 * fields the properties expose. Equality, hashing, writing and merging all treat an empty string
 * as unset, and any field this type does not recognize is kept and carried along.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  public sealed class OptimizationEvolveReq : pb::IMessage<OptimizationEvolveReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory creates an empty instance, which parsing
    /// then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<OptimizationEvolveReq> _parser = new pb::MessageParser<OptimizationEvolveReq>(() => new OptimizationEvolveReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<OptimizationEvolveReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at index 4 of the OptimizerReflection message list, so this result depends
      // on the order of that list.
      get { return global::Torvalia.MilaTix.OptimizerReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationEvolveReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationEvolveReq(OptimizationEvolveReq other) : this() {
      // Clone gives the copy a list of its own, so later adds to either message do not show up in
      // the other; the string elements can be shared because C# strings are immutable.
      newIndividuals_ = other.newIndividuals_.Clone();
      stateFile_ = other.stateFile_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationEvolveReq Clone() {
      return new OptimizationEvolveReq(this);
    }

    /// <summary>Field number for the "new_individuals" field.</summary>
    public const int NewIndividualsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits, combined with wire type 2
    /// (length-delimited): 1 &lt;&lt; 3 | 2 = 10. Each list element is written under its own copy
    /// of this tag.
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
        // A null value throws, so stateFile_ is never null and the Length checks in hashing,
        // writing and sizing need no null case; the empty string is the unset value.
        stateFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OptimizationEvolveReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(OptimizationEvolveReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so ["a","b"] and ["b","a"] are not
      // equal.
      if(!newIndividuals_.Equals(other.newIndividuals_)) return false;
      if (StateFile != other.StateFile) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= newIndividuals_.GetHashCode();
      // Skipping an empty string gives a default instance and one set to "" the same hash, which
      // matches Equals treating them as equal.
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
      // An empty string is left out of the output, and a reader then falls back to the default "",
      // so the value survives a round trip.
      if (StateFile.Length != 0) {
        // 18 is field 2 with wire type 2: 2 << 3 | 2.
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
        // This counts one byte for tag 18 plus the varint length prefix and the UTF-8 bytes. For
        // "abc" that is 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StateFile);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(OptimizationEvolveReq other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging ["b"] into ["a"] gives ["a","b"].
      newIndividuals_.Add(other.newIndividuals_);
      // An empty incoming string leaves the current value in place, so a merge can never clear
      // StateFile.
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
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not handled below are stored in _unknownFields, and InternalWriteTo writes them
            // back out, so they survive a read followed by a write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 adds one entry, so entries spread through the input build up in the
            // order they are read.
            newIndividuals_.AddEntriesFrom(ref input, _repeated_newIndividuals_codec);
            break;
          }
          case 18: {
            // If tag 18 appears more than once, the last value read wins.
            StateFile = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
