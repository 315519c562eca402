/*
 * Defines the HatchLine protobuf message: a float T plus four repeated fields, three of uint32
 * (Starts, Triangles, SegmentTriangles) and one of float (Coords). Callers fill or read the
 * properties. WriteTo serializes through InternalWriteTo, while Parser and
 * MergeFrom(CodedInputStream) decode through InternalMergeFrom. CalculateSize must agree byte for
 * byte with what InternalWriteTo emits. Unknown tags met while parsing are kept in _unknownFields
 * and written back after the known fields, so they survive a read-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {
#region Messages
public sealed partial class HatchLine : pb::IMessage<HatchLine>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory yields a fresh empty HatchLine for each parse, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<HatchLine> _parser = new pb::MessageParser<HatchLine>(() => new HatchLine());
  /// <summary>
  /// Stays null until an unrecognized tag is parsed or merged in; the code that reads it either
  /// tests for null or goes through the static UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<HatchLine> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's position in the hatching file descriptor. It must match the order
    // of message declarations there, or reflection and JSON formatting will use the wrong schema.
    get { return global::Torvalia.MilaTix.HatchingReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HatchLine() {
    // Partial hook that another part of this partial class may implement; if none does, the
    // language drops the call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HatchLine(HatchLine other) : this() {
    // T is copied by value, and each RepeatedField is cloned so that adding to the copy's lists
    // leaves the source untouched.
    t_ = other.t_;
    starts_ = other.starts_.Clone();
    triangles_ = other.triangles_.Clone();
    coords_ = other.coords_.Clone();
    segmentTriangles_ = other.segmentTriangles_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HatchLine Clone() {
    // Delegates to the copy constructor, so Clone and new HatchLine(other) give the same result.
    return new HatchLine(this);
  }

  /// <summary>Field number for the "t" field.</summary>
  public const int TFieldNumber = 1;
  /// <summary>
  /// Proto3 scalar: 0 counts as unset, so a zero T is never written and an absent T reads back as
  /// 0.
  /// </summary>
  private float t_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float T {
    get { return t_; }
    set {
      t_ = value;
    }
  }

  /// <summary>Field number for the "starts" field.</summary>
  public const int StartsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2, so this codec writes Starts packed: one tag, a varint byte
  /// length, then each value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_starts_codec
      = pb::FieldCodec.ForUInt32(18);
  /// <summary>
  /// The list is readonly and its property has no setter; callers change contents through the list
  /// itself, and only the constructors assign the field.
  /// </summary>
  private readonly pbc::RepeatedField<uint> starts_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<uint> Starts {
    get { return starts_; }
  }

  /// <summary>Field number for the "triangles" field.</summary>
  public const int TrianglesFieldNumber = 3;
  private static readonly pb::FieldCodec<uint> _repeated_triangles_codec
      = pb::FieldCodec.ForUInt32(26);
  private readonly pbc::RepeatedField<uint> triangles_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<uint> Triangles {
    get { return triangles_; }
  }

  /// <summary>Field number for the "coords" field.</summary>
  public const int CoordsFieldNumber = 4;
  /// <summary>
  /// Tag 34 packs Coords with 4 fixed bytes per float, so three coords encode as 1 tag byte + 1
  /// length byte + 12 bytes = 14 bytes.
  /// </summary>
  private static readonly pb::FieldCodec<float> _repeated_coords_codec
      = pb::FieldCodec.ForFloat(34);
  private readonly pbc::RepeatedField<float> coords_ = new pbc::RepeatedField<float>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<float> Coords {
    get { return coords_; }
  }

  /// <summary>Field number for the "segment_triangles" field.</summary>
  public const int SegmentTrianglesFieldNumber = 5;
  private static readonly pb::FieldCodec<uint> _repeated_segmentTriangles_codec
      = pb::FieldCodec.ForUInt32(42);
  private readonly pbc::RepeatedField<uint> segmentTriangles_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<uint> SegmentTriangles {
    get { return segmentTriangles_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, so Equals(object) is false for arguments that
    // are not HatchLine.
    return Equals(other as HatchLine);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(HatchLine other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The bitwise comparer compares the floats' bit patterns, so a NaN equals an identical NaN and
    // 0 differs from -0, unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(T, other.T)) return false;
    // RepeatedField equality is element by element and depends on order, so [1,2] and [2,1]
    // differ.
    if(!starts_.Equals(other.starts_)) return false;
    if(!triangles_.Equals(other.triangles_)) return false;
    if(!coords_.Equals(other.coords_)) return false;
    if(!segmentTriangles_.Equals(other.segmentTriangles_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Fields are mixed by XOR into a starting value of 1; a zero T and an absent unknown-field set
    // add nothing.
    if (T != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(T);
    hash ^= starts_.GetHashCode();
    hash ^= triangles_.GetHashCode();
    hash ^= coords_.GetHashCode();
    hash ^= segmentTriangles_.GetHashCode();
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
    // WriteRawMessage reaches InternalWriteTo through IBufferMessage, so the field-writing logic
    // lives only there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 13 is field 1 with wire type 5, followed by the float's 4 little-endian bytes; a zero T
    // is skipped entirely.
    if (T != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(T);
    }
    // An empty repeated field writes nothing. Fields go out in field-number order, followed by any
    // unknown fields.
    starts_.WriteTo(ref output, _repeated_starts_codec);
    triangles_.WriteTo(ref output, _repeated_triangles_codec);
    coords_.WriteTo(ref output, _repeated_coords_codec);
    segmentTriangles_.WriteTo(ref output, _repeated_segmentTriangles_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (T != 0F) {
      // One tag byte plus four fixed bytes, matching the tag-13 write.
      size += 1 + 4;
    }
    // Each RepeatedField size includes its tag and length prefix, and is 0 when the list is empty.
    size += starts_.CalculateSize(_repeated_starts_codec);
    size += triangles_.CalculateSize(_repeated_triangles_codec);
    size += coords_.CalculateSize(_repeated_coords_codec);
    size += segmentTriangles_.CalculateSize(_repeated_segmentTriangles_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(HatchLine other) {
    if (other == null) {
      return;
    }
    // T is overwritten only by a nonzero value, so merging a message whose T is 0 keeps the
    // current T.
    if (other.T != 0F) {
      T = other.T;
    }
    // Repeated fields are appended, not replaced: merging Starts [3] into [1,2] gives [1,2,3].
    starts_.Add(other.starts_);
    triangles_.Add(other.triangles_);
    coords_.Add(other.coords_);
    segmentTriangles_.Add(other.segmentTriangles_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing goes through ReadRawMessage, which ends up in InternalMergeFrom below and adds to
    // what this instance already holds.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags, including known field numbers with a wire type not listed below,
          // are stored for re-emission on write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          T = input.ReadFloat();
          break;
        }
        // Both encodings of field 2 are accepted: 16 carries one unpacked varint and 18 a packed
        // run; AddEntriesFrom handles either and appends.
        case 16:
        case 18: {
          starts_.AddEntriesFrom(ref input, _repeated_starts_codec);
          break;
        }
        case 24:
        case 26: {
          triangles_.AddEntriesFrom(ref input, _repeated_triangles_codec);
          break;
        }
        // For Coords the packed form is 34 and the unpacked form is 37 (wire type 5, one fixed
        // 4-byte float).
        case 34:
        case 37: {
          coords_.AddEntriesFrom(ref input, _repeated_coords_codec);
          break;
        }
        case 40:
        case 42: {
          segmentTriangles_.AddEntriesFrom(ref input, _repeated_segmentTriangles_codec);
          break;
        }
      }
    }
  }
}

#endregion
}
