/*
 * Defines three protocol-buffer message classes whose fields are all single-precision floats:
 * PullPointBends has one, PullPointSpacing has five and VerticalSpace has two. Each class follows
 * the same pattern. Public properties wrap private fields, and WriteTo and
 * MergeFrom(CodedInputStream) hand off to Google.Protobuf buffer routines, which call back into
 * the explicit InternalWriteTo and InternalMergeFrom to encode or decode each field as a fixed
 * 32-bit value. Zero-valued fields are skipped when writing, sizing, hashing and merging.
 * Unrecognised tags are kept in an unknown-field set so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Constraints {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PullPointBends : pb::IMessage<PullPointBends>
    , pb::IBufferMessage
 {
  /// <summary>
  /// The parser creates each message through this factory and then fills it from the input, so
  /// every parse starts from a fresh, empty instance.
  /// </summary>
  private static readonly pb::MessageParser<PullPointBends> _parser = new pb::MessageParser<PullPointBends>(() => new PullPointBends());
  /// <summary>
  /// Holds fields read with tags this class has no case for. It stays null until the first such
  /// field arrives, which is why every use either checks for null or goes through UnknownFieldSet
  /// helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PullPointBends> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 points at this message's place in the file descriptor's message list, so reordering
    // the messages in the schema would shift it.
    get { return global::Torvalia.Dalrario.V1.Constraints.DetailingConstraintsReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Lets code that holds only the IMessage interface reach the same static descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PullPointBends() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PullPointBends(PullPointBends other) : this() {
    // A float is a value type, so plain assignment gives the copy its own value; only the
    // unknown-field set needs an explicit clone to keep the two instances independent.
    maxBend_ = other.maxBend_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PullPointBends Clone() {
    // Makes a deep copy through the copy constructor, so later changes to either message,
    // including its unknown fields, leave the other untouched.
    return new PullPointBends(this);
  }

  /// <summary>Field number for the "max_bend" field.</summary>
  public const int MaxBendFieldNumber = 1;
  /// <summary>
  /// The default 0F doubles as "not set" for encoding: a zero is never written, so a reader cannot
  /// tell an explicit zero from an absent field.
  /// </summary>
  private float maxBend_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float MaxBend {
    get { return maxBend_; }
    set {
      maxBend_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns null and any argument of another type into null, which the typed overload
    // then rejects.
    return Equals(other as PullPointBends);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PullPointBends other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares float bit patterns instead of using ==, so a NaN equals a NaN with identical bits,
    // while 0F and -0F count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxBend, other.MaxBend)) return false;
    // The static object.Equals treats two null sets as equal, so two messages that never saw an
    // unknown field still compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A zero value contributes nothing, so a message with MaxBend 0 and no unknown fields hashes
    // to the starting value 1.
    if (MaxBend != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxBend);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON-style text for logs and debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The library routes this call through the buffer-based InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // In C#, -0F != 0F is false, so negative zero is left out of the output just like positive
    // zero.
    if (MaxBend != 0F) {
      // The tag 13 is field number 1 shifted left three bits (8) plus wire type 5 for a fixed
      // 32-bit value, i.e. (1 << 3) | 5.
      output.WriteRawTag(13);
      output.WriteFloat(MaxBend);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, so a round trip keeps their content,
      // though their position relative to known fields may change.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (MaxBend != 0F) {
      // A set MaxBend always adds exactly 5 bytes: one for tag 13 and four for the fixed-width
      // float. This must stay in step with InternalWriteTo.
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PullPointBends other) {
    if (other == null) {
      return;
    }
    // Only a nonzero value overwrites, so a merge can never reset MaxBend to zero. For example,
    // merging a message with MaxBend 0 into one holding 2.5 leaves 2.5.
    if (other.MaxBend != 0F) {
      MaxBend = other.MaxBend;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges into the existing values rather than clearing them first, so calling this on a
    // populated message overlays the parsed fields.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 13 is stored as unknown instead of failing the parse. This includes
          // field 1 arriving with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          // If tag 13 appears more than once, each read overwrites the previous value, so the last
          // occurrence wins.
          MaxBend = input.ReadFloat();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class PullPointSpacing : pb::IMessage<PullPointSpacing>
    , pb::IBufferMessage
 {
  /// <summary>
  /// Uses the same factory pattern as the other messages, so each parse starts from an empty
  /// instance.
  /// </summary>
  private static readonly pb::MessageParser<PullPointSpacing> _parser = new pb::MessageParser<PullPointSpacing>(() => new PullPointSpacing());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PullPointSpacing> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 must match this message's position among the file's message types.
    get { return global::Torvalia.Dalrario.V1.Constraints.DetailingConstraintsReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PullPointSpacing() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PullPointSpacing(PullPointSpacing other) : this() {
    // All five floats are copied by value; the unknown-field set is cloned so the copy does not
    // share it.
    maxDist0_ = other.maxDist0_;
    maxDist90_ = other.maxDist90_;
    maxDist180_ = other.maxDist180_;
    maxDist270_ = other.maxDist270_;
    maxDist360_ = other.maxDist360_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PullPointSpacing Clone() {
    return new PullPointSpacing(this);
  }

  /// <summary>Field number for the "max_dist0" field.</summary>
  public const int MaxDist0FieldNumber = 1;
  /// <summary>
  /// Each of the five distance fields follows the same zero-means-absent rule: a 0F is never
  /// written and is skipped in size, hash and merge.
  /// </summary>
  private float maxDist0_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float MaxDist0 {
    get { return maxDist0_; }
    set {
      maxDist0_ = value;
    }
  }

  /// <summary>Field number for the "max_dist90" field.</summary>
  public const int MaxDist90FieldNumber = 2;
  private float maxDist90_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float MaxDist90 {
    get { return maxDist90_; }
    set {
      maxDist90_ = value;
    }
  }

  /// <summary>Field number for the "max_dist180" field.</summary>
  public const int MaxDist180FieldNumber = 3;
  private float maxDist180_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float MaxDist180 {
    get { return maxDist180_; }
    set {
      maxDist180_ = value;
    }
  }

  /// <summary>Field number for the "max_dist270" field.</summary>
  public const int MaxDist270FieldNumber = 4;
  private float maxDist270_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float MaxDist270 {
    get { return maxDist270_; }
    set {
      maxDist270_ = value;
    }
  }

  /// <summary>Field number for the "max_dist360" field.</summary>
  public const int MaxDist360FieldNumber = 5;
  private float maxDist360_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float MaxDist360 {
    get { return maxDist360_; }
    set {
      maxDist360_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PullPointSpacing);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PullPointSpacing other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are checked in field-number order and the first mismatch returns false. Equality
    // needs all five to match bitwise, plus equal unknown fields.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxDist0, other.MaxDist0)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxDist90, other.MaxDist90)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxDist180, other.MaxDist180)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxDist270, other.MaxDist270)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxDist360, other.MaxDist360)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // XOR ignores which field holds a value. MaxDist0 = 2 with MaxDist90 = 3 hashes the same as
    // MaxDist0 = 3 with MaxDist90 = 2, and equal nonzero values in two fields cancel out; Equals
    // still tells all these apart.
    if (MaxDist0 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxDist0);
    if (MaxDist90 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxDist90);
    if (MaxDist180 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxDist180);
    if (MaxDist270 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxDist270);
    if (MaxDist360 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxDist360);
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
    // Fields are written in ascending field-number order, each only when nonzero.
    if (MaxDist0 != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(MaxDist0);
    }
    if (MaxDist90 != 0F) {
      // Each tag is (field << 3) | 5: field 2 gives 16 + 5 = 21, field 3 gives 29, field 4 gives
      // 37 and field 5 gives 45.
      output.WriteRawTag(21);
      output.WriteFloat(MaxDist90);
    }
    if (MaxDist180 != 0F) {
      output.WriteRawTag(29);
      output.WriteFloat(MaxDist180);
    }
    if (MaxDist270 != 0F) {
      output.WriteRawTag(37);
      output.WriteFloat(MaxDist270);
    }
    if (MaxDist360 != 0F) {
      output.WriteRawTag(45);
      output.WriteFloat(MaxDist360);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each nonzero distance costs 5 bytes, so a message with all five set and no unknown fields is
    // 25 bytes long.
    if (MaxDist0 != 0F) {
      size += 1 + 4;
    }
    if (MaxDist90 != 0F) {
      size += 1 + 4;
    }
    if (MaxDist180 != 0F) {
      size += 1 + 4;
    }
    if (MaxDist270 != 0F) {
      size += 1 + 4;
    }
    if (MaxDist360 != 0F) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PullPointSpacing other) {
    if (other == null) {
      return;
    }
    // Fields merge independently. For example, merging {MaxDist90 = 1.5} into {MaxDist0 = 3,
    // MaxDist90 = 2} yields {MaxDist0 = 3, MaxDist90 = 1.5}.
    if (other.MaxDist0 != 0F) {
      MaxDist0 = other.MaxDist0;
    }
    if (other.MaxDist90 != 0F) {
      MaxDist90 = other.MaxDist90;
    }
    if (other.MaxDist180 != 0F) {
      MaxDist180 = other.MaxDist180;
    }
    if (other.MaxDist270 != 0F) {
      MaxDist270 = other.MaxDist270;
    }
    if (other.MaxDist360 != 0F) {
      MaxDist360 = other.MaxDist360;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads to the end of the input through the library, which calls InternalMergeFrom below.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Fields may arrive in any order; each case sets only its own property, and a repeated tag
    // overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, including a known field number with a wire type other than fixed
          // 32-bit, are kept rather than failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          MaxDist0 = input.ReadFloat();
          break;
        }
        case 21: {
          MaxDist90 = input.ReadFloat();
          break;
        }
        case 29: {
          MaxDist180 = input.ReadFloat();
          break;
        }
        case 37: {
          MaxDist270 = input.ReadFloat();
          break;
        }
        case 45: {
          MaxDist360 = input.ReadFloat();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class VerticalSpace : pb::IMessage<VerticalSpace>
    , pb::IBufferMessage
 {
  /// <summary>
  /// Each parse starts from an instance built by this factory.
  /// </summary>
  private static readonly pb::MessageParser<VerticalSpace> _parser = new pb::MessageParser<VerticalSpace>(() => new VerticalSpace());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<VerticalSpace> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 must match this message's position among the file's message types.
    get { return global::Torvalia.Dalrario.V1.Constraints.DetailingConstraintsReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public VerticalSpace() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public VerticalSpace(VerticalSpace other) : this() {
    // Both floats copy by value; only the unknown fields need a clone.
    aluminum_ = other.aluminum_;
    copper_ = other.copper_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public VerticalSpace Clone() {
    return new VerticalSpace(this);
  }

  /// <summary>Field number for the "aluminum" field.</summary>
  public const int AluminumFieldNumber = 1;
  /// <summary>
  /// A zero here means "absent": it is not written, sized, hashed or merged. The same holds for
  /// Copper.
  /// </summary>
  private float aluminum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Aluminum {
    get { return aluminum_; }
    set {
      aluminum_ = value;
    }
  }

  /// <summary>Field number for the "copper" field.</summary>
  public const int CopperFieldNumber = 2;
  private float copper_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Copper {
    get { return copper_; }
    set {
      copper_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as VerticalSpace);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(VerticalSpace other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both fields must match bit for bit, so NaN equals an identical NaN, while 0F and -0F differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Aluminum, other.Aluminum)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Copper, other.Copper)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // With Aluminum and Copper both equal to the same nonzero value, the two XORs cancel and the
    // hash returns to 1, the same as an all-zero message.
    if (Aluminum != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Aluminum);
    if (Copper != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Copper);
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
    // Aluminum goes out under tag 13 (field 1, fixed 32-bit) and Copper under tag 21 (field 2,
    // fixed 32-bit), in that order.
    if (Aluminum != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(Aluminum);
    }
    if (Copper != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(Copper);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // With both fields nonzero and no unknown fields, the size is 5 + 5 = 10 bytes.
    if (Aluminum != 0F) {
      size += 1 + 4;
    }
    if (Copper != 0F) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(VerticalSpace other) {
    if (other == null) {
      return;
    }
    // A zero in the source never clears a value already set here; only nonzero values overwrite.
    if (other.Aluminum != 0F) {
      Aluminum = other.Aluminum;
    }
    if (other.Copper != 0F) {
      Copper = other.Copper;
    }
    // Unknown fields from the source are added to this message's set, not substituted for it.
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
    // The loop stops when ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 13 or 21 is preserved as unknown, so it is written back out by
          // InternalWriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          Aluminum = input.ReadFloat();
          break;
        }
        case 21: {
          // A repeated Copper tag overwrites the earlier value, so the last one read is kept.
          Copper = input.ReadFloat();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
