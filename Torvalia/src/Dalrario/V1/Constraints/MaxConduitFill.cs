/*
 * Holds three float limits keyed by cable count (one, two, more than two) as a Protocol Buffers
 * message, with copy, equality, hashing, binary write, size calculation and merge. Writing runs
 * WriteTo → WriteRawMessage → InternalWriteTo, and reading runs MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom. The tag numbers in those two methods and the byte counts in
 * CalculateSize must stay in step. A value of 0 counts as unset throughout: it is not written, not
 * hashed and not copied by MergeFrom. Fields the parser does not recognise are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Constraints {
#region Messages
/// <summary>
/// Specifies the maximum percentage that a conduit can be filled with.
/// </summary>
public sealed class MaxConduitFill : pb::IMessage<MaxConduitFill>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance, which parsing then fills through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<MaxConduitFill> _parser = new pb::MessageParser<MaxConduitFill>(() => new MaxConduitFill());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in; every method below checks for
  /// null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "one_cable" field.</summary>
  public const int OneCableFieldNumber = 1;
  private float oneCable_;

  /// <summary>Field number for the "two_cables" field.</summary>
  public const int TwoCablesFieldNumber = 2;
  private float twoCables_;

  /// <summary>Field number for the "more_than_two_cables" field.</summary>
  public const int MoreThanTwoCablesFieldNumber = 3;
  private float moreThanTwoCables_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MaxConduitFill> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's position among the GroupingConstraintsReflection message types, so
    // it has to match that descriptor's order.
    get { return global::Torvalia.Dalrario.V1.Constraints.GroupingConstraintsReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaxConduitFill() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaxConduitFill(MaxConduitFill other) : this() {
    // Floats are value types, so assigning them copies them; the unknown-field set is cloned so
    // the copy and the source do not share it.
    oneCable_ = other.oneCable_;
    twoCables_ = other.twoCables_;
    moreThanTwoCables_ = other.moreThanTwoCables_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaxConduitFill Clone() {
    return new MaxConduitFill(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float OneCable {
    get { return oneCable_; }
    set {
      oneCable_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float TwoCables {
    get { return twoCables_; }
    set {
      twoCables_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float MoreThanTwoCables {
    get { return moreThanTwoCables_; }
    set {
      moreThanTwoCables_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MaxConduitFill);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MaxConduitFill other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Bitwise comparison treats two NaN values with identical bits as equal and tells 0 from -0,
    // unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OneCable, other.OneCable)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TwoCables, other.TwoCables)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MoreThanTwoCables, other.MoreThanTwoCables)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the non-zero fields, matching the rule that 0 means unset; a
    // message with only TwoCables set hashes as 1 XOR the bit hash of that float.
    int hash = 1;
    if (OneCable != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OneCable);
    if (TwoCables != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TwoCables);
    if (MoreThanTwoCables != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MoreThanTwoCables);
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
    if (OneCable != 0F) {
      // 13 is (field 1 << 3) | wire type 5 (fixed 32-bit), so each float takes one tag byte plus
      // four data bytes.
      output.WriteRawTag(13);
      output.WriteFloat(OneCable);
    }
    if (TwoCables != 0F) {
      // 21 = (2 << 3) | 5.
      output.WriteRawTag(21);
      output.WriteFloat(TwoCables);
    }
    if (MoreThanTwoCables != 0F) {
      // 29 = (3 << 3) | 5.
      output.WriteRawTag(29);
      output.WriteFloat(MoreThanTwoCables);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (OneCable != 0F) {
      // One tag byte plus a fixed four-byte float; with all three fields set and no unknown fields
      // the total is 15 bytes.
      size += 1 + 4;
    }
    if (TwoCables != 0F) {
      size += 1 + 4;
    }
    if (MoreThanTwoCables != 0F) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MaxConduitFill other) {
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging can never reset a field to 0; to clear a field,
    // assign the property directly.
    if (other.OneCable != 0F) {
      OneCable = other.OneCable;
    }
    if (other.TwoCables != 0F) {
      TwoCables = other.TwoCables;
    }
    if (other.MoreThanTwoCables != 0F) {
      MoreThanTwoCables = other.MoreThanTwoCables;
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
    // ReadTag returns 0 at the end of the input, which ends the loop; if a tag repeats, the last
    // value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are stored rather than dropped, so they survive a read-then-write
          // round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          OneCable = input.ReadFloat();
          break;
        }
        case 21: {
          TwoCables = input.ReadFloat();
          break;
        }
        case 29: {
          MoreThanTwoCables = input.ReadFloat();
          break;
        }
      }
    }
  }
}
#endregion Messages
}
#endregion Designer generated code
