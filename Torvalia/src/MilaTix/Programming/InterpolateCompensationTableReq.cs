/*
 * Carries a request made of a compensation table plus two lists, Articulations and Positions, and
 * converts it to and from the protobuf wire format. Reading through Parser or
 * MergeFrom(CodedInputStream) ends in InternalMergeFrom. Writing through WriteTo ends in
 * InternalWriteTo, and CalculateSize counts the bytes those writes produce. The table, the two
 * lists and _unknownFields make up the whole state. Copying, equality, hashing and merging all
 * walk those same four parts. The lists are created with the object and only their contents
 * change, so they are never null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

  /// <summary>
  /// Interpolates missing compensations in a table using
  /// node points on given motion.
  /// Creates a query path through all the points of the program,
  /// executes it on the compensation data and returns the results.
  /// </summary>
  public sealed class InterpolateCompensationTableReq : pb::IMessage<InterpolateCompensationTableReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a new empty request for every parse, so parsed requests
    /// never share lists or tables.
    /// </summary>
    private static readonly pb::MessageParser<InterpolateCompensationTableReq> _parser = new pb::MessageParser<InterpolateCompensationTableReq>(() => new InterpolateCompensationTableReq());
    /// <summary>
    /// Fields whose tags this class does not handle; null until the first one is read, then written
    /// back last so a round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InterpolateCompensationTableReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the message list of the Kinematics reflection descriptor; it must match this
      // message's place there, or reflection and JSON formatting would describe another type.
      get { return global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterpolateCompensationTableReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterpolateCompensationTableReq(InterpolateCompensationTableReq other) : this() {
      // The table is cloned and each list is copied, so adding to or editing the copy does not
      // change the source request.
      motionCompensationTable_ = other.motionCompensationTable_ != null ? other.motionCompensationTable_.Clone() : null;
      articulations_ = other.articulations_.Clone();
      positions_ = other.positions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterpolateCompensationTableReq Clone() {
      return new InterpolateCompensationTableReq(this);
    }

    /// <summary>Field number for the "motionCompensationTable" field.</summary>
    public const int MotionCompensationTableFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: it is skipped when writing, sizing and hashing.
    /// </summary>
    private global::Torvalia.MilaTix.Programming.MotionCompensationTable motionCompensationTable_;
    /// <summary>
    /// Table containing both API compensations and position and CTL compensations.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Programming.MotionCompensationTable MotionCompensationTable {
      get { return motionCompensationTable_; }
      // Stores the given reference without copying; assigning null removes the table from the
      // request.
      set {
        motionCompensationTable_ = value;
      }
    }

    /// <summary>Field number for the "articulations" field.</summary>
    public const int ArticulationsFieldNumber = 2;
    /// <summary>
    /// Codec for the articulations list; 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2 = 18), so
    /// each articulation is written as its own tag, length and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Control.Articulation> _repeated_articulations_codec
        = pb::FieldCodec.ForMessage(18, global::Torvalia.MilaTix.Control.Articulation.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers fill it with Add or Clear rather than
    /// assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Control.Articulation> articulations_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Control.Articulation>();
    /// <summary>
    /// Query path articulations.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.MilaTix.Control.Articulation> Articulations {
      get { return articulations_; }
    }

    /// <summary>Field number for the "positions" field.</summary>
    public const int PositionsFieldNumber = 3;
    /// <summary>
    /// 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26); each Vector3 is written as a
    /// separate length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<Vector3> _repeated_positions_codec
        = pb::FieldCodec.ForMessage(26, Vector3.Parser);
    /// <summary>
    /// Also readonly and never null; an empty list writes nothing and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<Vector3> positions_ = new pbc::RepeatedField<Vector3>();
    /// <summary>
    /// Query path protocolled positions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<Vector3> Positions {
      get { return positions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InterpolateCompensationTableReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InterpolateCompensationTableReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(MotionCompensationTable, other.MotionCompensationTable)) return false;
      // RepeatedField.Equals compares counts and then elements in order, so the same positions in
      // another order make two requests unequal.
      if(!articulations_.Equals(other.articulations_)) return false;
      if(!positions_.Equals(other.positions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (motionCompensationTable_ != null) hash ^= MotionCompensationTable.GetHashCode();
      // The lists always take part in the hash, even when empty, while the table only does when
      // present.
      hash ^= articulations_.GetHashCode();
      hash ^= positions_.GetHashCode();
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
        // Fields go out in ascending field number, table, then articulations, then positions, with
        // unknown fields last.
        if (motionCompensationTable_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(MotionCompensationTable);
        }
      // Each element gets its own tag 18 entry; an empty list writes nothing.
      articulations_.WriteTo(ref output, _repeated_articulations_codec);
      positions_.WriteTo(ref output, _repeated_positions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (motionCompensationTable_ != null) {
        // One byte for tag 10 plus the table's length prefix and body; must agree with the bytes
        // InternalWriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MotionCompensationTable);
      }
      // Each list adds, per element, one tag byte plus that element's length prefix and body; an
      // empty list adds 0.
      size += articulations_.CalculateSize(_repeated_articulations_codec);
      size += positions_.CalculateSize(_repeated_positions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InterpolateCompensationTableReq other) {
      if (other == null) {
        return;
      }
      // A table in other is merged field by field into this request's table, which is created
      // empty first if missing, instead of being replaced.
      if (other.motionCompensationTable_ != null) {
        if (motionCompensationTable_ == null) {
          MotionCompensationTable = new global::Torvalia.MilaTix.Programming.MotionCompensationTable();
        }
        MotionCompensationTable.MergeFrom(other.MotionCompensationTable);
      }
      // Lists are appended, not replaced: merging a request with 2 positions into one with 3
      // leaves 5, with the 3 first.
      articulations_.Add(other.articulations_);
      positions_.Add(other.positions_);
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
            // Any tag other than 10, 18 or 26 is kept in _unknownFields so it can be written back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the table already read rather than replacing it.
            if (motionCompensationTable_ == null) {
              MotionCompensationTable = new global::Torvalia.MilaTix.Programming.MotionCompensationTable();
            }
            input.ReadMessage(MotionCompensationTable);
            break;
          }
          case 18: {
            // Each tag 18 entry appends one articulation, so entries mixed in among other fields
            // still end up in the order they arrived.
            articulations_.AddEntriesFrom(ref input, _repeated_articulations_codec);
            break;
          }
          case 26: {
            // Each tag 26 entry appends one position in arrival order, just like the
            // articulations.
            positions_.AddEntriesFrom(ref input, _repeated_positions_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion
