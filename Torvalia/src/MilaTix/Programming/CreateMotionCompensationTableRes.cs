/*
 * Holds a reply that carries one MotionCompensationTable and converts it to and from the protobuf
 * wire format. Parser and MergeFrom(CodedInputStream) both end in InternalMergeFrom. WriteTo ends
 * in InternalWriteTo, and CalculateSize counts the bytes that writing produces. The only state is
 * the table plus any unrecognized fields kept in _unknownFields. Equals, GetHashCode, Clone and
 * MergeFrom all treat those two parts together, so a field that is read but not understood still
 * survives a round trip back to the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

  /// <summary>
  /// The response from MotionProgrammingService.CreateMotionCompensationTable().
  /// </summary>
  public sealed class CreateMotionCompensationTableRes : pb::IMessage<CreateMotionCompensationTableRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a new empty response for every parse, so parsed messages
    /// never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<CreateMotionCompensationTableRes> _parser = new pb::MessageParser<CreateMotionCompensationTableRes>(() => new CreateMotionCompensationTableRes());
    /// <summary>
    /// Fields whose tags this class does not handle; null until the first one is read, then written
    /// back after the known field so a round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CreateMotionCompensationTableRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the message list of the Kinematics reflection descriptor; it must match this
      // message's place in that list, or reflection and JSON formatting would describe another
      // type.
      get { return global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateMotionCompensationTableRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateMotionCompensationTableRes(CreateMotionCompensationTableRes other) : this() {
      // The nested table is cloned rather than shared, so editing the copy's table leaves the
      // source untouched; a null table stays null.
      motionCompensationTable_ = other.motionCompensationTable_ != null ? other.motionCompensationTable_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateMotionCompensationTableRes Clone() {
      return new CreateMotionCompensationTableRes(this);
    }

    /// <summary>Field number for the "motionCompensationTable" field.</summary>
    public const int MotionCompensationTableFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: it is then skipped by InternalWriteTo, CalculateSize and
    /// GetHashCode.
    /// </summary>
    private global::Torvalia.MilaTix.Programming.MotionCompensationTable motionCompensationTable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Programming.MotionCompensationTable MotionCompensationTable {
      get { return motionCompensationTable_; }
      // Stores the given reference without copying; assigning null clears the field.
      set {
        motionCompensationTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateMotionCompensationTableRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CreateMotionCompensationTableRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null tables as equal and a null against a set table as different,
      // and otherwise defers to the table's own Equals.
      if (!object.Equals(MotionCompensationTable, other.MotionCompensationTable)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part, so a response with no table and no unknown
      // fields hashes to 1.
      int hash = 1;
      if (motionCompensationTable_ != null) hash ^= MotionCompensationTable.GetHashCode();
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
        if (motionCompensationTable_ != null) {
          // Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited):
          // 1 << 3 | 2 = 10.
          output.WriteRawTag(10);
          output.WriteMessage(MotionCompensationTable);
        }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (motionCompensationTable_ != null) {
        // One byte for tag 10, plus the table's length prefix and body as counted by
        // ComputeMessageSize; this must agree with InternalWriteTo, or a length written ahead of
        // this message would be wrong.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MotionCompensationTable);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CreateMotionCompensationTableRes other) {
      if (other == null) {
        return;
      }
      // A table in other is merged field by field into this one, creating an empty table first
      // when none exists, instead of replacing the current table.
      if (other.motionCompensationTable_ != null) {
        if (motionCompensationTable_ == null) {
          MotionCompensationTable = new global::Torvalia.MilaTix.Programming.MotionCompensationTable();
        }
        MotionCompensationTable.MergeFrom(other.MotionCompensationTable);
      }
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag other than 10 goes into _unknownFields so it can be written back
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A second tag 10 in the same input merges into the table already read rather than
          // replacing it, the same way MergeFrom(other) behaves.
          case 10: {
            if (motionCompensationTable_ == null) {
              MotionCompensationTable = new global::Torvalia.MilaTix.Programming.MotionCompensationTable();
            }
            input.ReadMessage(MotionCompensationTable);
            break;
          }
        }
      }
    }
  }
}

#endregion
