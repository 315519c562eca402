/*
 * Defines three Protocol Buffers message classes for kinematics calibration: a grid of x, y, z
 * motion offsets over three theta angle ranges, lists of laser reflector directions and positions,
 * and a minimum/maximum temperature pair. Each class follows the same cycle. Its static Parser
 * builds an empty instance and fills it through InternalMergeFrom, which reads tags until the
 * input ends. WriteTo and CalculateSize walk the fields in ascending field-number order and skip
 * values left at their default, while Clone and the copy constructor copy sub-messages rather than
 * share them. Fields the parser does not recognise are kept in _unknownFields and written back
 * out, so unrecognised data survives a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

#region Messages
/// <summary>
/// Calibrated motion compensation table
/// </summary>
public sealed class MotionCompensationTable : pb::IMessage<MotionCompensationTable>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds every field whose tag the parse switch does not match. It stays null until the first
  /// such field arrives, takes part in Equals and GetHashCode, and is written after the known
  /// fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MotionCompensationTable> Parser { get { return _parser; } }
  /// <summary>
  /// One shared parser for the type; its factory gives each parse a fresh empty table, so parsing
  /// through Parser never touches an existing instance.
  /// </summary>
  private static readonly pb::MessageParser<MotionCompensationTable> _parser = new pb::MessageParser<MotionCompensationTable>(() => new MotionCompensationTable());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects this message's entry in the file descriptor held by KinematicsReflection;
    // the other two classes here use indices 1 and 2.
    get { return global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Gives code that only holds an IMessage, such as JsonFormatter in ToString, the same
    // descriptor as the static property.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MotionCompensationTable() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MotionCompensationTable(MotionCompensationTable other) : this() {
    // Ranges are cloned rather than shared, so editing a range on the copy leaves the source
    // untouched; a null range stays null, keeping the unset state.
    theta1Range_ = other.theta1Range_ != null ? other.theta1Range_.Clone() : null;
    theta2Range_ = other.theta2Range_ != null ? other.theta2Range_.Clone() : null;
    theta3Range_ = other.theta3Range_ != null ? other.theta3Range_.Clone() : null;
    // The sizes are plain uint values, so copying them directly is enough.
    theta1Size_ = other.theta1Size_;
    theta2Size_ = other.theta2Size_;
    theta3Size_ = other.theta3Size_;
    // The offsets buffer is cloned the same way as the ranges, with null kept as null.
    values_ = other.values_ != null ? other.values_.Clone() : null;
    // Unknown fields are copied too, so the copy writes out the same unrecognised data as the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MotionCompensationTable Clone() {
    // Delegates to the copy constructor, so the result shares no sub-message with this table.
    return new MotionCompensationTable(this);
  }

  /// <summary>Field number for the "theta1_range" field.</summary>
  public const int Theta1RangeFieldNumber = 1;
  /// <summary>
  /// A null range means unset: WriteTo, CalculateSize and GetHashCode skip it, and the parser
  /// creates it when tag 10 first arrives.
  /// </summary>
  private Vector2 theta1Range_;
  /// <summary>
  /// min/max theta1 angles in degrees
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Vector2 Theta1Range {
    get { return theta1Range_; }
    set {
      theta1Range_ = value;
    }
  }

  /// <summary>Field number for the "theta2_range" field.</summary>
  public const int Theta2RangeFieldNumber = 2;
  private Vector2 theta2Range_;
  /// <summary>
  /// min/max theta2 angles in degrees
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Vector2 Theta2Range {
    get { return theta2Range_; }
    set {
      theta2Range_ = value;
    }
  }

  /// <summary>Field number for the "theta3_range" field.</summary>
  public const int Theta3RangeFieldNumber = 3;
  private Vector2 theta3Range_;
  /// <summary>
  /// min/max theta3 angles in degrees
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Vector2 Theta3Range {
    get { return theta3Range_; }
    set {
      theta3Range_ = value;
    }
  }

  /// <summary>Field number for the "theta1_size" field.</summary>
  public const int Theta1SizeFieldNumber = 4;
  /// <summary>
  /// Zero means unset: a size of 0 is not written, and merging from a table whose size is 0 leaves
  /// this value alone.
  /// </summary>
  private uint theta1Size_;
  /// <summary>
  /// number of interpolation points for theta angles
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Theta1Size {
    get { return theta1Size_; }
    set {
      theta1Size_ = value;
    }
  }

  /// <summary>Field number for the "theta2_size" field.</summary>
  public const int Theta2SizeFieldNumber = 5;
  /// <summary>
  /// Same rule as Theta1Size: zero is treated as unset on write and merge.
  /// </summary>
  private uint theta2Size_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Theta2Size {
    get { return theta2Size_; }
    set {
      theta2Size_ = value;
    }
  }

  /// <summary>Field number for the "theta3_size" field.</summary>
  public const int Theta3SizeFieldNumber = 6;
  /// <summary>
  /// Same rule as Theta1Size: zero is treated as unset on write and merge.
  /// </summary>
  private uint theta3Size_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Theta3Size {
    get { return theta3Size_; }
    set {
      theta3Size_ = value;
    }
  }

  /// <summary>Field number for the "values" field.</summary>
  public const int ValuesFieldNumber = 7;
  /// <summary>
  /// The documented layout holds theta1_size * theta2_size * theta3_size * 3 numbers; sizes 4, 5
  /// and 6 give 120 grid points and 360 numbers. Nothing in this class checks the buffer's length
  /// against the three sizes, so code that changes a size has to keep Values consistent itself.
  /// </summary>
  private global::Torvalia.Lattice.Buffer values_;
  /// <summary>
  /// table of real-valued offsets theta1_size * theta2_size * theta3_size * 3 where 3 represents the list of x, y, z offsets
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.Buffer Values {
    get { return values_; }
    set {
      values_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, so the typed overload below returns false.
    return Equals(other as MotionCompensationTable);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MotionCompensationTable other) {
    // A null argument is never equal; the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The static object.Equals treats two null ranges as equal and one null range as unequal
    // before calling the range's own Equals.
    if (!object.Equals(Theta1Range, other.Theta1Range)) return false;
    if (!object.Equals(Theta2Range, other.Theta2Range)) return false;
    if (!object.Equals(Theta3Range, other.Theta3Range)) return false;
    if (Theta1Size != other.Theta1Size) return false;
    if (Theta2Size != other.Theta2Size) return false;
    if (Theta3Size != other.Theta3Size) return false;
    if (!object.Equals(Values, other.Values)) return false;
    // Unknown fields count too, so two tables with the same known fields differ if only one
    // carries extra unrecognised data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field that is set, so defaults contribute nothing. Because uint
    // hashes to its own value, Theta1Size 4 and Theta2Size 5 alone give 1^4 = 5, then 5^5 = 0.
    // Equal contributions cancel, which makes collisions possible; Equals still tells such tables
    // apart.
    int hash = 1;
    if (theta1Range_ != null) hash ^= Theta1Range.GetHashCode();
    if (theta2Range_ != null) hash ^= Theta2Range.GetHashCode();
    if (theta3Range_ != null) hash ^= Theta3Range.GetHashCode();
    if (Theta1Size != 0) hash ^= Theta1Size.GetHashCode();
    if (Theta2Size != 0) hash ^= Theta2Size.GetHashCode();
    if (Theta3Size != 0) hash ^= Theta3Size.GetHashCode();
    if (values_ != null) hash ^= Values.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON text through the descriptor, meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is the field number shifted left three bits, ORed with the wire type. 10 =
    // (1<<3)|2 marks field 1 as a length-delimited sub-message; 18 and 26 do the same for fields 2
    // and 3.
    if (theta1Range_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Theta1Range);
    }
    if (theta2Range_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Theta2Range);
    }
    if (theta3Range_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Theta3Range);
    }
    // 32 = (4<<3)|0 is field 4 as a varint. Zero is skipped because a reader that sees no field 4
    // already yields 0.
    if (Theta1Size != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(Theta1Size);
    }
    if (Theta2Size != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Theta2Size);
    }
    if (Theta3Size != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(Theta3Size);
    }
    if (values_ != null) {
      // 58 = (7<<3)|2 marks the offsets buffer as a length-delimited sub-message.
      output.WriteRawTag(58);
      output.WriteMessage(Values);
    }
    if (_unknownFields != null) {
      // Unrecognised fields are emitted last, after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // This must count exactly what InternalWriteTo writes, with the same skip conditions.
    // Otherwise the length prefix an enclosing message writes disagrees with the bytes that
    // follow. Each leading 1 is the single tag byte, which suffices because all tags here are
    // below 128.
    int size = 0;
    if (theta1Range_ != null) {
      // ComputeMessageSize counts the length prefix as well as the sub-message body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Theta1Range);
    }
    if (theta2Range_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Theta2Range);
    }
    if (theta3Range_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Theta3Range);
    }
    if (Theta1Size != 0) {
      // ComputeUInt32Size gives the varint length: 1 byte below 128, 2 bytes for 300, so a
      // Theta1Size of 300 adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Theta1Size);
    }
    if (Theta2Size != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Theta2Size);
    }
    if (Theta3Size != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Theta3Size);
    }
    if (values_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Values);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MotionCompensationTable other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // A range set on the other table is merged field by field into this table's range, which is
    // created first if null, rather than replacing the reference.
    if (other.theta1Range_ != null) {
      if (theta1Range_ == null) {
        Theta1Range = new global::Torvalia.MilaTix.Vector2();
      }
      Theta1Range.MergeFrom(other.Theta1Range);
    }
    if (other.theta2Range_ != null) {
      if (theta2Range_ == null) {
        Theta2Range = new global::Torvalia.MilaTix.Vector2();
      }
      Theta2Range.MergeFrom(other.Theta2Range);
    }
    if (other.theta3Range_ != null) {
      if (theta3Range_ == null) {
        Theta3Range = new global::Torvalia.MilaTix.Vector2();
      }
      Theta3Range.MergeFrom(other.Theta3Range);
    }
    // A size is copied only when the other table's value is non-zero, so a merge can never reset a
    // size to 0; assign the property directly for that.
    if (other.Theta1Size != 0) {
      Theta1Size = other.Theta1Size;
    }
    if (other.Theta2Size != 0) {
      Theta2Size = other.Theta2Size;
    }
    if (other.Theta3Size != 0) {
      Theta3Size = other.Theta3Size;
    }
    // The buffer follows the same rule as the ranges: created when missing, then merged into.
    if (other.values_ != null) {
      if (values_ == null) {
        Values = new global::Torvalia.Lattice.Buffer();
      }
      Values.MergeFrom(other.Values);
    }
    // The unknown fields of both tables are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below; parsing into an existing instance merges into
    // what it already holds.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each case consumes exactly
    // its own field's payload.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unmatched tag is stored rather than rejected. This includes a known field number
          // arriving with another wire type, such as field 4 as tag 34.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If field 1 appears twice, the second ReadMessage merges into the range created by the
        // first rather than replacing it.
        case 10: {
          if (theta1Range_ == null) {
            Theta1Range = new global::Torvalia.MilaTix.Vector2();
          }
          input.ReadMessage(Theta1Range);
          break;
        }
        case 18: {
          if (theta2Range_ == null) {
            Theta2Range = new global::Torvalia.MilaTix.Vector2();
          }
          input.ReadMessage(Theta2Range);
          break;
        }
        case 26: {
          if (theta3Range_ == null) {
            Theta3Range = new global::Torvalia.MilaTix.Vector2();
          }
          input.ReadMessage(Theta3Range);
          break;
        }
        case 32: {
          // For the sizes, the last occurrence in the input wins.
          Theta1Size = input.ReadUInt32();
          break;
        }
        case 40: {
          Theta2Size = input.ReadUInt32();
          break;
        }
        case 48: {
          Theta3Size = input.ReadUInt32();
          break;
        }
        case 58: {
          // The buffer is created on the first tag 58 and later occurrences merge into it.
          if (values_ == null) {
            Values = new global::Torvalia.Lattice.Buffer();
          }
          input.ReadMessage(Values);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Laser reflectors calibration data
/// </summary>
public sealed class ReflectorsInfo : pb::IMessage<ReflectorsInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds unrecognised fields, with the same role as in MotionCompensationTable.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ReflectorsInfo> Parser { get { return _parser; } }
  /// <summary>
  /// The factory gives each parse a fresh, empty instance.
  /// </summary>
  private static readonly pb::MessageParser<ReflectorsInfo> _parser = new pb::MessageParser<ReflectorsInfo>(() => new ReflectorsInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects this message's entry in the file descriptor.
    get { return global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ReflectorsInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ReflectorsInfo(ReflectorsInfo other) : this() {
    // The repeated fields are readonly and created with the instance, so they are never null.
    // RepeatedField.Clone also clones each message element, so the copy's Vector3 and Point3
    // entries are separate objects.
    reflectorDirections_ = other.reflectorDirections_.Clone();
    reflectorPositions_ = other.reflectorPositions_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ReflectorsInfo Clone() {
    return new ReflectorsInfo(this);
  }

  /// <summary>Field number for the "reflector_directions" field.</summary>
  public const int ReflectorDirectionsFieldNumber = 1;
  /// <summary>
  /// Ties tag 10 (field 1, length-delimited) to the Vector3 parser. It is used for writing each
  /// element with its own tag, for sizing, and for reading.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Vector3> _repeated_reflectorDirections_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.Vector3.Parser);
  /// <summary>
  /// There is no setter; callers change the contents through the list itself. Nothing here ties
  /// entries of this list to ReflectorPositions or checks that the two counts match.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Vector3> reflectorDirections_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Vector3>();
  /// <summary>
  /// reflector directions in incoming beam frame directions
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.Vector3> ReflectorDirections {
    get { return reflectorDirections_; }
  }

  /// <summary>Field number for the "reflector_positions" field.</summary>
  public const int ReflectorPositionsFieldNumber = 2;
  /// <summary>
  /// Ties tag 18 (field 2, length-delimited) to the Point3 parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Point3> _repeated_reflectorPositions_codec
      = pb::FieldCodec.ForMessage(18, global::Torvalia.MilaTix.Point3.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Point3> reflectorPositions_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Point3>();
  /// <summary>
  /// reflector positions in world frame positions
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.MilaTix.Point3> ReflectorPositions {
    get { return reflectorPositions_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ReflectorsInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ReflectorsInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField.Equals compares the lists element by element in order, so the same reflectors
    // in a different order make the messages unequal.
    if(!reflectorDirections_.Equals(other.reflectorDirections_)) return false;
    if(!reflectorPositions_.Equals(other.reflectorPositions_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The lists are hashed unconditionally, since an empty list is still a valid object.
    hash ^= reflectorDirections_.GetHashCode();
    hash ^= reflectorPositions_.GetHashCode();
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
    // Each element is written with its own tag from the codec; an empty list writes nothing.
    reflectorDirections_.WriteTo(ref output, _repeated_reflectorDirections_codec);
    reflectorPositions_.WriteTo(ref output, _repeated_reflectorPositions_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Sizes come from the same codecs used for writing, so they match the bytes InternalWriteTo
    // emits.
    size += reflectorDirections_.CalculateSize(_repeated_reflectorDirections_codec);
    size += reflectorPositions_.CalculateSize(_repeated_reflectorPositions_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ReflectorsInfo other) {
    if (other == null) {
      return;
    }
    // The other message's entries are appended after the existing ones, with no removal of
    // duplicates; 2 directions here and 3 in other leave 5.
    reflectorDirections_.Add(other.reflectorDirections_);
    reflectorPositions_.Add(other.reflectorPositions_);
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag 10 appends the element that follows, so entries accumulate in the order they
          // arrive.
          reflectorDirections_.AddEntriesFrom(ref input, _repeated_reflectorDirections_codec);
          break;
        }
        case 18: {
          reflectorPositions_.AddEntriesFrom(ref input, _repeated_reflectorPositions_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Temperature Range in Celsius used for OPC
/// </summary>
public sealed class TemperatureRange : pb::IMessage<TemperatureRange>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds unrecognised fields, with the same role as in the other two classes.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TemperatureRange> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<TemperatureRange> _parser = new pb::MessageParser<TemperatureRange>(() => new TemperatureRange());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 selects this message's entry in the file descriptor.
    get { return global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TemperatureRange() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TemperatureRange(TemperatureRange other) : this() {
    // Both bounds are plain doubles, so copying them directly is enough.
    minTemperature_ = other.minTemperature_;
    maxTemperature_ = other.maxTemperature_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TemperatureRange Clone() {
    return new TemperatureRange(this);
  }

  /// <summary>Field number for the "min_temperature" field.</summary>
  public const int MinTemperatureFieldNumber = 1;
  /// <summary>
  /// 0.0 is treated as unset, so a bound of exactly 0 °C is never written and reads back as 0 when
  /// absent. Nothing here checks that the minimum is at most the maximum.
  /// </summary>
  private double minTemperature_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double MinTemperature {
    get { return minTemperature_; }
    set {
      minTemperature_ = value;
    }
  }

  /// <summary>Field number for the "max_temperature" field.</summary>
  public const int MaxTemperatureFieldNumber = 2;
  private double maxTemperature_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double MaxTemperature {
    get { return maxTemperature_; }
    set {
      maxTemperature_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TemperatureRange);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TemperatureRange other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The bitwise comparer differs from == on two cases: a NaN equals a NaN with the same bits,
    // and 0.0 is not equal to -0.0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinTemperature, other.MinTemperature)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxTemperature, other.MaxTemperature)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // -0.0 compares equal to 0D here, so it is skipped like 0.0. Values that Equals separates can
    // still share a hash, which is permitted.
    if (MinTemperature != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinTemperature);
    if (MaxTemperature != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxTemperature);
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
    // The != 0D test also skips -0.0, while NaN passes it and is written.
    if (MinTemperature != 0D) {
      // 9 = (1<<3)|1 marks field 1 with the fixed 64-bit wire type used for doubles; 17 = (2<<3)|1
      // does the same for field 2.
      output.WriteRawTag(9);
      output.WriteDouble(MinTemperature);
    }
    if (MaxTemperature != 0D) {
      output.WriteRawTag(17);
      output.WriteDouble(MaxTemperature);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (MinTemperature != 0D) {
      // One tag byte plus eight payload bytes, constant because doubles have a fixed width; with
      // both bounds set, the message takes 18 bytes before unknown fields.
      size += 1 + 8;
    }
    if (MaxTemperature != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TemperatureRange other) {
    if (other == null) {
      return;
    }
    // Only non-zero bounds are copied, so a merge cannot reset a bound to 0.
    if (other.MinTemperature != 0D) {
      MinTemperature = other.MinTemperature;
    }
    if (other.MaxTemperature != 0D) {
      MaxTemperature = other.MaxTemperature;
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          // If a bound appears more than once in the input, the last value read wins.
          MinTemperature = input.ReadDouble();
          break;
        }
        case 17: {
          MaxTemperature = input.ReadDouble();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
