/*
 * Holds one request made of a site data ID, two numeric grid settings and eight lists of string
 * IDs, and converts it to and from the protobuf binary wire format. Writing goes from WriteTo into
 * InternalWriteTo, which emits each set field under its tag, while CalculateSize predicts the same
 * byte count. Reading goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on each tag and keeps unrecognised ones in _unknownFields. Scalars at their
 * defaults (empty string, zero) are neither written nor merged, so the byte stream carries only
 * values that differ from a fresh instance. The lists are owned by the instance and changed in
 * place through their getters.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Preprocess {
#region Messages
/// <summary>
/// Instances are mutable and have no locking; Clone or the copy constructor gives a separate copy
/// whose lists can be changed without affecting the source.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class PreprocessReq : pb::IMessage<PreprocessReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Collects tags that InternalMergeFrom did not recognise, so they survive a read-then-write
  /// round trip; it stays null until the first such tag arrives, which is why the write, size and
  /// hash code check it for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Shared parser built from _parser; its ParseFrom methods start from a new empty PreprocessReq
  /// and fill it through the merge path, so parsed values replace defaults and list entries
  /// accumulate in wire order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PreprocessReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects the first message type in the descriptor held by PreprocessReflection;
    // reordering the messages there would change which descriptor this returns.
    get { return global::Torvalia.Dalrario.V1.Preprocess.PreprocessReflection.Descriptor.MessageTypes[0]; }
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PreprocessReq() {
  }

  /// <summary>
  /// Copies scalars by value and clones every list and the unknown-field set, so later edits to
  /// either object, such as adding to ZoneIds, do not show up in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PreprocessReq(PreprocessReq other) : this() {
    siteDataId_ = other.siteDataId_;
    zoneIds_ = other.zoneIds_.Clone();
    offAxisAreaIds_ = other.offAxisAreaIds_.Clone();
    gridResolution_ = other.gridResolution_;
    padding_ = other.padding_;
    constraintIds_ = other.constraintIds_.Clone();
    tagIds_ = other.tagIds_.Clone();
    tagZonesIds_ = other.tagZonesIds_.Clone();
    cablesetIds_ = other.cablesetIds_.Clone();
    cablesetZonesIds_ = other.cablesetZonesIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PreprocessReq Clone() {
    return new PreprocessReq(this);
  }

  /// <summary>Field number for the "site_data_id" field.</summary>
  public const int SiteDataIdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string rather than null, so the Length checks in the size, write, hash and
  /// merge code never see null.
  /// </summary>
  private string siteDataId_ = "";
  /// <summary>
  ///siteDataId is the ID of the site data service we will use to preprocess the site data
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string SiteDataId {
    get { return siteDataId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, keeping the field non-null; assign ""
      // to clear it instead.
      siteDataId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "zone_ids" field.</summary>
  public const int ZoneIdsFieldNumber = 2;
  /// <summary>
  /// The 18 is the full wire tag: field 2 shifted left three bits plus wire type 2 for
  /// length-delimited gives 2*8+2 = 18; the other list codecs follow the same rule, e.g. field 11
  /// gives 11*8+2 = 90.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_zoneIds_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Readonly, so the list object itself never changes; callers add and remove entries through
  /// ZoneIds, and merges append to it.
  /// </summary>
  private readonly pbc::RepeatedField<string> zoneIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> ZoneIds {
    get { return zoneIds_; }
  }

  /// <summary>Field number for the "off_axis_area_ids" field.</summary>
  public const int OffAxisAreaIdsFieldNumber = 5;
  /// <summary>
  /// Field 5 gives 5*8+2 = 42; it sits between fields 2 and 3 here but is written after field 4,
  /// since InternalWriteTo orders output by field number.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_offAxisAreaIds_codec
      = pb::FieldCodec.ForString(42);
  private readonly pbc::RepeatedField<string> offAxisAreaIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> OffAxisAreaIds {
    get { return offAxisAreaIds_; }
  }

  /// <summary>Field number for the "grid_resolution" field.</summary>
  public const int GridResolutionFieldNumber = 3;
  /// <summary>
  /// Sent as wire type 1 (fixed 64 bits) under tag 3*8+1 = 25, so when written it always takes 8
  /// bytes after the tag.
  /// </summary>
  private double gridResolution_;
  /// <summary>
  /// grid_resolution is the resolution of the grid that will be used to compute the constraint grids.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double GridResolution {
    get { return gridResolution_; }
    set {
      gridResolution_ = value;
    }
  }

  /// <summary>Field number for the "padding" field.</summary>
  public const int PaddingFieldNumber = 4;
  /// <summary>
  /// Encoded like GridResolution under tag 4*8+1 = 33; a value of 0 cannot be told apart on the
  /// wire from never being set.
  /// </summary>
  private double padding_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Padding {
    get { return padding_; }
    set {
      padding_ = value;
    }
  }

  /// <summary>Field number for the "constraint_ids" field.</summary>
  public const int ConstraintIdsFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _repeated_constraintIds_codec
      = pb::FieldCodec.ForString(50);
  private readonly pbc::RepeatedField<string> constraintIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> ConstraintIds {
    get { return constraintIds_; }
  }

  /// <summary>Field number for the "tag_ids" field.</summary>
  public const int TagIdsFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _repeated_tagIds_codec
      = pb::FieldCodec.ForString(58);
  /// <summary>
  /// Still read, written, compared and merged like the other lists even though its property is
  /// marked obsolete, so data in field 7 keeps round-tripping.
  /// </summary>
  private readonly pbc::RepeatedField<string> tagIds_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// Obsolete, replaced by constraints
  /// </summary>
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> TagIds {
    get { return tagIds_; }
  }

  /// <summary>Field number for the "tag_zones_ids" field.</summary>
  public const int TagZonesIdsFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _repeated_tagZonesIds_codec
      = pb::FieldCodec.ForString(66);
  private readonly pbc::RepeatedField<string> tagZonesIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> TagZonesIds {
    get { return tagZonesIds_; }
  }

  /// <summary>Field number for the "cableset_ids" field.</summary>
  public const int CablesetIdsFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _repeated_cablesetIds_codec
      = pb::FieldCodec.ForString(82);
  private readonly pbc::RepeatedField<string> cablesetIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> CablesetIds {
    get { return cablesetIds_; }
  }

  /// <summary>Field number for the "cableset_zones_ids" field.</summary>
  public const int CablesetZonesIdsFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _repeated_cablesetZonesIds_codec
      = pb::FieldCodec.ForString(90);
  private readonly pbc::RepeatedField<string> cablesetZonesIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> CablesetZonesIds {
    get { return cablesetZonesIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns an object of any other type into null, which the typed overload treats as
    // unequal.
    return Equals(other as PreprocessReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PreprocessReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SiteDataId != other.SiteDataId) return false;
    // RepeatedField equality compares element by element in order, so the same IDs in a different
    // order make two requests unequal.
    if(!zoneIds_.Equals(other.zoneIds_)) return false;
    if(!offAxisAreaIds_.Equals(other.offAxisAreaIds_)) return false;
    // Doubles are compared by bit pattern rather than with ==: a NaN equals a NaN with the same
    // bits, while 0.0 and -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GridResolution, other.GridResolution)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Padding, other.Padding)) return false;
    if(!constraintIds_.Equals(other.constraintIds_)) return false;
    if(!tagIds_.Equals(other.tagIds_)) return false;
    if(!tagZonesIds_.Equals(other.tagZonesIds_)) return false;
    if(!cablesetIds_.Equals(other.cablesetIds_)) return false;
    if(!cablesetZonesIds_.Equals(other.cablesetZonesIds_)) return false;
    // Unknown fields take part in equality, so two requests with identical known fields still
    // differ if only one was parsed from data with extra tags.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // XORs the per-field hashes and skips scalars at their defaults; lists hash by their elements
    // and doubles by their bits, matching how Equals compares them.
    int hash = 1;
    if (SiteDataId.Length != 0) hash ^= SiteDataId.GetHashCode();
    hash ^= zoneIds_.GetHashCode();
    hash ^= offAxisAreaIds_.GetHashCode();
    if (GridResolution != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridResolution);
    if (Padding != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Padding);
    hash ^= constraintIds_.GetHashCode();
    hash ^= tagIds_.GetHashCode();
    hash ^= tagZonesIds_.GetHashCode();
    hash ^= cablesetIds_.GetHashCode();
    hash ^= cablesetZonesIds_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Returns the message as JSON text through JsonFormatter, separate from the binary form that
    // WriteTo produces.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes to InternalWriteTo through IBufferMessage, so that method holds the
    // actual field layout.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // The empty default is skipped; otherwise tag 10 (field 1, length-delimited) comes before the
    // length-prefixed UTF-8 bytes.
    if (SiteDataId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SiteDataId);
    }
    zoneIds_.WriteTo(ref output, _repeated_zoneIds_codec);
    // The test is against 0D, and -0.0 == 0D is true, so a -0.0 value is not sent either and reads
    // back as 0.0.
    if (GridResolution != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(GridResolution);
    }
    if (Padding != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(Padding);
    }
    // Written after Padding to keep field-number order 1, 2, 3, 4, 5 and onward; each list writes
    // one tag plus a length-prefixed string per element, and nothing at all when empty.
    offAxisAreaIds_.WriteTo(ref output, _repeated_offAxisAreaIds_codec);
    constraintIds_.WriteTo(ref output, _repeated_constraintIds_codec);
    tagIds_.WriteTo(ref output, _repeated_tagIds_codec);
    tagZonesIds_.WriteTo(ref output, _repeated_tagZonesIds_codec);
    cablesetIds_.WriteTo(ref output, _repeated_cablesetIds_codec);
    cablesetZonesIds_.WriteTo(ref output, _repeated_cablesetZonesIds_codec);
    // Unrecognised tags captured during parsing are written last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must agree with InternalWriteTo, counting the same fields under the same conditions;
    // changing a condition in one needs the same change in the other.
    int size = 0;
    if (SiteDataId.Length != 0) {
      // One byte for tag 10 plus ComputeStringSize, which counts the length varint and the UTF-8
      // bytes: "abc" costs 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteDataId);
    }
    // Each element costs one tag byte, a length varint and its bytes: ZoneIds ["a","bc"] gives
    // (1+1+1)+(1+1+2) = 7; adding them up in a different order from the writer leaves the total
    // unchanged.
    size += zoneIds_.CalculateSize(_repeated_zoneIds_codec);
    size += offAxisAreaIds_.CalculateSize(_repeated_offAxisAreaIds_codec);
    if (GridResolution != 0D) {
      // One tag byte plus eight bytes for the fixed 64-bit double.
      size += 1 + 8;
    }
    if (Padding != 0D) {
      size += 1 + 8;
    }
    size += constraintIds_.CalculateSize(_repeated_constraintIds_codec);
    size += tagIds_.CalculateSize(_repeated_tagIds_codec);
    size += tagZonesIds_.CalculateSize(_repeated_tagZonesIds_codec);
    size += cablesetIds_.CalculateSize(_repeated_cablesetIds_codec);
    size += cablesetZonesIds_.CalculateSize(_repeated_cablesetZonesIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PreprocessReq other) {
    // A null source makes the merge a no-op instead of throwing.
    if (other == null) {
      return;
    }
    // Scalars are overwritten only when the source holds a non-default value, so merging in a
    // request with an empty SiteDataId or zero Padding keeps this instance's values.
    if (other.SiteDataId.Length != 0) {
      SiteDataId = other.SiteDataId;
    }
    // Lists append rather than replace: merging {"z1"} into {"z1"} yields {"z1","z1"}, and merging
    // the same request twice doubles every list.
    zoneIds_.Add(other.zoneIds_);
    offAxisAreaIds_.Add(other.offAxisAreaIds_);
    if (other.GridResolution != 0D) {
      GridResolution = other.GridResolution;
    }
    if (other.Padding != 0D) {
      Padding = other.Padding;
    }
    constraintIds_.Add(other.constraintIds_);
    tagIds_.Add(other.tagIds_);
    tagZonesIds_.Add(other.tagZonesIds_);
    cablesetIds_.Add(other.cablesetIds_);
    cablesetZonesIds_.Add(other.cablesetZonesIds_);
    // Unknown fields from both sides are combined, so extra tags from either request are kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes to InternalMergeFrom, so reading into a non-empty instance merges
    // rather than resets: scalars found in the input overwrite, and lists grow.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; any other value is a full
    // tag combining a field number and a wire type.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number that arrives with a different wire
          // type, is stored in _unknownFields rather than dropped or treated as an error.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Goes through the setter, so the value stays non-null; if the tag repeats, the last
          // value wins.
          case 10: {
            SiteDataId = input.ReadString();
            break;
          }
          // A list's tag appears once per element, possibly mixed in with other fields, and each
          // occurrence appends one string.
          case 18: {
            zoneIds_.AddEntriesFrom(ref input, _repeated_zoneIds_codec);
            break;
          }
          // ReadDouble consumes the 8 fixed bytes; a later occurrence of the same tag overwrites
          // this value.
          case 25: {
            GridResolution = input.ReadDouble();
            break;
          }
          case 33: {
            Padding = input.ReadDouble();
            break;
          }
          case 42: {
            offAxisAreaIds_.AddEntriesFrom(ref input, _repeated_offAxisAreaIds_codec);
            break;
          }
          case 50: {
            constraintIds_.AddEntriesFrom(ref input, _repeated_constraintIds_codec);
            break;
          }
          case 58: {
            tagIds_.AddEntriesFrom(ref input, _repeated_tagIds_codec);
            break;
          }
          case 66: {
            tagZonesIds_.AddEntriesFrom(ref input, _repeated_tagZonesIds_codec);
            break;
          }
          case 82: {
            cablesetIds_.AddEntriesFrom(ref input, _repeated_cablesetIds_codec);
            break;
          }
          case 90: {
            cablesetZonesIds_.AddEntriesFrom(ref input, _repeated_cablesetZonesIds_codec);
            break;
          }
        }
    }
  }

  /// <summary>
  /// The factory creates an empty instance for each parse, so parsed messages start from defaults
  /// and never share lists.
  /// </summary>
  private static readonly pb::MessageParser<PreprocessReq> _parser = new pb::MessageParser<PreprocessReq>(() => new PreprocessReq());
}

#endregion

}
#endregion Designer generated code
