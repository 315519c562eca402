/*
 * Holds one snapshot of sixteen values and converts it to and from the protobuf binary format:
 * twelve floats (motor, segment and head temperatures by their names), one nested
 * LaserTrackerEnvironment message and three bool switches. The values live in private fields
 * behind plain properties whose setters do no checks. Writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize must predict the exact byte count it produces. Reading goes
 * from the static Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which loops over
 * tags. Fields left at 0F or false are neither written nor hashed, and unrecognised tags are kept
 * in _unknownFields and written back out.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Maxwell {
  /// <summary>
  /// Group Description: Environment
  /// </summary>
  public sealed class Environment : Google.Protobuf.IMessage<Environment>, Google.Protobuf.IBufferMessage {
    /// <summary>
    /// Shared by all callers; its factory builds a fresh empty Environment that parsing then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Environment> _parser = new pb::MessageParser<Environment>(() => new Environment());
    /// <summary>
    /// Stays null until parsing or merging meets a tag this class does not handle; it holds those
    /// raw fields so they are written out again and take part in Equals, GetHashCode and
    /// CalculateSize.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<Environment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 0 selects the first message type registered in the MaxwellReflection file
      // descriptor, so the order of messages there must keep this type first.
      get { return global::Torvalia.MilaTix.Maxwell.MaxwellReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so reflection through
      // IMessage and through the class agree.
      get { return Descriptor; }
    }

    /// <summary>
    ///* Motor temp for J1.
    /// </summary>
    public const int J1MotorTempFieldNumber = 1;
    /// <summary>
    /// Like every float here it is stored raw with no range check; 0F doubles as "not set", so a
    /// reading of exactly zero is never written to the wire and reads back as the default.
    /// </summary>
    private float j1MotorTemp_;

    /// <summary>
    ///* Motor temp for J2.
    /// </summary>
    public const int J2MotorTempFieldNumber = 2;
    private float j2MotorTemp_;

    /// <summary>
    ///* Motor temp for J2 slave.
    /// </summary>
    public const int J2SlaveMotorTempFieldNumber = 3;
    private float j2SlaveMotorTemp_;

    /// <summary>
    ///* Motor temp for J3.
    /// </summary>
    public const int J3MotorTempFieldNumber = 4;
    private float j3MotorTemp_;

    /// <summary>
    ///* Motor temp for J3 slave.
    /// </summary>
    public const int J3SlaveMotorTempFieldNumber = 5;
    private float j3SlaveMotorTemp_;

    /// <summary>
    ///* Motor temp for J4.
    /// </summary>
    public const int J4MotorTempFieldNumber = 6;
    private float j4MotorTemp_;

    /// <summary>
    ///* Motor temp for J5.
    /// </summary>
    public const int J5MotorTempFieldNumber = 7;
    private float j5MotorTemp_;

    /// <summary>
    ///* Motor temp for turntable.
    /// </summary>
    public const int TableMotorTempFieldNumber = 8;
    private float tableMotorTemp_;

    /// <summary>
    ///* Motor temp for 6-axis positioner
    /// </summary>
    public const int BaseTempFieldNumber = 16;
    /// <summary>
    /// Field number 16 although it is declared between fields 8 and 9; its tag needs two varint
    /// bytes, which is why it is sized as 2 + 4 and written after field 15.
    /// </summary>
    private float baseTemp_;

    /// <summary>
    ///* Segment temp for J1.
    /// </summary>
    public const int Seg1TempFieldNumber = 9;
    private float seg1Temp_;

    /// <summary>
    ///* Segment temp for J2.
    /// </summary>
    public const int Seg2TempFieldNumber = 10;
    private float seg2Temp_;

    /// <summary>
    ///* Internal temp of pedestal robot torch
    /// </summary>
    public const int HeadTempFieldNumber = 11;
    private float headTemp_;

    /// <summary>
    ///* Tracker environment
    /// </summary>
    public const int TrackerEnvironmentFieldNumber = 12;
    /// <summary>
    /// Null means the nested message is absent; Clone and the copy constructor deep-copy it, but
    /// the setter stores the given reference as is, so the caller and this message then share one
    /// object.
    /// </summary>
    private global::Torvalia.MilaTix.Maxwell.LaserTrackerEnvironment trackerEnvironment_;

    /// <summary>
    ///* J1 coolant switch
    /// </summary>
    public const int J1CoolantSwitchFieldNumber = 13;
    /// <summary>
    /// false is the default and is not written, so a parsed message can't tell "off" from "never
    /// sent".
    /// </summary>
    private bool j1CoolantSwitch_;

    /// <summary>
    ///* J4 coolant switch
    /// </summary>
    public const int J4CoolantSwitchFieldNumber = 14;
    private bool j4CoolantSwitch_;

    /// <summary>
    ///* J5 coolant switch
    /// </summary>
    public const int J5CoolantSwitchFieldNumber = 15;
    private bool j5CoolantSwitch_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Environment() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Environment(Environment other) : this() {
      // Scalars and bools are value types, so plain assignment gives an independent copy of each.
      j1MotorTemp_ = other.j1MotorTemp_;
      j2MotorTemp_ = other.j2MotorTemp_;
      j2SlaveMotorTemp_ = other.j2SlaveMotorTemp_;
      j3MotorTemp_ = other.j3MotorTemp_;
      j3SlaveMotorTemp_ = other.j3SlaveMotorTemp_;
      j4MotorTemp_ = other.j4MotorTemp_;
      j5MotorTemp_ = other.j5MotorTemp_;
      tableMotorTemp_ = other.tableMotorTemp_;
      baseTemp_ = other.baseTemp_;
      seg1Temp_ = other.seg1Temp_;
      seg2Temp_ = other.seg2Temp_;
      headTemp_ = other.headTemp_;
      // The nested message is cloned, not shared, so changing the copy's tracker environment
      // leaves the source untouched; a null source stays null.
      TrackerEnvironment = other.trackerEnvironment_ != null ? other.TrackerEnvironment.Clone() : null;
      j1CoolantSwitch_ = other.j1CoolantSwitch_;
      j4CoolantSwitch_ = other.j4CoolantSwitch_;
      j5CoolantSwitch_ = other.j5CoolantSwitch_;
      // Unknown fields are cloned too, so the copy writes back the same unrecognised data as the
      // source.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Environment Clone() {
      // Gives a deep copy through the copy constructor; later edits to either message do not show
      // in the other.
      return new Environment(this);
    }

    /// <summary>
    ///* Motor temp for J1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float J1MotorTemp {
      get { return j1MotorTemp_; }
      set {
        j1MotorTemp_ = value;
      }
    }

    /// <summary>
    ///* Motor temp for J2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float J2MotorTemp {
      get { return j2MotorTemp_; }
      set {
        j2MotorTemp_ = value;
      }
    }

    /// <summary>
    ///* Motor temp for J2 slave.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float J2SlaveMotorTemp {
      get { return j2SlaveMotorTemp_; }
      set {
        j2SlaveMotorTemp_ = value;
      }
    }

    /// <summary>
    ///* Motor temp for J3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float J3MotorTemp {
      get { return j3MotorTemp_; }
      set {
        j3MotorTemp_ = value;
      }
    }

    /// <summary>
    ///* Motor temp for J3 slave.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float J3SlaveMotorTemp {
      get { return j3SlaveMotorTemp_; }
      set {
        j3SlaveMotorTemp_ = value;
      }
    }

    /// <summary>
    ///* Motor temp for J4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float J4MotorTemp {
      get { return j4MotorTemp_; }
      set {
        j4MotorTemp_ = value;
      }
    }

    /// <summary>
    ///* Motor temp for J5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float J5MotorTemp {
      get { return j5MotorTemp_; }
      set {
        j5MotorTemp_ = value;
      }
    }

    /// <summary>
    ///* Motor temp for turntable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float TableMotorTemp {
      get { return tableMotorTemp_; }
      set {
        tableMotorTemp_ = value;
      }
    }

    /// <summary>
    ///* Motor temp for 6-axis positioner
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float BaseTemp {
      get { return baseTemp_; }
      set {
        baseTemp_ = value;
      }
    }

    /// <summary>
    ///* Segment temp for J1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Seg1Temp {
      get { return seg1Temp_; }
      set {
        seg1Temp_ = value;
      }
    }

    /// <summary>
    ///* Segment temp for J2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Seg2Temp {
      get { return seg2Temp_; }
      set {
        seg2Temp_ = value;
      }
    }

    /// <summary>
    ///* Internal temp of pedestal robot torch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float HeadTemp {
      get { return headTemp_; }
      set {
        headTemp_ = value;
      }
    }

    /// <summary>
    ///* Tracker environment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Maxwell.LaserTrackerEnvironment TrackerEnvironment {
      get { return trackerEnvironment_; }
      set {
        // No copy is made here, unlike Clone, so later edits to the assigned object show through
        // this message.
        trackerEnvironment_ = value;
      }
    }

    /// <summary>
    ///* J1 coolant switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool J1CoolantSwitch {
      get { return j1CoolantSwitch_; }
      set {
        j1CoolantSwitch_ = value;
      }
    }

    /// <summary>
    ///* J4 coolant switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool J4CoolantSwitch {
      get { return j4CoolantSwitch_; }
      set {
        j4CoolantSwitch_ = value;
      }
    }

    /// <summary>
    ///* J5 coolant switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool J5CoolantSwitch {
      get { return j5CoolantSwitch_; }
      set {
        j5CoolantSwitch_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns any non-Environment argument into null, which the typed overload
      // answers with false.
      return Equals(other as Environment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Environment other) {
      // A null argument is never equal; the reference check after it skips the field-by-field walk
      // when a message is compared with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by bit pattern, not by ==, so two NaN readings with the same bits
      // count as equal while 0F and -0F count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(J1MotorTemp, other.J1MotorTemp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(J2MotorTemp, other.J2MotorTemp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(J2SlaveMotorTemp, other.J2SlaveMotorTemp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(J3MotorTemp, other.J3MotorTemp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(J3SlaveMotorTemp, other.J3SlaveMotorTemp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(J4MotorTemp, other.J4MotorTemp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(J5MotorTemp, other.J5MotorTemp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TableMotorTemp, other.TableMotorTemp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BaseTemp, other.BaseTemp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Seg1Temp, other.Seg1Temp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Seg2Temp, other.Seg2Temp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HeadTemp, other.HeadTemp)) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // LaserTrackerEnvironment's own Equals.
      if (!object.Equals(TrackerEnvironment, other.TrackerEnvironment)) return false;
      if (J1CoolantSwitch != other.J1CoolantSwitch) return false;
      if (J4CoolantSwitch != other.J4CoolantSwitch) return false;
      if (J5CoolantSwitch != other.J5CoolantSwitch) return false;
      // Unknown fields decide last; two messages that differ only in unrecognised data they
      // carried are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field; the result only has to stay consistent
      // with Equals, so collisions between unequal messages are allowed.
      int hash = 1;
      // Skipping 0F keeps a default field from changing the hash; -0F also compares equal to 0F
      // here and is skipped, which only makes -0F and 0F collide, since Equals already keeps them
      // apart.
      if (J1MotorTemp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(J1MotorTemp);
      if (J2MotorTemp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(J2MotorTemp);
      if (J2SlaveMotorTemp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(J2SlaveMotorTemp);
      if (J3MotorTemp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(J3MotorTemp);
      if (J3SlaveMotorTemp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(J3SlaveMotorTemp);
      if (J4MotorTemp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(J4MotorTemp);
      if (J5MotorTemp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(J5MotorTemp);
      if (TableMotorTemp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TableMotorTemp);
      if (BaseTemp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BaseTemp);
      if (Seg1Temp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Seg1Temp);
      if (Seg2Temp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Seg2Temp);
      if (HeadTemp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HeadTemp);
      if (trackerEnvironment_ != null) hash ^= TrackerEnvironment.GetHashCode();
      // Boolean true hashes to 1, so each set switch flips bit 0 of the hash; two set switches
      // cancel out, which is a permitted collision.
      if (J1CoolantSwitch != false) hash ^= J1CoolantSwitch.GetHashCode();
      if (J4CoolantSwitch != false) hash ^= J4CoolantSwitch.GetHashCode();
      if (J5CoolantSwitch != false) hash ^= J5CoolantSwitch.GetHashCode();
      // Unrecognised data feeds the hash as well, matching its role in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text through the library's formatter; it is for
      // logging and debugging, not a wire format.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends up calling InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 13 is field 1 shifted left three bits ORed with wire type 5 (fixed 32-bit): 1 << 3 | 5
      // = 13. A value of 0F, or -0F, which compares equal to it, is left out, so a reader sees the
      // default.
      if (J1MotorTemp != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(J1MotorTemp);
      }
      if (J2MotorTemp != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(J2MotorTemp);
      }
      if (J2SlaveMotorTemp != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(J2SlaveMotorTemp);
      }
      if (J3MotorTemp != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(J3MotorTemp);
      }
      if (J3SlaveMotorTemp != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(J3SlaveMotorTemp);
      }
      if (J4MotorTemp != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(J4MotorTemp);
      }
      if (J5MotorTemp != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(J5MotorTemp);
      }
      if (TableMotorTemp != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(TableMotorTemp);
      }
      // Field 9 gives 9 << 3 | 5 = 77; each float tag from here to 93 follows the same rule with
      // its own field number.
      if (Seg1Temp != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(Seg1Temp);
      }
      if (Seg2Temp != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(Seg2Temp);
      }
      if (HeadTemp != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(HeadTemp);
      }
      if (trackerEnvironment_ != null) {
        // 98 is field 12 with wire type 2 (length-delimited): 12 << 3 | 2 = 98; WriteMessage puts
        // the body's length before its bytes.
        output.WriteRawTag(98);
        output.WriteMessage(TrackerEnvironment);
      }
      if (J1CoolantSwitch != false) {
        // 104 is field 13 with wire type 0 (varint): 13 << 3 | 0; a bool takes one byte.
        output.WriteRawTag(104);
        output.WriteBool(J1CoolantSwitch);
      }
      if (J4CoolantSwitch != false) {
        output.WriteRawTag(112);
        output.WriteBool(J4CoolantSwitch);
      }
      if (J5CoolantSwitch != false) {
        output.WriteRawTag(120);
        output.WriteBool(J5CoolantSwitch);
      }
      // Written after field 15 because fields go out in field-number order. Its tag is 16 << 3 | 5
      // = 133, which needs two varint bytes: the low seven bits (5) with the continuation bit set
      // give 133, and 133 >> 7 gives 1.
      if (BaseTemp != 0F) {
        output.WriteRawTag(133, 1);
        output.WriteFloat(BaseTemp);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after all known ones, so a parse-then-write round trip
        // still carries them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo writes, since callers size buffers from it.
      // Example: J1MotorTemp = 25.5 and J1CoolantSwitch = true, everything else default, gives (1
      // + 4) + (1 + 1) = 7 bytes.
      int size = 0;
      if (J1MotorTemp != 0F) {
        size += 1 + 4;
      }
      if (J2MotorTemp != 0F) {
        size += 1 + 4;
      }
      if (J2SlaveMotorTemp != 0F) {
        size += 1 + 4;
      }
      if (J3MotorTemp != 0F) {
        size += 1 + 4;
      }
      if (J3SlaveMotorTemp != 0F) {
        size += 1 + 4;
      }
      if (J4MotorTemp != 0F) {
        size += 1 + 4;
      }
      if (J5MotorTemp != 0F) {
        size += 1 + 4;
      }
      if (TableMotorTemp != 0F) {
        size += 1 + 4;
      }
      if (BaseTemp != 0F) {
        // Two bytes for the field-16 tag (133, 1), then four for the float.
        size += 2 + 4;
      }
      if (Seg1Temp != 0F) {
        size += 1 + 4;
      }
      if (Seg2Temp != 0F) {
        size += 1 + 4;
      }
      if (HeadTemp != 0F) {
        size += 1 + 4;
      }
      if (trackerEnvironment_ != null) {
        // One byte for tag 98; ComputeMessageSize counts the nested body plus its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackerEnvironment);
      }
      if (J1CoolantSwitch != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (J4CoolantSwitch != false) {
        size += 1 + 1;
      }
      if (J5CoolantSwitch != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Environment other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to zero. Example:
      // this J1MotorTemp = 30, source J1MotorTemp = 0 leaves 30 in place.
      if (other.J1MotorTemp != 0F) {
        J1MotorTemp = other.J1MotorTemp;
      }
      if (other.J2MotorTemp != 0F) {
        J2MotorTemp = other.J2MotorTemp;
      }
      if (other.J2SlaveMotorTemp != 0F) {
        J2SlaveMotorTemp = other.J2SlaveMotorTemp;
      }
      if (other.J3MotorTemp != 0F) {
        J3MotorTemp = other.J3MotorTemp;
      }
      if (other.J3SlaveMotorTemp != 0F) {
        J3SlaveMotorTemp = other.J3SlaveMotorTemp;
      }
      if (other.J4MotorTemp != 0F) {
        J4MotorTemp = other.J4MotorTemp;
      }
      if (other.J5MotorTemp != 0F) {
        J5MotorTemp = other.J5MotorTemp;
      }
      if (other.TableMotorTemp != 0F) {
        TableMotorTemp = other.TableMotorTemp;
      }
      if (other.BaseTemp != 0F) {
        BaseTemp = other.BaseTemp;
      }
      if (other.Seg1Temp != 0F) {
        Seg1Temp = other.Seg1Temp;
      }
      if (other.Seg2Temp != 0F) {
        Seg2Temp = other.Seg2Temp;
      }
      if (other.HeadTemp != 0F) {
        HeadTemp = other.HeadTemp;
      }
      // The nested message is merged field by field rather than replaced; when this side has none,
      // a new empty one is made first, so the result does not share the source's object.
      if (other.trackerEnvironment_ != null) {
        if (trackerEnvironment_ == null) {
          TrackerEnvironment = new global::Torvalia.MilaTix.Maxwell.LaserTrackerEnvironment();
        }
        TrackerEnvironment.MergeFrom(other.TrackerEnvironment);
      }
      // A false in the source can't clear a true already set here.
      if (other.J1CoolantSwitch != false) {
        J1CoolantSwitch = other.J1CoolantSwitch;
      }
      if (other.J4CoolantSwitch != false) {
        J4CoolantSwitch = other.J4CoolantSwitch;
      }
      if (other.J5CoolantSwitch != false) {
        J5CoolantSwitch = other.J5CoolantSwitch;
      }
      // Unrecognised fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses straight into this instance without clearing it first, so values already set stay
      // unless the input carries that field.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Tags are grouped by range (fields 1 to 8, then 9 to 12, then 13 to 16) to cut
        // comparisons; any tag matching no case in its group falls through to unknown-field
        // handling below.
        if (tag <= 69) {
          if (tag == 13) {
            // If a field appears more than once in the input, each read overwrites the last, so
            // the final value wins.
            J1MotorTemp = input.ReadFloat();
            continue;
          }
          if (tag == 21) {
            J2MotorTemp = input.ReadFloat();
            continue;
          }
          if (tag == 29) {
            J2SlaveMotorTemp = input.ReadFloat();
            continue;
          }
          if (tag == 37) {
            J3MotorTemp = input.ReadFloat();
            continue;
          }
          if (tag == 45) {
            J3SlaveMotorTemp = input.ReadFloat();
            continue;
          }
          if (tag == 53) {
            J4MotorTemp = input.ReadFloat();
            continue;
          }
          if (tag == 61) {
            J5MotorTemp = input.ReadFloat();
            continue;
          }
          if (tag == 69) {
            TableMotorTemp = input.ReadFloat();
            continue;
          }
        } else if (tag <= 98) {
          if (tag == 77) {
            Seg1Temp = input.ReadFloat();
            continue;
          }
          if (tag == 85) {
            Seg2Temp = input.ReadFloat();
            continue;
          }
          if (tag == 93) {
            HeadTemp = input.ReadFloat();
            continue;
          }
          if (tag == 98) {
            // Repeated occurrences of field 12 are merged into the same nested object instead of
            // replacing it.
            if (trackerEnvironment_ == null) {
              TrackerEnvironment = new global::Torvalia.MilaTix.Maxwell.LaserTrackerEnvironment();
            }
            input.ReadMessage(TrackerEnvironment);
            continue;
          }
        } else {
          if (tag == 104) {
            J1CoolantSwitch = input.ReadBool();
            continue;
          }
          if (tag == 112) {
            J4CoolantSwitch = input.ReadBool();
            continue;
          }
          if (tag == 120) {
            J5CoolantSwitch = input.ReadBool();
            continue;
          }
          // ReadTag returns the decoded value, so the two wire bytes (133, 1) arrive as the single
          // number 133.
          if (tag == 133) {
            BaseTemp = input.ReadFloat();
            continue;
          }
        }
        // Every other tag ends up here, including a known field number sent with another wire
        // type, such as field 1 as a varint (tag 8). That data is kept, not dropped, and written
        // out again.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

}
