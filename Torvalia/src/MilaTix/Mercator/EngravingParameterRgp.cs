/*
 * Defines two protocol buffer message types, Delays with four float fields and MainLaserParameters
 * with seven, which are read from and written to the protobuf binary wire format through the
 * Google.Protobuf runtime. Each float is stored in a private field and goes on the wire as a
 * one-byte tag followed by four bytes. A value of zero counts as unset, so it is skipped when
 * writing, sizing, hashing and merging. Parsing runs through InternalMergeFrom, which switches on
 * each tag and keeps unrecognised fields in an UnknownFieldSet. InternalWriteTo writes the known
 * fields in field-number order and then those kept unknown fields, so a parse-then-write round
 * trip preserves data this code does not understand.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.MilaTix.Mercator {
  #region Messages
  public sealed partial class Delays : pb::IMessage<Delays>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser for Delays whose factory creates a fresh Delays for every parse, so each
    /// parsed message starts with all fields at zero.
    /// </summary>
    private static readonly pb::MessageParser<Delays> _parser = new pb::MessageParser<Delays>(() => new Delays());
    /// <summary>
    /// Stores fields whose tags the switch in InternalMergeFrom does not match. It stays null until
    /// the first such field arrives, and every method below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Delays> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Ties Delays to entry 2 of the reflection descriptor's MessageTypes list. ToString and
      // other reflection-based code get field names from this descriptor, so the index must point
      // at the entry that describes Delays.
      get { return global::Torvalia.MilaTix.Mercator.EngravingParameterReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static Descriptor, so code that holds only
      // an IMessage gets the same descriptor object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Delays() {
      // OnConstruction is a partial hook. If no other part of the class supplies a body, C# drops
      // the call, and construction leaves every field at its default.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Delays(Delays other) : this() {
      // The floats are copied by value. The unknown field set is cloned, so changing the copy's
      // unknown fields cannot affect the source message.
      jump_ = other.jump_;
      mark_ = other.mark_;
      laserOn_ = other.laserOn_;
      laserOff_ = other.laserOff_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Delays Clone() {
      // Returns a deep copy built by the copy constructor, so the original and the clone can be
      // changed independently.
      return new Delays(this);
    }

    /// <summary>Field number for the "Jump" field.</summary>
    public const int JumpFieldNumber = 1;
    /// <summary>
    /// Zero here means "not set": a Jump of 0 is neither written nor hashed, and it cannot
    /// overwrite another message's value in MergeFrom.
    /// </summary>
    private float jump_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float Jump {
      get { return jump_; }
      set {
        // The setter stores any float as given, including negative values, NaN and infinities,
        // because no range check is made.
        jump_ = value;
      }
    }

    /// <summary>Field number for the "Mark" field.</summary>
    public const int MarkFieldNumber = 2;
    private float mark_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float Mark {
      get { return mark_; }
      set {
        mark_ = value;
      }
    }

    /// <summary>Field number for the "LaserOn" field.</summary>
    public const int LaserOnFieldNumber = 3;
    private float laserOn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LaserOn {
      get { return laserOn_; }
      set {
        laserOn_ = value;
      }
    }

    /// <summary>Field number for the "LaserOff" field.</summary>
    public const int LaserOffFieldNumber = 4;
    private float laserOff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LaserOff {
      get { return laserOff_; }
      set {
        laserOff_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns a non-Delays argument into null, and the typed overload then returns
      // false.
      return Equals(other as Delays);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Delays other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The bitwise comparer compares the raw bits of each float rather than using ==. As a
      // result, two NaNs with identical bits are equal, while 0.0F and -0.0F are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Jump, other.Jump)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Mark, other.Mark)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaserOn, other.LaserOn)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaserOff, other.LaserOff)) return false;
      // The static object.Equals treats two null unknown field sets as equal, so messages that
      // never saw an unknown field compare on their floats alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each non-zero field. Because of XOR, two
      // fields holding the same value cancel out: Jump = Mark = 1.5 with nothing else set gives a
      // hash of 1.
      int hash = 1;
      // Since -0F != 0F is false, a negative zero is skipped here just like zero. Equals still
      // tells them apart, which only means the two unequal messages share a hash.
      if (Jump != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Jump);
      if (Mark != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Mark);
      if (LaserOn != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaserOn);
      if (LaserOff != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaserOff);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, with field names taken from Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the output stream, which calls back into InternalWriteTo through
      // IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The zero test also catches -0F, so a negative zero is not written and reads back as +0.
      if (Jump != 0F) {
        // Tag 13 is (1 << 3) | 5, meaning field number 1 with wire type 5, a fixed 32-bit value.
        // Likewise 21, 29 and 37 encode fields 2, 3 and 4.
        output.WriteRawTag(13);
        output.WriteFloat(Jump);
      }
      if (Mark != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(Mark);
      }
      if (LaserOn != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(LaserOn);
      }
      if (LaserOff != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(LaserOff);
      }
      // Unknown fields are written after the known ones, whatever their original position in the
      // parsed input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The result must match the bytes InternalWriteTo writes, so each condition mirrors the
      // write path's zero test.
      int size = 0;
      if (Jump != 0F) {
        // Each set float costs 1 tag byte plus 4 payload bytes. With all four fields non-zero and
        // no unknown fields, the size is 4 × 5 = 20 bytes.
        size += 1 + 4;
      }
      if (Mark != 0F) {
        size += 1 + 4;
      }
      if (LaserOn != 0F) {
        size += 1 + 4;
      }
      if (LaserOff != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Delays other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values are copied. Merging a message with Jump = 0 therefore keeps the
      // current Jump; to reset a field, assign 0 directly.
      if (other.Jump != 0F) {
        Jump = other.Jump;
      }
      if (other.Mark != 0F) {
        Mark = other.Mark;
      }
      if (other.LaserOn != 0F) {
        LaserOn = other.LaserOn;
      }
      if (other.LaserOff != 0F) {
        LaserOff = other.LaserOff;
      }
      // Combines the other message's unknown fields into this one's and creates a set if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The input stream drives the parse and calls back into InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is exhausted, which ends the
      // loop. Fields can appear in any order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag is kept here, including a known field number sent with a different
            // wire type. For example, field 1 sent as a varint has tag 8 and lands here instead of
            // in Jump.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // A repeated tag overwrites the earlier value, so the last occurrence wins. An
            // explicit zero on the wire sets the field to zero.
            Jump = input.ReadFloat();
            break;
          }
          case 21: {
            Mark = input.ReadFloat();
            break;
          }
          case 29: {
            LaserOn = input.ReadFloat();
            break;
          }
          case 37: {
            LaserOff = input.ReadFloat();
            break;
          }
        }
      }
    }
  }

  public sealed partial class MainLaserParameters : pb::IMessage<MainLaserParameters>, pb::IBufferMessage {
    /// <summary>
    /// Parser for MainLaserParameters; each parse starts from a new, all-zero instance.
    /// </summary>
    private static readonly pb::MessageParser<MainLaserParameters> _parser = new pb::MessageParser<MainLaserParameters>(() => new MainLaserParameters());
    /// <summary>
    /// Keeps unrecognised fields for this type, null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MainLaserParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Binds MainLaserParameters to entry 3 of the same MessageTypes list that Delays uses at
      // entry 2.
      get { return global::Torvalia.MilaTix.Mercator.EngravingParameterReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MainLaserParameters() {
      // Runs the same kind of optional partial hook as Delays, with no effect unless a body is
      // supplied.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MainLaserParameters(MainLaserParameters other) : this() {
      laserPower_ = other.laserPower_;
      simmerPower_ = other.simmerPower_;
      laserSpeed_ = other.laserSpeed_;
      laserFrequency_ = other.laserFrequency_;
      pulseSpacing_ = other.pulseSpacing_;
      jumpSpeed_ = other.jumpSpeed_;
      lmWidth_ = other.lmWidth_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MainLaserParameters Clone() {
      // Deep copy through the copy constructor.
      return new MainLaserParameters(this);
    }

    /// <summary>Field number for the "LaserPower" field.</summary>
    public const int LaserPowerFieldNumber = 1;
    /// <summary>
    /// As with every float here, 0 stands for "unset" and is left out of the encoded bytes.
    /// </summary>
    private float laserPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LaserPower {
      get { return laserPower_; }
      set {
        // No validation: negative, NaN or infinite values are stored and serialized as they are.
        laserPower_ = value;
      }
    }

    /// <summary>Field number for the "SimmerPower" field.</summary>
    public const int SimmerPowerFieldNumber = 2;
    private float simmerPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float SimmerPower {
      get { return simmerPower_; }
      set {
        simmerPower_ = value;
      }
    }

    /// <summary>Field number for the "LaserSpeed" field.</summary>
    public const int LaserSpeedFieldNumber = 3;
    private float laserSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LaserSpeed {
      get { return laserSpeed_; }
      set {
        laserSpeed_ = value;
      }
    }

    /// <summary>Field number for the "LaserFrequency" field.</summary>
    public const int LaserFrequencyFieldNumber = 4;
    private float laserFrequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LaserFrequency {
      get { return laserFrequency_; }
      set {
        laserFrequency_ = value;
      }
    }

    /// <summary>Field number for the "PulseSpacing" field.</summary>
    public const int PulseSpacingFieldNumber = 5;
    private float pulseSpacing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float PulseSpacing {
      get { return pulseSpacing_; }
      set {
        pulseSpacing_ = value;
      }
    }

    /// <summary>Field number for the "JumpSpeed" field.</summary>
    public const int JumpSpeedFieldNumber = 6;
    private float jumpSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float JumpSpeed {
      get { return jumpSpeed_; }
      set {
        jumpSpeed_ = value;
      }
    }

    /// <summary>Field number for the "LmWidth" field.</summary>
    public const int LmWidthFieldNumber = 7;
    private float lmWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LmWidth {
      get { return lmWidth_; }
      set {
        lmWidth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Arguments that are null or of another type become null and compare unequal.
      return Equals(other as MainLaserParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MainLaserParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Bitwise float comparison: 0.0F and -0.0F differ, and NaNs with the same bits match.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaserPower, other.LaserPower)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SimmerPower, other.SimmerPower)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaserSpeed, other.LaserSpeed)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaserFrequency, other.LaserFrequency)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PulseSpacing, other.PulseSpacing)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(JumpSpeed, other.JumpSpeed)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LmWidth, other.LmWidth)) return false;
      // Equal only if both unknown field sets are null or hold the same content.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // An XOR of the hashes of the non-zero fields, seeded with 1. An all-zero message with no
      // unknown fields hashes to 1.
      int hash = 1;
      if (LaserPower != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaserPower);
      if (SimmerPower != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SimmerPower);
      if (LaserSpeed != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaserSpeed);
      if (LaserFrequency != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaserFrequency);
      if (PulseSpacing != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PulseSpacing);
      if (JumpSpeed != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(JumpSpeed);
      if (LmWidth != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LmWidth);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // JSON diagnostic text built through the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the stream, which invokes InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and zero values are skipped.
      if (LaserPower != 0F) {
        // Tags follow the rule field × 8 + 5: LaserPower (field 1) gives 13, and LmWidth (field 7)
        // gives 7 × 8 + 5 = 61.
        output.WriteRawTag(13);
        output.WriteFloat(LaserPower);
      }
      if (SimmerPower != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(SimmerPower);
      }
      if (LaserSpeed != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(LaserSpeed);
      }
      if (LaserFrequency != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(LaserFrequency);
      }
      if (PulseSpacing != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(PulseSpacing);
      }
      if (JumpSpeed != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(JumpSpeed);
      }
      if (LmWidth != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(LmWidth);
      }
      // Unknown fields come last, after the seven known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must agree with InternalWriteTo byte for byte, because the size is used to lay out the
      // written message.
      int size = 0;
      // Five bytes for each non-zero float: with all seven set, the size is 7 × 5 = 35 bytes plus
      // any unknown fields.
      if (LaserPower != 0F) {
        size += 1 + 4;
      }
      if (SimmerPower != 0F) {
        size += 1 + 4;
      }
      if (LaserSpeed != 0F) {
        size += 1 + 4;
      }
      if (LaserFrequency != 0F) {
        size += 1 + 4;
      }
      if (PulseSpacing != 0F) {
        size += 1 + 4;
      }
      if (JumpSpeed != 0F) {
        size += 1 + 4;
      }
      if (LmWidth != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MainLaserParameters other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Zero in the source never clears a value here, so merging only fills in or replaces values
      // with non-zero ones.
      if (other.LaserPower != 0F) {
        LaserPower = other.LaserPower;
      }
      if (other.SimmerPower != 0F) {
        SimmerPower = other.SimmerPower;
      }
      if (other.LaserSpeed != 0F) {
        LaserSpeed = other.LaserSpeed;
      }
      if (other.LaserFrequency != 0F) {
        LaserFrequency = other.LaserFrequency;
      }
      if (other.PulseSpacing != 0F) {
        PulseSpacing = other.PulseSpacing;
      }
      if (other.JumpSpeed != 0F) {
        JumpSpeed = other.JumpSpeed;
      }
      if (other.LmWidth != 0F) {
        LmWidth = other.LmWidth;
      }
      // Merges the unknown fields from the source into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing is driven by the stream and continues in InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags outside 13 to 61 in steps of 8, or known field numbers with another wire type,
            // are kept as unknown fields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            LaserPower = input.ReadFloat();
            break;
          }
          case 21: {
            SimmerPower = input.ReadFloat();
            break;
          }
          case 29: {
            LaserSpeed = input.ReadFloat();
            break;
          }
          case 37: {
            LaserFrequency = input.ReadFloat();
            break;
          }
          case 45: {
            PulseSpacing = input.ReadFloat();
            break;
          }
          case 53: {
            JumpSpeed = input.ReadFloat();
            break;
          }
          case 61: {
            // If LmWidth appears more than once, the last value read is the one kept.
            LmWidth = input.ReadFloat();
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
