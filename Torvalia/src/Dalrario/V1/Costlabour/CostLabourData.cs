/*
 * Defines two protobuf message types for labour cost records. CostLabourData holds one item:
 * category text, a price with its pricing unit, four labour floats, two unit-of-measure integers,
 * a list of UPC strings and two cost codes. CostLabourDataDB wraps a repeated list of those items.
 * Each type writes itself field by field and skips any scalar or string at its default, and reads
 * itself back by switching on exact wire tags. The tag numbers in InternalWriteTo, CalculateSize
 * and InternalMergeFrom must agree, and tags the reader does not know are kept in _unknownFields
 * and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Costlabour {
#region Messages
/// <summary>
/// One labour cost entry. String fields start empty rather than null and their setters reject null,
/// numeric fields start at zero, and PricingUnit starts at UnknownUnit; these starting values are
/// also what the writer treats as absent.
/// </summary>
public sealed class CostLabourData : pb::IMessage<CostLabourData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared static parser whose factory makes an empty CostLabourData. Parsing then fills that
  /// instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CostLabourData> _parser = new pb::MessageParser<CostLabourData>(() => new CostLabourData());
  /// <summary>
  /// Stays null until the reader meets a tag it does not handle. Hash, size and write each test it
  /// for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CostLabourData> Parser { get { return _parser; } }

  /// <summary>
  /// Used by reflection-based code, such as the JSON formatter behind ToString, to find field names
  /// and types.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's position in the file descriptor's message list. Moving or
    // inserting messages ahead of it in the schema changes that index.
    get { return global::Torvalia.Dalrario.V1.Costlabour.CostLabourReflection.Descriptor.MessageTypes[1]; }
  }

  /// <summary>
  /// Explicit interface form so callers holding an IMessage reach the same static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Constructor for CostLabourData</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CostLabourData() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Strings are immutable and enums and numbers are values, so
  /// plain assignment is enough for them; only the UPC list and the unknown-field set get their own
  /// copies.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CostLabourData(CostLabourData other) : this() {
    category_ = other.category_;
    subCategory_ = other.subCategory_;
    description_ = other.description_;
    buyerComments_ = other.buyerComments_;
    price_ = other.price_;
    pricingUnit_ = other.pricingUnit_;
    uom_ = other.uom_;
    customLabour_ = other.customLabour_;
    normalLabour_ = other.normalLabour_;
    difficultLabour_ = other.difficultLabour_;
    veryDifficultLabour_ = other.veryDifficultLabour_;
    uomLabour_ = other.uomLabour_;
    // The clone gets its own list, so adding a UPC to the copy leaves this instance's list
    // unchanged.
    upcs_ = other.upcs_.Clone();
    labourCostCode_ = other.labourCostCode_;
    materialCostCode_ = other.materialCostCode_;
    // Copies the set of unrecognised fields so the clone writes them back out just as the source
    // would.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a new instance built by the copy constructor. Edits to the clone's fields or Upcs list
  /// do not reach this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CostLabourData Clone() {
    return new CostLabourData(this);
  }

  /// <summary>Field number for the "category" field.</summary>
  public const int CategoryFieldNumber = 1;
  /// <summary>
  /// Empty by default, and the writer skips an empty Category entirely, so it costs no bytes on the
  /// wire.
  /// </summary>
  private string category_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Category {
    get { return category_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. So category_ is never null, and Equals,
      // GetHashCode and the writer read Length without a null test.
      category_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sub_category" field.</summary>
  public const int SubCategoryFieldNumber = 2;
  /// <summary>
  /// Field 2, written under tag 18 (2 &lt;&lt; 3 | 2, length-delimited).
  /// </summary>
  private string subCategory_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string SubCategory {
    get { return subCategory_; }
    set {
      subCategory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "description" field.</summary>
  public const int DescriptionFieldNumber = 3;
  /// <summary>
  /// Field 3, tag 26. An empty description is skipped by the writer and reads back as empty.
  /// </summary>
  private string description_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Description {
    get { return description_; }
    set {
      description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "buyer_comments" field.</summary>
  public const int BuyerCommentsFieldNumber = 4;
  /// <summary>
  /// Field 4, tag 34. Same empty-default handling as the other strings.
  /// </summary>
  private string buyerComments_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string BuyerComments {
    get { return buyerComments_; }
    set {
      buyerComments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "price" field.</summary>
  public const int PriceFieldNumber = 5;
  /// <summary>
  /// Stored as a single-precision float and sent as fixed32 under tag 45. A nonzero price always
  /// costs 1 tag byte plus 4 value bytes.
  /// </summary>
  private float price_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Price {
    get { return price_; }
    set {
      price_ = value;
    }
  }

  /// <summary>Field number for the "pricing_unit" field.</summary>
  public const int PricingUnitFieldNumber = 6;
  /// <summary>
  /// UnknownUnit is the value the writer, hash and merge all treat as unset. An entry left at
  /// UnknownUnit sends no field 6.
  /// </summary>
  private global::Torvalia.Dalrario.V1.Costlabour.PricingUnit pricingUnit_ = global::Torvalia.Dalrario.V1.Costlabour.PricingUnit.UnknownUnit;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Costlabour.PricingUnit PricingUnit {
    get { return pricingUnit_; }
    set {
      pricingUnit_ = value;
    }
  }

  /// <summary>Field number for the "uom" field.</summary>
  public const int UomFieldNumber = 7;
  /// <summary>
  /// Written as an int32 varint under tag 56. A negative value is sign-extended and takes 10 bytes
  /// on the wire, while small positive values take 1.
  /// </summary>
  private int uom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Uom {
    get { return uom_; }
    set {
      uom_ = value;
    }
  }

  /// <summary>Field number for the "custom_labour" field.</summary>
  public const int CustomLabourFieldNumber = 8;
  /// <summary>
  /// First of four labour floats, fields 8 to 11, each on a fixed32 tag. A stored 0 looks the same
  /// on the wire as a value never set.
  /// </summary>
  private float customLabour_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float CustomLabour {
    get { return customLabour_; }
    set {
      customLabour_ = value;
    }
  }

  /// <summary>Field number for the "normal_labour" field.</summary>
  public const int NormalLabourFieldNumber = 9;
  /// <summary>
  /// Field 9, tag 77. Zero is skipped on write.
  /// </summary>
  private float normalLabour_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float NormalLabour {
    get { return normalLabour_; }
    set {
      normalLabour_ = value;
    }
  }

  /// <summary>Field number for the "difficult_labour" field.</summary>
  public const int DifficultLabourFieldNumber = 10;
  /// <summary>
  /// Field 10, tag 85. Zero is skipped on write.
  /// </summary>
  private float difficultLabour_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float DifficultLabour {
    get { return difficultLabour_; }
    set {
      difficultLabour_ = value;
    }
  }

  /// <summary>Field number for the "very_difficult_labour" field.</summary>
  public const int VeryDifficultLabourFieldNumber = 11;
  /// <summary>
  /// Field 11, tag 93. Zero is skipped on write.
  /// </summary>
  private float veryDifficultLabour_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float VeryDifficultLabour {
    get { return veryDifficultLabour_; }
    set {
      veryDifficultLabour_ = value;
    }
  }

  /// <summary>Field number for the "uomLabour" field.</summary>
  public const int UomLabourFieldNumber = 12;
  /// <summary>
  /// Second integer unit field, number 12, sent as a varint under tag 96 (12 &lt;&lt; 3 | 0).
  /// </summary>
  private int uomLabour_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int UomLabour {
    get { return uomLabour_; }
    set {
      uomLabour_ = value;
    }
  }

  /// <summary>Field number for the "upcs" field.</summary>
  public const int UpcsFieldNumber = 13;
  /// <summary>
  /// Codec for field 13 with length-delimited tag 106 (13 &lt;&lt; 3 | 2). The same codec drives
  /// writing, sizing and reading the list, so all three agree on the tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_upcs_codec
      = pb::FieldCodec.ForString(106);
  /// <summary>
  /// Readonly with a getter only, so callers change the list in place through Add, Clear and the
  /// indexer rather than swapping it out.
  /// </summary>
  private readonly pbc::RepeatedField<string> upcs_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> Upcs {
    get { return upcs_; }
  }

  /// <summary>Field number for the "labour_cost_code" field.</summary>
  public const int LabourCostCodeFieldNumber = 14;
  /// <summary>
  /// Field 14, tag 114. Same null check and empty-default handling as the other strings.
  /// </summary>
  private string labourCostCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string LabourCostCode {
    get { return labourCostCode_; }
    set {
      labourCostCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "material_cost_code" field.</summary>
  public const int MaterialCostCodeFieldNumber = 15;
  /// <summary>
  /// Field 15, tag 122. This is the highest field number here, so every tag in this message fits in
  /// one byte.
  /// </summary>
  private string materialCostCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string MaterialCostCode {
    get { return materialCostCode_; }
    set {
      materialCostCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CostLabourData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CostLabourData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Category != other.Category) return false;
    if (SubCategory != other.SubCategory) return false;
    if (Description != other.Description) return false;
    if (BuyerComments != other.BuyerComments) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Price, other.Price)) return false;
    if (PricingUnit != other.PricingUnit) return false;
    if (Uom != other.Uom) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CustomLabour, other.CustomLabour)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(NormalLabour, other.NormalLabour)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DifficultLabour, other.DifficultLabour)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VeryDifficultLabour, other.VeryDifficultLabour)) return false;
    if (UomLabour != other.UomLabour) return false;
    // List equality is element by element in order, so Upcs [a, b] and [b, a] make two entries
    // unequal.
    if(!upcs_.Equals(other.upcs_)) return false;
    if (LabourCostCode != other.LabourCostCode) return false;
    if (MaterialCostCode != other.MaterialCostCode) return false;
    // Static object.Equals handles a null set on either side. Entries that differ only in unknown
    // fields are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Category.Length != 0) hash ^= Category.GetHashCode();
    if (SubCategory.Length != 0) hash ^= SubCategory.GetHashCode();
    if (Description.Length != 0) hash ^= Description.GetHashCode();
    if (BuyerComments.Length != 0) hash ^= BuyerComments.GetHashCode();
    // Hashes through the same bitwise comparer Equals uses, so entries that compare equal produce
    // the same float hash.
    if (Price != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Price);
    if (PricingUnit != global::Torvalia.Dalrario.V1.Costlabour.PricingUnit.UnknownUnit) hash ^= PricingUnit.GetHashCode();
    if (Uom != 0) hash ^= Uom.GetHashCode();
    if (CustomLabour != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CustomLabour);
    if (NormalLabour != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(NormalLabour);
    if (DifficultLabour != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DifficultLabour);
    if (VeryDifficultLabour != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VeryDifficultLabour);
    if (UomLabour != 0) hash ^= UomLabour.GetHashCode();
    // The UPC list is always folded in, even when empty, unlike the scalar fields above.
    hash ^= upcs_.GetHashCode();
    if (LabourCostCode.Length != 0) hash ^= LabourCostCode.GetHashCode();
    if (MaterialCostCode.Length != 0) hash ^= MaterialCostCode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces the JSON diagnostic form of the message for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Passes this message to the stream, which calls InternalWriteTo below with a write context.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Category.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Category);
    }
    if (SubCategory.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SubCategory);
    }
    if (Description.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Description);
    }
    if (BuyerComments.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BuyerComments);
    }
    // A negative zero also compares equal to 0F, so it is skipped here and reads back as positive
    // zero.
    if (Price != 0F) {
      output.WriteRawTag(45);
      output.WriteFloat(Price);
    }
    // The enum goes out as a varint of its int value under tag 48 (6 << 3 | 0).
    if (PricingUnit != global::Torvalia.Dalrario.V1.Costlabour.PricingUnit.UnknownUnit) {
      output.WriteRawTag(48);
      output.WriteEnum((int) PricingUnit);
    }
    if (Uom != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Uom);
    }
    // Tags 69, 77, 85 and 93 are fields 8 to 11 with wire type 5 (fixed32). Each is 8 above the
    // last.
    if (CustomLabour != 0F) {
      output.WriteRawTag(69);
      output.WriteFloat(CustomLabour);
    }
    if (NormalLabour != 0F) {
      output.WriteRawTag(77);
      output.WriteFloat(NormalLabour);
    }
    if (DifficultLabour != 0F) {
      output.WriteRawTag(85);
      output.WriteFloat(DifficultLabour);
    }
    if (VeryDifficultLabour != 0F) {
      output.WriteRawTag(93);
      output.WriteFloat(VeryDifficultLabour);
    }
    if (UomLabour != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(UomLabour);
    }
    // Writes one tag-106 record per element in list order, empty strings included. An empty list
    // writes nothing.
    upcs_.WriteTo(ref output, _repeated_upcs_codec);
    // Tags 114 and 122 are fields 14 and 15, both length-delimited.
    if (LabourCostCode.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(LabourCostCode);
    }
    if (MaterialCostCode.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(MaterialCostCode);
    }
    // Unknown fields are written after every known field, whatever position they held in the
    // input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Category.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For Category "abc" that
      // is 1 + 3 = 4, so the field totals 5 with its tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Category);
    }
    if (SubCategory.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SubCategory);
    }
    if (Description.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (BuyerComments.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BuyerComments);
    }
    if (Price != 0F) {
      // One tag byte plus the fixed four-byte float.
      size += 1 + 4;
    }
    if (PricingUnit != global::Torvalia.Dalrario.V1.Costlabour.PricingUnit.UnknownUnit) {
      // The enum's int value is sized as a varint. For example, 3 takes 1 byte, so the field takes
      // 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PricingUnit);
    }
    if (Uom != 0) {
      // ComputeInt32Size gives 1 byte for 0 to 127 and 10 for any negative value.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Uom);
    }
    if (CustomLabour != 0F) {
      size += 1 + 4;
    }
    if (NormalLabour != 0F) {
      size += 1 + 4;
    }
    if (DifficultLabour != 0F) {
      size += 1 + 4;
    }
    if (VeryDifficultLabour != 0F) {
      size += 1 + 4;
    }
    if (UomLabour != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UomLabour);
    }
    // Adds one tag byte plus a length-prefixed string for each element. Two 12-character ASCII
    // UPCs give 2 × (1 + 1 + 12) = 28.
    size += upcs_.CalculateSize(_repeated_upcs_codec);
    if (LabourCostCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LabourCostCode);
    }
    if (MaterialCostCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MaterialCostCode);
    }
    if (_unknownFields != null) {
      // Unknown fields count toward the total because InternalWriteTo writes them back out.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CostLabourData other) {
    // A null source is ignored rather than thrown on.
    if (other == null) {
      return;
    }
    if (other.Category.Length != 0) {
      // Goes through the property setter, so the null check still applies even though the source
      // string is known to be non-null.
      Category = other.Category;
    }
    if (other.SubCategory.Length != 0) {
      SubCategory = other.SubCategory;
    }
    if (other.Description.Length != 0) {
      Description = other.Description;
    }
    if (other.BuyerComments.Length != 0) {
      BuyerComments = other.BuyerComments;
    }
    if (other.Price != 0F) {
      Price = other.Price;
    }
    if (other.PricingUnit != global::Torvalia.Dalrario.V1.Costlabour.PricingUnit.UnknownUnit) {
      PricingUnit = other.PricingUnit;
    }
    if (other.Uom != 0) {
      Uom = other.Uom;
    }
    if (other.CustomLabour != 0F) {
      CustomLabour = other.CustomLabour;
    }
    if (other.NormalLabour != 0F) {
      NormalLabour = other.NormalLabour;
    }
    if (other.DifficultLabour != 0F) {
      DifficultLabour = other.DifficultLabour;
    }
    if (other.VeryDifficultLabour != 0F) {
      VeryDifficultLabour = other.VeryDifficultLabour;
    }
    if (other.UomLabour != 0) {
      UomLabour = other.UomLabour;
    }
    // Appends every element of other's list after this one's. A UPC present in both ends up twice.
    upcs_.Add(other.upcs_);
    if (other.LabourCostCode.Length != 0) {
      LabourCostCode = other.LabourCostCode;
    }
    if (other.MaterialCostCode.Length != 0) {
      MaterialCostCode = other.MaterialCostCode;
    }
    // Combines both unknown-field sets so neither side's unrecognised data is dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          // Copies the unrecognised field into _unknownFields, creating the set on first use, so a
          // later write sends it back.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Setting through the property runs the null check, and ReadString returns an empty
          // string rather than null for a zero-length field.
          Category = input.ReadString();
          break;
        }
        case 18: {
          SubCategory = input.ReadString();
          break;
        }
        case 26: {
          Description = input.ReadString();
          break;
        }
        case 34: {
          BuyerComments = input.ReadString();
          break;
        }
        case 45: {
          // Reads exactly four little-endian bytes, matching the fixed32 wire type in tag 45.
          Price = input.ReadFloat();
          break;
        }
        case 48: {
          // The cast keeps any integer, including numbers PricingUnit does not name. Such values
          // survive a read and write round trip.
          PricingUnit = (global::Torvalia.Dalrario.V1.Costlabour.PricingUnit) input.ReadEnum();
          break;
        }
        case 56: {
          Uom = input.ReadInt32();
          break;
        }
        case 69: {
          CustomLabour = input.ReadFloat();
          break;
        }
        case 77: {
          NormalLabour = input.ReadFloat();
          break;
        }
        case 85: {
          DifficultLabour = input.ReadFloat();
          break;
        }
        case 93: {
          VeryDifficultLabour = input.ReadFloat();
          break;
        }
        case 96: {
          UomLabour = input.ReadInt32();
          break;
        }
        case 106: {
          // Each tag-106 record appends one string, so UPCs spread across the input accumulate in
          // the order read.
          upcs_.AddEntriesFrom(ref input, _repeated_upcs_codec);
          break;
        }
        case 114: {
          LabourCostCode = input.ReadString();
          break;
        }
        case 122: {
          MaterialCostCode = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Container for a list of CostLabourData entries under field 1. Each entry is carried as a
/// length-delimited nested message.
/// </summary>
public sealed class CostLabourDataDB : pb::IMessage<CostLabourDataDB>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that starts from an empty container and appends entries as they are read.
  /// </summary>
  private static readonly pb::MessageParser<CostLabourDataDB> _parser = new pb::MessageParser<CostLabourDataDB>(() => new CostLabourDataDB());
  /// <summary>
  /// Holds fields this container does not recognise. It stays null until one is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CostLabourDataDB> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 in the file descriptor's message list. It depends on the declaration order in the
    // schema.
    get { return global::Torvalia.Dalrario.V1.Costlabour.CostLabourReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Constructor for CostLabourDataDB</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CostLabourDataDB() {
  }

  /// <summary>
  /// Copies the list of entries and the unknown fields into a new container.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CostLabourDataDB(CostLabourDataDB other) : this() {
    // RepeatedField.Clone also clones each message element, so editing an entry in the copy leaves
    // the source's entries unchanged.
    data_ = other.data_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent copy built by the copy constructor above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CostLabourDataDB Clone() {
    return new CostLabourDataDB(this);
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 1;
  /// <summary>
  /// Tag 10 is 1 &lt;&lt; 3 | 2. Each nested entry is decoded with CostLabourData's Parser and
  /// encoded with that entry's own size and writer.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Costlabour.CostLabourData> _repeated_data_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.Dalrario.V1.Costlabour.CostLabourData.Parser);
  /// <summary>
  /// Readonly and exposed only through Data, so entries are added and removed in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Costlabour.CostLabourData> data_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Costlabour.CostLabourData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Costlabour.CostLabourData> Data {
    get { return data_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CostLabourDataDB);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CostLabourDataDB other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!data_.Equals(other.data_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Folds in the list hash, which depends on every entry's own GetHashCode.
    hash ^= data_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Passes this container to the stream, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // For each entry, writes tag 10, then the entry's CalculateSize as a length prefix, then the
    // entry's bytes.
    data_.WriteTo(ref output, _repeated_data_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Sums, for each entry, 1 tag byte, its varint length prefix and the entry's own
    // CalculateSize. One 30-byte entry gives 1 + 1 + 30 = 32.
    size += data_.CalculateSize(_repeated_data_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CostLabourDataDB other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Appends other's entries after this container's own. Entries are not combined pairwise, so
    // equal entries end up listed twice.
    data_.Add(other.data_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads from the stream into this container through InternalMergeFrom. Entries already present
    // are kept and new ones are appended after them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input. Any tag other than 10 is stored as an
    // unknown field.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 record is parsed as a fresh CostLabourData and appended. Repeated records
          // are never folded into one entry.
          data_.AddEntriesFrom(ref input, _repeated_data_codec);
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion
