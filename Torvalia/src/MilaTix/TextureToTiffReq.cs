/*
 * Defines four protocol buffer message classes for texture work: a request naming a texture to
 * convert to TIFF and its reply carrying a file id, and a crop request with a texture id plus U,
 * V, USize and VSize and its reply carrying a texture id. Each class serializes the same way:
 * WriteTo and MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, which
 * write or read fields by wire tag, and CalculateSize must agree byte for byte with what
 * InternalWriteTo emits. Fields at their default value (empty string or zero) are never written,
 * so a reader cannot tell an unset field from a default one. Tags a class does not recognise are
 * kept in _unknownFields and written back out after the known fields, so such data survives a
 * parse and rewrite. Descriptors are looked up in TextureReflection by the fixed indexes 7 through
 * 10, so the message order there must match these classes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {
#region Messages
/// <summary>
/// Request with one string, TextureId, on field 1; an instance whose TextureId is empty and has no
/// unknown fields serializes to zero bytes.
/// </summary>
public sealed class TextureToTiffReq : pb::IMessage<TextureToTiffReq>, pb::IBufferMessage
{
    /// <summary>
    /// Shared parser; the factory lambda creates a fresh instance for each parse, so parsed
    /// messages never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<TextureToTiffReq> _parser = new pb::MessageParser<TextureToTiffReq>(() => new TextureToTiffReq());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle; it stays null until the first such
    /// field arrives, which is why every use either checks for null or goes through a
    /// UnknownFieldSet helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TextureToTiffReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 into TextureReflection's message list; the classes below use 8, 9 and 10, so
      // reordering the messages there would give these classes the wrong descriptors.
      get { return global::Torvalia.MilaTix.TextureReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureToTiffReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureToTiffReq(TextureToTiffReq other) : this() {
      // Strings are immutable, so sharing the reference is enough; the unknown-field set can
      // change and is cloned instead.
      textureId_ = other.textureId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureToTiffReq Clone() {
      // Goes through the copy constructor, so a field added to the class must also be copied there
      // or Clone will drop it.
      return new TextureToTiffReq(this);
    }

    /// <summary>Field number for the "TextureId" field.</summary>
    public const int TextureIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, not null, so the Length checks elsewhere need no null test;
    /// empty is also the proto3 default and is what "not set" looks like.
    /// </summary>
    private string textureId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TextureId {
      get { return textureId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule the
        // rest of the class depends on; assign "" to clear the field.
        textureId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as TextureToTiffReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TextureToTiffReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal comparison, so values that differ only in case or Unicode
      // normalization count as different.
      if (TextureId != other.TextureId) return false;
      // Unknown fields take part in equality, so two messages with the same TextureId but
      // different unrecognised data are not equal; the static Equals treats two null sets as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in each non-default field, so an empty message with no unknown fields
      // hashes to 1.
      if (TextureId.Length != 0) hash ^= TextureId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text through JsonFormatter for diagnostics; it is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TextureId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. The field is
        // skipped when empty, so an empty TextureId and an absent one look the same on the wire.
        output.WriteRawTag(10);
        output.WriteString(TextureId);
      }
      if (_unknownFields != null) {
        // Unknown fields always follow the known ones, so only their content is kept, not their
        // original position relative to TextureId.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TextureId.Length != 0) {
        // One byte for tag 10 plus ComputeStringSize, which counts the length varint and the UTF-8
        // bytes; for "abc" that is 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextureId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TextureToTiffReq other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites, so merging a message whose TextureId is empty never
      // clears this one.
      if (other.TextureId.Length != 0) {
        TextureId = other.TextureId;
      }
      // Appends the other message's unknown fields to this one's, creating the set when this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; fields already set keep their values unless the
      // input carries a replacement.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if tag 10 appears twice,
      // TextureId is reassigned and the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        if (tag == 10) {
          TextureId = input.ReadString();
        } else {
          // Every other tag, including field 1 sent with a different wire type, is stored whole so
          // it is written back out later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Reply with one string, FileId, on field 1 with the same tag 10 layout as TextureToTiffReq, so
  /// bytes of either message parse as the other, with the value moving between TextureId and
  /// FileId.
  /// </summary>
  public sealed class TextureToTiffRes : pb::IMessage<TextureToTiffRes>, pb::IBufferMessage
{
    private static readonly pb::MessageParser<TextureToTiffRes> _parser = new pb::MessageParser<TextureToTiffRes>(() => new TextureToTiffRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TextureToTiffRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 into TextureReflection's message list.
      get { return global::Torvalia.MilaTix.TextureReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureToTiffRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureToTiffRes(TextureToTiffRes other) : this() {
      // Same copy rule as the request: the string reference is shared and the unknown-field set is
      // cloned.
      fileId_ = other.fileId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureToTiffRes Clone() {
      return new TextureToTiffRes(this);
    }

    /// <summary>Field number for the "FileId" field.</summary>
    public const int FileIdFieldNumber = 1;
    private string fileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FileId {
      get { return fileId_; }
      set {
        // Rejects null with ArgumentNullException, keeping FileId non-null for the Length checks
        // below.
        fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TextureToTiffRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TextureToTiffRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal comparison of FileId, followed by the unknown-field comparison.
      if (FileId != other.FileId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (FileId.Length != 0) hash ^= FileId.GetHashCode();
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
      if (FileId.Length != 0) {
        // Tag 10 again: field 1, length-delimited; nothing is written for an empty FileId.
        output.WriteRawTag(10);
        output.WriteString(FileId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FileId.Length != 0) {
        // Example: a 200-character ASCII FileId needs a 2-byte length varint, giving 1 + 2 + 200 =
        // 203 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TextureToTiffRes other) {
      if (other == null) {
        return;
      }
      // Only a non-empty FileId overwrites, so a merge cannot clear the field.
      if (other.FileId.Length != 0) {
        FileId = other.FileId;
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
      while ((tag = input.ReadTag()) != 0) {
        if (tag == 10) {
          // The last tag 10 in the input wins; each read replaces the previous value.
          FileId = input.ReadString();
        } else {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Crop request: TextureId on field 1 and four unsigned 32-bit values U, V, USize and VSize on
  /// fields 2 to 5, each sent as a varint. The class attaches no units or bounds to them, and zero
  /// means both "zero" and "not sent".
  /// </summary>
  public sealed class TextureCropReq : pb::IMessage<TextureCropReq>, pb::IBufferMessage
{
    private static readonly pb::MessageParser<TextureCropReq> _parser = new pb::MessageParser<TextureCropReq>(() => new TextureCropReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TextureCropReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 into TextureReflection's message list.
      get { return global::Torvalia.MilaTix.TextureReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureCropReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureCropReq(TextureCropReq other) : this() {
      // All five fields are copied here; a new field left out of this list would be lost by Clone.
      textureId_ = other.textureId_;
      u_ = other.u_;
      v_ = other.v_;
      uSize_ = other.uSize_;
      vSize_ = other.vSize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureCropReq Clone() {
      return new TextureCropReq(this);
    }

    /// <summary>Field number for the "TextureId" field.</summary>
    public const int TextureIdFieldNumber = 1;
    private string textureId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TextureId {
      get { return textureId_; }
      set {
        textureId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "U" field.</summary>
    public const int UFieldNumber = 2;
    /// <summary>
    /// Defaults to 0, which is also what an absent field 2 parses to.
    /// </summary>
    private uint u_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint U {
      get { return u_; }
      set {
        // No check is made: any uint, including 0, is accepted, and nothing ties U or V to USize
        // or VSize.
        u_ = value;
      }
    }

    /// <summary>Field number for the "V" field.</summary>
    public const int VFieldNumber = 3;
    private uint v_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint V {
      get { return v_; }
      set {
        v_ = value;
      }
    }

    /// <summary>Field number for the "USize" field.</summary>
    public const int USizeFieldNumber = 4;
    private uint uSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint USize {
      get { return uSize_; }
      set {
        uSize_ = value;
      }
    }

    /// <summary>Field number for the "VSize" field.</summary>
    public const int VSizeFieldNumber = 5;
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
      return Equals(other as TextureCropReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TextureCropReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TextureId != other.TextureId) return false;
      // The four numbers are compared exactly; the first mismatch returns false before the unknown
      // fields are compared.
      if (U != other.U) return false;
      if (V != other.V) return false;
      if (USize != other.USize) return false;
      if (VSize != other.VSize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TextureId.Length != 0) hash ^= TextureId.GetHashCode();
      // uint.GetHashCode returns the value itself, so with U = V = 5 the two XORs give 5 ^ 5 = 0
      // and the hash matches one where both are zero; Equals still tells them apart.
      if (U != 0) hash ^= U.GetHashCode();
      if (V != 0) hash ^= V.GetHashCode();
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
      if (TextureId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TextureId);
      }
      if (U != 0) {
        // Tags are (field << 3) | wire type: field 1 as a string is 10, and fields 2 to 5 as
        // varints (type 0) are 16, 24, 32 and 40. Fields are written in field-number order.
        output.WriteRawTag(16);
        output.WriteUInt32(U);
      }
      if (V != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(V);
      }
      if (USize != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(USize);
      }
      if (VSize != 0) {
        output.WriteRawTag(40);
        // Like the other numbers, VSize is omitted when 0, so a zero size never reaches the wire.
        output.WriteUInt32(VSize);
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
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextureId);
      }
      if (U != 0) {
        // Varint size is 1 byte for 0 to 127, 2 for 128 to 16383, and up to 5 for values of 2^28
        // and above; U = 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(U);
      }
      if (V != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(V);
      }
      if (USize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(USize);
      }
      if (VSize != 0) {
        // Each numeric term mirrors a write in InternalWriteTo; changing one without the other
        // would make the size disagree with the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TextureCropReq other) {
      if (other == null) {
        return;
      }
      if (other.TextureId.Length != 0) {
        TextureId = other.TextureId;
      }
      // Each number is copied only when nonzero, so a merge cannot reset a coordinate or size to
      // 0; assign the property directly to do that.
      if (other.U != 0) {
        U = other.U;
      }
      if (other.V != 0) {
        V = other.V;
      }
      if (other.USize != 0) {
        USize = other.USize;
      }
      if (other.VSize != 0) {
        VSize = other.VSize;
      }
      // Unknown fields of both messages are combined after the known fields are merged.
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
      while ((tag = input.ReadTag()) != 0) {
        // The default label being listed first does not change matching; the switch still selects
        // the case equal to the tag.
        switch(tag) {
          default:
            // Any tag other than the five below, including a known field number with a different
            // wire type, is kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TextureId = input.ReadString();
            break;
          }
          case 16: {
            // ReadUInt32 reads a varint; a later tag 16 in the same input replaces this value.
            U = input.ReadUInt32();
            break;
          }
          case 24: {
            V = input.ReadUInt32();
            break;
          }
          case 32: {
            // Tag 32 is field 4 as a varint: (4 << 3) | 0.
            USize = input.ReadUInt32();
            break;
          }
          case 40: {
            VSize = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Reply carrying TextureId on field 2, not field 1, so its tag is 18, (2 &lt;&lt; 3) | 2; a
  /// TextureCropReq's TextureId (tag 10) read into this class goes to the unknown fields instead.
  /// </summary>
  public sealed class TextureCropRes : pb::IMessage<TextureCropRes>, pb::IBufferMessage
{
    private static readonly pb::MessageParser<TextureCropRes> _parser = new pb::MessageParser<TextureCropRes>(() => new TextureCropRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TextureCropRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 into TextureReflection's message list.
      get { return global::Torvalia.MilaTix.TextureReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureCropRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureCropRes(TextureCropRes other) : this() {
      textureId_ = other.textureId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureCropRes Clone() {
      return new TextureCropRes(this);
    }

    /// <summary>Field number for the "TextureId" field.</summary>
    public const int TextureIdFieldNumber = 2;
    /// <summary>
    /// Field number 2 here; this class defines nothing on field 1, and any data arriving on it is
    /// kept as unknown.
    /// </summary>
    private string textureId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TextureId {
      get { return textureId_; }
      set {
        // Same null rule as the other string fields: CheckNotNull throws on null.
        textureId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TextureCropRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TextureCropRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TextureId != other.TextureId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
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
      if (TextureId.Length != 0) {
        // Tag 18 marks field 2 as length-delimited; nothing is written for an empty TextureId.
        output.WriteRawTag(18);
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
        // Tag 18 still takes one byte, since a field number from 1 to 15 always produces a
        // one-byte tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextureId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TextureCropRes other) {
      if (other == null) {
        return;
      }
      if (other.TextureId.Length != 0) {
        // Only a non-empty TextureId overwrites, matching the rule in the other classes.
        TextureId = other.TextureId;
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
      while ((tag = input.ReadTag()) != 0) {
        // Only tag 18 is recognised here; tag 10 and every other tag are stored in _unknownFields.
        if (tag == 18) {
          TextureId = input.ReadString();
        } else {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

#endregion

}

#endregion Designer generated code
