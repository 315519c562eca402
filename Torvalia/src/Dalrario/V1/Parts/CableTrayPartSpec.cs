/*
 * Holds thirty-four ordered lists of strings and converts them to and from the Protocol Buffers
 * binary wire format. Each list has four parts: a field number constant, a static string codec
 * whose tag encodes that number, a private read-only list and a getter. The copy constructor,
 * equality, hashing, size calculation, writing, merging and parsing all walk the same thirty-four
 * lists in field-number order. Bytes whose tags match no known field are kept in _unknownFields
 * and written back after the known fields, so a parse-then-write round trip keeps them. Adding or
 * removing a field means changing every one of these methods together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Parts {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class CableTrayPartSpec : pb::IMessage<CableTrayPartSpec>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh, empty instance for every parse, so parsed
    /// results never share lists with each other.
    /// </summary>
    private static readonly pb::MessageParser<CableTrayPartSpec> _parser = new pb::MessageParser<CableTrayPartSpec>(() => new CableTrayPartSpec());
    /// <summary>
    /// Holds entries read from input whose tags match none of the cases in InternalMergeFrom. It
    /// stays null until the first such entry arrives. That is why the hashing, writing and sizing
    /// code checks it for null and why other code goes through UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, as in CableTrayPartSpec.Parser.ParseFrom(bytes); each call returns
    /// a new message filled through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CableTrayPartSpec> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message, taken as entry 0 of the message types listed by
    /// SpecsReflection's file descriptor. Those entries follow declaration order in the schema, so
    /// the index only stays right while this message is declared first there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Dalrario.V1.Parts.SpecsReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Lets code that holds only an IMessage reach the same static descriptor; reflection-based
    /// tools such as the JSON formatter used by ToString rely on it to walk the fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field initializer creates an empty list, so a new instance starts with all thirty-four
    /// lists empty before the OnConstruction hook runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableTrayPartSpec() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook with no body here; if no other part of the class supplies one, the compiler
    /// drops the call in the constructor entirely.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Chaining to this() runs OnConstruction first, and the assignments below then replace the
    /// empty lists from the field initializers. The readonly list fields can only be assigned
    /// inside a constructor, which is why copying happens here rather than in Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableTrayPartSpec(CableTrayPartSpec other) : this() {
      // Each list is cloned into a new list, so adding to or clearing a list on the copy leaves
      // the source untouched. The string elements are immutable and can be shared between both.
      trayIds_ = other.trayIds_.Clone();
      horizontalBend15Ids_ = other.horizontalBend15Ids_.Clone();
      horizontalBend30Ids_ = other.horizontalBend30Ids_.Clone();
      horizontalBend45Ids_ = other.horizontalBend45Ids_.Clone();
      horizontalBend60Ids_ = other.horizontalBend60Ids_.Clone();
      horizontalBend90Ids_ = other.horizontalBend90Ids_.Clone();
      verticalInBend15Ids_ = other.verticalInBend15Ids_.Clone();
      verticalInBend30Ids_ = other.verticalInBend30Ids_.Clone();
      verticalInBend45Ids_ = other.verticalInBend45Ids_.Clone();
      verticalInBend60Ids_ = other.verticalInBend60Ids_.Clone();
      verticalInBend90Ids_ = other.verticalInBend90Ids_.Clone();
      verticalOutBend15Ids_ = other.verticalOutBend15Ids_.Clone();
      verticalOutBend30Ids_ = other.verticalOutBend30Ids_.Clone();
      verticalOutBend45Ids_ = other.verticalOutBend45Ids_.Clone();
      verticalOutBend60Ids_ = other.verticalOutBend60Ids_.Clone();
      verticalOutBend90Ids_ = other.verticalOutBend90Ids_.Clone();
      tEqualIds_ = other.tEqualIds_.Clone();
      tExpandIds_ = other.tExpandIds_.Clone();
      tReduceIds_ = other.tReduceIds_.Clone();
      xIds_ = other.xIds_.Clone();
      reducerStraightIds_ = other.reducerStraightIds_.Clone();
      reducerLeftIds_ = other.reducerLeftIds_.Clone();
      reducerRightIds_ = other.reducerRightIds_.Clone();
      offsetIds_ = other.offsetIds_.Clone();
      splicePlateIds_ = other.splicePlateIds_.Clone();
      splicePlateReduceIds_ = other.splicePlateReduceIds_.Clone();
      splicePlateReduceLIds_ = other.splicePlateReduceLIds_.Clone();
      splicePlateReduceRIds_ = other.splicePlateReduceRIds_.Clone();
      splicePlateAdjustVertIds_ = other.splicePlateAdjustVertIds_.Clone();
      splicePlateAdjustHorizIds_ = other.splicePlateAdjustHorizIds_.Clone();
      capIds_ = other.capIds_.Clone();
      trayToBoxIds_ = other.trayToBoxIds_.Clone();
      spliceToBoxIds_ = other.spliceToBoxIds_.Clone();
      cableSupportFittingIds_ = other.cableSupportFittingIds_.Clone();
      // Unknown fields are cloned as well, so the copy serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor. For example, clone a message with
    /// TrayIds ["a"] and add "b" to the clone: the source still holds just ["a"] while the clone
    /// holds ["a","b"].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableTrayPartSpec Clone() {
      return new CableTrayPartSpec(this);
    }

    /// <summary>Field number for the "tray_ids" field.</summary>
    public const int TrayIdsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1. Tag 10 is (1 &lt;&lt; 3) | 2: the field number shifted left three bits,
    /// with wire type 2 for length-delimited data. Each string is written as that tag, a varint
    /// byte length and its UTF-8 bytes, so "AB" costs 1 + 1 + 2 = 4 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_trayIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// The list instance never changes for the life of the message, so every method here can use it
    /// without a null check. Callers change its contents through TrayIds.
    /// </summary>
    private readonly pbc::RepeatedField<string> trayIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TrayIds {
      get { return trayIds_; }
    }

    /// <summary>Field number for the "horizontal_bend_15_ids" field.</summary>
    public const int HorizontalBend15IdsFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 * 8 + 2; every codec tag in this type follows the same rule, field number times
    /// eight plus two.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_horizontalBend15Ids_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> horizontalBend15Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> HorizontalBend15Ids {
      get { return horizontalBend15Ids_; }
    }

    /// <summary>Field number for the "horizontal_bend_30_ids" field.</summary>
    public const int HorizontalBend30IdsFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_horizontalBend30Ids_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> horizontalBend30Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> HorizontalBend30Ids {
      get { return horizontalBend30Ids_; }
    }

    /// <summary>Field number for the "horizontal_bend_45_ids" field.</summary>
    public const int HorizontalBend45IdsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_horizontalBend45Ids_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> horizontalBend45Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> HorizontalBend45Ids {
      get { return horizontalBend45Ids_; }
    }

    /// <summary>Field number for the "horizontal_bend_60_ids" field.</summary>
    public const int HorizontalBend60IdsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_horizontalBend60Ids_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> horizontalBend60Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> HorizontalBend60Ids {
      get { return horizontalBend60Ids_; }
    }

    /// <summary>Field number for the "horizontal_bend_90_ids" field.</summary>
    public const int HorizontalBend90IdsFieldNumber = 6;
    /// <summary>
    /// Tag 50 = 6 * 8 + 2, still a single varint byte on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_horizontalBend90Ids_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> horizontalBend90Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> HorizontalBend90Ids {
      get { return horizontalBend90Ids_; }
    }

    /// <summary>Field number for the "vertical_in_bend_15_ids" field.</summary>
    public const int VerticalInBend15IdsFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_verticalInBend15Ids_codec
        = pb::FieldCodec.ForString(58);
    /// <summary>
    /// Like every list here, it keeps insertion order, and that order is what gets written,
    /// compared and hashed.
    /// </summary>
    private readonly pbc::RepeatedField<string> verticalInBend15Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VerticalInBend15Ids {
      get { return verticalInBend15Ids_; }
    }

    /// <summary>Field number for the "vertical_in_bend_30_ids" field.</summary>
    public const int VerticalInBend30IdsFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_verticalInBend30Ids_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> verticalInBend30Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VerticalInBend30Ids {
      get { return verticalInBend30Ids_; }
    }

    /// <summary>Field number for the "vertical_in_bend_45_ids" field.</summary>
    public const int VerticalInBend45IdsFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _repeated_verticalInBend45Ids_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> verticalInBend45Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VerticalInBend45Ids {
      get { return verticalInBend45Ids_; }
    }

    /// <summary>Field number for the "vertical_in_bend_60_ids" field.</summary>
    public const int VerticalInBend60IdsFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _repeated_verticalInBend60Ids_codec
        = pb::FieldCodec.ForString(82);
    private readonly pbc::RepeatedField<string> verticalInBend60Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VerticalInBend60Ids {
      get { return verticalInBend60Ids_; }
    }

    /// <summary>Field number for the "vertical_in_bend_90_ids" field.</summary>
    public const int VerticalInBend90IdsFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _repeated_verticalInBend90Ids_codec
        = pb::FieldCodec.ForString(90);
    private readonly pbc::RepeatedField<string> verticalInBend90Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VerticalInBend90Ids {
      get { return verticalInBend90Ids_; }
    }

    /// <summary>Field number for the "vertical_out_bend_15_ids" field.</summary>
    public const int VerticalOutBend15IdsFieldNumber = 12;
    /// <summary>
    /// Tag 98 = 12 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_verticalOutBend15Ids_codec
        = pb::FieldCodec.ForString(98);
    private readonly pbc::RepeatedField<string> verticalOutBend15Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VerticalOutBend15Ids {
      get { return verticalOutBend15Ids_; }
    }

    /// <summary>Field number for the "vertical_out_bend_30_ids" field.</summary>
    public const int VerticalOutBend30IdsFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _repeated_verticalOutBend30Ids_codec
        = pb::FieldCodec.ForString(106);
    private readonly pbc::RepeatedField<string> verticalOutBend30Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VerticalOutBend30Ids {
      get { return verticalOutBend30Ids_; }
    }

    /// <summary>Field number for the "vertical_out_bend_45_ids" field.</summary>
    public const int VerticalOutBend45IdsFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _repeated_verticalOutBend45Ids_codec
        = pb::FieldCodec.ForString(114);
    private readonly pbc::RepeatedField<string> verticalOutBend45Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VerticalOutBend45Ids {
      get { return verticalOutBend45Ids_; }
    }

    /// <summary>Field number for the "vertical_out_bend_60_ids" field.</summary>
    public const int VerticalOutBend60IdsFieldNumber = 15;
    /// <summary>
    /// Tag 122 = 15 * 8 + 2. This is the last tag in this type below 128, so fields 1 to 15 spend
    /// one byte per element on the tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_verticalOutBend60Ids_codec
        = pb::FieldCodec.ForString(122);
    private readonly pbc::RepeatedField<string> verticalOutBend60Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VerticalOutBend60Ids {
      get { return verticalOutBend60Ids_; }
    }

    /// <summary>Field number for the "vertical_out_bend_90_ids" field.</summary>
    public const int VerticalOutBend90IdsFieldNumber = 16;
    /// <summary>
    /// Tag 130 = 16 * 8 + 2 needs two varint bytes, and so does every later field here. Each
    /// element in these lists costs one extra byte, so "AB" takes 2 + 1 + 2 = 5 bytes instead of 4.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_verticalOutBend90Ids_codec
        = pb::FieldCodec.ForString(130);
    private readonly pbc::RepeatedField<string> verticalOutBend90Ids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VerticalOutBend90Ids {
      get { return verticalOutBend90Ids_; }
    }

    /// <summary>Field number for the "t_equal_ids" field.</summary>
    public const int TEqualIdsFieldNumber = 17;
    /// <summary>
    /// Tag 138 = 17 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_tEqualIds_codec
        = pb::FieldCodec.ForString(138);
    private readonly pbc::RepeatedField<string> tEqualIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TEqualIds {
      get { return tEqualIds_; }
    }

    /// <summary>Field number for the "t_expand_ids" field.</summary>
    public const int TExpandIdsFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _repeated_tExpandIds_codec
        = pb::FieldCodec.ForString(146);
    private readonly pbc::RepeatedField<string> tExpandIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TExpandIds {
      get { return tExpandIds_; }
    }

    /// <summary>Field number for the "t_reduce_ids" field.</summary>
    public const int TReduceIdsFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _repeated_tReduceIds_codec
        = pb::FieldCodec.ForString(154);
    private readonly pbc::RepeatedField<string> tReduceIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TReduceIds {
      get { return tReduceIds_; }
    }

    /// <summary>Field number for the "x_ids" field.</summary>
    public const int XIdsFieldNumber = 20;
    /// <summary>
    /// Tag 162 = 20 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_xIds_codec
        = pb::FieldCodec.ForString(162);
    private readonly pbc::RepeatedField<string> xIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> XIds {
      get { return xIds_; }
    }

    /// <summary>Field number for the "reducer_straight_ids" field.</summary>
    public const int ReducerStraightIdsFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _repeated_reducerStraightIds_codec
        = pb::FieldCodec.ForString(170);
    private readonly pbc::RepeatedField<string> reducerStraightIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ReducerStraightIds {
      get { return reducerStraightIds_; }
    }

    /// <summary>Field number for the "reducer_left_ids" field.</summary>
    public const int ReducerLeftIdsFieldNumber = 22;
    private static readonly pb::FieldCodec<string> _repeated_reducerLeftIds_codec
        = pb::FieldCodec.ForString(178);
    private readonly pbc::RepeatedField<string> reducerLeftIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ReducerLeftIds {
      get { return reducerLeftIds_; }
    }

    /// <summary>Field number for the "reducer_right_ids" field.</summary>
    public const int ReducerRightIdsFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _repeated_reducerRightIds_codec
        = pb::FieldCodec.ForString(186);
    private readonly pbc::RepeatedField<string> reducerRightIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ReducerRightIds {
      get { return reducerRightIds_; }
    }

    /// <summary>Field number for the "offset_ids" field.</summary>
    public const int OffsetIdsFieldNumber = 24;
    private static readonly pb::FieldCodec<string> _repeated_offsetIds_codec
        = pb::FieldCodec.ForString(194);
    private readonly pbc::RepeatedField<string> offsetIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> OffsetIds {
      get { return offsetIds_; }
    }

    /// <summary>Field number for the "splice_plate_ids" field.</summary>
    public const int SplicePlateIdsFieldNumber = 25;
    /// <summary>
    /// Tag 202 = 25 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_splicePlateIds_codec
        = pb::FieldCodec.ForString(202);
    private readonly pbc::RepeatedField<string> splicePlateIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SplicePlateIds {
      get { return splicePlateIds_; }
    }

    /// <summary>Field number for the "splice_plate_reduce_ids" field.</summary>
    public const int SplicePlateReduceIdsFieldNumber = 26;
    private static readonly pb::FieldCodec<string> _repeated_splicePlateReduceIds_codec
        = pb::FieldCodec.ForString(210);
    private readonly pbc::RepeatedField<string> splicePlateReduceIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SplicePlateReduceIds {
      get { return splicePlateReduceIds_; }
    }

    /// <summary>Field number for the "splice_plate_reduce_l_ids" field.</summary>
    public const int SplicePlateReduceLIdsFieldNumber = 27;
    private static readonly pb::FieldCodec<string> _repeated_splicePlateReduceLIds_codec
        = pb::FieldCodec.ForString(218);
    private readonly pbc::RepeatedField<string> splicePlateReduceLIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SplicePlateReduceLIds {
      get { return splicePlateReduceLIds_; }
    }

    /// <summary>Field number for the "splice_plate_reduce_r_ids" field.</summary>
    public const int SplicePlateReduceRIdsFieldNumber = 28;
    private static readonly pb::FieldCodec<string> _repeated_splicePlateReduceRIds_codec
        = pb::FieldCodec.ForString(226);
    private readonly pbc::RepeatedField<string> splicePlateReduceRIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SplicePlateReduceRIds {
      get { return splicePlateReduceRIds_; }
    }

    /// <summary>Field number for the "splice_plate_adjust_vert_ids" field.</summary>
    public const int SplicePlateAdjustVertIdsFieldNumber = 29;
    private static readonly pb::FieldCodec<string> _repeated_splicePlateAdjustVertIds_codec
        = pb::FieldCodec.ForString(234);
    private readonly pbc::RepeatedField<string> splicePlateAdjustVertIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SplicePlateAdjustVertIds {
      get { return splicePlateAdjustVertIds_; }
    }

    /// <summary>Field number for the "splice_plate_adjust_horiz_ids" field.</summary>
    public const int SplicePlateAdjustHorizIdsFieldNumber = 30;
    private static readonly pb::FieldCodec<string> _repeated_splicePlateAdjustHorizIds_codec
        = pb::FieldCodec.ForString(242);
    private readonly pbc::RepeatedField<string> splicePlateAdjustHorizIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SplicePlateAdjustHorizIds {
      get { return splicePlateAdjustHorizIds_; }
    }

    /// <summary>Field number for the "cap_ids" field.</summary>
    public const int CapIdsFieldNumber = 31;
    /// <summary>
    /// Tag 250 = 31 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_capIds_codec
        = pb::FieldCodec.ForString(250);
    private readonly pbc::RepeatedField<string> capIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CapIds {
      get { return capIds_; }
    }

    /// <summary>Field number for the "tray_to_box_ids" field.</summary>
    public const int TrayToBoxIdsFieldNumber = 32;
    /// <summary>
    /// Tag 258 = 32 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_trayToBoxIds_codec
        = pb::FieldCodec.ForString(258);
    private readonly pbc::RepeatedField<string> trayToBoxIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TrayToBoxIds {
      get { return trayToBoxIds_; }
    }

    /// <summary>Field number for the "splice_to_box_ids" field.</summary>
    public const int SpliceToBoxIdsFieldNumber = 33;
    private static readonly pb::FieldCodec<string> _repeated_spliceToBoxIds_codec
        = pb::FieldCodec.ForString(266);
    private readonly pbc::RepeatedField<string> spliceToBoxIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SpliceToBoxIds {
      get { return spliceToBoxIds_; }
    }

    /// <summary>Field number for the "cable_support_fitting_ids" field.</summary>
    public const int CableSupportFittingIdsFieldNumber = 34;
    /// <summary>
    /// Tag 274 = 34 * 8 + 2, the largest tag here; it still fits in two varint bytes because it is
    /// below 16384.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_cableSupportFittingIds_codec
        = pb::FieldCodec.ForString(274);
    private readonly pbc::RepeatedField<string> cableSupportFittingIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CableSupportFittingIds {
      get { return cableSupportFittingIds_; }
    }

    /// <summary>
    /// Any object that is not a CableTrayPartSpec, including null, becomes null through the as cast
    /// and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CableTrayPartSpec);
    }

    /// <summary>
    /// Two messages are equal only when every list holds the same strings in the same order and the
    /// unknown fields match, so ["a","b"] and ["b","a"] differ. Checking stops at the first list
    /// that differs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CableTrayPartSpec other) {
      // A null argument is never equal, which also covers the failed cast from the object
      // overload.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself skips the thirty-four list comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares counts and then elements pairwise with ordinal string
      // equality, so "A" and "a" differ.
      if(!trayIds_.Equals(other.trayIds_)) return false;
      if(!horizontalBend15Ids_.Equals(other.horizontalBend15Ids_)) return false;
      if(!horizontalBend30Ids_.Equals(other.horizontalBend30Ids_)) return false;
      if(!horizontalBend45Ids_.Equals(other.horizontalBend45Ids_)) return false;
      if(!horizontalBend60Ids_.Equals(other.horizontalBend60Ids_)) return false;
      if(!horizontalBend90Ids_.Equals(other.horizontalBend90Ids_)) return false;
      if(!verticalInBend15Ids_.Equals(other.verticalInBend15Ids_)) return false;
      if(!verticalInBend30Ids_.Equals(other.verticalInBend30Ids_)) return false;
      if(!verticalInBend45Ids_.Equals(other.verticalInBend45Ids_)) return false;
      if(!verticalInBend60Ids_.Equals(other.verticalInBend60Ids_)) return false;
      if(!verticalInBend90Ids_.Equals(other.verticalInBend90Ids_)) return false;
      if(!verticalOutBend15Ids_.Equals(other.verticalOutBend15Ids_)) return false;
      if(!verticalOutBend30Ids_.Equals(other.verticalOutBend30Ids_)) return false;
      if(!verticalOutBend45Ids_.Equals(other.verticalOutBend45Ids_)) return false;
      if(!verticalOutBend60Ids_.Equals(other.verticalOutBend60Ids_)) return false;
      if(!verticalOutBend90Ids_.Equals(other.verticalOutBend90Ids_)) return false;
      if(!tEqualIds_.Equals(other.tEqualIds_)) return false;
      if(!tExpandIds_.Equals(other.tExpandIds_)) return false;
      if(!tReduceIds_.Equals(other.tReduceIds_)) return false;
      if(!xIds_.Equals(other.xIds_)) return false;
      if(!reducerStraightIds_.Equals(other.reducerStraightIds_)) return false;
      if(!reducerLeftIds_.Equals(other.reducerLeftIds_)) return false;
      if(!reducerRightIds_.Equals(other.reducerRightIds_)) return false;
      if(!offsetIds_.Equals(other.offsetIds_)) return false;
      if(!splicePlateIds_.Equals(other.splicePlateIds_)) return false;
      if(!splicePlateReduceIds_.Equals(other.splicePlateReduceIds_)) return false;
      if(!splicePlateReduceLIds_.Equals(other.splicePlateReduceLIds_)) return false;
      if(!splicePlateReduceRIds_.Equals(other.splicePlateReduceRIds_)) return false;
      if(!splicePlateAdjustVertIds_.Equals(other.splicePlateAdjustVertIds_)) return false;
      if(!splicePlateAdjustHorizIds_.Equals(other.splicePlateAdjustHorizIds_)) return false;
      if(!capIds_.Equals(other.capIds_)) return false;
      if(!trayToBoxIds_.Equals(other.trayToBoxIds_)) return false;
      if(!spliceToBoxIds_.Equals(other.spliceToBoxIds_)) return false;
      if(!cableSupportFittingIds_.Equals(other.cableSupportFittingIds_)) return false;
      // Static object.Equals treats two null sets as equal, so two messages that never saw an
      // unknown field can compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Folds each list's hash in with XOR starting from 1, so equal messages, which hold equal
    /// lists, give equal hashes as the Equals contract requires. Because the lists are mutable,
    /// changing a message used as a dictionary key changes its hash and strands the entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= trayIds_.GetHashCode();
      hash ^= horizontalBend15Ids_.GetHashCode();
      hash ^= horizontalBend30Ids_.GetHashCode();
      hash ^= horizontalBend45Ids_.GetHashCode();
      hash ^= horizontalBend60Ids_.GetHashCode();
      hash ^= horizontalBend90Ids_.GetHashCode();
      hash ^= verticalInBend15Ids_.GetHashCode();
      hash ^= verticalInBend30Ids_.GetHashCode();
      hash ^= verticalInBend45Ids_.GetHashCode();
      hash ^= verticalInBend60Ids_.GetHashCode();
      hash ^= verticalInBend90Ids_.GetHashCode();
      hash ^= verticalOutBend15Ids_.GetHashCode();
      hash ^= verticalOutBend30Ids_.GetHashCode();
      hash ^= verticalOutBend45Ids_.GetHashCode();
      hash ^= verticalOutBend60Ids_.GetHashCode();
      hash ^= verticalOutBend90Ids_.GetHashCode();
      hash ^= tEqualIds_.GetHashCode();
      hash ^= tExpandIds_.GetHashCode();
      hash ^= tReduceIds_.GetHashCode();
      hash ^= xIds_.GetHashCode();
      hash ^= reducerStraightIds_.GetHashCode();
      hash ^= reducerLeftIds_.GetHashCode();
      hash ^= reducerRightIds_.GetHashCode();
      hash ^= offsetIds_.GetHashCode();
      hash ^= splicePlateIds_.GetHashCode();
      hash ^= splicePlateReduceIds_.GetHashCode();
      hash ^= splicePlateReduceLIds_.GetHashCode();
      hash ^= splicePlateReduceRIds_.GetHashCode();
      hash ^= splicePlateAdjustVertIds_.GetHashCode();
      hash ^= splicePlateAdjustHorizIds_.GetHashCode();
      hash ^= capIds_.GetHashCode();
      hash ^= trayToBoxIds_.GetHashCode();
      hash ^= spliceToBoxIds_.GetHashCode();
      hash ^= cableSupportFittingIds_.GetHashCode();
      // A null unknown-field set adds nothing, which matches Equals treating two null sets as
      // equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through the descriptor, for logs and debugging. Empty lists
    /// are left out, so a new instance prints as an empty JSON object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands this message to the stream, which calls back into InternalWriteTo through
    /// IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the lists in field-number order, 1 through 34, each element as its own tagged entry,
    /// then any unknown fields. An empty list writes nothing, so an empty message encodes to zero
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Strings are never packed, so a three-element list emits three separate tag-length-bytes
      // entries, each beginning with tag 10.
      trayIds_.WriteTo(ref output, _repeated_trayIds_codec);
      horizontalBend15Ids_.WriteTo(ref output, _repeated_horizontalBend15Ids_codec);
      horizontalBend30Ids_.WriteTo(ref output, _repeated_horizontalBend30Ids_codec);
      horizontalBend45Ids_.WriteTo(ref output, _repeated_horizontalBend45Ids_codec);
      horizontalBend60Ids_.WriteTo(ref output, _repeated_horizontalBend60Ids_codec);
      horizontalBend90Ids_.WriteTo(ref output, _repeated_horizontalBend90Ids_codec);
      verticalInBend15Ids_.WriteTo(ref output, _repeated_verticalInBend15Ids_codec);
      verticalInBend30Ids_.WriteTo(ref output, _repeated_verticalInBend30Ids_codec);
      verticalInBend45Ids_.WriteTo(ref output, _repeated_verticalInBend45Ids_codec);
      verticalInBend60Ids_.WriteTo(ref output, _repeated_verticalInBend60Ids_codec);
      verticalInBend90Ids_.WriteTo(ref output, _repeated_verticalInBend90Ids_codec);
      verticalOutBend15Ids_.WriteTo(ref output, _repeated_verticalOutBend15Ids_codec);
      verticalOutBend30Ids_.WriteTo(ref output, _repeated_verticalOutBend30Ids_codec);
      verticalOutBend45Ids_.WriteTo(ref output, _repeated_verticalOutBend45Ids_codec);
      verticalOutBend60Ids_.WriteTo(ref output, _repeated_verticalOutBend60Ids_codec);
      verticalOutBend90Ids_.WriteTo(ref output, _repeated_verticalOutBend90Ids_codec);
      tEqualIds_.WriteTo(ref output, _repeated_tEqualIds_codec);
      tExpandIds_.WriteTo(ref output, _repeated_tExpandIds_codec);
      tReduceIds_.WriteTo(ref output, _repeated_tReduceIds_codec);
      xIds_.WriteTo(ref output, _repeated_xIds_codec);
      reducerStraightIds_.WriteTo(ref output, _repeated_reducerStraightIds_codec);
      reducerLeftIds_.WriteTo(ref output, _repeated_reducerLeftIds_codec);
      reducerRightIds_.WriteTo(ref output, _repeated_reducerRightIds_codec);
      offsetIds_.WriteTo(ref output, _repeated_offsetIds_codec);
      splicePlateIds_.WriteTo(ref output, _repeated_splicePlateIds_codec);
      splicePlateReduceIds_.WriteTo(ref output, _repeated_splicePlateReduceIds_codec);
      splicePlateReduceLIds_.WriteTo(ref output, _repeated_splicePlateReduceLIds_codec);
      splicePlateReduceRIds_.WriteTo(ref output, _repeated_splicePlateReduceRIds_codec);
      splicePlateAdjustVertIds_.WriteTo(ref output, _repeated_splicePlateAdjustVertIds_codec);
      splicePlateAdjustHorizIds_.WriteTo(ref output, _repeated_splicePlateAdjustHorizIds_codec);
      capIds_.WriteTo(ref output, _repeated_capIds_codec);
      trayToBoxIds_.WriteTo(ref output, _repeated_trayToBoxIds_codec);
      spliceToBoxIds_.WriteTo(ref output, _repeated_spliceToBoxIds_codec);
      cableSupportFittingIds_.WriteTo(ref output, _repeated_cableSupportFittingIds_codec);
      // Unknown fields always go last. On a round trip they keep their bytes but move after the
      // known fields, wherever they sat in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the number of bytes InternalWriteTo produces, since callers use it to
    /// size buffers and length prefixes. Per element, each list adds its tag bytes, a varint length
    /// and the UTF-8 bytes. Example: TrayIds ["AB","C"] adds (1+1+2) + (1+1+1) = 7, while the same
    /// strings in VerticalOutBend90Ids add 9, because tag 130 takes two bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Starts from zero, so an empty message reports size 0, matching the zero bytes it writes.
      int size = 0;
      size += trayIds_.CalculateSize(_repeated_trayIds_codec);
      size += horizontalBend15Ids_.CalculateSize(_repeated_horizontalBend15Ids_codec);
      size += horizontalBend30Ids_.CalculateSize(_repeated_horizontalBend30Ids_codec);
      size += horizontalBend45Ids_.CalculateSize(_repeated_horizontalBend45Ids_codec);
      size += horizontalBend60Ids_.CalculateSize(_repeated_horizontalBend60Ids_codec);
      size += horizontalBend90Ids_.CalculateSize(_repeated_horizontalBend90Ids_codec);
      size += verticalInBend15Ids_.CalculateSize(_repeated_verticalInBend15Ids_codec);
      size += verticalInBend30Ids_.CalculateSize(_repeated_verticalInBend30Ids_codec);
      size += verticalInBend45Ids_.CalculateSize(_repeated_verticalInBend45Ids_codec);
      size += verticalInBend60Ids_.CalculateSize(_repeated_verticalInBend60Ids_codec);
      size += verticalInBend90Ids_.CalculateSize(_repeated_verticalInBend90Ids_codec);
      size += verticalOutBend15Ids_.CalculateSize(_repeated_verticalOutBend15Ids_codec);
      size += verticalOutBend30Ids_.CalculateSize(_repeated_verticalOutBend30Ids_codec);
      size += verticalOutBend45Ids_.CalculateSize(_repeated_verticalOutBend45Ids_codec);
      size += verticalOutBend60Ids_.CalculateSize(_repeated_verticalOutBend60Ids_codec);
      size += verticalOutBend90Ids_.CalculateSize(_repeated_verticalOutBend90Ids_codec);
      size += tEqualIds_.CalculateSize(_repeated_tEqualIds_codec);
      size += tExpandIds_.CalculateSize(_repeated_tExpandIds_codec);
      size += tReduceIds_.CalculateSize(_repeated_tReduceIds_codec);
      size += xIds_.CalculateSize(_repeated_xIds_codec);
      size += reducerStraightIds_.CalculateSize(_repeated_reducerStraightIds_codec);
      size += reducerLeftIds_.CalculateSize(_repeated_reducerLeftIds_codec);
      size += reducerRightIds_.CalculateSize(_repeated_reducerRightIds_codec);
      size += offsetIds_.CalculateSize(_repeated_offsetIds_codec);
      size += splicePlateIds_.CalculateSize(_repeated_splicePlateIds_codec);
      size += splicePlateReduceIds_.CalculateSize(_repeated_splicePlateReduceIds_codec);
      size += splicePlateReduceLIds_.CalculateSize(_repeated_splicePlateReduceLIds_codec);
      size += splicePlateReduceRIds_.CalculateSize(_repeated_splicePlateReduceRIds_codec);
      size += splicePlateAdjustVertIds_.CalculateSize(_repeated_splicePlateAdjustVertIds_codec);
      size += splicePlateAdjustHorizIds_.CalculateSize(_repeated_splicePlateAdjustHorizIds_codec);
      size += capIds_.CalculateSize(_repeated_capIds_codec);
      size += trayToBoxIds_.CalculateSize(_repeated_trayToBoxIds_codec);
      size += spliceToBoxIds_.CalculateSize(_repeated_spliceToBoxIds_codec);
      // Any list change made here has to be mirrored in InternalWriteTo, or the reported size and
      // the written bytes drift apart.
      size += cableSupportFittingIds_.CalculateSize(_repeated_cableSupportFittingIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends rather than replaces: each list of other is added after this message's elements. For
    /// example, TrayIds ["a"] merged with ["b","a"] gives ["a","b","a"], with the duplicate kept.
    /// Unknown fields are combined too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CableTrayPartSpec other) {
      // A null argument leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Adding a whole list copies its elements, so later changes to other do not reach this
      // message.
      trayIds_.Add(other.trayIds_);
      horizontalBend15Ids_.Add(other.horizontalBend15Ids_);
      horizontalBend30Ids_.Add(other.horizontalBend30Ids_);
      horizontalBend45Ids_.Add(other.horizontalBend45Ids_);
      horizontalBend60Ids_.Add(other.horizontalBend60Ids_);
      horizontalBend90Ids_.Add(other.horizontalBend90Ids_);
      verticalInBend15Ids_.Add(other.verticalInBend15Ids_);
      verticalInBend30Ids_.Add(other.verticalInBend30Ids_);
      verticalInBend45Ids_.Add(other.verticalInBend45Ids_);
      verticalInBend60Ids_.Add(other.verticalInBend60Ids_);
      verticalInBend90Ids_.Add(other.verticalInBend90Ids_);
      verticalOutBend15Ids_.Add(other.verticalOutBend15Ids_);
      verticalOutBend30Ids_.Add(other.verticalOutBend30Ids_);
      verticalOutBend45Ids_.Add(other.verticalOutBend45Ids_);
      verticalOutBend60Ids_.Add(other.verticalOutBend60Ids_);
      verticalOutBend90Ids_.Add(other.verticalOutBend90Ids_);
      tEqualIds_.Add(other.tEqualIds_);
      tExpandIds_.Add(other.tExpandIds_);
      tReduceIds_.Add(other.tReduceIds_);
      xIds_.Add(other.xIds_);
      reducerStraightIds_.Add(other.reducerStraightIds_);
      reducerLeftIds_.Add(other.reducerLeftIds_);
      reducerRightIds_.Add(other.reducerRightIds_);
      offsetIds_.Add(other.offsetIds_);
      splicePlateIds_.Add(other.splicePlateIds_);
      splicePlateReduceIds_.Add(other.splicePlateReduceIds_);
      splicePlateReduceLIds_.Add(other.splicePlateReduceLIds_);
      splicePlateReduceRIds_.Add(other.splicePlateReduceRIds_);
      splicePlateAdjustVertIds_.Add(other.splicePlateAdjustVertIds_);
      splicePlateAdjustHorizIds_.Add(other.splicePlateAdjustHorizIds_);
      capIds_.Add(other.capIds_);
      trayToBoxIds_.Add(other.trayToBoxIds_);
      spliceToBoxIds_.Add(other.spliceToBoxIds_);
      cableSupportFittingIds_.Add(other.cableSupportFittingIds_);
      // The helper returns the combined set, which can be a newly created one when this message
      // had none, so the result has to be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads into this existing message through InternalMergeFrom, so parsing into a non-empty
    /// message appends to its lists instead of clearing them first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of input, and dispatches on the
    /// whole tag value, field number and wire type together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // A tag that matches no case is stored whole in _unknownFields instead of being dropped,
          // so writing the message back keeps it. This covers an undeclared field number, or a
          // declared number sent with another wire type, such as field 1 as tag 8.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each occurrence of tag 10 carries one string and appends it. Repeated occurrences,
          // even when other fields come between them, build the list in the order they arrive.
          case 10:
            trayIds_.AddEntriesFrom(ref input, _repeated_trayIds_codec);
            break;
          case 18:
            horizontalBend15Ids_.AddEntriesFrom(ref input, _repeated_horizontalBend15Ids_codec);
            break;
          case 26:
            horizontalBend30Ids_.AddEntriesFrom(ref input, _repeated_horizontalBend30Ids_codec);
            break;
          case 34:
            horizontalBend45Ids_.AddEntriesFrom(ref input, _repeated_horizontalBend45Ids_codec);
            break;
          case 42:
            horizontalBend60Ids_.AddEntriesFrom(ref input, _repeated_horizontalBend60Ids_codec);
            break;
          case 50:
            horizontalBend90Ids_.AddEntriesFrom(ref input, _repeated_horizontalBend90Ids_codec);
            break;
          case 58:
            verticalInBend15Ids_.AddEntriesFrom(ref input, _repeated_verticalInBend15Ids_codec);
            break;
          case 66:
            verticalInBend30Ids_.AddEntriesFrom(ref input, _repeated_verticalInBend30Ids_codec);
            break;
          case 74:
            verticalInBend45Ids_.AddEntriesFrom(ref input, _repeated_verticalInBend45Ids_codec);
            break;
          case 82:
            verticalInBend60Ids_.AddEntriesFrom(ref input, _repeated_verticalInBend60Ids_codec);
            break;
          case 90:
            verticalInBend90Ids_.AddEntriesFrom(ref input, _repeated_verticalInBend90Ids_codec);
            break;
          case 98:
            verticalOutBend15Ids_.AddEntriesFrom(ref input, _repeated_verticalOutBend15Ids_codec);
            break;
          case 106:
            verticalOutBend30Ids_.AddEntriesFrom(ref input, _repeated_verticalOutBend30Ids_codec);
            break;
          case 114:
            verticalOutBend45Ids_.AddEntriesFrom(ref input, _repeated_verticalOutBend45Ids_codec);
            break;
          case 122:
            verticalOutBend60Ids_.AddEntriesFrom(ref input, _repeated_verticalOutBend60Ids_codec);
            break;
          // Tag 130 arrives as a two-byte varint, but ReadTag has already decoded it, so the case
          // matches the plain number 130.
          case 130:
            verticalOutBend90Ids_.AddEntriesFrom(ref input, _repeated_verticalOutBend90Ids_codec);
            break;
          case 138:
            tEqualIds_.AddEntriesFrom(ref input, _repeated_tEqualIds_codec);
            break;
          case 146:
            tExpandIds_.AddEntriesFrom(ref input, _repeated_tExpandIds_codec);
            break;
          case 154:
            tReduceIds_.AddEntriesFrom(ref input, _repeated_tReduceIds_codec);
            break;
          case 162:
            xIds_.AddEntriesFrom(ref input, _repeated_xIds_codec);
            break;
          case 170:
            reducerStraightIds_.AddEntriesFrom(ref input, _repeated_reducerStraightIds_codec);
            break;
          case 178:
            reducerLeftIds_.AddEntriesFrom(ref input, _repeated_reducerLeftIds_codec);
            break;
          case 186:
            reducerRightIds_.AddEntriesFrom(ref input, _repeated_reducerRightIds_codec);
            break;
          case 194:
            offsetIds_.AddEntriesFrom(ref input, _repeated_offsetIds_codec);
            break;
          case 202:
            splicePlateIds_.AddEntriesFrom(ref input, _repeated_splicePlateIds_codec);
            break;
          case 210:
            splicePlateReduceIds_.AddEntriesFrom(ref input, _repeated_splicePlateReduceIds_codec);
            break;
          case 218:
            splicePlateReduceLIds_.AddEntriesFrom(ref input, _repeated_splicePlateReduceLIds_codec);
            break;
          case 226:
            splicePlateReduceRIds_.AddEntriesFrom(ref input, _repeated_splicePlateReduceRIds_codec);
            break;
          case 234:
            splicePlateAdjustVertIds_.AddEntriesFrom(ref input, _repeated_splicePlateAdjustVertIds_codec);
            break;
          case 242:
            splicePlateAdjustHorizIds_.AddEntriesFrom(ref input, _repeated_splicePlateAdjustHorizIds_codec);
            break;
          case 250:
            capIds_.AddEntriesFrom(ref input, _repeated_capIds_codec);
            break;
          case 258:
            trayToBoxIds_.AddEntriesFrom(ref input, _repeated_trayToBoxIds_codec);
            break;
          case 266:
            spliceToBoxIds_.AddEntriesFrom(ref input, _repeated_spliceToBoxIds_codec);
            break;
          // Input may hold fields in any order, since each case only appends to its own list;
          // field 34 showing up first still parses the same way.
          case 274:
            cableSupportFittingIds_.AddEntriesFrom(ref input, _repeated_cableSupportFittingIds_codec);
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
