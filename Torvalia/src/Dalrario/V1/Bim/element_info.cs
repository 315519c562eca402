/*
 * Two protobuf message types for BIM element data: ElementInfo gives one piece of geometry a
 * category name, a material name and an optional details value, and ElementInfoChunk groups a list
 * of ElementInfo records. ElementInfo keeps its details in a oneof, stored as an untyped object
 * plus a case tag, whose only case is BeamDetails; every read of the details goes through that
 * tag. Both types copy, compare, merge and serialize the same way, with wire I/O running through
 * the Google.Protobuf runtime into InternalWriteTo and InternalMergeFrom. Enum fields at their
 * Unknown value and an empty details oneof are treated as unset and are not written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Bim {
#region Messages

/// <summary>
/// One element info for one piece of geometry (BIM object).
/// </summary>
public sealed class ElementInfo : pb::IMessage<ElementInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory hands each parse a fresh, empty ElementInfo to fill.
  /// </summary>
  private static readonly pb::MessageParser<ElementInfo> _parser = new pb::MessageParser<ElementInfo>(() => new ElementInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ElementInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 in the file descriptor's message list; it has to match the order of the message
    // types there.
    get { return global::Torvalia.Dalrario.V1.Bim.BimReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ElementInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ElementInfo(ElementInfo other) : this() {
    // Enums copy by value; the details object is cloned only when the BeamDetails case is set, and
    // otherwise the copy keeps the default None case with no details object.
    enumCategoryName_ = other.enumCategoryName_;
    enumMaterialName_ = other.enumMaterialName_;
    switch (other.DetailsCase) {
      case DetailsOneofCase.BeamDetails:
        BeamDetails = other.BeamDetails.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ElementInfo Clone() {
    return new ElementInfo(this);
  }

  /// <summary>Field number for the "beam_details" field.</summary>
  public const int BeamDetailsFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Bim.BeamDetails BeamDetails {
    // The cast is made only when the case tag says BeamDetails, so the getter returns null instead
    // of throwing when details hold nothing.
    get { return detailsCase_ == DetailsOneofCase.BeamDetails ? (global::Torvalia.Dalrario.V1.Bim.BeamDetails) details_ : null; }
    set {
      // The tag and the object are set together: assigning null clears the oneof to None, and any
      // other value makes BeamDetails the active case.
      details_ = value;
      detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.BeamDetails;
    }
  }

  /// <summary>Field number for the "enum_category_name" field.</summary>
  public const int EnumCategoryNameFieldNumber = 4;
  /// <summary>
  /// Unknown is the unset value: the write, size, hash and merge code all skip a field that still
  /// holds it.
  /// </summary>
  private global::Torvalia.Dalrario.V1.Bim.CategoryName enumCategoryName_ = global::Torvalia.Dalrario.V1.Bim.CategoryName.UnknownCategoryName;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Bim.CategoryName EnumCategoryName {
    get { return enumCategoryName_; }
    set {
      enumCategoryName_ = value;
    }
  }

  /// <summary>Field number for the "enum_material_name" field.</summary>
  public const int EnumMaterialNameFieldNumber = 5;
  private global::Torvalia.Dalrario.V1.Bim.MaterialName enumMaterialName_ = global::Torvalia.Dalrario.V1.Bim.MaterialName.UnknownMaterialName;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Bim.MaterialName EnumMaterialName {
    get { return enumMaterialName_; }
    set {
      enumMaterialName_ = value;
    }
  }

  /// <summary>
  /// Holds the active oneof value or null; its type is known only from detailsCase_, so the two
  /// must always be changed together.
  /// </summary>
  private object details_;
  /// <summary>Enum of possible cases for the "details" oneof.</summary>
  public enum DetailsOneofCase {
    None = 0,
    BeamDetails = 3,
  }
  /// <summary>
  /// The case values equal the field numbers, so BeamDetails is 3, the same as
  /// BeamDetailsFieldNumber.
  /// </summary>
  private DetailsOneofCase detailsCase_ = DetailsOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public DetailsOneofCase DetailsCase {
    get { return detailsCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearDetails() {
    // Resetting both the tag and the object leaves the oneof as new and drops the reference to the
    // old details.
    detailsCase_ = DetailsOneofCase.None;
    details_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ElementInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ElementInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two ElementInfo values with the same enums are equal only if their details match too and the
    // same oneof case is set.
    if (!object.Equals(BeamDetails, other.BeamDetails)) return false;
    if (EnumCategoryName != other.EnumCategoryName) return false;
    if (EnumMaterialName != other.EnumMaterialName) return false;
    if (DetailsCase != other.DetailsCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The case number is XORed in separately, so with BeamDetails set the hash also takes 3 from
    // the tag.
    if (detailsCase_ == DetailsOneofCase.BeamDetails) hash ^= BeamDetails.GetHashCode();
    if (EnumCategoryName != global::Torvalia.Dalrario.V1.Bim.CategoryName.UnknownCategoryName) hash ^= EnumCategoryName.GetHashCode();
    if (EnumMaterialName != global::Torvalia.Dalrario.V1.Bim.MaterialName.UnknownMaterialName) hash ^= EnumMaterialName.GetHashCode();
    hash ^= (int) detailsCase_;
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
    // Tag 26 is field 3 with wire type 2 (3 << 3 | 2); the details are written only when that case
    // is set, even if the object itself is empty.
    if (detailsCase_ == DetailsOneofCase.BeamDetails) {
      output.WriteRawTag(26);
      output.WriteMessage(BeamDetails);
    }
    // Enums use varint encoding: tag 32 is field 4 with wire type 0 (4 << 3) and tag 40 is field 5
    // (5 << 3).
    if (EnumCategoryName != global::Torvalia.Dalrario.V1.Bim.CategoryName.UnknownCategoryName) {
      output.WriteRawTag(32);
      output.WriteEnum((int) EnumCategoryName);
    }
    if (EnumMaterialName != global::Torvalia.Dalrario.V1.Bim.MaterialName.UnknownMaterialName) {
      output.WriteRawTag(40);
      output.WriteEnum((int) EnumMaterialName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Must cover exactly what InternalWriteTo writes; each 1 is a one-byte tag, enough because
    // every field number is below 16.
    if (detailsCase_ == DetailsOneofCase.BeamDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BeamDetails);
    }
    if (EnumCategoryName != global::Torvalia.Dalrario.V1.Bim.CategoryName.UnknownCategoryName) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EnumCategoryName);
    }
    if (EnumMaterialName != global::Torvalia.Dalrario.V1.Bim.MaterialName.UnknownMaterialName) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EnumMaterialName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ElementInfo other) {
    if (other == null) {
      return;
    }
    // Only set enums are copied, so merging cannot turn a known category or material back into
    // Unknown.
    if (other.EnumCategoryName != global::Torvalia.Dalrario.V1.Bim.CategoryName.UnknownCategoryName) {
      EnumCategoryName = other.EnumCategoryName;
    }
    if (other.EnumMaterialName != global::Torvalia.Dalrario.V1.Bim.MaterialName.UnknownMaterialName) {
      EnumMaterialName = other.EnumMaterialName;
    }
    // If other has BeamDetails, they merge into this message's BeamDetails, which is created first
    // when this side has none; if other's case is None, this side's details stay as they are.
    switch (other.DetailsCase) {
      case DetailsOneofCase.BeamDetails:
        if (BeamDetails == null) {
          BeamDetails = new global::Torvalia.Dalrario.V1.Bim.BeamDetails();
        }
        BeamDetails.MergeFrom(other.BeamDetails);
        break;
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
    // Loops until ReadTag returns 0 at the end of input; unmatched tags, including fields this
    // type does not declare, are kept in _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 26: {
          // The value is read into a new object seeded with any current BeamDetails, so a second
          // occurrence of field 3 merges into the first instead of replacing it.
          global::Torvalia.Dalrario.V1.Bim.BeamDetails subBuilder = new global::Torvalia.Dalrario.V1.Bim.BeamDetails();
          if (detailsCase_ == DetailsOneofCase.BeamDetails) {
            subBuilder.MergeFrom(BeamDetails);
          }
          input.ReadMessage(subBuilder);
          // Assigning through the property also sets the case tag to BeamDetails.
          BeamDetails = subBuilder;
          break;
        }
        case 32: {
          // The raw number is cast without a check, so a value the enum does not name is kept as a
          // numeric enum value instead of being dropped.
          enumCategoryName_ = (global::Torvalia.Dalrario.V1.Bim.CategoryName) input.ReadEnum();
          break;
        }
        case 40: {
          enumMaterialName_ = (global::Torvalia.Dalrario.V1.Bim.MaterialName) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Describes the names associated with a grouping of geometry.
/// This information is linked with a series of mesh indices.
/// </summary>
public sealed class ElementInfoChunk : pb::IMessage<ElementInfoChunk>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that gives each parse a fresh, empty ElementInfoChunk.
  /// </summary>
  private static readonly pb::MessageParser<ElementInfoChunk> _parser = new pb::MessageParser<ElementInfoChunk>(() => new ElementInfoChunk());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ElementInfoChunk> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 in the file descriptor's message list, after SiteData at 0 and ElementInfo at 1.
    get { return global::Torvalia.Dalrario.V1.Bim.BimReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ElementInfoChunk() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ElementInfoChunk(ElementInfoChunk other) : this() {
    // The list's Clone gives the copy its own list, so adding to or removing from one does not
    // affect the other.
    elementInfos_ = other.elementInfos_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ElementInfoChunk Clone() {
    return new ElementInfoChunk(this);
  }

  /// <summary>Field number for the "element_infos" field.</summary>
  public const int ElementInfosFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2); each ElementInfo becomes one
  /// length-delimited entry, read back with ElementInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Bim.ElementInfo> _repeated_elementInfos_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.Dalrario.V1.Bim.ElementInfo.Parser);
  /// <summary>
  /// Readonly with no setter; callers edit the list in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.ElementInfo> elementInfos_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.ElementInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.ElementInfo> ElementInfos {
    get { return elementInfos_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ElementInfoChunk);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ElementInfoChunk other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare by count and then element by element in order, so the same records in another
    // order are not equal.
    if(!elementInfos_.Equals(other.elementInfos_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= elementInfos_.GetHashCode();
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
    // Writes one tag-10 entry per element in list order; an empty list writes nothing.
    elementInfos_.WriteTo(ref output, _repeated_elementInfos_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += elementInfos_.CalculateSize(_repeated_elementInfos_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ElementInfoChunk other) {
    if (other == null) {
      return;
    }
    // Other's elements are appended after this list's own, so merging keeps both sets and does not
    // combine matching entries.
    elementInfos_.Add(other.elementInfos_);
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
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each occurrence of tag 10 parses one ElementInfo and appends it, so elements come back
        // in the order they were written.
        case 10: {
          elementInfos_.AddEntriesFrom(ref input, _repeated_elementInfos_codec);
          break;
        }
      }
    }
  }
}

#endregion
}


#endregion Designer generated code
