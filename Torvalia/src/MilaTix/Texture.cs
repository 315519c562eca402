/*
 * Defines three protocol buffer message classes for texture data. TextureInspectReq carries a
 * texture id. TextureInspectRes reports a pixel format, U and V sizes and a minimum and maximum
 * value. InputTexture describes a texture by id, height range and sizes. Parsing goes through
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags and
 * keeps any tag it does not recognize in _unknownFields. Writing goes through WriteTo into
 * InternalWriteTo, which emits only non-default fields in field-number order and then the unknown
 * fields. CalculateSize must test the same conditions as InternalWriteTo, and each Descriptor is
 * found by its position in TextureReflection.Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  #region Messages
  /// <summary>
  /// Request message holding only a texture id string; an empty id is the default, and it is
  /// neither written, hashed nor merged.
  /// </summary>
  public sealed class TextureInspectReq : pb::IMessage<TextureInspectReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty TextureInspectReq for each parse, which
    /// InternalMergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<TextureInspectReq> _parser = new pb::MessageParser<TextureInspectReq>(() => new TextureInspectReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TextureInspectReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 0 among the message types of TextureReflection.Descriptor; the index, not the
      // name, binds this class to its descriptor, so reordering message types there would misbind
      // reflection and JSON formatting.
      get { return global::Torvalia.MilaTix.TextureReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields from the input whose tag matches no case in InternalMergeFrom; stays null until
    /// one is seen, and is written back after the known fields so unrecognized data survives a
    /// round trip.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureInspectReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureInspectReq(TextureInspectReq other) : this() {
      // Strings are immutable, so sharing the reference is enough; the unknown field set is cloned
      // so the copy and the original never share it.
      textureId_ = other.textureId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureInspectReq Clone() {
      return new TextureInspectReq(this);
    }

    /// <summary>Field number for the "textureId" field.</summary>
    public const int TextureIdFieldNumber = 1;
     /// <summary>
     /// Starts as the empty string and the setter refuses null, so the Length checks elsewhere need
     /// no null guard.
     /// </summary>
     private string textureId_ = "";
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
     [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
     public string TextureId {
       get { return textureId_; }
       set {
         // A null value throws instead of being stored, which keeps the empty string as the only
         // unset value.
         textureId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
       }
     }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null or an object of another type becomes null through the as cast and so compares
      // unequal.
      return Equals(other as TextureInspectReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TextureInspectReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison; the unknown fields must match too, so two requests with the
      // same id but different unrecognized data are unequal.
      if (TextureId != other.TextureId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so an empty message hashes to 1 and equal
      // messages always hash alike.
      int hash = 1;
      if (TextureId.Length != 0) hash ^= TextureId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TextureId.Length != 0) {
        // Tag 10 is field 1 shifted left three bits, combined with wire type 2 for
        // length-delimited data: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(TextureId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TextureId.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes; for "abc" that is 1 + 1 + 3 = 5.
        // The condition must match InternalWriteTo or the reported size will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextureId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TextureInspectReq other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only a non-empty id overwrites, so merging can never clear an id back to empty.
      if (other.TextureId.Length != 0) {
        TextureId = other.TextureId;
      }
      // Combines the other message's unknown fields with this one's, creating the set when this
      // one has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current values: fields absent from the input keep whatever this instance
      // already held.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including field 1 sent with another wire type (tag 9 for a fixed
            // 64-bit value), is kept as unknown instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the id appears more than once in the input, the last occurrence wins.
            TextureId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message with a pixel format, U and V sizes and a minimum and maximum value; zero, or
  /// FormatUndefined for the format, counts as unset and is not written.
  /// </summary>
  public sealed class TextureInspectRes : pb::IMessage<TextureInspectRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TextureInspectRes> _parser = new pb::MessageParser<TextureInspectRes>(() => new TextureInspectRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TextureInspectRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 among the message types of TextureReflection.Descriptor.
      get { return global::Torvalia.MilaTix.TextureReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureInspectRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureInspectRes(TextureInspectRes other) : this() {
      // All five fields are value types, so plain assignment copies them; only the unknown field
      // set needs cloning.
      pixelFormat_ = other.pixelFormat_;
      uSize_ = other.uSize_;
      vSize_ = other.vSize_;
      minValue_ = other.minValue_;
      maxValue_ = other.maxValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureInspectRes Clone() {
      return new TextureInspectRes(this);
    }

    /// <summary>Field number for the "pixelFormat" field.</summary>
    public const int PixelFormatFieldNumber = 1;
    /// <summary>
    /// Defaults to FormatUndefined, numeric 0, which writing, hashing and merging all treat as
    /// absent.
    /// </summary>
    private global::Torvalia.MilaTix.TextureInspectRes.Types.PixelFormat pixelFormat_ = global::Torvalia.MilaTix.TextureInspectRes.Types.PixelFormat.FormatUndefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.TextureInspectRes.Types.PixelFormat PixelFormat {
      get { return pixelFormat_; }
      set {
        // No range check: any int cast to PixelFormat is stored, including values outside the
        // three named members.
        pixelFormat_ = value;
      }
    }

    /// <summary>Field number for the "uSize" field.</summary>
    public const int USizeFieldNumber = 2;
    private uint uSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint USize {
      get { return uSize_; }
      set {
        uSize_ = value;
      }
    }

    /// <summary>Field number for the "vSize" field.</summary>
    public const int VSizeFieldNumber = 3;
    private uint vSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint VSize {
      get { return vSize_; }
      set {
        vSize_ = value;
      }
    }

    /// <summary>Field number for the "minValue" field.</summary>
    public const int MinValueFieldNumber = 4;
    /// <summary>
    /// Written as a fixed eight-byte double, so its encoded size never depends on the value.
    /// </summary>
    private double minValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MinValue {
      get { return minValue_; }
      set {
        minValue_ = value;
      }
    }

    /// <summary>Field number for the "maxValue" field.</summary>
    public const int MaxValueFieldNumber = 5;
    private double maxValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxValue {
      get { return maxValue_; }
      set {
        maxValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TextureInspectRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TextureInspectRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PixelFormat != other.PixelFormat) return false;
      if (USize != other.USize) return false;
      if (VSize != other.VSize) return false;
      // Compares raw bit patterns, so two NaNs with the same bits are equal, while 0.0 and -0.0
      // are not, unlike ==.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinValue, other.MinValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxValue, other.MaxValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // FormatUndefined contributes nothing, matching its omission when written.
      if (PixelFormat != global::Torvalia.MilaTix.TextureInspectRes.Types.PixelFormat.FormatUndefined) hash ^= PixelFormat.GetHashCode();
      if (USize != 0) hash ^= USize.GetHashCode();
      if (VSize != 0) hash ^= VSize.GetHashCode();
      // -0.0 compares equal to 0D, so it is left out of the hash like 0.0; Equals still tells them
      // apart, which only lets unequal messages collide and never gives equal ones different
      // hashes.
      if (MinValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinValue);
      if (MaxValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxValue);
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
      if (PixelFormat != global::Torvalia.MilaTix.TextureInspectRes.Types.PixelFormat.FormatUndefined) {
        // Tag 8 is field 1 with wire type 0, a varint: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) PixelFormat);
      }
      if (USize != 0) {
        // Tag 16 is (2 << 3) | 0 for field 2 as a varint; tag 24 below is field 3 the same way.
        output.WriteRawTag(16);
        output.WriteUInt32(USize);
      }
      if (VSize != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(VSize);
      }
      // -0.0 equals 0D here, so a negative zero is not written and reads back as 0.0; NaN differs
      // from 0D and is written.
      if (MinValue != 0D) {
        // Tag 33 is (4 << 3) | 1, wire type 1 being a fixed 64-bit value; MaxValue's tag 41 is (5
        // << 3) | 1.
        output.WriteRawTag(33);
        output.WriteDouble(MinValue);
      }
      if (MaxValue != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(MaxValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PixelFormat != global::Torvalia.MilaTix.TextureInspectRes.Types.PixelFormat.FormatUndefined) {
        // One tag byte because every field number here is at most 15; each of the three named
        // formats encodes in a single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PixelFormat);
      }
      if (USize != 0) {
        // Varint length grows with the value: 100 takes 1 byte and 300 takes 2, so USize 300 adds
        // 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(USize);
      }
      if (VSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VSize);
      }
      if (MinValue != 0D) {
        // Doubles always take the tag byte plus eight fixed bytes, whatever the value.
        size += 1 + 8;
      }
      if (MaxValue != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TextureInspectRes other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a zero or FormatUndefined in other never resets a
      // field here; returning a field to its default has to go through its property.
      if (other.PixelFormat != global::Torvalia.MilaTix.TextureInspectRes.Types.PixelFormat.FormatUndefined) {
        PixelFormat = other.PixelFormat;
      }
      if (other.USize != 0) {
        USize = other.USize;
      }
      if (other.VSize != 0) {
        VSize = other.VSize;
      }
      if (other.MinValue != 0D) {
        MinValue = other.MinValue;
      }
      if (other.MaxValue != 0D) {
        MaxValue = other.MaxValue;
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
      // The cases must list exactly the tags InternalWriteTo emits, or those fields would land in
      // _unknownFields instead of their properties.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum returns the raw number, and the cast keeps values outside the declared
            // members rather than rejecting them.
            PixelFormat = (global::Torvalia.MilaTix.TextureInspectRes.Types.PixelFormat) input.ReadEnum();
            break;
          }
          case 16: {
            USize = input.ReadUInt32();
            break;
          }
          case 24: {
            VSize = input.ReadUInt32();
            break;
          }
          case 33: {
            MinValue = input.ReadDouble();
            break;
          }
          case 41: {
            MaxValue = input.ReadDouble();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TextureInspectRes message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// The numeric values are what goes on the wire, so changing a number changes the binary
      /// form; OriginalName holds the schema spelling used in JSON text.
      /// </summary>
      public enum PixelFormat {
        [pbr::OriginalName("FORMAT_UNDEFINED")] FormatUndefined = 0,
        [pbr::OriginalName("FORMAT_8BIT")] Format8Bit = 1,
        [pbr::OriginalName("FORMAT_FLOAT32")] FormatFloat32 = 2,
      }

    }
    #endregion

  }

  /// <summary>
  /// Describes an input texture by id, a height range and U and V sizes. Its field numbers do not
  /// follow declaration order: MinHeight is field 5 and MaxHeight field 2, so writing emits the id,
  /// MaxHeight, USize, VSize and then MinHeight.
  /// </summary>
  public sealed class InputTexture : pb::IMessage<InputTexture>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InputTexture> _parser = new pb::MessageParser<InputTexture>(() => new InputTexture());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InputTexture> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 among the message types of TextureReflection.Descriptor.
      get { return global::Torvalia.MilaTix.TextureReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputTexture() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputTexture(InputTexture other) : this() {
      // The id is shared as an immutable string and the numbers are copied by value; only the
      // unknown field set is cloned.
      textureId_ = other.textureId_;
      minHeight_ = other.minHeight_;
      maxHeight_ = other.maxHeight_;
      uSize_ = other.uSize_;
      vSize_ = other.vSize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InputTexture Clone() {
      return new InputTexture(this);
    }

    /// <summary>Field number for the "textureId" field.</summary>
    public const int TextureIdFieldNumber = 1;
     /// <summary>
     /// Empty by default and never null, as the setter below enforces.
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

    /// <summary>Field number for the "minHeight" field.</summary>
    public const int MinHeightFieldNumber = 5;
    /// <summary>
    /// Field 5 despite being declared before MaxHeight; it is written last, under tag 41.
    /// </summary>
    private double minHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MinHeight {
      get { return minHeight_; }
      set {
        minHeight_ = value;
      }
    }

    /// <summary>Field number for the "maxHeight" field.</summary>
    public const int MaxHeightFieldNumber = 2;
    /// <summary>
    /// Field 2, written under tag 17, which is (2 &lt;&lt; 3) | 1 for a fixed 64-bit value.
    /// </summary>
    private double maxHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MaxHeight {
      get { return maxHeight_; }
      set {
        maxHeight_ = value;
      }
    }

    /// <summary>Field number for the "uSize" field.</summary>
    public const int USizeFieldNumber = 3;
    private uint uSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint USize {
      get { return uSize_; }
      set {
        uSize_ = value;
      }
    }

    /// <summary>Field number for the "vSize" field.</summary>
    public const int VSizeFieldNumber = 4;
    private uint vSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint VSize {
      get { return vSize_; }
      set {
        vSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InputTexture);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InputTexture other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TextureId != other.TextureId) return false;
      // Both heights are compared by bit pattern, so bounds holding the same NaN still compare
      // equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinHeight, other.MinHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxHeight, other.MaxHeight)) return false;
      if (USize != other.USize) return false;
      if (VSize != other.VSize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XOR is order-independent, so listing MinHeight before MaxHeight here has no effect on the
      // result.
      if (TextureId.Length != 0) hash ^= TextureId.GetHashCode();
      if (MinHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinHeight);
      if (MaxHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxHeight);
      if (USize != 0) hash ^= USize.GetHashCode();
      if (VSize != 0) hash ^= VSize.GetHashCode();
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
      // Fields go out in field-number order, 1 through 5, not in declaration order; a reader
      // accepts any order, but this order fixes the exact bytes produced.
      if (TextureId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TextureId);
      }
      if (MaxHeight != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(MaxHeight);
      }
      if (USize != 0) {
        // Tag 24 is (3 << 3) | 0 and VSize's tag 32 is (4 << 3) | 0, unlike TextureInspectRes,
        // where the same property names use tags 16 and 24.
        output.WriteRawTag(24);
        output.WriteUInt32(USize);
      }
      if (VSize != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(VSize);
      }
      if (MinHeight != 0D) {
        // MinHeight goes last as field 5, tag 41 = (5 << 3) | 1.
        output.WriteRawTag(41);
        output.WriteDouble(MinHeight);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Addition order does not matter, only that each condition matches InternalWriteTo. Example:
      // id "t1", MaxHeight 2.5 and USize 64 give (1 + 1 + 2) + (1 + 8) + (1 + 1) = 15 bytes.
      int size = 0;
      if (TextureId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextureId);
      }
      if (MinHeight != 0D) {
        size += 1 + 8;
      }
      if (MaxHeight != 0D) {
        size += 1 + 8;
      }
      if (USize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(USize);
      }
      if (VSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InputTexture other) {
      if (other == null) {
        return;
      }
      // As in the other messages, an empty id or zero numbers in other leave this message's values
      // untouched.
      if (other.TextureId.Length != 0) {
        TextureId = other.TextureId;
      }
      if (other.MinHeight != 0D) {
        MinHeight = other.MinHeight;
      }
      if (other.MaxHeight != 0D) {
        MaxHeight = other.MaxHeight;
      }
      if (other.USize != 0) {
        USize = other.USize;
      }
      if (other.VSize != 0) {
        VSize = other.VSize;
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
      // Loops until ReadTag returns 0 at the end of the input; fields may arrive in any order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TextureId = input.ReadString();
            break;
          }
          case 17: {
            // A double under tag 17 sets MaxHeight; the same field sent as a varint, tag 16,
            // matches no case and is kept in _unknownFields.
            MaxHeight = input.ReadDouble();
            break;
          }
          case 24: {
            USize = input.ReadUInt32();
            break;
          }
          case 32: {
            VSize = input.ReadUInt32();
            break;
          }
          case 41: {
            // A field seen more than once is overwritten each time, so the last value read wins.
            MinHeight = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
