/*
 * Defines a protobuf message with two unsigned counters, two doubles and a repeated list of
 * doubles, along with the binary encoding, decoding, copying, merging and value equality that
 * Google.Protobuf needs. Serialization enters through WriteTo, which hands the stream to
 * InternalWriteTo. Parsing enters through MergeFrom(CodedInputStream) or the static Parser, and
 * both end in InternalMergeFrom. Scalars at zero are not written and add nothing to the size or
 * the hash, and merging overwrites only with non-zero values while appending list entries. Tags
 * that match no known field are kept in an unknown-field set and written back out after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class CollisionData : pb::IMessage<CollisionData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance, which parsing then fills through
  /// MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CollisionData> _parser = new pb::MessageParser<CollisionData>(() => new CollisionData());
    /// <summary>
    /// Holds tags read from input that match none of the known fields; it stays null until such a
    /// tag arrives, which is why hashing, writing and sizing check it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CollisionData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves to the first message type registered in the CommandsReflection descriptor, so this
    // class must stay at that position there.
    get { return global::Torvalia.MilaTix.Programming.CommandsReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CollisionData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CollisionData(CollisionData other) : this() {
    motionPathSegment_ = other.motionPathSegment_;
    motionPathParam_ = other.motionPathParam_;
    maxwellSegmentIndex_ = other.maxwellSegmentIndex_;
    sphereRadius_ = other.sphereRadius_;
    // The list is cloned so that adding to or clearing the copy's Points leaves the source
    // untouched; the scalar fields are plain values and need no cloning.
    points_ = other.points_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CollisionData Clone() {
    return new CollisionData(this);
  }

  /// <summary>Field number for the "motion_path_segment" field.</summary>
  public const int MotionPathSegmentFieldNumber = 1;
  private uint motionPathSegment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint MotionPathSegment {
    get { return motionPathSegment_; }
    set {
      motionPathSegment_ = value;
    }
  }

  /// <summary>Field number for the "motion_path_param" field.</summary>
  public const int MotionPathParamFieldNumber = 2;
  private double motionPathParam_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double MotionPathParam {
    get { return motionPathParam_; }
    set {
      motionPathParam_ = value;
    }
  }

  /// <summary>Field number for the "maxwell_segment_index" field.</summary>
  public const int MaxwellSegmentIndexFieldNumber = 3;
  private uint maxwellSegmentIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint MaxwellSegmentIndex {
    get { return maxwellSegmentIndex_; }
    set {
      maxwellSegmentIndex_ = value;
    }
  }

  /// <summary>Field number for the "sphere_radius" field.</summary>
  public const int SphereRadiusFieldNumber = 4;
  private double sphereRadius_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double SphereRadius {
    get { return sphereRadius_; }
    set {
      sphereRadius_ = value;
    }
  }

  /// <summary>Field number for the "points" field.</summary>
  public const int PointsFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2), so the list is written packed: one tag,
  /// one length, then eight bytes per value.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_points_codec
      = pb::FieldCodec.ForDouble(66);
  /// <summary>
  /// Readonly and created here, so Points never returns null; callers change its contents instead
  /// of replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<double> points_ = new pbc::RepeatedField<double>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> Points {
    get { return points_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CollisionData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CollisionData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MotionPathSegment != other.MotionPathSegment) return false;
    // Doubles are compared by their bits, so two NaNs with the same bit pattern count as equal
    // while 0.0 and -0.0 do not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MotionPathParam, other.MotionPathParam)) return false;
    if (MaxwellSegmentIndex != other.MaxwellSegmentIndex) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SphereRadius, other.SphereRadius)) return false;
    if(!points_.Equals(other.points_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Fields at their zero default add nothing, so a message with every field unset hashes to the
    // starting value 1 combined with the empty list's hash.
    int hash = 1;
    if (MotionPathSegment != 0) hash ^= MotionPathSegment.GetHashCode();
    if (MotionPathParam != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MotionPathParam);
    if (MaxwellSegmentIndex != 0) hash ^= MaxwellSegmentIndex.GetHashCode();
    if (SphereRadius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SphereRadius);
    hash ^= points_.GetHashCode();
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
    // Delegates to the stream, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each scalar is written only when non-zero, following proto3 defaults; the raw tag is the
    // field number shifted left three bits plus the wire type, e.g. 8 for field 1 as a varint and
    // 17 for field 2 as fixed64.
    if (MotionPathSegment != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(MotionPathSegment);
    }
    if (MotionPathParam != 0D) {
      output.WriteRawTag(17);
      output.WriteDouble(MotionPathParam);
    }
    if (MaxwellSegmentIndex != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(MaxwellSegmentIndex);
    }
    if (SphereRadius != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(SphereRadius);
    }
    // An empty list writes nothing at all, not even its tag.
    points_.WriteTo(ref output, _repeated_points_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (MotionPathSegment != 0) {
      // One byte for the tag plus the varint length of the value; for example, 300 needs two
      // varint bytes, so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MotionPathSegment);
    }
    if (MotionPathParam != 0D) {
      // A double always takes a one-byte tag plus eight fixed bytes, whatever its value.
      size += 1 + 8;
    }
    if (MaxwellSegmentIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxwellSegmentIndex);
    }
    if (SphereRadius != 0D) {
      size += 1 + 8;
    }
    // Packed list size: for three values, 1 tag byte + 1 length byte (holding 24) + 24 data bytes
    // = 26.
    size += points_.CalculateSize(_repeated_points_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CollisionData other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging can never reset a field back to zero.
    if (other.MotionPathSegment != 0) {
      MotionPathSegment = other.MotionPathSegment;
    }
    if (other.MotionPathParam != 0D) {
      MotionPathParam = other.MotionPathParam;
    }
    if (other.MaxwellSegmentIndex != 0) {
      MaxwellSegmentIndex = other.MaxwellSegmentIndex;
    }
    if (other.SphereRadius != 0D) {
      SphereRadius = other.SphereRadius;
    }
    // Entries are appended, not replaced: merging [1, 2] into [3] yields [3, 1, 2].
    points_.Add(other.points_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to the stream, which calls InternalMergeFrom below on this same instance, so
    // existing values are merged into rather than cleared.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a scalar field seen twice
    // keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are stored with their data so that writing the message again keeps
          // them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          MotionPathSegment = input.ReadUInt32();
          break;
        }
        case 17: {
          MotionPathParam = input.ReadDouble();
          break;
        }
        case 24: {
          MaxwellSegmentIndex = input.ReadUInt32();
          break;
        }
        case 33: {
          SphereRadius = input.ReadDouble();
          break;
        }
        // Both tags feed field 8: 66 is the packed form and 65 (8 << 3 | 1) is a single fixed64
        // value, so lists written either way are read.
        case 66:
        case 65: {
          points_.AddEntriesFrom(ref input, _repeated_points_codec);
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion Designer generated code
