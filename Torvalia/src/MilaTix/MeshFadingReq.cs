/*
 * Holds the parameters of a mesh fading request as a Protocol Buffers message. It carries three
 * strings, an optional Vector3 extraction direction, several double values, one float, a uint blur
 * radius and a FadingMode. Bytes come in through Parser or MergeFrom(CodedInputStream), which hand
 * off to InternalMergeFrom. Output goes through WriteTo, which hands off to InternalWriteTo, and
 * CalculateSize must give exactly the byte count InternalWriteTo produces. Empty strings, zero
 * numbers, a null ExtractionDirection and FadingMode.TextureAndFade count as unset, so they are
 * skipped when writing, hashing and merging; tags with no matching case are kept in _unknownFields
 * and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Torvalia.MilaTix {

  /// <summary>
  /// Implements IBufferMessage so that the library's WriteRawMessage and ReadRawMessage can call
  /// the InternalWriteTo and InternalMergeFrom members below.
  /// </summary>
  public sealed class MeshFadingReq : pb::IMessage<MeshFadingReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory gives it a fresh empty instance to merge
    /// the parsed bytes into.
    /// </summary>
    private static readonly pb::MessageParser<MeshFadingReq> _parser = new pb::MessageParser<MeshFadingReq>(() => new MeshFadingReq());
    /// <summary>
    /// Collects fields whose tags have no case in InternalMergeFrom; it stays null until one is
    /// met, and the null checks below treat null as empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MeshFadingReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 is this message's position in the message list of the MercatorReflection file
      // descriptor, and this class is tied to that position.
      get { return global::Torvalia.MilaTix.MercatorReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshFadingReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshFadingReq(MeshFadingReq other) : this() {
      // Strings are immutable, so sharing their references is enough; ExtractionDirection is the
      // only mutable member, so it is cloned to keep the copy independent, and null stays null.
      textureId_ = other.textureId_;
      texture_ = other.texture_;
      meshId_ = other.meshId_;
      extractionDirection_ = other.extractionDirection_ != null ? other.extractionDirection_.Clone() : null;
      minDraftAngle_ = other.minDraftAngle_;
      maxDraftAngle_ = other.maxDraftAngle_;
      heightmapRealSize_ = other.heightmapRealSize_;
      textureResolution_ = other.textureResolution_;
      blurRadius_ = other.blurRadius_;
      fadingMode_ = other.fadingMode_;
      power_ = other.power_;
      maxFade_ = other.maxFade_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MeshFadingReq Clone() {
      return new MeshFadingReq(this);
    }

    /// <summary>Field number for the "texture_id" field.</summary>
    public const int TextureIdFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, and every length check below relies on that; the setter keeps
    /// it by throwing ArgumentNullException on null.
    /// </summary>
    private string textureId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TextureId {
      get { return textureId_; }
      set {
        textureId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "texture" field.</summary>
    public const int TextureFieldNumber = 13;
    /// <summary>
    /// Field number 13 although it is declared second, so InternalWriteTo emits it last, because
    /// output follows field-number order.
    /// </summary>
    private string texture_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Texture {
      get { return texture_; }
      set {
        texture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mesh_id" field.</summary>
    public const int MeshIdFieldNumber = 2;
    private string meshId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MeshId {
      get { return meshId_; }
      set {
        meshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extraction_direction" field.</summary>
    public const int ExtractionDirectionFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent; unlike the strings it has no non-null default, and the
    /// setter accepts null to clear it.
    /// </summary>
    private global::Torvalia.MilaTix.Vector3 extractionDirection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Vector3 ExtractionDirection {
      get { return extractionDirection_; }
      set {
        extractionDirection_ = value;
      }
    }

    /// <summary>Field number for the "min_draft_angle" field.</summary>
    public const int MinDraftAngleFieldNumber = 8;
    private double minDraftAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MinDraftAngle {
      get { return minDraftAngle_; }
      set {
        minDraftAngle_ = value;
      }
    }

    /// <summary>Field number for the "max_draft_angle" field.</summary>
    public const int MaxDraftAngleFieldNumber = 4;
    private double maxDraftAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxDraftAngle {
      get { return maxDraftAngle_; }
      set {
        maxDraftAngle_ = value;
      }
    }

    /// <summary>Field number for the "heightmap_real_size" field.</summary>
    public const int HeightmapRealSizeFieldNumber = 5;
    private float heightmapRealSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float HeightmapRealSize {
      get { return heightmapRealSize_; }
      set {
        heightmapRealSize_ = value;
      }
    }

    /// <summary>Field number for the "texture_resolution" field.</summary>
    public const int TextureResolutionFieldNumber = 11;
    private double textureResolution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double TextureResolution {
      get { return textureResolution_; }
      set {
        textureResolution_ = value;
      }
    }

    /// <summary>Field number for the "blur_radius" field.</summary>
    public const int BlurRadiusFieldNumber = 12;
    private uint blurRadius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint BlurRadius {
      get { return blurRadius_; }
      set {
        blurRadius_ = value;
      }
    }

    /// <summary>Field number for the "fading_mode" field.</summary>
    public const int FadingModeFieldNumber = 7;
    /// <summary>
    /// TextureAndFade is the value treated as unset: a new instance starts with it, and it is never
    /// written, hashed or merged.
    /// </summary>
    private global::Torvalia.MilaTix.FadingMode fadingMode_ = global::Torvalia.MilaTix.FadingMode.TextureAndFade;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.FadingMode FadingMode {
      get { return fadingMode_; }
      set {
        fadingMode_ = value;
      }
    }

    /// <summary>Field number for the "power" field.</summary>
    public const int PowerFieldNumber = 9;
    private double power_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }

    /// <summary>Field number for the "max_fade" field.</summary>
    public const int MaxFadeFieldNumber = 10;
    private double maxFade_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxFade {
      get { return maxFade_; }
      set {
        maxFade_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the 'as' cast, so it compares unequal.
      return Equals(other as MeshFadingReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MeshFadingReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TextureId != other.TextureId) return false;
      if (Texture != other.Texture) return false;
      if (MeshId != other.MeshId) return false;
      if (!object.Equals(ExtractionDirection, other.ExtractionDirection)) return false;
      // The comparison is bitwise: two NaN values with the same bits are equal, while 0.0 and -0.0
      // are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinDraftAngle, other.MinDraftAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxDraftAngle, other.MaxDraftAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HeightmapRealSize, other.HeightmapRealSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TextureResolution, other.TextureResolution)) return false;
      if (BlurRadius != other.BlurRadius) return false;
      if (FadingMode != other.FadingMode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Power, other.Power)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxFade, other.MaxFade)) return false;
      // Unknown fields take part, so two messages with the same known values but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of non-default fields only, so an unset field and one holding its default
      // give the same hash; XOR ignores order, so swapping TextureId "a" and MeshId "b" gives the
      // same hash.
      int hash = 1;
      if (TextureId.Length != 0) hash ^= TextureId.GetHashCode();
      if (Texture.Length != 0) hash ^= Texture.GetHashCode();
      if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
      if (extractionDirection_ != null) hash ^= ExtractionDirection.GetHashCode();
      if (MinDraftAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinDraftAngle);
      if (MaxDraftAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxDraftAngle);
      if (HeightmapRealSize != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HeightmapRealSize);
      if (TextureResolution != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TextureResolution);
      if (BlurRadius != 0) hash ^= BlurRadius.GetHashCode();
      if (FadingMode != global::Torvalia.MilaTix.FadingMode.TextureAndFade) hash ^= FadingMode.GetHashCode();
      if (Power != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Power);
      if (MaxFade != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxFade);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging output.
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
      // Fields are written in ascending field-number order, not declaration order. Each raw tag is
      // the field number shifted left three bits and OR'd with the wire type: 10 = 1<<3|2
      // (length-delimited string), 33 = 4<<3|1 (8-byte double), 45 = 5<<3|5 (4-byte float), 56 =
      // 7<<3|0 (varint enum).
      if (TextureId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TextureId);
      }
      if (MeshId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MeshId);
      }
      // The nested Vector3 is written with a length prefix whenever the reference is set, so even
      // a direction whose own fields are all default still costs its tag and a zero length byte.
      if (extractionDirection_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ExtractionDirection);
      }
      if (MaxDraftAngle != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(MaxDraftAngle);
      }
      if (HeightmapRealSize != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(HeightmapRealSize);
      }
      if (FadingMode != global::Torvalia.MilaTix.FadingMode.TextureAndFade) {
        output.WriteRawTag(56);
        output.WriteEnum((int) FadingMode);
      }
      if (MinDraftAngle != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(MinDraftAngle);
      }
      if (Power != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(Power);
      }
      if (MaxFade != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(MaxFade);
      }
      if (TextureResolution != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(TextureResolution);
      }
      // Tag 96 is 12<<3|0: the uint goes out as a varint, so its size depends on the value.
      if (BlurRadius != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(BlurRadius);
      }
      // Tag 106 is 13<<3|2, a length-delimited string, written last because field 13 is the
      // highest number.
      if (Texture.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Texture);
      }
      // Unrecognised fields follow the known ones and keep their raw bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Every field number here is at most 15, so each tag fits in one byte, which is the leading
      // 1; a double adds a fixed 8 bytes and the float adds 4. For example, with only TextureId =
      // "abc" set the size is 1 + (1 length byte + 3) = 5.
      int size = 0;
      if (TextureId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextureId);
      }
      if (Texture.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Texture);
      }
      if (MeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
      }
      if (extractionDirection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtractionDirection);
      }
      if (MinDraftAngle != 0D) {
        size += 1 + 8;
      }
      if (MaxDraftAngle != 0D) {
        size += 1 + 8;
      }
      if (HeightmapRealSize != 0F) {
        size += 1 + 4;
      }
      if (TextureResolution != 0D) {
        size += 1 + 8;
      }
      if (BlurRadius != 0) {
        // ComputeUInt32Size counts varint bytes: 1 for values below 128, 2 for 128 to 16383, and
        // so on up to 5.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BlurRadius);
      }
      if (FadingMode != global::Torvalia.MilaTix.FadingMode.TextureAndFade) {
        // The enum is sized as a varint of its int value, matching WriteEnum in InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FadingMode);
      }
      if (Power != 0D) {
        size += 1 + 8;
      }
      if (MaxFade != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MeshFadingReq other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to empty, zero
      // or TextureAndFade.
      if (other.TextureId.Length != 0) {
        TextureId = other.TextureId;
      }
      if (other.Texture.Length != 0) {
        Texture = other.Texture;
      }
      if (other.MeshId.Length != 0) {
        MeshId = other.MeshId;
      }
      // The nested message is merged field by field into the existing Vector3, which is created
      // first if absent, instead of replacing the reference.
      if (other.extractionDirection_ != null) {
        if (extractionDirection_ == null) {
          ExtractionDirection = new global::Torvalia.MilaTix.Vector3();
        }
        ExtractionDirection.MergeFrom(other.ExtractionDirection);
      }
      if (other.MinDraftAngle != 0D) {
        MinDraftAngle = other.MinDraftAngle;
      }
      if (other.MaxDraftAngle != 0D) {
        MaxDraftAngle = other.MaxDraftAngle;
      }
      if (other.HeightmapRealSize != 0F) {
        HeightmapRealSize = other.HeightmapRealSize;
      }
      if (other.TextureResolution != 0D) {
        TextureResolution = other.TextureResolution;
      }
      if (other.BlurRadius != 0) {
        BlurRadius = other.BlurRadius;
      }
      if (other.FadingMode != global::Torvalia.MilaTix.FadingMode.TextureAndFade) {
        FadingMode = other.FadingMode;
      }
      if (other.Power != 0D) {
        Power = other.Power;
      }
      if (other.MaxFade != 0D) {
        MaxFade = other.MaxFade;
      }
      // Unknown fields from both messages are combined.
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
      // ReadTag returns 0 at the end of the input, which ends the loop; if a scalar field appears
      // twice, the later value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is kept as an unknown field instead of causing a failure,
            // including a known field number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TextureId = input.ReadString();
            break;
          }
          case 18: {
            MeshId = input.ReadString();
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into the same Vector3 instead of replacing it.
            if (extractionDirection_ == null) {
              ExtractionDirection = new global::Torvalia.MilaTix.Vector3();
            }
            input.ReadMessage(ExtractionDirection);
            break;
          }
          case 33: {
            MaxDraftAngle = input.ReadDouble();
            break;
          }
          case 45: {
            HeightmapRealSize = input.ReadFloat();
            break;
          }
          case 56: {
            // The int that is read is cast without a range check, so numbers that FadingMode does
            // not name are kept as they are.
            FadingMode = (global::Torvalia.MilaTix.FadingMode) input.ReadEnum();
            break;
          }
          case 65: {
            MinDraftAngle = input.ReadDouble();
            break;
          }
          case 73: {
            Power = input.ReadDouble();
            break;
          }
          case 81: {
            MaxFade = input.ReadDouble();
            break;
          }
          case 89: {
            TextureResolution = input.ReadDouble();
            break;
          }
          case 96: {
            BlurRadius = input.ReadUInt32();
            break;
          }
          case 106: {
            Texture = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion
