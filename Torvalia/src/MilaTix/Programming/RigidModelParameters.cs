/*
 * Holds one set of parameters as a protobuf message and moves it to and from the protobuf wire
 * format: fifteen double values, two repeated double lists and two nested messages. Bytes come in
 * through Parser or MergeFrom(CodedInputStream), which reach InternalMergeFrom and its switch on
 * wire tags. Bytes go out through WriteTo, which reaches InternalWriteTo, and CalculateSize must
 * predict that output byte for byte. Doubles equal to zero count as unset and are never written.
 * Tags that the switch does not know are kept in _unknownFields and written back, so they survive
 * a parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Torvalia.MilaTix.Programming {
  /// <summary>
  /// Implements both IMessage and IBufferMessage, so the library can serialize through the ref
  /// WriteContext and ParseContext paths. All state is the private fields below plus the
  /// unknown-field set.
  /// </summary>
  public sealed class RigidModelParameters : pb::IMessage<RigidModelParameters>, pb::IBufferMessage {
    /// <summary>
    /// The factory gives each parse a fresh empty instance, so a parsed message shares no field
    /// objects with existing messages.
    /// </summary>
    private static readonly pb::MessageParser<RigidModelParameters> _parser = new pb::MessageParser<RigidModelParameters>(() => new RigidModelParameters());
    /// <summary>
    /// Stays null until the first unrecognized tag is read or merged in. Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all include it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RigidModelParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 0 means this type must stay the first message declared in the RigidModelReflection
      // file descriptor.
      get { return global::Torvalia.MilaTix.Programming.RigidModelReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RigidModelParameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RigidModelParameters(RigidModelParameters other) : this() {
      // Scalars are copied by value. Only the collection and nested-message fields below need
      // explicit cloning to keep the copy independent.
      c1_ = other.c1_;
      c2_ = other.c2_;
      c3_ = other.c3_;
      b1_ = other.b1_;
      b2_ = other.b2_;
      b3_ = other.b3_;
      d1_ = other.d1_;
      engravingFocusDistance_ = other.engravingFocusDistance_;
      tableOffsetY_ = other.tableOffsetY_;
      tableOffsetZ_ = other.tableOffsetZ_;
      profilometerFocusDistance_ = other.profilometerFocusDistance_;
      profilometerWidth_ = other.profilometerWidth_;
      profilometerHeight_ = other.profilometerHeight_;
      profilometerOffsetX_ = other.profilometerOffsetX_;
      profilometerOffsetY_ = other.profilometerOffsetY_;
      // Replaces the field initializer's empty list with a copy, so adding to the clone's list
      // leaves the source's list unchanged.
      maxAngle_ = other.maxAngle_.Clone();
      minAngle_ = other.minAngle_.Clone();
      // A null nested message means "absent" and stays null. An empty message would instead be
      // serialized as a zero-length field, so the two must not be conflated.
      tableMarkerArticulation_ = other.tableMarkerArticulation_ != null ? other.tableMarkerArticulation_.Clone() : null;
      tableToZero_ = other.tableToZero_ != null ? other.tableToZero_.Clone() : null;
      // Null stays null. Otherwise the unknown fields are copied so the two messages don't share
      // them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RigidModelParameters Clone() {
      // Deep copy through the copy constructor. Mutating the result, including its lists and
      // nested messages, never affects this instance.
      return new RigidModelParameters(this);
    }

    /// <summary>Field number for the "c1" field.</summary>
    public const int C1FieldNumber = 1;
    /// <summary>
    /// Every double here defaults to 0, and 0 doubles as "not present": it is skipped on write, and
    /// a parsed message missing field 1 reads back as 0.
    /// </summary>
    private double c1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double C1 {
      get { return c1_; }
      set {
        c1_ = value;
      }
    }

    /// <summary>Field number for the "c2" field.</summary>
    public const int C2FieldNumber = 2;
    private double c2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double C2 {
      get { return c2_; }
      set {
        c2_ = value;
      }
    }

    /// <summary>Field number for the "c3" field.</summary>
    public const int C3FieldNumber = 3;
    private double c3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double C3 {
      get { return c3_; }
      set {
        c3_ = value;
      }
    }

    /// <summary>Field number for the "b1" field.</summary>
    public const int B1FieldNumber = 4;
    private double b1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double B1 {
      get { return b1_; }
      set {
        b1_ = value;
      }
    }

    /// <summary>Field number for the "b2" field.</summary>
    public const int B2FieldNumber = 5;
    private double b2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double B2 {
      get { return b2_; }
      set {
        b2_ = value;
      }
    }

    /// <summary>Field number for the "b3" field.</summary>
    public const int B3FieldNumber = 6;
    private double b3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double B3 {
      get { return b3_; }
      set {
        b3_ = value;
      }
    }

    /// <summary>Field number for the "d1" field.</summary>
    public const int D1FieldNumber = 19;
    /// <summary>
    /// Declared among the other scalars but numbered 19. Its tag exceeds 127 and takes two bytes,
    /// and it is written after the nested messages, which carry lower numbers.
    /// </summary>
    private double d1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double D1 {
      get { return d1_; }
      set {
        d1_ = value;
      }
    }

    /// <summary>Field number for the "engraving_focus_distance" field.</summary>
    public const int EngravingFocusDistanceFieldNumber = 7;
    private double engravingFocusDistance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double EngravingFocusDistance {
      get { return engravingFocusDistance_; }
      set {
        engravingFocusDistance_ = value;
      }
    }

    /// <summary>Field number for the "table_offset_y" field.</summary>
    public const int TableOffsetYFieldNumber = 8;
    private double tableOffsetY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double TableOffsetY {
      get { return tableOffsetY_; }
      set {
        tableOffsetY_ = value;
      }
    }

    /// <summary>Field number for the "table_offset_z" field.</summary>
    public const int TableOffsetZFieldNumber = 9;
    private double tableOffsetZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double TableOffsetZ {
      get { return tableOffsetZ_; }
      set {
        tableOffsetZ_ = value;
      }
    }

    /// <summary>Field number for the "profilometer_focus_distance" field.</summary>
    public const int ProfilometerFocusDistanceFieldNumber = 10;
    private double profilometerFocusDistance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double ProfilometerFocusDistance {
      get { return profilometerFocusDistance_; }
      set {
        profilometerFocusDistance_ = value;
      }
    }

    /// <summary>Field number for the "profilometer_width" field.</summary>
    public const int ProfilometerWidthFieldNumber = 11;
    private double profilometerWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double ProfilometerWidth {
      get { return profilometerWidth_; }
      set {
        profilometerWidth_ = value;
      }
    }

    /// <summary>Field number for the "profilometer_height" field.</summary>
    public const int ProfilometerHeightFieldNumber = 12;
    private double profilometerHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double ProfilometerHeight {
      get { return profilometerHeight_; }
      set {
        profilometerHeight_ = value;
      }
    }

    /// <summary>Field number for the "profilometer_offset_x" field.</summary>
    public const int ProfilometerOffsetXFieldNumber = 13;
    private double profilometerOffsetX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double ProfilometerOffsetX {
      get { return profilometerOffsetX_; }
      set {
        profilometerOffsetX_ = value;
      }
    }

    /// <summary>Field number for the "profilometer_offset_y" field.</summary>
    public const int ProfilometerOffsetYFieldNumber = 14;
    private double profilometerOffsetY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double ProfilometerOffsetY {
      get { return profilometerOffsetY_; }
      set {
        profilometerOffsetY_ = value;
      }
    }

    /// <summary>Field number for the "max_angle" field.</summary>
    public const int MaxAngleFieldNumber = 15;
    /// <summary>
    /// 122 is (15 &lt;&lt; 3) | 2, the length-delimited wire type, so the codec writes the list in
    /// packed form: one tag, one length, then eight bytes per value.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_maxAngle_codec
        = pb::FieldCodec.ForDouble(122);
    /// <summary>
    /// Read-only with no setter, so callers modify the list in place. Only the copy constructor
    /// swaps in a different instance.
    /// </summary>
    private readonly pbc::RepeatedField<double> maxAngle_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<double> MaxAngle {
      get { return maxAngle_; }
    }

    /// <summary>Field number for the "min_angle" field.</summary>
    public const int MinAngleFieldNumber = 16;
    /// <summary>
    /// 130 is (16 &lt;&lt; 3) | 2, the packed tag for field 16. It needs two varint bytes, which
    /// the codec accounts for when sizing.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_minAngle_codec
        = pb::FieldCodec.ForDouble(130);
    private readonly pbc::RepeatedField<double> minAngle_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<double> MinAngle {
      get { return minAngle_; }
    }

    /// <summary>Field number for the "table_marker_articulation" field.</summary>
    public const int TableMarkerArticulationFieldNumber = 17;
    /// <summary>
    /// Null until assigned, parsed or merged. Callers reading TableMarkerArticulation must handle
    /// null.
    /// </summary>
    private global::Torvalia.MilaTix.Control.Articulation tableMarkerArticulation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Control.Articulation TableMarkerArticulation {
      get { return tableMarkerArticulation_; }
      set {
        tableMarkerArticulation_ = value;
      }
    }

    /// <summary>Field number for the "table_to_zero" field.</summary>
    public const int TableToZeroFieldNumber = 18;
    /// <summary>
    /// Null means the field is absent. Parsing or merging creates an instance only when field 18 is
    /// present.
    /// </summary>
    private global::Torvalia.MilaTix.Transform3 tableToZero_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Transform3 TableToZero {
      get { return tableToZero_; }
      set {
        tableToZero_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns a null or any other type into null, which the typed overload then
      // rejects.
      return Equals(other as RigidModelParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RigidModelParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The bitwise comparer compares raw bit patterns, not ==. A NaN equals a NaN with identical
      // bits, while 0.0 and -0.0 compare unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C1, other.C1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C2, other.C2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C3, other.C3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B1, other.B1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B2, other.B2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B3, other.B3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D1, other.D1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EngravingFocusDistance, other.EngravingFocusDistance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TableOffsetY, other.TableOffsetY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TableOffsetZ, other.TableOffsetZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProfilometerFocusDistance, other.ProfilometerFocusDistance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProfilometerWidth, other.ProfilometerWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProfilometerHeight, other.ProfilometerHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProfilometerOffsetX, other.ProfilometerOffsetX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProfilometerOffsetY, other.ProfilometerOffsetY)) return false;
      // RepeatedField equality compares count and elements in order, so [1, 2] and [2, 1] are
      // different messages.
      if(!maxAngle_.Equals(other.maxAngle_)) return false;
      if(!minAngle_.Equals(other.minAngle_)) return false;
      // object.Equals treats two nulls as equal and null versus non-null as unequal, then falls
      // through to the nested message's own Equals.
      if (!object.Equals(TableMarkerArticulation, other.TableMarkerArticulation)) return false;
      if (!object.Equals(TableToZero, other.TableToZero)) return false;
      // Two messages with identical known fields but different preserved unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Zero doubles are skipped, matching how they are skipped on the wire. The bitwise hash
      // keeps this consistent with the bitwise Equals above.
      int hash = 1;
      if (C1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C1);
      if (C2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C2);
      if (C3 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(C3);
      if (B1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(B1);
      if (B2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(B2);
      if (B3 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(B3);
      if (D1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D1);
      if (EngravingFocusDistance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EngravingFocusDistance);
      if (TableOffsetY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TableOffsetY);
      if (TableOffsetZ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TableOffsetZ);
      if (ProfilometerFocusDistance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProfilometerFocusDistance);
      if (ProfilometerWidth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProfilometerWidth);
      if (ProfilometerHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProfilometerHeight);
      if (ProfilometerOffsetX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProfilometerOffsetX);
      if (ProfilometerOffsetY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProfilometerOffsetY);
      // The list hashes are mixed in even when the lists are empty, unlike the scalars.
      hash ^= maxAngle_.GetHashCode();
      hash ^= minAngle_.GetHashCode();
      if (tableMarkerArticulation_ != null) hash ^= TableMarkerArticulation.GetHashCode();
      if (tableToZero_ != null) hash ^= TableToZero.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter. Use it for
      // logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which holds all the per-field
      // logic.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 9 is (1 << 3) | 1: field 1, wire type 1, a fixed 64-bit value. -0.0 compares equal to
      // 0D, so it is skipped too and reads back as +0.0.
      if (C1 != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(C1);
      }
      if (C2 != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(C2);
      }
      if (C3 != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(C3);
      }
      if (B1 != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(B1);
      }
      if (B2 != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(B2);
      }
      if (B3 != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(B3);
      }
      // Writes follow field-number order (7 here) rather than declaration order, which is why D1
      // (19) is written near the end.
      if (EngravingFocusDistance != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(EngravingFocusDistance);
      }
      if (TableOffsetY != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(TableOffsetY);
      }
      if (TableOffsetZ != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(TableOffsetZ);
      }
      if (ProfilometerFocusDistance != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(ProfilometerFocusDistance);
      }
      if (ProfilometerWidth != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(ProfilometerWidth);
      }
      if (ProfilometerHeight != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(ProfilometerHeight);
      }
      if (ProfilometerOffsetX != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(ProfilometerOffsetX);
      }
      if (ProfilometerOffsetY != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(ProfilometerOffsetY);
      }
      // The packed codec writes nothing for an empty list. Otherwise it writes one block for the
      // whole list.
      maxAngle_.WriteTo(ref output, _repeated_maxAngle_codec);
      minAngle_.WriteTo(ref output, _repeated_minAngle_codec);
      if (tableMarkerArticulation_ != null) {
        // Tag 138 is (17 << 3) | 2, encoded as the two-byte varint 138, 1. WriteMessage then
        // writes the nested message's length followed by its bytes.
        output.WriteRawTag(138, 1);
        output.WriteMessage(TableMarkerArticulation);
      }
      if (tableToZero_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(TableToZero);
      }
      if (D1 != 0D) {
        // 153 is (19 << 3) | 1, the fixed 64-bit wire type. Above 127 it takes the two varint
        // bytes 153, 1.
        output.WriteRawTag(153, 1);
        output.WriteDouble(D1);
      }
      // Unknown fields go last, after all known fields, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo exactly, because the library uses this count for length
      // prefixes and buffer sizes. For example, with only C1 = 1.5 and D1 = 2 set, the result is
      // (1 + 8) + (2 + 8) = 19.
      int size = 0;
      if (C1 != 0D) {
        size += 1 + 8;
      }
      if (C2 != 0D) {
        size += 1 + 8;
      }
      if (C3 != 0D) {
        size += 1 + 8;
      }
      if (B1 != 0D) {
        size += 1 + 8;
      }
      if (B2 != 0D) {
        size += 1 + 8;
      }
      if (B3 != 0D) {
        size += 1 + 8;
      }
      if (D1 != 0D) {
        // 2 bytes here because field 19's tag, 153, needs two varint bytes. The fields numbered
        // 1–14 fit in one.
        size += 2 + 8;
      }
      if (EngravingFocusDistance != 0D) {
        size += 1 + 8;
      }
      if (TableOffsetY != 0D) {
        size += 1 + 8;
      }
      if (TableOffsetZ != 0D) {
        size += 1 + 8;
      }
      if (ProfilometerFocusDistance != 0D) {
        size += 1 + 8;
      }
      if (ProfilometerWidth != 0D) {
        size += 1 + 8;
      }
      if (ProfilometerHeight != 0D) {
        size += 1 + 8;
      }
      if (ProfilometerOffsetX != 0D) {
        size += 1 + 8;
      }
      if (ProfilometerOffsetY != 0D) {
        size += 1 + 8;
      }
      // For example, three values give 1 tag byte + 1 length byte + 24 data bytes = 26. An empty
      // list adds 0.
      size += maxAngle_.CalculateSize(_repeated_maxAngle_codec);
      size += minAngle_.CalculateSize(_repeated_minAngle_codec);
      if (tableMarkerArticulation_ != null) {
        // 2 for the two-byte tag 138, 1. ComputeMessageSize already includes the nested message's
        // length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TableMarkerArticulation);
      }
      if (tableToZero_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TableToZero);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RigidModelParameters other) {
      // A null source makes the merge a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so merging cannot reset a field to 0. For example, this C1
      // = 3 merged with other C1 = 0 leaves C1 = 3.
      if (other.C1 != 0D) {
        C1 = other.C1;
      }
      if (other.C2 != 0D) {
        C2 = other.C2;
      }
      if (other.C3 != 0D) {
        C3 = other.C3;
      }
      if (other.B1 != 0D) {
        B1 = other.B1;
      }
      if (other.B2 != 0D) {
        B2 = other.B2;
      }
      if (other.B3 != 0D) {
        B3 = other.B3;
      }
      if (other.D1 != 0D) {
        D1 = other.D1;
      }
      if (other.EngravingFocusDistance != 0D) {
        EngravingFocusDistance = other.EngravingFocusDistance;
      }
      if (other.TableOffsetY != 0D) {
        TableOffsetY = other.TableOffsetY;
      }
      if (other.TableOffsetZ != 0D) {
        TableOffsetZ = other.TableOffsetZ;
      }
      if (other.ProfilometerFocusDistance != 0D) {
        ProfilometerFocusDistance = other.ProfilometerFocusDistance;
      }
      if (other.ProfilometerWidth != 0D) {
        ProfilometerWidth = other.ProfilometerWidth;
      }
      if (other.ProfilometerHeight != 0D) {
        ProfilometerHeight = other.ProfilometerHeight;
      }
      if (other.ProfilometerOffsetX != 0D) {
        ProfilometerOffsetX = other.ProfilometerOffsetX;
      }
      if (other.ProfilometerOffsetY != 0D) {
        ProfilometerOffsetY = other.ProfilometerOffsetY;
      }
      // Appends without deduplication. Merging [10, 20] into [5] gives [5, 10, 20].
      maxAngle_.Add(other.maxAngle_);
      minAngle_.Add(other.minAngle_);
      // Creates an empty instance if needed and merges into it, so nested fields combine by the
      // nested type's merge rules and other's instance is never shared.
      if (other.tableMarkerArticulation_ != null) {
        if (tableMarkerArticulation_ == null) {
          TableMarkerArticulation = new global::Torvalia.MilaTix.Control.Articulation();
        }
        TableMarkerArticulation.MergeFrom(other.TableMarkerArticulation);
      }
      if (other.tableToZero_ != null) {
        if (tableToZero_ == null) {
          TableToZero = new global::Torvalia.MilaTix.Transform3();
        }
        TableToZero.MergeFrom(other.TableToZero);
      }
      // Combines both unknown-field sets. The result stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current contents rather than replacing them. Parse into a fresh instance,
      // as Parser does, to get only the stream's data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is read whole into _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // If a scalar tag appears more than once in the input, the last value read wins.
            C1 = input.ReadDouble();
            break;
          }
          case 17: {
            C2 = input.ReadDouble();
            break;
          }
          case 25: {
            C3 = input.ReadDouble();
            break;
          }
          case 33: {
            B1 = input.ReadDouble();
            break;
          }
          case 41: {
            B2 = input.ReadDouble();
            break;
          }
          case 49: {
            B3 = input.ReadDouble();
            break;
          }
          case 57: {
            EngravingFocusDistance = input.ReadDouble();
            break;
          }
          case 65: {
            TableOffsetY = input.ReadDouble();
            break;
          }
          case 73: {
            TableOffsetZ = input.ReadDouble();
            break;
          }
          case 81: {
            ProfilometerFocusDistance = input.ReadDouble();
            break;
          }
          case 89: {
            ProfilometerWidth = input.ReadDouble();
            break;
          }
          case 97: {
            ProfilometerHeight = input.ReadDouble();
            break;
          }
          case 105: {
            ProfilometerOffsetX = input.ReadDouble();
            break;
          }
          case 113: {
            ProfilometerOffsetY = input.ReadDouble();
            break;
          }
          // Accepts both the packed form (122) and one-value-per-tag form (121). AddEntriesFrom
          // appends, so several blocks concatenate into one list.
          case 122:
          case 121: {
            maxAngle_.AddEntriesFrom(ref input, _repeated_maxAngle_codec);
            break;
          }
          case 130:
          case 129: {
            minAngle_.AddEntriesFrom(ref input, _repeated_minAngle_codec);
            break;
          }
          case 138: {
            // A repeated occurrence of field 17 merges into the same instance instead of replacing
            // it, matching MergeFrom.
            if (tableMarkerArticulation_ == null) {
              TableMarkerArticulation = new global::Torvalia.MilaTix.Control.Articulation();
            }
            input.ReadMessage(TableMarkerArticulation);
            break;
          }
          case 146: {
            // Same create-then-merge rule for field 18: later occurrences merge into the already
            // created Transform3.
            if (tableToZero_ == null) {
              TableToZero = new global::Torvalia.MilaTix.Transform3();
            }
            input.ReadMessage(TableToZero);
            break;
          }
          // Field 19 arrives last in this method's own output, but the switch matches it at any
          // position in the input.
          case 153: {
            D1 = input.ReadDouble();
            break;
          }
        }
      }
    }

  }
}
