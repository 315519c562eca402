/*
 * Holds four unsigned counts that cap what one conduit may carry, as a Protocol Buffers message
 * with copy, equality, hashing, binary write, size calculation and merge. Each count travels as a
 * varint, so its byte length depends on its value, and CalculateSize must compute exactly the
 * bytes InternalWriteTo emits. Writing runs WriteTo → WriteRawMessage → InternalWriteTo, and
 * reading runs MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. Both paths share
 * the tag values 8, 16, 24 and 32. A count of 0 is treated as unset: it is skipped when writing,
 * hashing and merging.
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
/// Specifies the maximum number of cables of a certain type that
/// can be stored in a conduit.
/// </summary>
public sealed class MaxConduitFillQuantities : pb::IMessage<MaxConduitFillQuantities>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser shared by all callers; Parser.ParseFrom builds a fresh instance with this factory
  /// and fills it through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<MaxConduitFillQuantities> _parser = new pb::MessageParser<MaxConduitFillQuantities>(() => new MaxConduitFillQuantities());
  /// <summary>
  /// Null until an unrecognised tag is parsed or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "max_num_motors_conduit" field.</summary>
  public const int MaxNumMotorsConduitFieldNumber = 1;
  private uint maxNumMotorsConduit_;

  /// <summary>Field number for the "max_vfd_conduit" field.</summary>
  public const int MaxVfdConduitFieldNumber = 2;
  private uint maxVfdConduit_;

  /// <summary>Field number for the "max_num_single_conductor_wires_conduit" field.</summary>
  public const int MaxNumSingleConductorWiresConduitFieldNumber = 3;
  private uint maxNumSingleConductorWiresConduit_;

  /// <summary>Field number for the "max_num_multi_conductor_wires_conduit" field.</summary>
  public const int MaxNumMultiConductorWiresConduitFieldNumber = 4;
  private uint maxNumMultiConductorWiresConduit_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MaxConduitFillQuantities> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 is this message's position among the GroupingConstraintsReflection message types;
    // MaxConduitFill and MaxRacewayFillRatio take indexes 0 and 1.
    get { return global::Torvalia.Dalrario.V1.Constraints.GroupingConstraintsReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaxConduitFillQuantities() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaxConduitFillQuantities(MaxConduitFillQuantities other) : this() {
    // All four counts are copied by value; only the unknown-field set needs cloning so that later
    // merges into the copy leave the source unchanged.
    maxNumMotorsConduit_ = other.maxNumMotorsConduit_;
    maxVfdConduit_ = other.maxVfdConduit_;
    maxNumSingleConductorWiresConduit_ = other.maxNumSingleConductorWiresConduit_;
    maxNumMultiConductorWiresConduit_ = other.maxNumMultiConductorWiresConduit_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaxConduitFillQuantities Clone() {
    // Goes through the copy constructor, so it copies exactly what that constructor copies.
    return new MaxConduitFillQuantities(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint MaxNumMotorsConduit {
    get { return maxNumMotorsConduit_; }
    set {
      maxNumMotorsConduit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint MaxVfdConduit {
    get { return maxVfdConduit_; }
    set {
      maxVfdConduit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint MaxNumSingleConductorWiresConduit {
    get { return maxNumSingleConductorWiresConduit_; }
    set {
      maxNumSingleConductorWiresConduit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint MaxNumMultiConductorWiresConduit {
    get { return maxNumMultiConductorWiresConduit_; }
    set {
      maxNumMultiConductorWiresConduit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload turns that null into
    // false.
    return Equals(other as MaxConduitFillQuantities);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MaxConduitFillQuantities other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The uint fields compare with !=, so two instances with the same four counts and equal
    // unknown fields are equal.
    if (MaxNumMotorsConduit != other.MaxNumMotorsConduit) return false;
    if (MaxVfdConduit != other.MaxVfdConduit) return false;
    if (MaxNumSingleConductorWiresConduit != other.MaxNumSingleConductorWiresConduit) return false;
    if (MaxNumMultiConductorWiresConduit != other.MaxNumMultiConductorWiresConduit) return false;
    // Unknown fields count toward equality, so two messages with the same counts but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // XORs the hashes of the non-zero counts over a seed of 1, and uint.GetHashCode returns the
    // value's own bits. So equal counts in two fields cancel: MaxNumMotorsConduit = 3 and
    // MaxVfdConduit = 3 give 1 ^ 3 ^ 3 = 1.
    int hash = 1;
    if (MaxNumMotorsConduit != 0) hash ^= MaxNumMotorsConduit.GetHashCode();
    if (MaxVfdConduit != 0) hash ^= MaxVfdConduit.GetHashCode();
    if (MaxNumSingleConductorWiresConduit != 0) hash ^= MaxNumSingleConductorWiresConduit.GetHashCode();
    if (MaxNumMultiConductorWiresConduit != 0) hash ^= MaxNumMultiConductorWiresConduit.GetHashCode();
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
    if (MaxNumMotorsConduit != 0) {
      // 8 is (field 1 << 3) | wire type 0 (varint); fields 2 to 4 follow as 16, 24 and 32.
      output.WriteRawTag(8);
      output.WriteUInt32(MaxNumMotorsConduit);
    }
    if (MaxVfdConduit != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(MaxVfdConduit);
    }
    if (MaxNumSingleConductorWiresConduit != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(MaxNumSingleConductorWiresConduit);
    }
    if (MaxNumMultiConductorWiresConduit != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(MaxNumMultiConductorWiresConduit);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (MaxNumMotorsConduit != 0) {
      // One tag byte plus the varint length: 1 to 127 take one byte and 128 to 16383 take two, so
      // a count of 200 adds 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxNumMotorsConduit);
    }
    if (MaxVfdConduit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxVfdConduit);
    }
    if (MaxNumSingleConductorWiresConduit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxNumSingleConductorWiresConduit);
    }
    if (MaxNumMultiConductorWiresConduit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxNumMultiConductorWiresConduit);
    }
    // Unknown fields are counted last because InternalWriteTo writes them last.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MaxConduitFillQuantities other) {
    if (other == null) {
      return;
    }
    // Non-zero counts overwrite; a 0 in other leaves the existing count in place, so a merge
    // cannot clear a limit.
    if (other.MaxNumMotorsConduit != 0) {
      MaxNumMotorsConduit = other.MaxNumMotorsConduit;
    }
    if (other.MaxVfdConduit != 0) {
      MaxVfdConduit = other.MaxVfdConduit;
    }
    if (other.MaxNumSingleConductorWiresConduit != 0) {
      MaxNumSingleConductorWiresConduit = other.MaxNumSingleConductorWiresConduit;
    }
    if (other.MaxNumMultiConductorWiresConduit != 0) {
      MaxNumMultiConductorWiresConduit = other.MaxNumMultiConductorWiresConduit;
    }
    // Unknown fields from both sides are combined rather than replaced.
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
    // Loops until ReadTag returns 0 at the end of input; a repeated tag overwrites the value read
    // earlier.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below goes into _unknownFields, including a known field number sent
          // with a different wire type, since its tag value differs.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // ReadUInt32 reads a varint; these case labels must match the tags written in
          // InternalWriteTo.
          MaxNumMotorsConduit = input.ReadUInt32();
          break;
        }
        case 16: {
          MaxVfdConduit = input.ReadUInt32();
          break;
        }
        case 24: {
          MaxNumSingleConductorWiresConduit = input.ReadUInt32();
          break;
        }
        case 32: {
          MaxNumMultiConductorWiresConduit = input.ReadUInt32();
          break;
        }
      }
    }
  }
}
#endregion Messages
}
#endregion Designer generated code
