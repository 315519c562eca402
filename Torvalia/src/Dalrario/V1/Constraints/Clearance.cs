/*
 * Holds ten single-precision distance values as a protobuf message and converts them to and from
 * the protobuf binary format. Writing runs from WriteTo through the library into InternalWriteTo,
 * which emits each field not equal to 0F as a one-byte tag plus four bytes, and CalculateSize must
 * predict exactly that byte count. Reading runs from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on the tag and keeps unrecognized tags in _unknownFields.
 * Those kept fields are written back out and take part in Equals and GetHashCode. Clone, the copy
 * constructor and MergeFrom(Clearance) move state between instances, and the merge takes only the
 * source's values that are not 0F.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Constraints {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class Clearance : pb::IMessage<Clearance>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory lambda builds a fresh Clearance for every parse, so each parse fills its own
  /// instance while this parser is shared.
  /// </summary>
  private static readonly pb::MessageParser<Clearance> _parser = new pb::MessageParser<Clearance>(() => new Clearance());
  /// <summary>
  /// Stays null until a tag this class does not recognize is read or merged in. That is why the
  /// code below either checks it for null or passes it to UnknownFieldSet static helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Static entry point for parsing, for example Clearance.Parser.ParseFrom(bytes); every such call
  /// ends in InternalMergeFrom below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<Clearance> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index 0 is this message's position in the descriptor of the routing constraints file. It
    // is tied to the order of declarations there.
    get { return global::Torvalia.Dalrario.V1.Constraints.RoutingConstraintsReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit interface member, so code holding only an IMessage reaches the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Clearance() {
    OnConstruction();
  }

  /// <summary>
  /// Partial method hook: with no implementing declaration, the language removes the call in the
  /// constructor.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Chains to this(), so the construction hook also runs for copies. The fields are floats, so
  /// assigning them gives values independent of the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Clearance(Clearance other) : this() {
    railingsDistance_ = other.railingsDistance_;
    wallDistance_ = other.wallDistance_;
    ceilingDistance_ = other.ceilingDistance_;
    laddersDistanceBeside_ = other.laddersDistanceBeside_;
    laddersDistanceFront_ = other.laddersDistanceFront_;
    laddersDistanceBack_ = other.laddersDistanceBack_;
    doorsDistanceBeside_ = other.doorsDistanceBeside_;
    doorsDistanceFront_ = other.doorsDistanceFront_;
    processPipingDistancePerpendicular_ = other.processPipingDistancePerpendicular_;
    processPipingDistanceAcross_ = other.processPipingDistanceAcross_;
    // The unknown fields are cloned rather than shared, so a later merge into the copy leaves the
    // source's set unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Clearance Clone() {
    // Returns a deep copy built by the copy constructor above.
    return new Clearance(this);
  }

  /// <summary>Field number for the "railings_distance" field.</summary>
  public const int RailingsDistanceFieldNumber = 1;
  /// <summary>
  /// Backing field with default 0F. Protobuf treats 0F as "not set", so this value is skipped when
  /// writing, hashing and merging.
  /// </summary>
  private float railingsDistance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float RailingsDistance {
    get { return railingsDistance_; }
    set {
      // Stores any float, including negatives and NaN, without checks. Setting 0F makes the field
      // vanish from the serialized output.
      railingsDistance_ = value;
    }
  }

  /// <summary>Field number for the "wall_distance" field.</summary>
  public const int WallDistanceFieldNumber = 2;
  private float wallDistance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float WallDistance {
    get { return wallDistance_; }
    set {
      wallDistance_ = value;
    }
  }

  /// <summary>Field number for the "ceiling_distance" field.</summary>
  public const int CeilingDistanceFieldNumber = 4;
  /// <summary>
  /// The numbering jumps from 2 to 4. Field number 3 has no property here, so a value sent with
  /// field 3 (tag 29) lands in _unknownFields.
  /// </summary>
  private float ceilingDistance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float CeilingDistance {
    get { return ceilingDistance_; }
    set {
      ceilingDistance_ = value;
    }
  }

  /// <summary>Field number for the "ladders_distance_beside" field.</summary>
  public const int LaddersDistanceBesideFieldNumber = 5;
  private float laddersDistanceBeside_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float LaddersDistanceBeside {
    get { return laddersDistanceBeside_; }
    set {
      laddersDistanceBeside_ = value;
    }
  }

  /// <summary>Field number for the "ladders_distance_front" field.</summary>
  public const int LaddersDistanceFrontFieldNumber = 6;
  private float laddersDistanceFront_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float LaddersDistanceFront {
    get { return laddersDistanceFront_; }
    set {
      laddersDistanceFront_ = value;
    }
  }

  /// <summary>Field number for the "ladders_distance_back" field.</summary>
  public const int LaddersDistanceBackFieldNumber = 7;
  private float laddersDistanceBack_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float LaddersDistanceBack {
    get { return laddersDistanceBack_; }
    set {
      laddersDistanceBack_ = value;
    }
  }

  /// <summary>Field number for the "doors_distance_beside" field.</summary>
  public const int DoorsDistanceBesideFieldNumber = 8;
  private float doorsDistanceBeside_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float DoorsDistanceBeside {
    get { return doorsDistanceBeside_; }
    set {
      doorsDistanceBeside_ = value;
    }
  }

  /// <summary>Field number for the "doors_distance_front" field.</summary>
  public const int DoorsDistanceFrontFieldNumber = 9;
  private float doorsDistanceFront_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float DoorsDistanceFront {
    get { return doorsDistanceFront_; }
    set {
      doorsDistanceFront_ = value;
    }
  }

  /// <summary>Field number for the "process_piping_distance_perpendicular" field.</summary>
  public const int ProcessPipingDistancePerpendicularFieldNumber = 10;
  private float processPipingDistancePerpendicular_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float ProcessPipingDistancePerpendicular {
    get { return processPipingDistancePerpendicular_; }
    set {
      processPipingDistancePerpendicular_ = value;
    }
  }

  /// <summary>Field number for the "process_piping_distance_across" field.</summary>
  public const int ProcessPipingDistanceAcrossFieldNumber = 11;
  private float processPipingDistanceAcross_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float ProcessPipingDistanceAcross {
    get { return processPipingDistanceAcross_; }
    set {
      processPipingDistanceAcross_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns null or any object that is not a Clearance into null, which the typed
    // overload rejects.
    return Equals(other as Clearance);
  }

  /// <summary>
  /// Fields are compared by bit pattern instead of ==. Under this rule a NaN equals a NaN with the
  /// same bits, and 0F differs from -0F; == would give the opposite result in both cases.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(Clearance other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are checked in field-number order, and the first mismatch returns false without
    // looking further.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RailingsDistance, other.RailingsDistance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WallDistance, other.WallDistance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CeilingDistance, other.CeilingDistance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaddersDistanceBeside, other.LaddersDistanceBeside)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaddersDistanceFront, other.LaddersDistanceFront)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaddersDistanceBack, other.LaddersDistanceBack)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DoorsDistanceBeside, other.DoorsDistanceBeside)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DoorsDistanceFront, other.DoorsDistanceFront)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ProcessPipingDistancePerpendicular, other.ProcessPipingDistancePerpendicular)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ProcessPipingDistanceAcross, other.ProcessPipingDistanceAcross)) return false;
    // Unknown fields count too. The static object.Equals returns true when both sides are null, so
    // two messages without unknown fields pass this last check.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the bitwise hash of each field not equal to 0F. Example: with every
    // field 0F and no unknown fields, the result is 1. Because -0F != 0F is false, a -0F field is
    // skipped just like 0F.
    int hash = 1;
    if (RailingsDistance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RailingsDistance);
    if (WallDistance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WallDistance);
    if (CeilingDistance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CeilingDistance);
    if (LaddersDistanceBeside != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaddersDistanceBeside);
    if (LaddersDistanceFront != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaddersDistanceFront);
    if (LaddersDistanceBack != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaddersDistanceBack);
    if (DoorsDistanceBeside != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DoorsDistanceBeside);
    if (DoorsDistanceFront != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DoorsDistanceFront);
    if (ProcessPipingDistancePerpendicular != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ProcessPipingDistancePerpendicular);
    if (ProcessPipingDistanceAcross != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ProcessPipingDistanceAcross);
    // Unknown fields change the hash only when some were read or merged, which matches their part
    // in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Returns the message as JSON text from the library's diagnostic formatter, not in the binary
    // wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage passes the stream's buffer to InternalWriteTo below, so both write paths
    // produce the same bytes.
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes fields in ascending field number. Each field is a tag equal to (field number &lt;&lt;
  /// 3) | 5, where 5 is the fixed32 wire type used for float, followed by the float's four
  /// little-endian bytes. Example: field 1 gives 8 + 5 = 13, and field 11 gives 88 + 5 = 93.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A value of -0F also fails this test and is not written, so it reads back as the default +0F
    // after a round trip.
    if (RailingsDistance != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(RailingsDistance);
    }
    if (WallDistance != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(WallDistance);
    }
    if (CeilingDistance != 0F) {
      output.WriteRawTag(37);
      output.WriteFloat(CeilingDistance);
    }
    if (LaddersDistanceBeside != 0F) {
      output.WriteRawTag(45);
      output.WriteFloat(LaddersDistanceBeside);
    }
    if (LaddersDistanceFront != 0F) {
      output.WriteRawTag(53);
      output.WriteFloat(LaddersDistanceFront);
    }
    if (LaddersDistanceBack != 0F) {
      output.WriteRawTag(61);
      output.WriteFloat(LaddersDistanceBack);
    }
    if (DoorsDistanceBeside != 0F) {
      output.WriteRawTag(69);
      output.WriteFloat(DoorsDistanceBeside);
    }
    if (DoorsDistanceFront != 0F) {
      output.WriteRawTag(77);
      output.WriteFloat(DoorsDistanceFront);
    }
    if (ProcessPipingDistancePerpendicular != 0F) {
      output.WriteRawTag(85);
      output.WriteFloat(ProcessPipingDistancePerpendicular);
    }
    if (ProcessPipingDistanceAcross != 0F) {
      output.WriteRawTag(93);
      output.WriteFloat(ProcessPipingDistanceAcross);
    }
    // Unknown fields are appended after all known fields. Any position they had between known
    // fields in the input is not kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must count exactly what InternalWriteTo writes: each written field costs one tag byte plus
  /// four float bytes. Every tag here is below 128, so each fits in a single varint byte. Example:
  /// RailingsDistance 1.5 and WallDistance 2 with the rest 0F gives 5 + 5 = 10 bytes. A condition
  /// changed in one of the two methods must be changed in the other as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (RailingsDistance != 0F) {
      size += 1 + 4;
    }
    if (WallDistance != 0F) {
      size += 1 + 4;
    }
    if (CeilingDistance != 0F) {
      size += 1 + 4;
    }
    if (LaddersDistanceBeside != 0F) {
      size += 1 + 4;
    }
    if (LaddersDistanceFront != 0F) {
      size += 1 + 4;
    }
    if (LaddersDistanceBack != 0F) {
      size += 1 + 4;
    }
    if (DoorsDistanceBeside != 0F) {
      size += 1 + 4;
    }
    if (DoorsDistanceFront != 0F) {
      size += 1 + 4;
    }
    if (ProcessPipingDistancePerpendicular != 0F) {
      size += 1 + 4;
    }
    if (ProcessPipingDistanceAcross != 0F) {
      size += 1 + 4;
    }
    // Adds the exact encoded length of the kept unknown fields, matching what InternalWriteTo
    // appends.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(Clearance other) {
    // A null source is ignored, so the merge leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only values not equal to 0F are copied, so a zero in other never clears a value here.
    // Example: if this has WallDistance 3, an other with WallDistance 0 leaves 3, while an other
    // with 5 sets 5.
    if (other.RailingsDistance != 0F) {
      RailingsDistance = other.RailingsDistance;
    }
    if (other.WallDistance != 0F) {
      WallDistance = other.WallDistance;
    }
    if (other.CeilingDistance != 0F) {
      CeilingDistance = other.CeilingDistance;
    }
    if (other.LaddersDistanceBeside != 0F) {
      LaddersDistanceBeside = other.LaddersDistanceBeside;
    }
    if (other.LaddersDistanceFront != 0F) {
      LaddersDistanceFront = other.LaddersDistanceFront;
    }
    if (other.LaddersDistanceBack != 0F) {
      LaddersDistanceBack = other.LaddersDistanceBack;
    }
    if (other.DoorsDistanceBeside != 0F) {
      DoorsDistanceBeside = other.DoorsDistanceBeside;
    }
    if (other.DoorsDistanceFront != 0F) {
      DoorsDistanceFront = other.DoorsDistanceFront;
    }
    if (other.ProcessPipingDistancePerpendicular != 0F) {
      ProcessPipingDistancePerpendicular = other.ProcessPipingDistancePerpendicular;
    }
    if (other.ProcessPipingDistanceAcross != 0F) {
      ProcessPipingDistanceAcross = other.ProcessPipingDistanceAcross;
    }
    // The helper returns the set to keep: it adds other's unknown fields to this one's, and the
    // assignment stores that result.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom, so fields absent from the input keep their current
    // values and parsing into a populated instance acts as a merge.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each known tag overwrites
    // its field, even with a 0F read from the wire, unlike MergeFrom(Clearance). A tag repeated in
    // the input leaves its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag is kept in _unknownFields instead of raising an error. Examples are 29
          // for field 3, or field 1 sent with the varint wire type as tag (1 << 3) | 0 = 8.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // 13 is field 1 with wire type 5: 1 * 8 + 5.
        case 13: {
          RailingsDistance = input.ReadFloat();
          break;
        }
        case 21: {
          WallDistance = input.ReadFloat();
          break;
        }
        case 37: {
          CeilingDistance = input.ReadFloat();
          break;
        }
        case 45: {
          LaddersDistanceBeside = input.ReadFloat();
          break;
        }
        case 53: {
          LaddersDistanceFront = input.ReadFloat();
          break;
        }
        case 61: {
          LaddersDistanceBack = input.ReadFloat();
          break;
        }
        case 69: {
          DoorsDistanceBeside = input.ReadFloat();
          break;
        }
        case 77: {
          DoorsDistanceFront = input.ReadFloat();
          break;
        }
        case 85: {
          ProcessPipingDistancePerpendicular = input.ReadFloat();
          break;
        }
        // 93 is field 11 with wire type 5: 11 * 8 + 5, the highest tag this class reads.
        case 93: {
          ProcessPipingDistanceAcross = input.ReadFloat();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
