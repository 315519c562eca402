/*
 * Holds the settings of one imported texture as a message: physical size in millimetres, pixel
 * size, two scale factors, several string identifiers, a nested Fading, a depth, a padding, an
 * offset mode and an optional origin point. Callers parse an instance through Parser or MergeFrom,
 * read and set it through plain properties, and turn it back into bytes with WriteTo after
 * CalculateSize; the two directions meet in InternalWriteTo and InternalMergeFrom, which must
 * agree on every tag number. Throughout, a zero float, empty string, null nested message or
 * FitToBoundary offset counts as unset, so it is neither written, hashed nor merged. Tags the
 * reader does not recognise are kept in _unknownFields and carried through copying, merging,
 * equality and writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Mercator {

  /// <summary>
  /// Implements both IMessage for the stream-based API and IBufferMessage, so the library's
  /// span-based writer and parser can call InternalWriteTo and InternalMergeFrom directly instead
  /// of going through streams.
  /// </summary>
  public sealed class CustomImportTexture : pb::IMessage<CustomImportTexture>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers; its factory hands every parse a fresh empty instance,
    /// which InternalMergeFrom then fills, so parsing through it never touches a caller's existing
    /// object.
    /// </summary>
    private static readonly pb::MessageParser<CustomImportTexture> _parser = new pb::MessageParser<CustomImportTexture>(() => new CustomImportTexture());
    /// <summary>
    /// Stays null until an unrecognised tag is read or a copy or merge brings unknown fields in,
    /// which is why every user of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CustomImportTexture> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this message as the first message type in the descriptor held by
      // MercatorReflection, so this lookup depends on that position.
      get { return global::Torvalia.MilaTix.Mercator.MercatorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static Descriptor, so code reaching this message only through IMessage
      // gets the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CustomImportTexture() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CustomImportTexture(CustomImportTexture other) : this() {
      mmWidth_ = other.mmWidth_;
      mmHeight_ = other.mmHeight_;
      pxWidth_ = other.pxWidth_;
      pxHeight_ = other.pxHeight_;
      pixelScale_ = other.pixelScale_;
      micrometerScale_ = other.micrometerScale_;
      fileName_ = other.fileName_;
      // Strings are shared by reference, which is enough because strings are immutable, but the
      // nested Fading is cloned, so editing the copy's nested values cannot change the source.
      userTextureFading_ = other.userTextureFading_ != null ? other.userTextureFading_.Clone() : null;
      inputTexture_ = other.inputTexture_;
      texture_ = other.texture_;
      pngFileId_ = other.pngFileId_;
      textureDepth_ = other.textureDepth_;
      originalTiffId_ = other.originalTiffId_;
      offsetType_ = other.offsetType_;
      padding_ = other.padding_;
      customOrigin_ = other.customOrigin_ != null ? other.customOrigin_.Clone() : null;
      pngUrl_ = other.pngUrl_;
      // Unknown fields are duplicated as well, so adding to one message's unknown set leaves the
      // other unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CustomImportTexture Clone() {
      // Delegates to the copy constructor, giving a deep copy whose nested messages and unknown
      // fields can be changed independently of this one.
      return new CustomImportTexture(this);
    }

    /// <summary>Field number for the "mmWidth" field.</summary>
    public const int MmWidthFieldNumber = 1;
    /// <summary>
    /// Stored as a 32-bit float and written with fixed 32-bit encoding; zero means unset and is
    /// skipped on the wire, so an explicit width of 0 cannot be told apart from no width after a
    /// round trip.
    /// </summary>
    private float mmWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MmWidth {
      get { return mmWidth_; }
      set {
        mmWidth_ = value;
      }
    }

    /// <summary>Field number for the "mmHeight" field.</summary>
    public const int MmHeightFieldNumber = 2;
    private float mmHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MmHeight {
      get { return mmHeight_; }
      set {
        mmHeight_ = value;
      }
    }

    /// <summary>Field number for the "pxWidth" field.</summary>
    public const int PxWidthFieldNumber = 3;
    private float pxWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float PxWidth {
      get { return pxWidth_; }
      set {
        pxWidth_ = value;
      }
    }

    /// <summary>Field number for the "pxHeight" field.</summary>
    public const int PxHeightFieldNumber = 4;
    private float pxHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float PxHeight {
      get { return pxHeight_; }
      set {
        pxHeight_ = value;
      }
    }

    /// <summary>Field number for the "pixelScale" field.</summary>
    public const int PixelScaleFieldNumber = 5;
    private float pixelScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float PixelScale {
      get { return pixelScale_; }
      set {
        pixelScale_ = value;
      }
    }

    /// <summary>Field number for the "micrometerScale" field.</summary>
    public const int MicrometerScaleFieldNumber = 6;
    private float micrometerScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MicrometerScale {
      get { return micrometerScale_; }
      set {
        micrometerScale_ = value;
      }
    }

    /// <summary>Field number for the "fileName" field.</summary>
    public const int FileNameFieldNumber = 7;
    /// <summary>
    /// String fields start empty, never null: every string setter rejects null, and the Length
    /// checks in hashing, writing, sizing and merging rely on that.
    /// </summary>
    private string fileName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FileName {
      get { return fileName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so clearing a string field means
        // assigning an empty string.
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "userTextureFading" field.</summary>
    public const int UserTextureFadingFieldNumber = 8;
    /// <summary>
    /// Unlike strings, a nested message may be null; null marks the field absent, and the setter
    /// accepts null to clear it.
    /// </summary>
    private global::Torvalia.MilaTix.Mercator.Fading userTextureFading_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.Fading UserTextureFading {
      get { return userTextureFading_; }
      set {
        userTextureFading_ = value;
      }
    }

    /// <summary>Field number for the "inputTexture" field.</summary>
    public const int InputTextureFieldNumber = 9;
    private string inputTexture_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string InputTexture {
      get { return inputTexture_; }
      set {
        inputTexture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "texture" field.</summary>
    public const int TextureFieldNumber = 17;
    /// <summary>
    /// Declared among the lower numbers but carries field number 17, whose tag takes two bytes on
    /// the wire; that is why CalculateSize adds 2 for it and InternalWriteTo writes it last.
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

    /// <summary>Field number for the "pngFileId" field.</summary>
    public const int PngFileIdFieldNumber = 10;
    private string pngFileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PngFileId {
      get { return pngFileId_; }
      set {
        pngFileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "textureDepth" field.</summary>
    public const int TextureDepthFieldNumber = 11;
    private float textureDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float TextureDepth {
      get { return textureDepth_; }
      set {
        textureDepth_ = value;
      }
    }

    /// <summary>Field number for the "originalTiffId" field.</summary>
    public const int OriginalTiffIdFieldNumber = 12;
    private string originalTiffId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string OriginalTiffId {
      get { return originalTiffId_; }
      set {
        originalTiffId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "offsetType" field.</summary>
    public const int OffsetTypeFieldNumber = 13;
    /// <summary>
    /// Defaults to FitToBoundary, the zero value, which counts as unset everywhere, so of the two
    /// values only CustomOrigin is ever written.
    /// </summary>
    private global::Torvalia.MilaTix.Mercator.CustomImportTexture.Types.OffsetType offsetType_ = global::Torvalia.MilaTix.Mercator.CustomImportTexture.Types.OffsetType.FitToBoundary;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.CustomImportTexture.Types.OffsetType OffsetType {
      get { return offsetType_; }
      set {
        offsetType_ = value;
      }
    }

    /// <summary>Field number for the "padding" field.</summary>
    public const int PaddingFieldNumber = 14;
    private float padding_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float Padding {
      get { return padding_; }
      set {
        padding_ = value;
      }
    }

    /// <summary>Field number for the "customOrigin" field.</summary>
    public const int CustomOriginFieldNumber = 15;
    /// <summary>
    /// Kept independently of OffsetType: nothing in this class requires CustomOrigin to be set when
    /// OffsetType is CustomOrigin, or clears it when the mode changes.
    /// </summary>
    private global::Torvalia.MilaTix.Point2 customOrigin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Point2 CustomOrigin {
      get { return customOrigin_; }
      set {
        customOrigin_ = value;
      }
    }

    /// <summary>Field number for the "pngUrl" field.</summary>
    public const int PngUrlFieldNumber = 16;
    private string pngUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PngUrl {
      get { return pngUrl_; }
      set {
        pngUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload reports
      // as not equal.
      return Equals(other as CustomImportTexture);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CustomImportTexture other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by their bit patterns rather than with ==, so a NaN equals a NaN with
      // the same bits while 0F and -0F differ; this keeps Equals in step with GetHashCode, which
      // hashes those same bits.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MmWidth, other.MmWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MmHeight, other.MmHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PxWidth, other.PxWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PxHeight, other.PxHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PixelScale, other.PixelScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MicrometerScale, other.MicrometerScale)) return false;
      if (FileName != other.FileName) return false;
      // object.Equals counts two null messages as equal, returns false when just one side is null,
      // and otherwise defers to Fading's own Equals.
      if (!object.Equals(UserTextureFading, other.UserTextureFading)) return false;
      if (InputTexture != other.InputTexture) return false;
      if (Texture != other.Texture) return false;
      if (PngFileId != other.PngFileId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TextureDepth, other.TextureDepth)) return false;
      if (OriginalTiffId != other.OriginalTiffId) return false;
      if (OffsetType != other.OffsetType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Padding, other.Padding)) return false;
      if (!object.Equals(CustomOrigin, other.CustomOrigin)) return false;
      if (PngUrl != other.PngUrl) return false;
      // Unknown fields take part too, so two messages with identical known values but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, using the same default tests
      // as writing, so unset fields add nothing; because XOR ignores order, any two equal messages
      // hash alike.
      int hash = 1;
      // The != 0F test also treats -0F as zero, so its bits are not hashed even though Equals
      // tells -0F from 0F; unequal messages sharing a hash is allowed.
      if (MmWidth != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MmWidth);
      if (MmHeight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MmHeight);
      if (PxWidth != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PxWidth);
      if (PxHeight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PxHeight);
      if (PixelScale != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PixelScale);
      if (MicrometerScale != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MicrometerScale);
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      // Tests the backing field for null so an absent Fading is skipped instead of its hash being
      // requested.
      if (userTextureFading_ != null) hash ^= UserTextureFading.GetHashCode();
      if (InputTexture.Length != 0) hash ^= InputTexture.GetHashCode();
      if (Texture.Length != 0) hash ^= Texture.GetHashCode();
      if (PngFileId.Length != 0) hash ^= PngFileId.GetHashCode();
      if (TextureDepth != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TextureDepth);
      if (OriginalTiffId.Length != 0) hash ^= OriginalTiffId.GetHashCode();
      if (OffsetType != global::Torvalia.MilaTix.Mercator.CustomImportTexture.Types.OffsetType.FitToBoundary) hash ^= OffsetType.GetHashCode();
      if (Padding != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Padding);
      if (customOrigin_ != null) hash ^= CustomOrigin.GetHashCode();
      if (PngUrl.Length != 0) hash ^= PngUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering of the message through the library's diagnostic formatter, meant
      // for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below, so stream writers and buffer writers
      // share one encoding path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number times eight plus the wire type: MmWidth is field 1 with wire
      // type 5 (fixed 32-bit), so 1*8+5 = 13, followed by the four bytes of the float.
      if (MmWidth != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(MmWidth);
      }
      if (MmHeight != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(MmHeight);
      }
      if (PxWidth != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(PxWidth);
      }
      if (PxHeight != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(PxHeight);
      }
      if (PixelScale != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(PixelScale);
      }
      if (MicrometerScale != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(MicrometerScale);
      }
      // Strings use wire type 2 (length-delimited): field 7 gives 7*8+2 = 58, then a varint length
      // and the UTF-8 bytes.
      if (FileName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(FileName);
      }
      // Written whenever the reference is non-null, even if the Fading holds only defaults, so an
      // empty Fading still goes out as tag 66 followed by length 0.
      if (userTextureFading_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(UserTextureFading);
      }
      if (InputTexture.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(InputTexture);
      }
      if (PngFileId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PngFileId);
      }
      if (TextureDepth != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(TextureDepth);
      }
      if (OriginalTiffId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(OriginalTiffId);
      }
      // Enums use wire type 0 (varint): field 13 gives 13*8+0 = 104, and FitToBoundary is skipped
      // as the default.
      if (OffsetType != global::Torvalia.MilaTix.Mercator.CustomImportTexture.Types.OffsetType.FitToBoundary) {
        output.WriteRawTag(104);
        output.WriteEnum((int) OffsetType);
      }
      // Padding is field 14 with fixed 32-bit encoding: 14*8+5 = 117.
      if (Padding != 0F) {
        output.WriteRawTag(117);
        output.WriteFloat(Padding);
      }
      if (customOrigin_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(CustomOrigin);
      }
      // Field 16 with wire type 2 gives 16*8+2 = 130, which does not fit in seven bits, so its
      // varint tag takes two bytes: 130 (low seven bits 2 plus the continuation bit) and then 1.
      if (PngUrl.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(PngUrl);
      }
      // Texture is declared earlier but written last because fields go out in ascending number
      // order and its number is 17: 17*8+2 = 138, encoded as 138 and 1.
      if (Texture.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Texture);
      }
      // Unknown fields are appended after all known ones, so unrecognised data read earlier is
      // passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must apply exactly the same skip conditions as InternalWriteTo, since buffers and the
      // length prefixes of enclosing messages are sized from this total; a mismatch corrupts the
      // output.
      int size = 0;
      if (MmWidth != 0F) {
        // A float costs one tag byte plus four value bytes, five in all.
        size += 1 + 4;
      }
      if (MmHeight != 0F) {
        size += 1 + 4;
      }
      if (PxWidth != 0F) {
        size += 1 + 4;
      }
      if (PxHeight != 0F) {
        size += 1 + 4;
      }
      if (PixelScale != 0F) {
        size += 1 + 4;
      }
      if (MicrometerScale != 0F) {
        size += 1 + 4;
      }
      if (FileName.Length != 0) {
        // ComputeStringSize already includes the varint length prefix: for FileName "abc" it
        // returns 1 + 3 = 4, so the field costs 1 + 4 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (userTextureFading_ != null) {
        // ComputeMessageSize asks the nested message for its own size and adds its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserTextureFading);
      }
      if (InputTexture.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InputTexture);
      }
      if (Texture.Length != 0) {
        // Adds 2 rather than 1 because field 17's tag needs two bytes; summing in a different
        // order from writing does no harm, since only the total is returned.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Texture);
      }
      if (PngFileId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PngFileId);
      }
      if (TextureDepth != 0F) {
        size += 1 + 4;
      }
      if (OriginalTiffId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalTiffId);
      }
      if (OffsetType != global::Torvalia.MilaTix.Mercator.CustomImportTexture.Types.OffsetType.FitToBoundary) {
        // ComputeEnumSize gives the varint length of the value; CustomOrigin (1) takes one byte,
        // so the field costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OffsetType);
      }
      if (Padding != 0F) {
        size += 1 + 4;
      }
      if (customOrigin_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomOrigin);
      }
      if (PngUrl.Length != 0) {
        // Field 16 likewise has a two-byte tag, hence the 2.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PngUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CustomImportTexture other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so merging can set a field but never clear it: a
      // source width of 0 leaves this width as it was.
      if (other.MmWidth != 0F) {
        MmWidth = other.MmWidth;
      }
      if (other.MmHeight != 0F) {
        MmHeight = other.MmHeight;
      }
      if (other.PxWidth != 0F) {
        PxWidth = other.PxWidth;
      }
      if (other.PxHeight != 0F) {
        PxHeight = other.PxHeight;
      }
      if (other.PixelScale != 0F) {
        PixelScale = other.PixelScale;
      }
      if (other.MicrometerScale != 0F) {
        MicrometerScale = other.MicrometerScale;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      // Nested messages merge recursively instead of being replaced: an absent target is first
      // created empty, then the source's set values are laid over it, so values only the target
      // had survive.
      if (other.userTextureFading_ != null) {
        if (userTextureFading_ == null) {
          UserTextureFading = new global::Torvalia.MilaTix.Mercator.Fading();
        }
        UserTextureFading.MergeFrom(other.UserTextureFading);
      }
      if (other.InputTexture.Length != 0) {
        InputTexture = other.InputTexture;
      }
      if (other.Texture.Length != 0) {
        Texture = other.Texture;
      }
      if (other.PngFileId.Length != 0) {
        PngFileId = other.PngFileId;
      }
      if (other.TextureDepth != 0F) {
        TextureDepth = other.TextureDepth;
      }
      if (other.OriginalTiffId.Length != 0) {
        OriginalTiffId = other.OriginalTiffId;
      }
      // A source still at FitToBoundary cannot move this message back from CustomOrigin, since the
      // default is never copied.
      if (other.OffsetType != global::Torvalia.MilaTix.Mercator.CustomImportTexture.Types.OffsetType.FitToBoundary) {
        OffsetType = other.OffsetType;
      }
      if (other.Padding != 0F) {
        Padding = other.Padding;
      }
      if (other.customOrigin_ != null) {
        if (customOrigin_ == null) {
          CustomOrigin = new global::Torvalia.MilaTix.Point2();
        }
        CustomOrigin.MergeFrom(other.CustomOrigin);
      }
      if (other.PngUrl.Length != 0) {
        PngUrl = other.PngUrl;
      }
      // The combined set is returned rather than filled in place, so it must be assigned back, for
      // instance when this side was still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so parsing into an existing instance merges with
      // its current values instead of resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number arriving with a different
            // wire type, is kept in the unknown set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // If a scalar field appears more than once, each read overwrites the last, so the
            // final occurrence wins.
            MmWidth = input.ReadFloat();
            break;
          }
          case 21: {
            MmHeight = input.ReadFloat();
            break;
          }
          case 29: {
            PxWidth = input.ReadFloat();
            break;
          }
          case 37: {
            PxHeight = input.ReadFloat();
            break;
          }
          case 45: {
            PixelScale = input.ReadFloat();
            break;
          }
          case 53: {
            MicrometerScale = input.ReadFloat();
            break;
          }
          case 58: {
            FileName = input.ReadString();
            break;
          }
          case 66: {
            // A repeated tag 66 merges into the Fading already read instead of replacing it,
            // matching MergeFrom.
            if (userTextureFading_ == null) {
              UserTextureFading = new global::Torvalia.MilaTix.Mercator.Fading();
            }
            input.ReadMessage(UserTextureFading);
            break;
          }
          case 74: {
            InputTexture = input.ReadString();
            break;
          }
          case 82: {
            PngFileId = input.ReadString();
            break;
          }
          case 93: {
            TextureDepth = input.ReadFloat();
            break;
          }
          case 98: {
            OriginalTiffId = input.ReadString();
            break;
          }
          case 104: {
            // The varint is cast straight to the enum, so numbers other than 0 and 1 are kept as
            // undefined OffsetType values rather than discarded.
            OffsetType = (global::Torvalia.MilaTix.Mercator.CustomImportTexture.Types.OffsetType) input.ReadEnum();
            break;
          }
          case 117: {
            Padding = input.ReadFloat();
            break;
          }
          case 122: {
            if (customOrigin_ == null) {
              CustomOrigin = new global::Torvalia.MilaTix.Point2();
            }
            input.ReadMessage(CustomOrigin);
            break;
          }
          // ReadTag has already decoded the two bytes 130 and 1 into the single value 2 + 1*128 =
          // 130, so one case label matches.
          case 130: {
            PngUrl = input.ReadString();
            break;
          }
          // Same two-byte decoding: 138 and 1 give 10 + 1*128 = 138, the tag of field 17.
          case 138: {
            Texture = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CustomImportTexture message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Values equal the numbers sent on the wire; 0 is the default that every skip and merge test
      /// compares against, and each attribute keeps the schema's name for reflection and JSON
      /// output.
      /// </summary>
      public enum OffsetType {
        [pbr::OriginalName("FIT_TO_BOUNDARY")] FitToBoundary = 0,
        [pbr::OriginalName("CUSTOM_ORIGIN")] CustomOrigin = 1,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
