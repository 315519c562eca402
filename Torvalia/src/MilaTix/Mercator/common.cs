/*
 * Holds two message types that turn their fields into the protocol buffer wire format and back:
 * MapRef, which pairs an unsigned index with a string identifier, and SetupState, which holds
 * floats, nested messages, an enum choice, a list of collision clamps and a flag. Writing goes
 * from WriteTo through the buffer writer into InternalWriteTo. Reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which walks tags until the input ends.
 * CalculateSize has to skip exactly the same fields that InternalWriteTo skips, because length
 * prefixes of enclosing messages are computed from it. Fields left at their default (zero, empty,
 * false, null or the enum's zero value) are never written, so a reader cannot tell "unset" from
 * "default". Tags the reader does not recognise are kept in a per-instance unknown-field set and
 * written back out unchanged.
 */
#pragma warning disable 0618, 1591, 1573, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Mercator {

  #region Messages
  /// <summary>
  /// A message with two scalar fields. Equality, hashing, size, writing and merging all treat a
  /// zero Index and an empty LastOpenedId as absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MapRef : pb::IMessage<MapRef>
      , pb::IBufferMessage
      {
    /// <summary>
    /// One shared parser whose factory creates an empty MapRef for each parse, so parsed instances
    /// never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<MapRef> _parser = new pb::MessageParser<MapRef>(() => new MapRef());
    /// <summary>
    /// Keeps fields read with tags this class does not handle, so re-serializing does not lose
    /// them. It stays null until an unrecognised tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    /// <summary>
    /// A value of 0 is the default and is left out of the output, so it reads back as 0 even though
    /// nothing was sent.
    /// </summary>
    private uint index_;
    /// <summary>Field number for the "last_opened_id" field.</summary>
    public const int LastOpenedIdFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string and can never become null, because the setter rejects null. Code
    /// elsewhere uses .Length without null checks and relies on this.
    /// </summary>
    private string lastOpenedId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MapRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, so the value 2 must match this message's place among
      // the message types of ProgramReflection's file descriptor.
      get { return global::Torvalia.MilaTix.Mercator.ProgramReflection.Descriptor.MessageTypes[2]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapRef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapRef(MapRef other) : this() {
      // Strings are immutable, so sharing the reference keeps the copy independent.
      index_ = other.index_;
      lastOpenedId_ = other.lastOpenedId_;
      // The unknown fields are cloned rather than shared, so merging into the copy later does not
      // change the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapRef Clone() {
      return new MapRef(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastOpenedId {
      get { return lastOpenedId_; }
      set {
        lastOpenedId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not a MapRef, and the typed overload
      // returns false for null.
      return Equals(other as MapRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MapRef other) {
      // Null is never equal to an instance, and the same reference is equal without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      if (LastOpenedId != other.LastOpenedId) return false;
      // The static object.Equals returns true when both sets are null, so two messages without
      // unknown fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields. For example, Index 0 with an empty
      // LastOpenedId and no unknown fields hashes to 1, the same value Equals-equal default
      // instances get.
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
      if (LastOpenedId.Length != 0) hash ^= LastOpenedId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, which the DebuggerDisplay attribute also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the buffer-based writer, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 shifted left by three bits with wire type 0 (varint): (1 << 3) | 0. A
      // zero index writes nothing at all.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Index);
      }
      if (LastOpenedId.Length != 0) {
        // Tag 18 is (2 << 3) | 2, where wire type 2 is length-delimited. The string follows as a
        // length prefix plus its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(LastOpenedId);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known ones, so a round trip keeps the data it could
        // not interpret.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        // One byte for the tag plus the varint length of the value. For example, Index 300 takes
        // two varint bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      if (LastOpenedId.Length != 0) {
        // One tag byte plus the string size, which counts the length prefix and the UTF-8 bytes.
        // For example, "abc" gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastOpenedId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MapRef other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Because of this, a merge can never reset Index to 0 or
      // LastOpenedId to the empty string.
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.LastOpenedId.Length != 0) {
        LastOpenedId = other.LastOpenedId;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based parser, which drives InternalMergeFrom with a ParseContext.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the current message or input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once in the input, the last value read wins.
            Index = input.ReadUInt32();
            break;
          }
          case 18: {
            LastOpenedId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A message that combines a Z bound, an optional transform, two optional parameter sets, an enum
  /// choice between them, an optional library reference, a list of clamps, a focal length and a
  /// flag.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SetupState : pb::IMessage<SetupState>
      , pb::IBufferMessage
      {
    /// <summary>
    /// A shared parser that builds an empty SetupState for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SetupState> _parser = new pb::MessageParser<SetupState>(() => new SetupState());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "min_z_value" field.</summary>
    public const int MinZValueFieldNumber = 1;
    private float minZValue_;
    /// <summary>Field number for the "transformation" field.</summary>
    public const int TransformationFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. A present but empty Transform3 is a different state: it is
    /// still written, with a zero-length body.
    /// </summary>
    private global::Torvalia.MilaTix.Transform3 transformation_;
    /// <summary>Field number for the "custom_parameter" field.</summary>
    public const int CustomParameterFieldNumber = 3;
    private global::Torvalia.MilaTix.Mercator.SetupParameters customParameter_;
    /// <summary>Field number for the "library_texture_parameter" field.</summary>
    public const int LibraryTextureParameterFieldNumber = 4;
    private global::Torvalia.MilaTix.Mercator.SetupParameters libraryTextureParameter_;
    /// <summary>Field number for the "selected_type" field.</summary>
    public const int SelectedTypeFieldNumber = 5;
    /// <summary>
    /// Defaults to FromLibrary, the enum's zero value. While it holds that value it is neither
    /// written nor hashed.
    /// </summary>
    private global::Torvalia.MilaTix.Mercator.SetupState.Types.ParameterType selectedType_ = global::Torvalia.MilaTix.Mercator.SetupState.Types.ParameterType.FromLibrary;
    /// <summary>
    /// only for the FromLibrary ones
    /// </summary>
    public const int TextureLoadedFromLibraryFieldNumber = 6;
    private global::Torvalia.Lattice.DomainRef textureLoadedFromLibrary_;
    /// <summary>Field number for the "collision_clamps" field.</summary>
    public const int CollisionClampsFieldNumber = 7;
    /// <summary>
    /// The codec writes each clamp under tag 58, which is (7 &lt;&lt; 3) | 2, as its own
    /// length-delimited entry. It is static because it holds no per-message state.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.MilaTix.CollisionClamp> _repeated_collisionClamps_codec
        = pb::FieldCodec.ForMessage(58, global::Torvalia.MilaTix.CollisionClamp.Parser);
    /// <summary>
    /// The list object is readonly and has no property setter, so callers change the clamps in
    /// place through CollisionClamps instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.MilaTix.CollisionClamp> collisionClamps_ = new pbc::RepeatedField<global::Torvalia.MilaTix.CollisionClamp>();
    /// <summary>Field number for the "focal_length" field.</summary>
    public const int FocalLengthFieldNumber = 8;
    private float focalLength_;
    /// <summary>Field number for the "big_part_enable" field.</summary>
    public const int BigPartEnableFieldNumber = 9;
    private bool bigPartEnable_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetupState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup: the value 3 has to match this message's place among ProgramReflection's
      // message types.
      get { return global::Torvalia.MilaTix.Mercator.ProgramReflection.Descriptor.MessageTypes[3]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetupState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetupState(SetupState other) : this() {
      minZValue_ = other.minZValue_;
      // Nested messages are cloned, not shared, so edits made through the copy do not reach the
      // original's sub-messages. A null stays null.
      transformation_ = other.transformation_ != null ? other.transformation_.Clone() : null;
      customParameter_ = other.customParameter_ != null ? other.customParameter_.Clone() : null;
      libraryTextureParameter_ = other.libraryTextureParameter_ != null ? other.libraryTextureParameter_.Clone() : null;
      selectedType_ = other.selectedType_;
      textureLoadedFromLibrary_ = other.textureLoadedFromLibrary_ != null ? other.textureLoadedFromLibrary_.Clone() : null;
      // Takes a new list, so adding or removing clamps on the copy leaves the original's list
      // unchanged.
      collisionClamps_ = other.collisionClamps_.Clone();
      focalLength_ = other.focalLength_;
      bigPartEnable_ = other.bigPartEnable_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetupState Clone() {
      return new SetupState(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MinZValue {
      get { return minZValue_; }
      set {
        minZValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Transform3 Transformation {
      get { return transformation_; }
      set {
        // Setting null clears the field. Serialization then omits it, and Equals treats it as
        // different from an empty Transform3.
        transformation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.SetupParameters CustomParameter {
      get { return customParameter_; }
      set {
        customParameter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.SetupParameters LibraryTextureParameter {
      get { return libraryTextureParameter_; }
      set {
        libraryTextureParameter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Mercator.SetupState.Types.ParameterType SelectedType {
      get { return selectedType_; }
      set {
        selectedType_ = value;
      }
    }

    /// <summary>
    /// only for the FromLibrary ones
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Lattice.DomainRef TextureLoadedFromLibrary {
      get { return textureLoadedFromLibrary_; }
      set {
        textureLoadedFromLibrary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.MilaTix.CollisionClamp> CollisionClamps {
      // There is no setter. To replace the contents, clear the list and add to it.
      get { return collisionClamps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float FocalLength {
      get { return focalLength_; }
      set {
        focalLength_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BigPartEnable {
      get { return bigPartEnable_; }
      set {
        bigPartEnable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetupState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetupState other) {
      // Fields are compared in declaration order, and the first mismatch returns false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The float is compared bit for bit. NaN equals NaN when the bits match, while 0.0 and -0.0
      // count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinZValue, other.MinZValue)) return false;
      // object.Equals returns true for two nulls but false for null against an empty message,
      // which keeps absent and empty sub-messages apart.
      if (!object.Equals(Transformation, other.Transformation)) return false;
      if (!object.Equals(CustomParameter, other.CustomParameter)) return false;
      if (!object.Equals(LibraryTextureParameter, other.LibraryTextureParameter)) return false;
      if (SelectedType != other.SelectedType) return false;
      if (!object.Equals(TextureLoadedFromLibrary, other.TextureLoadedFromLibrary)) return false;
      // Clamp lists are equal only when they have the same count and equal elements in the same
      // order.
      if(!collisionClamps_.Equals(other.collisionClamps_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FocalLength, other.FocalLength)) return false;
      if (BigPartEnable != other.BigPartEnable) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The same bitwise comparer is used for the hash, so values that Equals considers equal
      // produce matching contributions.
      if (MinZValue != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinZValue);
      if (transformation_ != null) hash ^= Transformation.GetHashCode();
      if (customParameter_ != null) hash ^= CustomParameter.GetHashCode();
      if (libraryTextureParameter_ != null) hash ^= LibraryTextureParameter.GetHashCode();
      if (SelectedType != global::Torvalia.MilaTix.Mercator.SetupState.Types.ParameterType.FromLibrary) hash ^= SelectedType.GetHashCode();
      if (textureLoadedFromLibrary_ != null) hash ^= TextureLoadedFromLibrary.GetHashCode();
      // The list hash is always mixed in, even when empty, because the list object is never null.
      hash ^= collisionClamps_.GetHashCode();
      if (FocalLength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FocalLength);
      if (BigPartEnable != false) hash ^= BigPartEnable.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 13 is (1 << 3) | 5, where wire type 5 is fixed 32-bit, followed by the four bytes of
      // the float. Since -0.0 != 0F is false, negative zero is skipped just like zero.
      if (MinZValue != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(MinZValue);
      }
      if (transformation_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Transformation);
      }
      if (customParameter_ != null) {
        // Tags 18, 26 and 34 are fields 2, 3 and 4 with wire type 2. Each nested message is
        // written as a length prefix followed by its own bytes.
        output.WriteRawTag(26);
        output.WriteMessage(CustomParameter);
      }
      if (libraryTextureParameter_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LibraryTextureParameter);
      }
      if (SelectedType != global::Torvalia.MilaTix.Mercator.SetupState.Types.ParameterType.FromLibrary) {
        output.WriteRawTag(40);
        // Tag 40 is (5 << 3) | 0. The enum is written as its int value in varint form, so Custom
        // becomes the byte 1.
        output.WriteEnum((int) SelectedType);
      }
      if (textureLoadedFromLibrary_ != null) {
        output.WriteRawTag(50);
        // Tag 50 is (6 << 3) | 2 and carries the library reference as a length-delimited message.
        output.WriteMessage(TextureLoadedFromLibrary);
      }
      // Writes one tagged entry per clamp, in list order. An empty list writes nothing.
      collisionClamps_.WriteTo(ref output, _repeated_collisionClamps_codec);
      if (FocalLength != 0F) {
        // Tag 69 is (8 << 3) | 5, so the focal length is written as fixed 32-bit, like MinZValue.
        output.WriteRawTag(69);
        output.WriteFloat(FocalLength);
      }
      if (BigPartEnable != false) {
        // Tag 72 is (9 << 3) | 0, and true is written as the single varint byte 1.
        output.WriteRawTag(72);
        output.WriteBool(BigPartEnable);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (MinZValue != 0F) {
        // One tag byte plus four fixed bytes. For example, a message with only MinZValue 2.5 and
        // BigPartEnable true sizes to 5 + 2 = 7 bytes.
        size += 1 + 4;
      }
      if (transformation_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transformation);
      }
      if (customParameter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomParameter);
      }
      if (libraryTextureParameter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LibraryTextureParameter);
      }
      if (SelectedType != global::Torvalia.MilaTix.Mercator.SetupState.Types.ParameterType.FromLibrary) {
        // For example, Custom (value 1) needs one varint byte, so this adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelectedType);
      }
      if (textureLoadedFromLibrary_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextureLoadedFromLibrary);
      }
      // Counts a tag, a length prefix and a body for each clamp. An empty list adds 0.
      size += collisionClamps_.CalculateSize(_repeated_collisionClamps_codec);
      if (FocalLength != 0F) {
        size += 1 + 4;
      }
      if (BigPartEnable != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetupState other) {
      if (other == null) {
        return;
      }
      // A zero float in the source never overwrites a value already set here.
      if (other.MinZValue != 0F) {
        MinZValue = other.MinZValue;
      }
      // Present sub-messages are merged field by field, not swapped in. An empty target is created
      // first so the merge has something to write into.
      if (other.transformation_ != null) {
        if (transformation_ == null) {
          Transformation = new global::Torvalia.MilaTix.Transform3();
        }
        Transformation.MergeFrom(other.Transformation);
      }
      if (other.customParameter_ != null) {
        if (customParameter_ == null) {
          CustomParameter = new global::Torvalia.MilaTix.Mercator.SetupParameters();
        }
        CustomParameter.MergeFrom(other.CustomParameter);
      }
      if (other.libraryTextureParameter_ != null) {
        if (libraryTextureParameter_ == null) {
          LibraryTextureParameter = new global::Torvalia.MilaTix.Mercator.SetupParameters();
        }
        LibraryTextureParameter.MergeFrom(other.LibraryTextureParameter);
      }
      // Because FromLibrary is the default and is skipped, merging can move SelectedType to Custom
      // but never back to FromLibrary.
      if (other.SelectedType != global::Torvalia.MilaTix.Mercator.SetupState.Types.ParameterType.FromLibrary) {
        SelectedType = other.SelectedType;
      }
      if (other.textureLoadedFromLibrary_ != null) {
        if (textureLoadedFromLibrary_ == null) {
          TextureLoadedFromLibrary = new global::Torvalia.Lattice.DomainRef();
        }
        TextureLoadedFromLibrary.MergeFrom(other.TextureLoadedFromLibrary);
      }
      // The clamps are appended, not replaced, so merging the same source twice duplicates its
      // clamps.
      collisionClamps_.Add(other.collisionClamps_);
      if (other.FocalLength != 0F) {
        FocalLength = other.FocalLength;
      }
      // Only true is copied, so a merge cannot turn the flag off.
      if (other.BigPartEnable != false) {
        BigPartEnable = other.BigPartEnable;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The cases match the tags InternalWriteTo emits. Each case sets or merges exactly one
          // field.
          case 13: {
            MinZValue = input.ReadFloat();
            break;
          }
          case 18: {
            // A repeated occurrence of a nested-message tag merges into the existing instance
            // instead of replacing it, so fields from earlier occurrences stay unless later ones
            // overwrite them.
            if (transformation_ == null) {
              Transformation = new global::Torvalia.MilaTix.Transform3();
            }
            input.ReadMessage(Transformation);
            break;
          }
          case 26: {
            if (customParameter_ == null) {
              CustomParameter = new global::Torvalia.MilaTix.Mercator.SetupParameters();
            }
            input.ReadMessage(CustomParameter);
            break;
          }
          case 34: {
            if (libraryTextureParameter_ == null) {
              LibraryTextureParameter = new global::Torvalia.MilaTix.Mercator.SetupParameters();
            }
            input.ReadMessage(LibraryTextureParameter);
            break;
          }
          case 40: {
            // The raw int is cast directly. A number outside the declared members is still stored
            // as that numeric value and is written back unchanged.
            SelectedType = (global::Torvalia.MilaTix.Mercator.SetupState.Types.ParameterType) input.ReadEnum();
            break;
          }
          case 50: {
            if (textureLoadedFromLibrary_ == null) {
              TextureLoadedFromLibrary = new global::Torvalia.Lattice.DomainRef();
            }
            input.ReadMessage(TextureLoadedFromLibrary);
            break;
          }
          case 58: {
            // Each occurrence appends the clamps it contains to the end of the list, keeping the
            // order in which they were read.
            collisionClamps_.AddEntriesFrom(ref input, _repeated_collisionClamps_codec);
            break;
          }
          case 69: {
            FocalLength = input.ReadFloat();
            break;
          }
          case 72: {
            BigPartEnable = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SetupState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// FromLibrary is 0 and therefore the implicit default of SelectedType. The OriginalName
      /// attributes keep the schema's upper-case names for reflection and JSON.
      /// </summary>
      public enum ParameterType {
        [pbr::OriginalName("FROM_LIBRARY")] FromLibrary = 0,
        [pbr::OriginalName("CUSTOM")] Custom = 1,
      }

    }
    #endregion

  }

  #endregion Messages
}

#endregion Designer generated code
