/*
 * Holds fourteen float weights for scoring a layout and moves them to and from the protobuf binary
 * wire format. Fields 1–7 are plain floats where zero means absent. Fields 8–14 are nullable
 * floats sent as wrapper messages, so an explicit zero can be told apart from no value. The parser
 * builds an empty instance and fills it through InternalMergeFrom, InternalWriteTo emits the
 * present fields in ascending number order, and CalculateSize must test exactly the same
 * conditions. Equality, hashing, copying and merging all walk the same fourteen fields plus any
 * unrecognised fields kept from input.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Detailing {

  /// <summary>LayoutObjectiveFunctionParams defines the weights used to quantify the quality level of a given layout based on some criterias. 
  /// All weights are additives. 
  /// The goal is to find, for any given inputs (detailable instances), a layout that will minimize this objective function.
  /// Note: this cost value is not prone to change.</summary>
  public sealed partial class LayoutObjectiveFunctionParams : pb::IMessage<LayoutObjectiveFunctionParams>, pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory gives each parse a fresh empty instance, so parsed data
    /// lands in a new object and never in an existing one.
    /// </summary>
    private static readonly pb::MessageParser<LayoutObjectiveFunctionParams> _parser = new pb::MessageParser<LayoutObjectiveFunctionParams>(() => new LayoutObjectiveFunctionParams());
    /// <summary>
    /// Collects fields whose tag the parse switch does not recognise; it stays null until one
    /// arrives, and it is written back, compared and hashed with the known fields so a
    /// read-then-write keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LayoutObjectiveFunctionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position: entry 5, the sixth message type in the file's
      // descriptor list, which must match where this message sits in that list.
      get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so callers holding only an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayoutObjectiveFunctionParams() {
    }

    /// <summary>
    /// Copy constructor: fields 1–7 are copied through their backing fields, which leaves the
    /// obsolete properties untouched, and fields 8–14 through their properties; all fourteen are
    /// value types, so the new object shares no weight storage with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayoutObjectiveFunctionParams(LayoutObjectiveFunctionParams other) : this() {
      supportWeight_ = other.supportWeight_;
      intersectionWeight_ = other.intersectionWeight_;
      reorganizationWeight_ = other.reorganizationWeight_;
      crossSectionViolationWeight_ = other.crossSectionViolationWeight_;
      pullBoxIntersectionWeight_ = other.pullBoxIntersectionWeight_;
      widthWeight_ = other.widthWeight_;
      excessRowsOverColsWeight_ = other.excessRowsOverColsWeight_;
      SupportWeightV2 = other.SupportWeightV2;
      IntersectionWeightV2 = other.IntersectionWeightV2;
      ReorganizationWeightV2 = other.ReorganizationWeightV2;
      CrossSectionViolationWeightV2 = other.CrossSectionViolationWeightV2;
      PullBoxIntersectionWeightV2 = other.PullBoxIntersectionWeightV2;
      WidthWeightV2 = other.WidthWeightV2;
      ExcessRowsOverColsWeightV2 = other.ExcessRowsOverColsWeightV2;
      // The unknown-field set is cloned rather than shared, so later merges into this copy leave
      // the source's set unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayoutObjectiveFunctionParams Clone() {
      // Goes through the copy constructor, so Clone and the copy constructor cannot drift apart
      // when a field is added.
      return new LayoutObjectiveFunctionParams(this);
    }

    /// <summary>Field number for the "support_weight" field.</summary>
    public const int SupportWeightFieldNumber = 1;
    /// <summary>
    /// Backing store for field 1; 0 doubles as "not set", so a zero weight is never written and
    /// never overrides an existing value in MergeFrom.
    /// </summary>
    private float supportWeight_;
    /// <summary>Beware that the  horizontal support and the vertical support 
    /// are weighted according to their respective physical mechanical properties</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute]
    public float SupportWeight {
      get { return supportWeight_; }
      set {
        supportWeight_ = value;
      }
    }

    /// <summary>Field number for the "intersection_weight" field.</summary>
    public const int IntersectionWeightFieldNumber = 2;
    /// <summary>
    /// Field 2 follows the same zero-means-absent rule; its wire tag is 21 = (2 &lt;&lt; 3) | 5,
    /// wire type 5 being a fixed 32-bit value.
    /// </summary>
    private float intersectionWeight_;
    /// <summary>Numbers of clearance violation.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute]
    public float IntersectionWeight {
      get { return intersectionWeight_; }
      set {
        intersectionWeight_ = value;
      }
    }

    /// <summary>Field number for the "reorganization_weight" field.</summary>
    public const int ReorganizationWeightFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 29 = (3 &lt;&lt; 3) | 5; the same zero-means-absent rule applies.
    /// </summary>
    private float reorganizationWeight_;
    /// <summary>Objects have been displaced from their original layout
    /// because of space constraints.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute]
    public float ReorganizationWeight {
      get { return reorganizationWeight_; }
      set {
        reorganizationWeight_ = value;
      }
    }

    /// <summary>Field number for the "cross_section_violation_weight" field.</summary>
    public const int CrossSectionViolationWeightFieldNumber = 4;
    /// <summary>
    /// Fields 4 to 7 are declared together here and their properties follow; their tags 37, 45, 53
    /// and 61 all come from (n &lt;&lt; 3) | 5.
    /// </summary>
    private float crossSectionViolationWeight_;
    /// <summary>Field number for the "pull_box_intersection_weight" field.</summary>
    public const int PullBoxIntersectionWeightFieldNumber = 5;
    private float pullBoxIntersectionWeight_;
    /// <summary>Field number for the "width_weight" field.</summary>
    public const int WidthWeightFieldNumber = 6;
    private float widthWeight_;
    /// <summary>Field number for the "excess_rows_over_cols_weight" field.</summary>
    public const int ExcessRowsOverColsWeightFieldNumber = 7;
    private float excessRowsOverColsWeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute]
    public float CrossSectionViolationWeight {
      get { return crossSectionViolationWeight_; }
      set {
        crossSectionViolationWeight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute]
    public float PullBoxIntersectionWeight {
      get { return pullBoxIntersectionWeight_; }
      set {
        pullBoxIntersectionWeight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute]
    public float WidthWeight {
      get { return widthWeight_; }
      set {
        widthWeight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute]
    public float ExcessRowsOverColsWeight {
      get { return excessRowsOverColsWeight_; }
      set {
        excessRowsOverColsWeight_ = value;
      }
    }

    /// <summary>Field number for the "support_weight_v2" field.</summary>
    public const int SupportWeightV2FieldNumber = 8;
    /// <summary>
    /// Field 8 backing store; null means absent, so unlike fields 1–7 a stored 0 is kept, written
    /// and compared. Example: SupportWeightV2 = 0 emits field 8 on the wire, while SupportWeight =
    /// 0 emits nothing.
    /// </summary>
    private float? supportWeightV2_;
    /// <summary>
    /// Assigning null clears the field, after which it is no longer written, sized or hashed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? SupportWeightV2 {
      get { return supportWeightV2_; }
      set {
        supportWeightV2_ = value;
      }
    }

    /// <summary>Field number for the "intersection_weight_v2" field.</summary>
    public const int IntersectionWeightV2FieldNumber = 9;
    /// <summary>
    /// Field 9, tag 74 = (9 &lt;&lt; 3) | 2; wire type 2 because the wrapper travels as a
    /// length-delimited nested message.
    /// </summary>
    private float? intersectionWeightV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? IntersectionWeightV2 {
      get { return intersectionWeightV2_; }
      set {
        intersectionWeightV2_ = value;
      }
    }

    /// <summary>Field number for the "reorganization_weight_v2" field.</summary>
    public const int ReorganizationWeightV2FieldNumber = 10;
    /// <summary>
    /// Field 10, tag 82 = (10 &lt;&lt; 3) | 2; null means absent.
    /// </summary>
    private float? reorganizationWeightV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ReorganizationWeightV2 {
      get { return reorganizationWeightV2_; }
      set {
        reorganizationWeightV2_ = value;
      }
    }

    /// <summary>Field number for the "cross_section_violation_weight_v2" field.</summary>
    public const int CrossSectionViolationWeightV2FieldNumber = 11;
    /// <summary>
    /// Field 11, tag 90 = (11 &lt;&lt; 3) | 2; null means absent.
    /// </summary>
    private float? crossSectionViolationWeightV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? CrossSectionViolationWeightV2 {
      get { return crossSectionViolationWeightV2_; }
      set {
        crossSectionViolationWeightV2_ = value;
      }
    }

    /// <summary>Field number for the "pull_box_intersection_weight_v2" field.</summary>
    public const int PullBoxIntersectionWeightV2FieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98 = (12 &lt;&lt; 3) | 2; null means absent.
    /// </summary>
    private float? pullBoxIntersectionWeightV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? PullBoxIntersectionWeightV2 {
      get { return pullBoxIntersectionWeightV2_; }
      set {
        pullBoxIntersectionWeightV2_ = value;
      }
    }

    /// <summary>Field number for the "width_weight_v2" field.</summary>
    public const int WidthWeightV2FieldNumber = 13;
    /// <summary>
    /// Field 13, tag 106 = (13 &lt;&lt; 3) | 2; null means absent.
    /// </summary>
    private float? widthWeightV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? WidthWeightV2 {
      get { return widthWeightV2_; }
      set {
        widthWeightV2_ = value;
      }
    }

    /// <summary>Field number for the "excess_rows_over_cols_weight_v2" field.</summary>
    public const int ExcessRowsOverColsWeightV2FieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114 = (14 &lt;&lt; 3) | 2, the largest tag here and still below 128, so it
    /// fits in one varint byte.
    /// </summary>
    private float? excessRowsOverColsWeightV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ExcessRowsOverColsWeightV2 {
      get { return excessRowsOverColsWeightV2_; }
      set {
        excessRowsOverColsWeightV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the "as" cast and so
      // compares unequal.
      return Equals(other as LayoutObjectiveFunctionParams);
    }

    /// <summary>
    /// Compares every field by bit pattern rather than with ==, so NaN matches NaN while 0 and -0
    /// differ. For the nullable fields two nulls match and null never matches a value, so an unset
    /// field 8 is not equal to field 8 set to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LayoutObjectiveFunctionParams other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-cuts the field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SupportWeight, other.SupportWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IntersectionWeight, other.IntersectionWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ReorganizationWeight, other.ReorganizationWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CrossSectionViolationWeight, other.CrossSectionViolationWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PullBoxIntersectionWeight, other.PullBoxIntersectionWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WidthWeight, other.WidthWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ExcessRowsOverColsWeight, other.ExcessRowsOverColsWeight)) return false;
      // From here the nullable comparer is used, so presence as well as value must agree.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(SupportWeightV2, other.SupportWeightV2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(IntersectionWeightV2, other.IntersectionWeightV2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ReorganizationWeightV2, other.ReorganizationWeightV2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(CrossSectionViolationWeightV2, other.CrossSectionViolationWeightV2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(PullBoxIntersectionWeightV2, other.PullBoxIntersectionWeightV2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(WidthWeightV2, other.WidthWeightV2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ExcessRowsOverColsWeightV2, other.ExcessRowsOverColsWeightV2)) return false;
      // Unknown fields are compared last; two null sets count as equal through object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, skipping the same zero v1 fields
      // and null v2 fields that the write path skips. Because XOR cancels, two fields holding the
      // same value yield the same hash as neither being set: 1.5 in both fields 1 and 2 leaves the
      // hash at 1.
      int hash = 1;
      // A -0 weight also fails this test, so 0 and -0 hash alike even though Equals separates
      // them; equal hashes for unequal objects are allowed.
      if (SupportWeight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SupportWeight);
      if (IntersectionWeight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IntersectionWeight);
      if (ReorganizationWeight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ReorganizationWeight);
      if (CrossSectionViolationWeight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CrossSectionViolationWeight);
      if (PullBoxIntersectionWeight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PullBoxIntersectionWeight);
      if (WidthWeight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WidthWeight);
      if (ExcessRowsOverColsWeight != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ExcessRowsOverColsWeight);
      // Tests the backing field for null, so an explicit 0 still contributes to the hash.
      if (supportWeightV2_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(SupportWeightV2);
      if (intersectionWeightV2_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(IntersectionWeightV2);
      if (reorganizationWeightV2_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ReorganizationWeightV2);
      if (crossSectionViolationWeightV2_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(CrossSectionViolationWeightV2);
      if (pullBoxIntersectionWeightV2_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(PullBoxIntersectionWeightV2);
      if (widthWeightV2_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(WidthWeightV2);
      if (excessRowsOverColsWeightV2_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ExcessRowsOverColsWeightV2);
      // Unknown fields only contribute when some were kept during parsing or merging.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics through JsonFormatter rather than the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to WriteRawMessage, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field as a tag byte followed by its value, in ascending field order.
    /// Example: SupportWeight = 2.5 produces tag 13 followed by four bytes holding the float.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The != 0F test is also false for -0, so a -0 weight is dropped here and reads back as 0.
      if (SupportWeight != 0F) {
        // 13 = (1 << 3) | 5: field 1 with the fixed 32-bit wire type.
        output.WriteRawTag(13);
        output.WriteFloat(SupportWeight);
      }
      if (IntersectionWeight != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(IntersectionWeight);
      }
      if (ReorganizationWeight != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(ReorganizationWeight);
      }
      if (CrossSectionViolationWeight != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(CrossSectionViolationWeight);
      }
      if (PullBoxIntersectionWeight != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(PullBoxIntersectionWeight);
      }
      if (WidthWeight != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(WidthWeight);
      }
      if (ExcessRowsOverColsWeight != 0F) {
        // 61 = (7 << 3) | 5, the last of the plain float fields.
        output.WriteRawTag(61);
        output.WriteFloat(ExcessRowsOverColsWeight);
      }
      // The test is on null, not on zero, so an explicit 0 is still written for fields 8–14.
      if (supportWeightV2_ != null) {
        // The codec writes tag 66, a length prefix, and a nested wrapper message that carries the
        // float.
        _single_supportWeightV2_codec.WriteTagAndValue(ref output, SupportWeightV2);
      }
      if (intersectionWeightV2_ != null) {
        _single_intersectionWeightV2_codec.WriteTagAndValue(ref output, IntersectionWeightV2);
      }
      if (reorganizationWeightV2_ != null) {
        _single_reorganizationWeightV2_codec.WriteTagAndValue(ref output, ReorganizationWeightV2);
      }
      if (crossSectionViolationWeightV2_ != null) {
        _single_crossSectionViolationWeightV2_codec.WriteTagAndValue(ref output, CrossSectionViolationWeightV2);
      }
      if (pullBoxIntersectionWeightV2_ != null) {
        _single_pullBoxIntersectionWeightV2_codec.WriteTagAndValue(ref output, PullBoxIntersectionWeightV2);
      }
      if (widthWeightV2_ != null) {
        _single_widthWeightV2_codec.WriteTagAndValue(ref output, WidthWeightV2);
      }
      if (excessRowsOverColsWeightV2_ != null) {
        _single_excessRowsOverColsWeightV2_codec.WriteTagAndValue(ref output, ExcessRowsOverColsWeightV2);
      }
      // Unknown fields go out after the known ones so they survive a read-then-write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must test the same conditions as InternalWriteTo; this byte count sizes the output buffer
    /// and any length prefix when the message is nested, so a mismatch between the two produces
    /// corrupt output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Example: all seven plain weights set and all nullable ones null gives 7 × 5 = 35 bytes.
      int size = 0;
      if (SupportWeight != 0F) {
        // One tag byte, since every tag here is below 128 and fits one varint byte, plus four
        // bytes for the fixed-width float.
        size += 1 + 4;
      }
      if (IntersectionWeight != 0F) {
        size += 1 + 4;
      }
      if (ReorganizationWeight != 0F) {
        size += 1 + 4;
      }
      if (CrossSectionViolationWeight != 0F) {
        size += 1 + 4;
      }
      if (PullBoxIntersectionWeight != 0F) {
        size += 1 + 4;
      }
      if (WidthWeight != 0F) {
        size += 1 + 4;
      }
      if (ExcessRowsOverColsWeight != 0F) {
        size += 1 + 4;
      }
      if (supportWeightV2_ != null) {
        // The codec sizes the tag, the length prefix and the nested wrapper message together.
        size += _single_supportWeightV2_codec.CalculateSizeWithTag(SupportWeightV2);
      }
      if (intersectionWeightV2_ != null) {
        size += _single_intersectionWeightV2_codec.CalculateSizeWithTag(IntersectionWeightV2);
      }
      if (reorganizationWeightV2_ != null) {
        size += _single_reorganizationWeightV2_codec.CalculateSizeWithTag(ReorganizationWeightV2);
      }
      if (crossSectionViolationWeightV2_ != null) {
        size += _single_crossSectionViolationWeightV2_codec.CalculateSizeWithTag(CrossSectionViolationWeightV2);
      }
      if (pullBoxIntersectionWeightV2_ != null) {
        size += _single_pullBoxIntersectionWeightV2_codec.CalculateSizeWithTag(PullBoxIntersectionWeightV2);
      }
      if (widthWeightV2_ != null) {
        size += _single_widthWeightV2_codec.CalculateSizeWithTag(WidthWeightV2);
      }
      if (excessRowsOverColsWeightV2_ != null) {
        size += _single_excessRowsOverColsWeightV2_codec.CalculateSizeWithTag(ExcessRowsOverColsWeightV2);
      }
      if (_unknownFields != null) {
        // Adds the bytes of the kept unknown fields, matching their write at the end of
        // InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another instance onto this one; fields absent in other leave this one's values as
    /// they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LayoutObjectiveFunctionParams other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only nonzero values are taken, so a zero in other never clears a weight here. Example:
      // this 3, other 0 stays 3; this 3, other 4 becomes 4.
      if (other.SupportWeight != 0F) {
        SupportWeight = other.SupportWeight;
      }
      if (other.IntersectionWeight != 0F) {
        IntersectionWeight = other.IntersectionWeight;
      }
      if (other.ReorganizationWeight != 0F) {
        ReorganizationWeight = other.ReorganizationWeight;
      }
      if (other.CrossSectionViolationWeight != 0F) {
        CrossSectionViolationWeight = other.CrossSectionViolationWeight;
      }
      if (other.PullBoxIntersectionWeight != 0F) {
        PullBoxIntersectionWeight = other.PullBoxIntersectionWeight;
      }
      if (other.WidthWeight != 0F) {
        WidthWeight = other.WidthWeight;
      }
      if (other.ExcessRowsOverColsWeight != 0F) {
        ExcessRowsOverColsWeight = other.ExcessRowsOverColsWeight;
      }
      // A nullable value from other is taken when this one is unset or other's value is nonzero.
      // Example: this 1.5, other 0 stays 1.5; this null, other 0 becomes 0.
      if (other.supportWeightV2_ != null) {
        if (supportWeightV2_ == null || other.SupportWeightV2 != 0F) {
          SupportWeightV2 = other.SupportWeightV2;
        }
      }
      if (other.intersectionWeightV2_ != null) {
        if (intersectionWeightV2_ == null || other.IntersectionWeightV2 != 0F) {
          IntersectionWeightV2 = other.IntersectionWeightV2;
        }
      }
      if (other.reorganizationWeightV2_ != null) {
        if (reorganizationWeightV2_ == null || other.ReorganizationWeightV2 != 0F) {
          ReorganizationWeightV2 = other.ReorganizationWeightV2;
        }
      }
      if (other.crossSectionViolationWeightV2_ != null) {
        if (crossSectionViolationWeightV2_ == null || other.CrossSectionViolationWeightV2 != 0F) {
          CrossSectionViolationWeightV2 = other.CrossSectionViolationWeightV2;
        }
      }
      if (other.pullBoxIntersectionWeightV2_ != null) {
        if (pullBoxIntersectionWeightV2_ == null || other.PullBoxIntersectionWeightV2 != 0F) {
          PullBoxIntersectionWeightV2 = other.PullBoxIntersectionWeightV2;
        }
      }
      if (other.widthWeightV2_ != null) {
        if (widthWeightV2_ == null || other.WidthWeightV2 != 0F) {
          WidthWeightV2 = other.WidthWeightV2;
        }
      }
      if (other.excessRowsOverColsWeightV2_ != null) {
        if (excessRowsOverColsWeightV2_ == null || other.ExcessRowsOverColsWeightV2 != 0F) {
          ExcessRowsOverColsWeightV2 = other.ExcessRowsOverColsWeightV2;
        }
      }
      // Unknown fields from both sides are combined rather than one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to ReadRawMessage, which drives InternalMergeFrom; values already set
      // remain unless the input carries that field.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop. A plain field seen twice is
      // overwritten each time, so the last occurrence wins, even when it is 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // kept as unknown. Example: field 1 sent as a varint has tag (1 << 3) | 0 = 8, lands
            // in _unknownFields and leaves SupportWeight unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 13 = (1 << 3) | 5; unlike MergeFrom(other), a 0 read from the wire is stored here.
          case 13: {
            SupportWeight = input.ReadFloat();
            break;
          }
          case 21: {
            IntersectionWeight = input.ReadFloat();
            break;
          }
          case 29: {
            ReorganizationWeight = input.ReadFloat();
            break;
          }
          case 37: {
            CrossSectionViolationWeight = input.ReadFloat();
            break;
          }
          case 45: {
            PullBoxIntersectionWeight = input.ReadFloat();
            break;
          }
          case 53: {
            WidthWeight = input.ReadFloat();
            break;
          }
          // 61 = (7 << 3) | 5, the last plain float tag.
          case 61: {
            ExcessRowsOverColsWeight = input.ReadFloat();
            break;
          }
          // 66 = (8 << 3) | 2, the wrapper for field 8.
          case 66: {
            // The codec unwraps the nested message into a float?.
            float? value = _single_supportWeightV2_codec.Read(ref input);
            // Same rule as MergeFrom(other): a later 0 does not replace a value already read or
            // set, but it does fill an unset field. Cases 74 to 114 below follow this rule.
            if (supportWeightV2_ == null || value != 0F) {
              SupportWeightV2 = value;
            }
            break;
          }
          case 74: {
            float? value = _single_intersectionWeightV2_codec.Read(ref input);
            if (intersectionWeightV2_ == null || value != 0F) {
              IntersectionWeightV2 = value;
            }
            break;
          }
          case 82: {
            float? value = _single_reorganizationWeightV2_codec.Read(ref input);
            if (reorganizationWeightV2_ == null || value != 0F) {
              ReorganizationWeightV2 = value;
            }
            break;
          }
          case 90: {
            float? value = _single_crossSectionViolationWeightV2_codec.Read(ref input);
            if (crossSectionViolationWeightV2_ == null || value != 0F) {
              CrossSectionViolationWeightV2 = value;
            }
            break;
          }
          case 98: {
            float? value = _single_pullBoxIntersectionWeightV2_codec.Read(ref input);
            if (pullBoxIntersectionWeightV2_ == null || value != 0F) {
              PullBoxIntersectionWeightV2 = value;
            }
            break;
          }
          case 106: {
            float? value = _single_widthWeightV2_codec.Read(ref input);
            if (widthWeightV2_ == null || value != 0F) {
              WidthWeightV2 = value;
            }
            break;
          }
          // 114 = (14 << 3) | 2, the wrapper for field 14.
          case 114: {
            float? value = _single_excessRowsOverColsWeightV2_codec.Read(ref input);
            if (excessRowsOverColsWeightV2_ == null || value != 0F) {
              ExcessRowsOverColsWeightV2 = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each codec is built with the full tag, so the bytes it writes must be exactly the case
    /// labels in the parse switch; changing one without the other leaves the field unread.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_supportWeightV2_codec
        = pb::FieldCodec.ForStructWrapper<float>(66);
    private static readonly pb::FieldCodec<float?> _single_intersectionWeightV2_codec
        = pb::FieldCodec.ForStructWrapper<float>(74);
    private static readonly pb::FieldCodec<float?> _single_reorganizationWeightV2_codec
        = pb::FieldCodec.ForStructWrapper<float>(82);
    private static readonly pb::FieldCodec<float?> _single_crossSectionViolationWeightV2_codec
        = pb::FieldCodec.ForStructWrapper<float>(90);
    private static readonly pb::FieldCodec<float?> _single_pullBoxIntersectionWeightV2_codec
        = pb::FieldCodec.ForStructWrapper<float>(98);
    private static readonly pb::FieldCodec<float?> _single_widthWeightV2_codec
        = pb::FieldCodec.ForStructWrapper<float>(106);
    /// <summary>
    /// Field 14's codec, tag 114; the same pairing with the parse switch applies.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_excessRowsOverColsWeightV2_codec
        = pb::FieldCodec.ForStructWrapper<float>(114);
  }

}

#endregion Designer generated code
