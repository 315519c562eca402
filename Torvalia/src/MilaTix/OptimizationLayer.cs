/*
 * Holds one layer as an optional LaserParameters sub-message plus two doubles, Height and
 * HatchDistance, and moves it to and from the protobuf wire format. WriteTo and
 * MergeFrom(CodedInputStream) pass through the library into InternalWriteTo and InternalMergeFrom.
 * Those two must use the same tags that CalculateSize counts. A double equal to 0 is treated as
 * absent: it is not written, hashed or merged. Unrecognised tags are kept in _unknownFields and
 * written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  /// <summary>
  /// Helper message used by OptimizationIndividual.
  /// </summary>
  public sealed class OptimizationLayer : pb::IMessage<OptimizationLayer>,
      pb::IDeepCloneable<OptimizationLayer>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by the whole type, and each parse starts from a fresh empty
    /// OptimizationLayer.
    /// </summary>
    private static readonly pb::MessageParser<OptimizationLayer> _parser = new pb::MessageParser<OptimizationLayer>(() => new OptimizationLayer());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<OptimizationLayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this type's place in OptimizerReflection, where OptimizationLayer is
      // the first GeneratedClrTypeInfo entry.
      get { return global::Torvalia.MilaTix.OptimizerReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationLayer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationLayer(OptimizationLayer other) : this() {
      // LaserParameters is deep-copied through Clone, while the two doubles are plain values
      // copied by assignment.
      laserParameters_ = other.laserParameters_ != null ? other.laserParameters_.Clone() : null;
      height_ = other.height_;
      hatchDistance_ = other.hatchDistance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizationLayer Clone() {
      return new OptimizationLayer(this);
    }

    /// <summary>Field number for the "laser_parameters" field.</summary>
    public const int LaserParametersFieldNumber = 1;
    private global::Torvalia.MilaTix.LaserParameters laserParameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.LaserParameters LaserParameters {
      get { return laserParameters_; }
      set {
        laserParameters_ = value;
      }
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 2;
    private double height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "hatch_distance" field.</summary>
    public const int HatchDistanceFieldNumber = 3;
    private double hatchDistance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double HatchDistance {
      get { return hatchDistance_; }
      set {
        hatchDistance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OptimizationLayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(OptimizationLayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LaserParameters, other.LaserParameters)) return false;
      // Doubles are compared by bit pattern rather than with ==, so a NaN equals a NaN with the
      // same bits.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HatchDistance, other.HatchDistance)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (laserParameters_ != null) hash ^= LaserParameters.GetHashCode();
      // Only nonzero doubles are hashed, which matches the writer leaving zeros out.
      if (Height != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
      if (HatchDistance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HatchDistance);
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
      if (laserParameters_ != null) {
        // 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2.
        output.WriteRawTag(10);
        output.WriteMessage(LaserParameters);
      }
      if (Height != 0D) {
        // 17 is field 2 with wire type 1 (fixed 64-bit): 2 << 3 | 1. HatchDistance below uses 3 <<
        // 3 | 1 = 25.
        output.WriteRawTag(17);
        output.WriteDouble(Height);
      }
      if (HatchDistance != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(HatchDistance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (laserParameters_ != null) {
        // The tag takes one byte, and ComputeMessageSize adds the sub-message's length prefix to
        // its body size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LaserParameters);
      }
      if (Height != 0D) {
        // A double always takes 8 bytes on the wire, plus 1 byte for the tag, so a set Height adds
        // 9.
        size += 1 + 8;
      }
      if (HatchDistance != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(OptimizationLayer other) {
      if (other == null) {
        return;
      }
      // The source's sub-message is merged into an existing or newly created target, never stored
      // by reference.
      if (other.laserParameters_ != null) {
        if (laserParameters_ == null) {
          LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
        }
        LaserParameters.MergeFrom(other.LaserParameters);
      }
      // A zero in the source leaves the target's value as it is, so a merge cannot reset Height or
      // HatchDistance to 0.
      if (other.Height != 0D) {
        Height = other.Height;
      }
      if (other.HatchDistance != 0D) {
        HatchDistance = other.HatchDistance;
      }
      // Unknown fields from both messages are combined, and the result stays null when neither
      // side has any.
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
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, and known field numbers sent with another wire type, are kept
            // rather than failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the same LaserParameters instance instead of
            // replacing it.
            if (laserParameters_ == null) {
              LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
            }
            input.ReadMessage(LaserParameters);
            break;
          }
          case 17: {
            // If the Height or HatchDistance tag repeats, the last value read wins.
            Height = input.ReadDouble();
            break;
          }
          case 25: {
            HatchDistance = input.ReadDouble();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
