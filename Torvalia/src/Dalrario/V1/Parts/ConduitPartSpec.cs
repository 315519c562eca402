/*
 * Holds fifty named lists of string family ids for conduit part kinds and moves them into and out
 * of the protobuf wire format through Google.Protobuf. Each field is a repeated string with its
 * own static codec that carries the field's tag. The copy constructor, Equals, GetHashCode,
 * CalculateSize, MergeFrom and the internal read and write routines all walk these lists side by
 * side. Parsing appends to the lists and keeps unrecognised fields in an unknown-field set, which
 * writing emits again, so that data survives a round trip. CalculateSize and InternalWriteTo must
 * stay in agreement, because callers size buffers and length prefixes from the first before the
 * second fills them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Parts {

  #region Messages
  /// <summary>
  /// The family ids for all the possible conduit types
  /// </summary>
  public sealed class ConduitPartSpec : pb::IMessage<ConduitPartSpec>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless parser whose factory builds an empty instance for each parse, so ParseFrom
    /// calls never share list state between results. Because the field is static readonly, every
    /// use of the Parser property returns this one object.
    /// </summary>
    private static readonly pb::MessageParser<ConduitPartSpec> _parser = new pb::MessageParser<ConduitPartSpec>(() => new ConduitPartSpec());
    /// <summary>
    /// Stays null until parsing meets a tag that none of the switch cases handle, or until a merge
    /// or clone brings in such fields. Hashing, sizing and writing test it for null before using
    /// it, and Equals compares it through the static object.Equals so that two null sets count as
    /// equal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "stickFamilyIds" field.</summary>
    public const int StickFamilyIdsFieldNumber = 1;
    /// <summary>
    /// Each codec pairs a field with its precomputed wire tag, which is the field number shifted
    /// left three bits, OR'd with wire type 2 for length-delimited data. For field 1 that is 1
    /// &lt;&lt; 3 | 2 = 10, the value the parser switches on. If a field number constant changes,
    /// its codec tag and its case label must change with it.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_stickFamilyIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and created at construction, so the list is never null. Callers change it only
    /// through the list's own methods, because the property exposes no setter. An empty list writes
    /// nothing and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<string> stickFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow90FamilyIds" field.</summary>
    public const int Elbow90FamilyIdsFieldNumber = 2;
    /// <summary>
    /// Field 2 gives 2 &lt;&lt; 3 | 2 = 18. The same steps of 8 continue through field 25, which
    /// gives 202.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_elbow90FamilyIds_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Fields 2 to 5 form one group of four lists that share an angle prefix, and that pattern
    /// repeats for fields 6 to 9, 10 to 13, 14 to 17, 18 to 21 and 22 to 25. Each list is kept,
    /// compared and serialised on its own, and nothing in this type links one list to another.
    /// </summary>
    private readonly pbc::RepeatedField<string> elbow90FamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow90LRadFamilyIds" field.</summary>
    public const int Elbow90LRadFamilyIdsFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_elbow90LRadFamilyIds_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> elbow90LRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow90XlRadFamilyIds" field.</summary>
    public const int Elbow90XlRadFamilyIdsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_elbow90XlRadFamilyIds_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> elbow90XlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow90XxlRadFamilyIds" field.</summary>
    public const int Elbow90XxlRadFamilyIdsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_elbow90XxlRadFamilyIds_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> elbow90XxlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow60FamilyIds" field.</summary>
    public const int Elbow60FamilyIdsFieldNumber = 6;
    /// <summary>
    /// Field 6 works out to 6 &lt;&lt; 3 | 2 = 50. This is where the next group of four starts.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_elbow60FamilyIds_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> elbow60FamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow60LRadFamilyIds" field.</summary>
    public const int Elbow60LRadFamilyIdsFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_elbow60LRadFamilyIds_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> elbow60LRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow60XlRadFamilyIds" field.</summary>
    public const int Elbow60XlRadFamilyIdsFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_elbow60XlRadFamilyIds_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> elbow60XlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow60XxlRadFamilyIds" field.</summary>
    public const int Elbow60XxlRadFamilyIdsFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _repeated_elbow60XxlRadFamilyIds_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> elbow60XxlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow45FamilyIds" field.</summary>
    public const int Elbow45FamilyIdsFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _repeated_elbow45FamilyIds_codec
        = pb::FieldCodec.ForString(82);
    private readonly pbc::RepeatedField<string> elbow45FamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow45LRadFamilyIds" field.</summary>
    public const int Elbow45LRadFamilyIdsFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _repeated_elbow45LRadFamilyIds_codec
        = pb::FieldCodec.ForString(90);
    private readonly pbc::RepeatedField<string> elbow45LRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow45XlRadFamilyIds" field.</summary>
    public const int Elbow45XlRadFamilyIdsFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _repeated_elbow45XlRadFamilyIds_codec
        = pb::FieldCodec.ForString(98);
    private readonly pbc::RepeatedField<string> elbow45XlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow45XxlRadFamilyIds" field.</summary>
    public const int Elbow45XxlRadFamilyIdsFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _repeated_elbow45XxlRadFamilyIds_codec
        = pb::FieldCodec.ForString(106);
    private readonly pbc::RepeatedField<string> elbow45XxlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow30FamilyIds" field.</summary>
    public const int Elbow30FamilyIdsFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _repeated_elbow30FamilyIds_codec
        = pb::FieldCodec.ForString(114);
    private readonly pbc::RepeatedField<string> elbow30FamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow30LRadFamilyIds" field.</summary>
    public const int Elbow30LRadFamilyIdsFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _repeated_elbow30LRadFamilyIds_codec
        = pb::FieldCodec.ForString(122);
    private readonly pbc::RepeatedField<string> elbow30LRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow30XlRadFamilyIds" field.</summary>
    public const int Elbow30XlRadFamilyIdsFieldNumber = 16;
    /// <summary>
    /// Field 16 gives 16 &lt;&lt; 3 | 2 = 130, which no longer fits in seven bits. From this field
    /// on, each element's tag takes two varint bytes on the wire instead of one, and CalculateSize
    /// accounts for that through the codec.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_elbow30XlRadFamilyIds_codec
        = pb::FieldCodec.ForString(130);
    private readonly pbc::RepeatedField<string> elbow30XlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow30XxlRadFamilyIds" field.</summary>
    public const int Elbow30XxlRadFamilyIdsFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _repeated_elbow30XxlRadFamilyIds_codec
        = pb::FieldCodec.ForString(138);
    private readonly pbc::RepeatedField<string> elbow30XxlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow15FamilyIds" field.</summary>
    public const int Elbow15FamilyIdsFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _repeated_elbow15FamilyIds_codec
        = pb::FieldCodec.ForString(146);
    private readonly pbc::RepeatedField<string> elbow15FamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow15LRadFamilyIds" field.</summary>
    public const int Elbow15LRadFamilyIdsFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _repeated_elbow15LRadFamilyIds_codec
        = pb::FieldCodec.ForString(154);
    private readonly pbc::RepeatedField<string> elbow15LRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow15XlRadFamilyIds" field.</summary>
    public const int Elbow15XlRadFamilyIdsFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _repeated_elbow15XlRadFamilyIds_codec
        = pb::FieldCodec.ForString(162);
    private readonly pbc::RepeatedField<string> elbow15XlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbow15XxlRadFamilyIds" field.</summary>
    public const int Elbow15XxlRadFamilyIdsFieldNumber = 21;
    /// <summary>
    /// Field 21 works out to 21 &lt;&lt; 3 | 2 = 170. This is the last group before the fields that
    /// carry no angle in their names.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_elbow15XxlRadFamilyIds_codec
        = pb::FieldCodec.ForString(170);
    private readonly pbc::RepeatedField<string> elbow15XxlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbowAnyFamilyIds" field.</summary>
    public const int ElbowAnyFamilyIdsFieldNumber = 22;
    private static readonly pb::FieldCodec<string> _repeated_elbowAnyFamilyIds_codec
        = pb::FieldCodec.ForString(178);
    private readonly pbc::RepeatedField<string> elbowAnyFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbowAnyLRadFamilyIds" field.</summary>
    public const int ElbowAnyLRadFamilyIdsFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _repeated_elbowAnyLRadFamilyIds_codec
        = pb::FieldCodec.ForString(186);
    private readonly pbc::RepeatedField<string> elbowAnyLRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbowAnyXlRadFamilyIds" field.</summary>
    public const int ElbowAnyXlRadFamilyIdsFieldNumber = 24;
    private static readonly pb::FieldCodec<string> _repeated_elbowAnyXlRadFamilyIds_codec
        = pb::FieldCodec.ForString(194);
    private readonly pbc::RepeatedField<string> elbowAnyXlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "elbowAnyXxlRadFamilyIds" field.</summary>
    public const int ElbowAnyXxlRadFamilyIdsFieldNumber = 25;
    private static readonly pb::FieldCodec<string> _repeated_elbowAnyXxlRadFamilyIds_codec
        = pb::FieldCodec.ForString(202);
    private readonly pbc::RepeatedField<string> elbowAnyXxlRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "stub90FamilyIds" field.</summary>
    public const int Stub90FamilyIdsFieldNumber = 49;
    /// <summary>
    /// Declared here with field number 49, which is out of sequence with its neighbours, giving 49
    /// &lt;&lt; 3 | 2 = 394. Its position in the source does not set its place on the wire.
    /// InternalWriteTo emits it after field 48, and the parser accepts it wherever it appears.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_stub90FamilyIds_codec
        = pb::FieldCodec.ForString(394);
    private readonly pbc::RepeatedField<string> stub90FamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "kickFamilyIds" field.</summary>
    public const int KickFamilyIdsFieldNumber = 50;
    /// <summary>
    /// Field 50 gives 50 &lt;&lt; 3 | 2 = 402, the highest tag this type recognises. A larger tag
    /// with wire type 2 falls through to the unknown-field branch when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_kickFamilyIds_codec
        = pb::FieldCodec.ForString(402);
    private readonly pbc::RepeatedField<string> kickFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "taFamilyIds" field.</summary>
    public const int TaFamilyIdsFieldNumber = 26;
    /// <summary>
    /// The numbering goes back to 26 here, giving 26 &lt;&lt; 3 | 2 = 210. From here on, the lists
    /// come in plain and LRad pairs up to field 41, and then single lists follow up to field 48.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_taFamilyIds_codec
        = pb::FieldCodec.ForString(210);
    private readonly pbc::RepeatedField<string> taFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "taLRadFamilyIds" field.</summary>
    public const int TaLRadFamilyIdsFieldNumber = 27;
    private static readonly pb::FieldCodec<string> _repeated_taLRadFamilyIds_codec
        = pb::FieldCodec.ForString(218);
    private readonly pbc::RepeatedField<string> taLRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "tbFamilyIds" field.</summary>
    public const int TbFamilyIdsFieldNumber = 28;
    private static readonly pb::FieldCodec<string> _repeated_tbFamilyIds_codec
        = pb::FieldCodec.ForString(226);
    private readonly pbc::RepeatedField<string> tbFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "tbLRadFamilyIds" field.</summary>
    public const int TbLRadFamilyIdsFieldNumber = 29;
    private static readonly pb::FieldCodec<string> _repeated_tbLRadFamilyIds_codec
        = pb::FieldCodec.ForString(234);
    private readonly pbc::RepeatedField<string> tbLRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "tFamilyIds" field.</summary>
    public const int TFamilyIdsFieldNumber = 30;
    /// <summary>
    /// Field 30 works out to 30 &lt;&lt; 3 | 2 = 242.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_tFamilyIds_codec
        = pb::FieldCodec.ForString(242);
    private readonly pbc::RepeatedField<string> tFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "tLRadFamilyIds" field.</summary>
    public const int TLRadFamilyIdsFieldNumber = 31;
    private static readonly pb::FieldCodec<string> _repeated_tLRadFamilyIds_codec
        = pb::FieldCodec.ForString(250);
    private readonly pbc::RepeatedField<string> tLRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "lbFamilyIds" field.</summary>
    public const int LbFamilyIdsFieldNumber = 32;
    private static readonly pb::FieldCodec<string> _repeated_lbFamilyIds_codec
        = pb::FieldCodec.ForString(258);
    private readonly pbc::RepeatedField<string> lbFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "lbLRadFamilyIds" field.</summary>
    public const int LbLRadFamilyIdsFieldNumber = 33;
    private static readonly pb::FieldCodec<string> _repeated_lbLRadFamilyIds_codec
        = pb::FieldCodec.ForString(266);
    private readonly pbc::RepeatedField<string> lbLRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "llFamilyIds" field.</summary>
    public const int LlFamilyIdsFieldNumber = 34;
    private static readonly pb::FieldCodec<string> _repeated_llFamilyIds_codec
        = pb::FieldCodec.ForString(274);
    private readonly pbc::RepeatedField<string> llFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "llLRadFamilyIds" field.</summary>
    public const int LlLRadFamilyIdsFieldNumber = 35;
    private static readonly pb::FieldCodec<string> _repeated_llLRadFamilyIds_codec
        = pb::FieldCodec.ForString(282);
    private readonly pbc::RepeatedField<string> llLRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "lrFamilyIds" field.</summary>
    public const int LrFamilyIdsFieldNumber = 36;
    private static readonly pb::FieldCodec<string> _repeated_lrFamilyIds_codec
        = pb::FieldCodec.ForString(290);
    private readonly pbc::RepeatedField<string> lrFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "lrLRadFamilyIds" field.</summary>
    public const int LrLRadFamilyIdsFieldNumber = 37;
    private static readonly pb::FieldCodec<string> _repeated_lrLRadFamilyIds_codec
        = pb::FieldCodec.ForString(298);
    private readonly pbc::RepeatedField<string> lrLRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "xFamilyIds" field.</summary>
    public const int XFamilyIdsFieldNumber = 38;
    private static readonly pb::FieldCodec<string> _repeated_xFamilyIds_codec
        = pb::FieldCodec.ForString(306);
    private readonly pbc::RepeatedField<string> xFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "xLRadFamilyIds" field.</summary>
    public const int XLRadFamilyIdsFieldNumber = 39;
    private static readonly pb::FieldCodec<string> _repeated_xLRadFamilyIds_codec
        = pb::FieldCodec.ForString(314);
    private readonly pbc::RepeatedField<string> xLRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "cFamilyIds" field.</summary>
    public const int CFamilyIdsFieldNumber = 40;
    private static readonly pb::FieldCodec<string> _repeated_cFamilyIds_codec
        = pb::FieldCodec.ForString(322);
    private readonly pbc::RepeatedField<string> cFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "cLRadFamilyIds" field.</summary>
    public const int CLRadFamilyIdsFieldNumber = 41;
    private static readonly pb::FieldCodec<string> _repeated_cLRadFamilyIds_codec
        = pb::FieldCodec.ForString(330);
    private readonly pbc::RepeatedField<string> cLRadFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "couplingFamilyIds" field.</summary>
    public const int CouplingFamilyIdsFieldNumber = 42;
    /// <summary>
    /// Field 42 works out to 42 &lt;&lt; 3 | 2 = 338. From here to field 48, each kind has a single
    /// list with no LRad partner.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_couplingFamilyIds_codec
        = pb::FieldCodec.ForString(338);
    private readonly pbc::RepeatedField<string> couplingFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "reducerFamilyIds" field.</summary>
    public const int ReducerFamilyIdsFieldNumber = 43;
    private static readonly pb::FieldCodec<string> _repeated_reducerFamilyIds_codec
        = pb::FieldCodec.ForString(346);
    private readonly pbc::RepeatedField<string> reducerFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "sealOffFamilyIds" field.</summary>
    public const int SealOffFamilyIdsFieldNumber = 44;
    private static readonly pb::FieldCodec<string> _repeated_sealOffFamilyIds_codec
        = pb::FieldCodec.ForString(354);
    private readonly pbc::RepeatedField<string> sealOffFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "pullBoxFamilyIds" field.</summary>
    public const int PullBoxFamilyIdsFieldNumber = 45;
    private static readonly pb::FieldCodec<string> _repeated_pullBoxFamilyIds_codec
        = pb::FieldCodec.ForString(362);
    private readonly pbc::RepeatedField<string> pullBoxFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "wedgeFamilyIds" field.</summary>
    public const int WedgeFamilyIdsFieldNumber = 46;
    private static readonly pb::FieldCodec<string> _repeated_wedgeFamilyIds_codec
        = pb::FieldCodec.ForString(370);
    private readonly pbc::RepeatedField<string> wedgeFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "wireTieFamilyIds" field.</summary>
    public const int WireTieFamilyIdsFieldNumber = 47;
    private static readonly pb::FieldCodec<string> _repeated_wireTieFamilyIds_codec
        = pb::FieldCodec.ForString(378);
    private readonly pbc::RepeatedField<string> wireTieFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "wireMeshFamilyIds" field.</summary>
    public const int WireMeshFamilyIdsFieldNumber = 48;
    /// <summary>
    /// Field 48 gives 48 &lt;&lt; 3 | 2 = 386. It is the last field written before the two
    /// out-of-sequence fields, 49 and 50.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_wireMeshFamilyIds_codec
        = pb::FieldCodec.ForString(386);
    private readonly pbc::RepeatedField<string> wireMeshFamilyIds_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Entry point for decoding, for example with ConduitPartSpec.Parser.ParseFrom(bytes). Each
    /// call returns a new instance that InternalMergeFrom has filled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ConduitPartSpec> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message, used for example by JSON formatting in ToString.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type listed in the descriptor that SpecsReflection
      // holds. The index must match where this message sits in that descriptor, or reflection
      // would describe a different message.
      get { return global::Torvalia.Dalrario.V1.Parts.SpecsReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Satisfies the non-generic IMessage interface by forwarding to the static descriptor, so code
    /// that holds only an IMessage gets the same metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every list empty through the field initialisers and leaves the unknown-field set
    /// null. This is the state that the parser's factory and the copy constructor start from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ConduitPartSpec() {
    }

    /// <summary>
    /// Chains to the parameterless constructor, then replaces each freshly created list with a
    /// clone of the source's list. A readonly field may still be assigned inside a constructor,
    /// which is what makes this allowed. Afterwards the copy and the source share no list
    /// instances, so adding to one does not change the other. Passing null throws, because other is
    /// dereferenced straight away.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ConduitPartSpec(ConduitPartSpec other) : this() {
      // RepeatedField.Clone copies the elements into a new list. Strings are immutable, so sharing
      // the string objects themselves is harmless. Any new field added to the type needs a
      // matching line here, or clones would silently keep an empty list for it.
      stickFamilyIds_ = other.stickFamilyIds_.Clone();
      elbow90FamilyIds_ = other.elbow90FamilyIds_.Clone();
      elbow90LRadFamilyIds_ = other.elbow90LRadFamilyIds_.Clone();
      elbow90XlRadFamilyIds_ = other.elbow90XlRadFamilyIds_.Clone();
      elbow90XxlRadFamilyIds_ = other.elbow90XxlRadFamilyIds_.Clone();
      elbow60FamilyIds_ = other.elbow60FamilyIds_.Clone();
      elbow60LRadFamilyIds_ = other.elbow60LRadFamilyIds_.Clone();
      elbow60XlRadFamilyIds_ = other.elbow60XlRadFamilyIds_.Clone();
      elbow60XxlRadFamilyIds_ = other.elbow60XxlRadFamilyIds_.Clone();
      elbow45FamilyIds_ = other.elbow45FamilyIds_.Clone();
      elbow45LRadFamilyIds_ = other.elbow45LRadFamilyIds_.Clone();
      elbow45XlRadFamilyIds_ = other.elbow45XlRadFamilyIds_.Clone();
      elbow45XxlRadFamilyIds_ = other.elbow45XxlRadFamilyIds_.Clone();
      elbow30FamilyIds_ = other.elbow30FamilyIds_.Clone();
      elbow30LRadFamilyIds_ = other.elbow30LRadFamilyIds_.Clone();
      elbow30XlRadFamilyIds_ = other.elbow30XlRadFamilyIds_.Clone();
      elbow30XxlRadFamilyIds_ = other.elbow30XxlRadFamilyIds_.Clone();
      elbow15FamilyIds_ = other.elbow15FamilyIds_.Clone();
      elbow15LRadFamilyIds_ = other.elbow15LRadFamilyIds_.Clone();
      elbow15XlRadFamilyIds_ = other.elbow15XlRadFamilyIds_.Clone();
      elbow15XxlRadFamilyIds_ = other.elbow15XxlRadFamilyIds_.Clone();
      elbowAnyFamilyIds_ = other.elbowAnyFamilyIds_.Clone();
      elbowAnyLRadFamilyIds_ = other.elbowAnyLRadFamilyIds_.Clone();
      elbowAnyXlRadFamilyIds_ = other.elbowAnyXlRadFamilyIds_.Clone();
      elbowAnyXxlRadFamilyIds_ = other.elbowAnyXxlRadFamilyIds_.Clone();
      stub90FamilyIds_ = other.stub90FamilyIds_.Clone();
      kickFamilyIds_ = other.kickFamilyIds_.Clone();
      taFamilyIds_ = other.taFamilyIds_.Clone();
      taLRadFamilyIds_ = other.taLRadFamilyIds_.Clone();
      tbFamilyIds_ = other.tbFamilyIds_.Clone();
      tbLRadFamilyIds_ = other.tbLRadFamilyIds_.Clone();
      tFamilyIds_ = other.tFamilyIds_.Clone();
      tLRadFamilyIds_ = other.tLRadFamilyIds_.Clone();
      lbFamilyIds_ = other.lbFamilyIds_.Clone();
      lbLRadFamilyIds_ = other.lbLRadFamilyIds_.Clone();
      llFamilyIds_ = other.llFamilyIds_.Clone();
      llLRadFamilyIds_ = other.llLRadFamilyIds_.Clone();
      lrFamilyIds_ = other.lrFamilyIds_.Clone();
      lrLRadFamilyIds_ = other.lrLRadFamilyIds_.Clone();
      xFamilyIds_ = other.xFamilyIds_.Clone();
      xLRadFamilyIds_ = other.xLRadFamilyIds_.Clone();
      cFamilyIds_ = other.cFamilyIds_.Clone();
      cLRadFamilyIds_ = other.cLRadFamilyIds_.Clone();
      couplingFamilyIds_ = other.couplingFamilyIds_.Clone();
      reducerFamilyIds_ = other.reducerFamilyIds_.Clone();
      sealOffFamilyIds_ = other.sealOffFamilyIds_.Clone();
      pullBoxFamilyIds_ = other.pullBoxFamilyIds_.Clone();
      wedgeFamilyIds_ = other.wedgeFamilyIds_.Clone();
      wireTieFamilyIds_ = other.wireTieFamilyIds_.Clone();
      wireMeshFamilyIds_ = other.wireMeshFamilyIds_.Clone();
      // Copies the unknown fields as well, so a clone serialises to the same bytes as its source,
      // including data that this version of the message does not recognise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Gives an independent copy through the copy constructor, so the two objects can then be
    /// merged into or edited separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ConduitPartSpec Clone() {
      return new ConduitPartSpec(this);
    }

    /// <summary>
    /// Only a getter is exposed, so this list cannot be replaced with another. Callers add, remove
    /// or clear entries on the returned list, and those changes show up directly in what the object
    /// serialises and compares. The same holds for every other list property below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> StickFamilyIds {
      get { return stickFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow90FamilyIds {
      get { return elbow90FamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow90LRadFamilyIds {
      get { return elbow90LRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow90XlRadFamilyIds {
      get { return elbow90XlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow90XxlRadFamilyIds {
      get { return elbow90XxlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow60FamilyIds {
      get { return elbow60FamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow60LRadFamilyIds {
      get { return elbow60LRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow60XlRadFamilyIds {
      get { return elbow60XlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow60XxlRadFamilyIds {
      get { return elbow60XxlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow45FamilyIds {
      get { return elbow45FamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow45LRadFamilyIds {
      get { return elbow45LRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow45XlRadFamilyIds {
      get { return elbow45XlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow45XxlRadFamilyIds {
      get { return elbow45XxlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow30FamilyIds {
      get { return elbow30FamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow30LRadFamilyIds {
      get { return elbow30LRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow30XlRadFamilyIds {
      get { return elbow30XlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow30XxlRadFamilyIds {
      get { return elbow30XxlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow15FamilyIds {
      get { return elbow15FamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow15LRadFamilyIds {
      get { return elbow15LRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow15XlRadFamilyIds {
      get { return elbow15XlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Elbow15XxlRadFamilyIds {
      get { return elbow15XxlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ElbowAnyFamilyIds {
      get { return elbowAnyFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ElbowAnyLRadFamilyIds {
      get { return elbowAnyLRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ElbowAnyXlRadFamilyIds {
      get { return elbowAnyXlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ElbowAnyXxlRadFamilyIds {
      get { return elbowAnyXxlRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Stub90FamilyIds {
      // Returns the field 49 list. Its place among the properties follows the declaration order,
      // not the field number.
      get { return stub90FamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> KickFamilyIds {
      get { return kickFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TaFamilyIds {
      get { return taFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TaLRadFamilyIds {
      get { return taLRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TbFamilyIds {
      get { return tbFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TbLRadFamilyIds {
      get { return tbLRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TFamilyIds {
      get { return tFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TLRadFamilyIds {
      get { return tLRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> LbFamilyIds {
      get { return lbFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> LbLRadFamilyIds {
      get { return lbLRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> LlFamilyIds {
      get { return llFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> LlLRadFamilyIds {
      get { return llLRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> LrFamilyIds {
      get { return lrFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> LrLRadFamilyIds {
      get { return lrLRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> XFamilyIds {
      get { return xFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> XLRadFamilyIds {
      get { return xLRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CFamilyIds {
      get { return cFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CLRadFamilyIds {
      get { return cLRadFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CouplingFamilyIds {
      get { return couplingFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ReducerFamilyIds {
      get { return reducerFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SealOffFamilyIds {
      get { return sealOffFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> PullBoxFamilyIds {
      get { return pullBoxFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> WedgeFamilyIds {
      get { return wedgeFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> WireTieFamilyIds {
      get { return wireTieFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> WireMeshFamilyIds {
      // The last list property, for field 48.
      get { return wireMeshFamilyIds_; }
    }

    /// <summary>
    /// Object-level equality. A value of any other type becomes null through the as cast, and the
    /// typed overload then returns false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConduitPartSpec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ConduitPartSpec other) {
      // A null argument is never equal, which also covers the failed cast from the object
      // overload.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference is trivially equal, which skips comparing all fifty lists.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality is element by element and depends on order. For example, ["a","b"]
      // differs from ["b","a"], and ["a"] differs from ["a","a"]. The first list that differs ends
      // the comparison.
      if(!stickFamilyIds_.Equals(other.stickFamilyIds_)) return false;
      if(!elbow90FamilyIds_.Equals(other.elbow90FamilyIds_)) return false;
      if(!elbow90LRadFamilyIds_.Equals(other.elbow90LRadFamilyIds_)) return false;
      if(!elbow90XlRadFamilyIds_.Equals(other.elbow90XlRadFamilyIds_)) return false;
      if(!elbow90XxlRadFamilyIds_.Equals(other.elbow90XxlRadFamilyIds_)) return false;
      if(!elbow60FamilyIds_.Equals(other.elbow60FamilyIds_)) return false;
      if(!elbow60LRadFamilyIds_.Equals(other.elbow60LRadFamilyIds_)) return false;
      if(!elbow60XlRadFamilyIds_.Equals(other.elbow60XlRadFamilyIds_)) return false;
      if(!elbow60XxlRadFamilyIds_.Equals(other.elbow60XxlRadFamilyIds_)) return false;
      if(!elbow45FamilyIds_.Equals(other.elbow45FamilyIds_)) return false;
      if(!elbow45LRadFamilyIds_.Equals(other.elbow45LRadFamilyIds_)) return false;
      if(!elbow45XlRadFamilyIds_.Equals(other.elbow45XlRadFamilyIds_)) return false;
      if(!elbow45XxlRadFamilyIds_.Equals(other.elbow45XxlRadFamilyIds_)) return false;
      if(!elbow30FamilyIds_.Equals(other.elbow30FamilyIds_)) return false;
      if(!elbow30LRadFamilyIds_.Equals(other.elbow30LRadFamilyIds_)) return false;
      if(!elbow30XlRadFamilyIds_.Equals(other.elbow30XlRadFamilyIds_)) return false;
      if(!elbow30XxlRadFamilyIds_.Equals(other.elbow30XxlRadFamilyIds_)) return false;
      if(!elbow15FamilyIds_.Equals(other.elbow15FamilyIds_)) return false;
      if(!elbow15LRadFamilyIds_.Equals(other.elbow15LRadFamilyIds_)) return false;
      if(!elbow15XlRadFamilyIds_.Equals(other.elbow15XlRadFamilyIds_)) return false;
      if(!elbow15XxlRadFamilyIds_.Equals(other.elbow15XxlRadFamilyIds_)) return false;
      if(!elbowAnyFamilyIds_.Equals(other.elbowAnyFamilyIds_)) return false;
      if(!elbowAnyLRadFamilyIds_.Equals(other.elbowAnyLRadFamilyIds_)) return false;
      if(!elbowAnyXlRadFamilyIds_.Equals(other.elbowAnyXlRadFamilyIds_)) return false;
      if(!elbowAnyXxlRadFamilyIds_.Equals(other.elbowAnyXxlRadFamilyIds_)) return false;
      if(!stub90FamilyIds_.Equals(other.stub90FamilyIds_)) return false;
      if(!kickFamilyIds_.Equals(other.kickFamilyIds_)) return false;
      if(!taFamilyIds_.Equals(other.taFamilyIds_)) return false;
      if(!taLRadFamilyIds_.Equals(other.taLRadFamilyIds_)) return false;
      if(!tbFamilyIds_.Equals(other.tbFamilyIds_)) return false;
      if(!tbLRadFamilyIds_.Equals(other.tbLRadFamilyIds_)) return false;
      if(!tFamilyIds_.Equals(other.tFamilyIds_)) return false;
      if(!tLRadFamilyIds_.Equals(other.tLRadFamilyIds_)) return false;
      if(!lbFamilyIds_.Equals(other.lbFamilyIds_)) return false;
      if(!lbLRadFamilyIds_.Equals(other.lbLRadFamilyIds_)) return false;
      if(!llFamilyIds_.Equals(other.llFamilyIds_)) return false;
      if(!llLRadFamilyIds_.Equals(other.llLRadFamilyIds_)) return false;
      if(!lrFamilyIds_.Equals(other.lrFamilyIds_)) return false;
      if(!lrLRadFamilyIds_.Equals(other.lrLRadFamilyIds_)) return false;
      if(!xFamilyIds_.Equals(other.xFamilyIds_)) return false;
      if(!xLRadFamilyIds_.Equals(other.xLRadFamilyIds_)) return false;
      if(!cFamilyIds_.Equals(other.cFamilyIds_)) return false;
      if(!cLRadFamilyIds_.Equals(other.cLRadFamilyIds_)) return false;
      if(!couplingFamilyIds_.Equals(other.couplingFamilyIds_)) return false;
      if(!reducerFamilyIds_.Equals(other.reducerFamilyIds_)) return false;
      if(!sealOffFamilyIds_.Equals(other.sealOffFamilyIds_)) return false;
      if(!pullBoxFamilyIds_.Equals(other.pullBoxFamilyIds_)) return false;
      if(!wedgeFamilyIds_.Equals(other.wedgeFamilyIds_)) return false;
      if(!wireTieFamilyIds_.Equals(other.wireTieFamilyIds_)) return false;
      if(!wireMeshFamilyIds_.Equals(other.wireMeshFamilyIds_)) return false;
      // Unknown fields take part in equality. Two messages with identical known lists but
      // different unrecognised data are therefore not equal, while two messages that both have a
      // null set are equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hash code kept consistent with Equals, so messages can serve as dictionary keys as long as
    /// they are not changed while stored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Seeds with 1 and then XORs in each list's hash. XOR ignores which field a hash came from.
      // If two fields hold equal contents, for example both ["a"], their two contributions cancel
      // out, so distinct messages can share a hash, and Equals settles the question.
      int hash = 1;
      // Each RepeatedField hash is built from its elements, so changing a list after using the
      // message as a key changes this value.
      hash ^= stickFamilyIds_.GetHashCode();
      hash ^= elbow90FamilyIds_.GetHashCode();
      hash ^= elbow90LRadFamilyIds_.GetHashCode();
      hash ^= elbow90XlRadFamilyIds_.GetHashCode();
      hash ^= elbow90XxlRadFamilyIds_.GetHashCode();
      hash ^= elbow60FamilyIds_.GetHashCode();
      hash ^= elbow60LRadFamilyIds_.GetHashCode();
      hash ^= elbow60XlRadFamilyIds_.GetHashCode();
      hash ^= elbow60XxlRadFamilyIds_.GetHashCode();
      hash ^= elbow45FamilyIds_.GetHashCode();
      hash ^= elbow45LRadFamilyIds_.GetHashCode();
      hash ^= elbow45XlRadFamilyIds_.GetHashCode();
      hash ^= elbow45XxlRadFamilyIds_.GetHashCode();
      hash ^= elbow30FamilyIds_.GetHashCode();
      hash ^= elbow30LRadFamilyIds_.GetHashCode();
      hash ^= elbow30XlRadFamilyIds_.GetHashCode();
      hash ^= elbow30XxlRadFamilyIds_.GetHashCode();
      hash ^= elbow15FamilyIds_.GetHashCode();
      hash ^= elbow15LRadFamilyIds_.GetHashCode();
      hash ^= elbow15XlRadFamilyIds_.GetHashCode();
      hash ^= elbow15XxlRadFamilyIds_.GetHashCode();
      hash ^= elbowAnyFamilyIds_.GetHashCode();
      hash ^= elbowAnyLRadFamilyIds_.GetHashCode();
      hash ^= elbowAnyXlRadFamilyIds_.GetHashCode();
      hash ^= elbowAnyXxlRadFamilyIds_.GetHashCode();
      hash ^= stub90FamilyIds_.GetHashCode();
      hash ^= kickFamilyIds_.GetHashCode();
      hash ^= taFamilyIds_.GetHashCode();
      hash ^= taLRadFamilyIds_.GetHashCode();
      hash ^= tbFamilyIds_.GetHashCode();
      hash ^= tbLRadFamilyIds_.GetHashCode();
      hash ^= tFamilyIds_.GetHashCode();
      hash ^= tLRadFamilyIds_.GetHashCode();
      hash ^= lbFamilyIds_.GetHashCode();
      hash ^= lbLRadFamilyIds_.GetHashCode();
      hash ^= llFamilyIds_.GetHashCode();
      hash ^= llLRadFamilyIds_.GetHashCode();
      hash ^= lrFamilyIds_.GetHashCode();
      hash ^= lrLRadFamilyIds_.GetHashCode();
      hash ^= xFamilyIds_.GetHashCode();
      hash ^= xLRadFamilyIds_.GetHashCode();
      hash ^= cFamilyIds_.GetHashCode();
      hash ^= cLRadFamilyIds_.GetHashCode();
      hash ^= couplingFamilyIds_.GetHashCode();
      hash ^= reducerFamilyIds_.GetHashCode();
      hash ^= sealOffFamilyIds_.GetHashCode();
      hash ^= pullBoxFamilyIds_.GetHashCode();
      hash ^= wedgeFamilyIds_.GetHashCode();
      hash ^= wireTieFamilyIds_.GetHashCode();
      hash ^= wireMeshFamilyIds_.GetHashCode();
      // The set is null when nothing unrecognised was read. The check avoids a null dereference
      // and leaves the hash depending only on the known lists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Diagnostic text in JSON form, built through the reflection descriptor. It is meant for logs
    /// and debugging, not as a stable format for storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public serialisation entry. WriteRawMessage hands control to InternalWriteTo through the
    /// IBufferMessage interface, so both paths produce the same bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each non-empty list as one tag, length and UTF-8 sequence per element, in ascending
    /// field-number order, followed by any unknown fields. Empty lists write nothing. An object
    /// with no entries and no unknown fields therefore serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // For ["ab"] this writes tag 10, then length 2, then the two UTF-8 bytes.
      stickFamilyIds_.WriteTo(ref output, _repeated_stickFamilyIds_codec);
      elbow90FamilyIds_.WriteTo(ref output, _repeated_elbow90FamilyIds_codec);
      elbow90LRadFamilyIds_.WriteTo(ref output, _repeated_elbow90LRadFamilyIds_codec);
      elbow90XlRadFamilyIds_.WriteTo(ref output, _repeated_elbow90XlRadFamilyIds_codec);
      elbow90XxlRadFamilyIds_.WriteTo(ref output, _repeated_elbow90XxlRadFamilyIds_codec);
      elbow60FamilyIds_.WriteTo(ref output, _repeated_elbow60FamilyIds_codec);
      elbow60LRadFamilyIds_.WriteTo(ref output, _repeated_elbow60LRadFamilyIds_codec);
      elbow60XlRadFamilyIds_.WriteTo(ref output, _repeated_elbow60XlRadFamilyIds_codec);
      elbow60XxlRadFamilyIds_.WriteTo(ref output, _repeated_elbow60XxlRadFamilyIds_codec);
      elbow45FamilyIds_.WriteTo(ref output, _repeated_elbow45FamilyIds_codec);
      elbow45LRadFamilyIds_.WriteTo(ref output, _repeated_elbow45LRadFamilyIds_codec);
      elbow45XlRadFamilyIds_.WriteTo(ref output, _repeated_elbow45XlRadFamilyIds_codec);
      elbow45XxlRadFamilyIds_.WriteTo(ref output, _repeated_elbow45XxlRadFamilyIds_codec);
      elbow30FamilyIds_.WriteTo(ref output, _repeated_elbow30FamilyIds_codec);
      elbow30LRadFamilyIds_.WriteTo(ref output, _repeated_elbow30LRadFamilyIds_codec);
      elbow30XlRadFamilyIds_.WriteTo(ref output, _repeated_elbow30XlRadFamilyIds_codec);
      elbow30XxlRadFamilyIds_.WriteTo(ref output, _repeated_elbow30XxlRadFamilyIds_codec);
      elbow15FamilyIds_.WriteTo(ref output, _repeated_elbow15FamilyIds_codec);
      elbow15LRadFamilyIds_.WriteTo(ref output, _repeated_elbow15LRadFamilyIds_codec);
      elbow15XlRadFamilyIds_.WriteTo(ref output, _repeated_elbow15XlRadFamilyIds_codec);
      elbow15XxlRadFamilyIds_.WriteTo(ref output, _repeated_elbow15XxlRadFamilyIds_codec);
      elbowAnyFamilyIds_.WriteTo(ref output, _repeated_elbowAnyFamilyIds_codec);
      elbowAnyLRadFamilyIds_.WriteTo(ref output, _repeated_elbowAnyLRadFamilyIds_codec);
      elbowAnyXlRadFamilyIds_.WriteTo(ref output, _repeated_elbowAnyXlRadFamilyIds_codec);
      elbowAnyXxlRadFamilyIds_.WriteTo(ref output, _repeated_elbowAnyXxlRadFamilyIds_codec);
      // Field 26 follows field 25 here. The two out-of-sequence fields are held back so that
      // output stays ordered by field number.
      taFamilyIds_.WriteTo(ref output, _repeated_taFamilyIds_codec);
      taLRadFamilyIds_.WriteTo(ref output, _repeated_taLRadFamilyIds_codec);
      tbFamilyIds_.WriteTo(ref output, _repeated_tbFamilyIds_codec);
      tbLRadFamilyIds_.WriteTo(ref output, _repeated_tbLRadFamilyIds_codec);
      tFamilyIds_.WriteTo(ref output, _repeated_tFamilyIds_codec);
      tLRadFamilyIds_.WriteTo(ref output, _repeated_tLRadFamilyIds_codec);
      lbFamilyIds_.WriteTo(ref output, _repeated_lbFamilyIds_codec);
      lbLRadFamilyIds_.WriteTo(ref output, _repeated_lbLRadFamilyIds_codec);
      llFamilyIds_.WriteTo(ref output, _repeated_llFamilyIds_codec);
      llLRadFamilyIds_.WriteTo(ref output, _repeated_llLRadFamilyIds_codec);
      lrFamilyIds_.WriteTo(ref output, _repeated_lrFamilyIds_codec);
      lrLRadFamilyIds_.WriteTo(ref output, _repeated_lrLRadFamilyIds_codec);
      xFamilyIds_.WriteTo(ref output, _repeated_xFamilyIds_codec);
      xLRadFamilyIds_.WriteTo(ref output, _repeated_xLRadFamilyIds_codec);
      cFamilyIds_.WriteTo(ref output, _repeated_cFamilyIds_codec);
      cLRadFamilyIds_.WriteTo(ref output, _repeated_cLRadFamilyIds_codec);
      couplingFamilyIds_.WriteTo(ref output, _repeated_couplingFamilyIds_codec);
      reducerFamilyIds_.WriteTo(ref output, _repeated_reducerFamilyIds_codec);
      sealOffFamilyIds_.WriteTo(ref output, _repeated_sealOffFamilyIds_codec);
      pullBoxFamilyIds_.WriteTo(ref output, _repeated_pullBoxFamilyIds_codec);
      wedgeFamilyIds_.WriteTo(ref output, _repeated_wedgeFamilyIds_codec);
      wireTieFamilyIds_.WriteTo(ref output, _repeated_wireTieFamilyIds_codec);
      wireMeshFamilyIds_.WriteTo(ref output, _repeated_wireMeshFamilyIds_codec);
      // Fields 49 and 50 are written after field 48. This position differs from the one they hold
      // in CalculateSize, but sizes do not depend on order, so the two methods still agree.
      stub90FamilyIds_.WriteTo(ref output, _repeated_stub90FamilyIds_codec);
      kickFamilyIds_.WriteTo(ref output, _repeated_kickFamilyIds_codec);
      // Re-emits unrecognised fields after all known ones, so bytes read from a newer sender are
      // passed on instead of dropped.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo will emit. Serialisation helpers use it to
    /// allocate output and to write length prefixes when this message is nested, so a mismatch with
    /// the writer would produce corrupt output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Starts from zero, so an object with all lists empty and no unknown fields measures zero
      // bytes.
      int size = 0;
      // Per element the codec counts tag bytes, a varint length and the UTF-8 bytes. For example,
      // ["ab","cde"] costs (1+1+2)+(1+1+3) = 9 bytes. The same ["ab"] in field 16 costs 2+1+2 = 5
      // bytes, because its tag is 130.
      size += stickFamilyIds_.CalculateSize(_repeated_stickFamilyIds_codec);
      size += elbow90FamilyIds_.CalculateSize(_repeated_elbow90FamilyIds_codec);
      size += elbow90LRadFamilyIds_.CalculateSize(_repeated_elbow90LRadFamilyIds_codec);
      size += elbow90XlRadFamilyIds_.CalculateSize(_repeated_elbow90XlRadFamilyIds_codec);
      size += elbow90XxlRadFamilyIds_.CalculateSize(_repeated_elbow90XxlRadFamilyIds_codec);
      size += elbow60FamilyIds_.CalculateSize(_repeated_elbow60FamilyIds_codec);
      size += elbow60LRadFamilyIds_.CalculateSize(_repeated_elbow60LRadFamilyIds_codec);
      size += elbow60XlRadFamilyIds_.CalculateSize(_repeated_elbow60XlRadFamilyIds_codec);
      size += elbow60XxlRadFamilyIds_.CalculateSize(_repeated_elbow60XxlRadFamilyIds_codec);
      size += elbow45FamilyIds_.CalculateSize(_repeated_elbow45FamilyIds_codec);
      size += elbow45LRadFamilyIds_.CalculateSize(_repeated_elbow45LRadFamilyIds_codec);
      size += elbow45XlRadFamilyIds_.CalculateSize(_repeated_elbow45XlRadFamilyIds_codec);
      size += elbow45XxlRadFamilyIds_.CalculateSize(_repeated_elbow45XxlRadFamilyIds_codec);
      size += elbow30FamilyIds_.CalculateSize(_repeated_elbow30FamilyIds_codec);
      size += elbow30LRadFamilyIds_.CalculateSize(_repeated_elbow30LRadFamilyIds_codec);
      size += elbow30XlRadFamilyIds_.CalculateSize(_repeated_elbow30XlRadFamilyIds_codec);
      size += elbow30XxlRadFamilyIds_.CalculateSize(_repeated_elbow30XxlRadFamilyIds_codec);
      size += elbow15FamilyIds_.CalculateSize(_repeated_elbow15FamilyIds_codec);
      size += elbow15LRadFamilyIds_.CalculateSize(_repeated_elbow15LRadFamilyIds_codec);
      size += elbow15XlRadFamilyIds_.CalculateSize(_repeated_elbow15XlRadFamilyIds_codec);
      size += elbow15XxlRadFamilyIds_.CalculateSize(_repeated_elbow15XxlRadFamilyIds_codec);
      size += elbowAnyFamilyIds_.CalculateSize(_repeated_elbowAnyFamilyIds_codec);
      size += elbowAnyLRadFamilyIds_.CalculateSize(_repeated_elbowAnyLRadFamilyIds_codec);
      size += elbowAnyXlRadFamilyIds_.CalculateSize(_repeated_elbowAnyXlRadFamilyIds_codec);
      size += elbowAnyXxlRadFamilyIds_.CalculateSize(_repeated_elbowAnyXxlRadFamilyIds_codec);
      // Counted here, in declaration order, although they are written last. Addition is
      // order-free, so only membership matters. Any new field has to be added both here and in
      // InternalWriteTo.
      size += stub90FamilyIds_.CalculateSize(_repeated_stub90FamilyIds_codec);
      size += kickFamilyIds_.CalculateSize(_repeated_kickFamilyIds_codec);
      size += taFamilyIds_.CalculateSize(_repeated_taFamilyIds_codec);
      size += taLRadFamilyIds_.CalculateSize(_repeated_taLRadFamilyIds_codec);
      size += tbFamilyIds_.CalculateSize(_repeated_tbFamilyIds_codec);
      size += tbLRadFamilyIds_.CalculateSize(_repeated_tbLRadFamilyIds_codec);
      size += tFamilyIds_.CalculateSize(_repeated_tFamilyIds_codec);
      size += tLRadFamilyIds_.CalculateSize(_repeated_tLRadFamilyIds_codec);
      size += lbFamilyIds_.CalculateSize(_repeated_lbFamilyIds_codec);
      size += lbLRadFamilyIds_.CalculateSize(_repeated_lbLRadFamilyIds_codec);
      size += llFamilyIds_.CalculateSize(_repeated_llFamilyIds_codec);
      size += llLRadFamilyIds_.CalculateSize(_repeated_llLRadFamilyIds_codec);
      size += lrFamilyIds_.CalculateSize(_repeated_lrFamilyIds_codec);
      size += lrLRadFamilyIds_.CalculateSize(_repeated_lrLRadFamilyIds_codec);
      size += xFamilyIds_.CalculateSize(_repeated_xFamilyIds_codec);
      size += xLRadFamilyIds_.CalculateSize(_repeated_xLRadFamilyIds_codec);
      size += cFamilyIds_.CalculateSize(_repeated_cFamilyIds_codec);
      size += cLRadFamilyIds_.CalculateSize(_repeated_cLRadFamilyIds_codec);
      size += couplingFamilyIds_.CalculateSize(_repeated_couplingFamilyIds_codec);
      size += reducerFamilyIds_.CalculateSize(_repeated_reducerFamilyIds_codec);
      size += sealOffFamilyIds_.CalculateSize(_repeated_sealOffFamilyIds_codec);
      size += pullBoxFamilyIds_.CalculateSize(_repeated_pullBoxFamilyIds_codec);
      size += wedgeFamilyIds_.CalculateSize(_repeated_wedgeFamilyIds_codec);
      size += wireTieFamilyIds_.CalculateSize(_repeated_wireTieFamilyIds_codec);
      size += wireMeshFamilyIds_.CalculateSize(_repeated_wireMeshFamilyIds_codec);
      // Counts the raw bytes of retained unknown fields, which InternalWriteTo emits at the end.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends the other message's entries to each list. It does not replace them. Merging {["a"]}
    /// into {["b"]} leaves ["b","a"], and merging the same source twice duplicates every entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ConduitPartSpec other) {
      // A null source is ignored, which leaves this object unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // RepeatedField.Add with a collection copies the elements into this list. Later changes to
      // the source list do not reach this one.
      stickFamilyIds_.Add(other.stickFamilyIds_);
      elbow90FamilyIds_.Add(other.elbow90FamilyIds_);
      elbow90LRadFamilyIds_.Add(other.elbow90LRadFamilyIds_);
      elbow90XlRadFamilyIds_.Add(other.elbow90XlRadFamilyIds_);
      elbow90XxlRadFamilyIds_.Add(other.elbow90XxlRadFamilyIds_);
      elbow60FamilyIds_.Add(other.elbow60FamilyIds_);
      elbow60LRadFamilyIds_.Add(other.elbow60LRadFamilyIds_);
      elbow60XlRadFamilyIds_.Add(other.elbow60XlRadFamilyIds_);
      elbow60XxlRadFamilyIds_.Add(other.elbow60XxlRadFamilyIds_);
      elbow45FamilyIds_.Add(other.elbow45FamilyIds_);
      elbow45LRadFamilyIds_.Add(other.elbow45LRadFamilyIds_);
      elbow45XlRadFamilyIds_.Add(other.elbow45XlRadFamilyIds_);
      elbow45XxlRadFamilyIds_.Add(other.elbow45XxlRadFamilyIds_);
      elbow30FamilyIds_.Add(other.elbow30FamilyIds_);
      elbow30LRadFamilyIds_.Add(other.elbow30LRadFamilyIds_);
      elbow30XlRadFamilyIds_.Add(other.elbow30XlRadFamilyIds_);
      elbow30XxlRadFamilyIds_.Add(other.elbow30XxlRadFamilyIds_);
      elbow15FamilyIds_.Add(other.elbow15FamilyIds_);
      elbow15LRadFamilyIds_.Add(other.elbow15LRadFamilyIds_);
      elbow15XlRadFamilyIds_.Add(other.elbow15XlRadFamilyIds_);
      elbow15XxlRadFamilyIds_.Add(other.elbow15XxlRadFamilyIds_);
      elbowAnyFamilyIds_.Add(other.elbowAnyFamilyIds_);
      elbowAnyLRadFamilyIds_.Add(other.elbowAnyLRadFamilyIds_);
      elbowAnyXlRadFamilyIds_.Add(other.elbowAnyXlRadFamilyIds_);
      elbowAnyXxlRadFamilyIds_.Add(other.elbowAnyXxlRadFamilyIds_);
      // Fields 49 and 50 are merged at their declaration position. Order among fields has no
      // effect, because each list is handled independently.
      stub90FamilyIds_.Add(other.stub90FamilyIds_);
      kickFamilyIds_.Add(other.kickFamilyIds_);
      taFamilyIds_.Add(other.taFamilyIds_);
      taLRadFamilyIds_.Add(other.taLRadFamilyIds_);
      tbFamilyIds_.Add(other.tbFamilyIds_);
      tbLRadFamilyIds_.Add(other.tbLRadFamilyIds_);
      tFamilyIds_.Add(other.tFamilyIds_);
      tLRadFamilyIds_.Add(other.tLRadFamilyIds_);
      lbFamilyIds_.Add(other.lbFamilyIds_);
      lbLRadFamilyIds_.Add(other.lbLRadFamilyIds_);
      llFamilyIds_.Add(other.llFamilyIds_);
      llLRadFamilyIds_.Add(other.llLRadFamilyIds_);
      lrFamilyIds_.Add(other.lrFamilyIds_);
      lrLRadFamilyIds_.Add(other.lrLRadFamilyIds_);
      xFamilyIds_.Add(other.xFamilyIds_);
      xLRadFamilyIds_.Add(other.xLRadFamilyIds_);
      cFamilyIds_.Add(other.cFamilyIds_);
      cLRadFamilyIds_.Add(other.cLRadFamilyIds_);
      couplingFamilyIds_.Add(other.couplingFamilyIds_);
      reducerFamilyIds_.Add(other.reducerFamilyIds_);
      sealOffFamilyIds_.Add(other.sealOffFamilyIds_);
      pullBoxFamilyIds_.Add(other.pullBoxFamilyIds_);
      wedgeFamilyIds_.Add(other.wedgeFamilyIds_);
      wireTieFamilyIds_.Add(other.wireTieFamilyIds_);
      wireMeshFamilyIds_.Add(other.wireMeshFamilyIds_);
      // Combines both unknown-field sets, so unrecognised data from the source is carried into
      // this object as well.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses from a stream into this existing object. ReadRawMessage routes to InternalMergeFrom,
    /// so existing entries are kept and new ones are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the end of the stream or the current length limit, so the input may contain
      // fields in any order and may repeat fields.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Core decoding loop. It reads tags one after another and dispatches each to the list whose
    /// codec uses that tag. Fields may arrive in any order and may repeat, and each occurrence
    /// appends, so two separate field 1 entries "a" and "b" yield ["a","b"].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when no input remains for the current message, which is what ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag without a case goes to the unknown-field set, which is created on first use.
          // For example, field 1 sent as a varint has tag 1 << 3 | 0 = 8, which does not match 10,
          // so it is stored as unknown rather than read as a string.
          default:
            // The returned set is assigned back because it may be a newly created object when
            // _unknownFields was still null.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2. AddEntriesFrom reads a length-prefixed UTF-8
          // string, appends it, and keeps consuming while the next tag is also 10.
          case 10: {
            stickFamilyIds_.AddEntriesFrom(ref input, _repeated_stickFamilyIds_codec);
            break;
          }
          case 18: {
            elbow90FamilyIds_.AddEntriesFrom(ref input, _repeated_elbow90FamilyIds_codec);
            break;
          }
          case 26: {
            elbow90LRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow90LRadFamilyIds_codec);
            break;
          }
          case 34: {
            elbow90XlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow90XlRadFamilyIds_codec);
            break;
          }
          case 42: {
            elbow90XxlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow90XxlRadFamilyIds_codec);
            break;
          }
          case 50: {
            elbow60FamilyIds_.AddEntriesFrom(ref input, _repeated_elbow60FamilyIds_codec);
            break;
          }
          case 58: {
            elbow60LRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow60LRadFamilyIds_codec);
            break;
          }
          case 66: {
            elbow60XlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow60XlRadFamilyIds_codec);
            break;
          }
          case 74: {
            elbow60XxlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow60XxlRadFamilyIds_codec);
            break;
          }
          case 82: {
            elbow45FamilyIds_.AddEntriesFrom(ref input, _repeated_elbow45FamilyIds_codec);
            break;
          }
          case 90: {
            elbow45LRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow45LRadFamilyIds_codec);
            break;
          }
          case 98: {
            elbow45XlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow45XlRadFamilyIds_codec);
            break;
          }
          case 106: {
            elbow45XxlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow45XxlRadFamilyIds_codec);
            break;
          }
          case 114: {
            elbow30FamilyIds_.AddEntriesFrom(ref input, _repeated_elbow30FamilyIds_codec);
            break;
          }
          case 122: {
            elbow30LRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow30LRadFamilyIds_codec);
            break;
          }
          // Tag 130 is field 16, the first tag here that takes two varint bytes. The reader has
          // already assembled the full value, so the case label is simply the decoded number.
          case 130: {
            elbow30XlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow30XlRadFamilyIds_codec);
            break;
          }
          case 138: {
            elbow30XxlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow30XxlRadFamilyIds_codec);
            break;
          }
          case 146: {
            elbow15FamilyIds_.AddEntriesFrom(ref input, _repeated_elbow15FamilyIds_codec);
            break;
          }
          case 154: {
            elbow15LRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow15LRadFamilyIds_codec);
            break;
          }
          case 162: {
            elbow15XlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow15XlRadFamilyIds_codec);
            break;
          }
          case 170: {
            elbow15XxlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbow15XxlRadFamilyIds_codec);
            break;
          }
          case 178: {
            elbowAnyFamilyIds_.AddEntriesFrom(ref input, _repeated_elbowAnyFamilyIds_codec);
            break;
          }
          case 186: {
            elbowAnyLRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbowAnyLRadFamilyIds_codec);
            break;
          }
          case 194: {
            elbowAnyXlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbowAnyXlRadFamilyIds_codec);
            break;
          }
          case 202: {
            elbowAnyXxlRadFamilyIds_.AddEntriesFrom(ref input, _repeated_elbowAnyXxlRadFamilyIds_codec);
            break;
          }
          // Field 26 follows field 25 in tag order. Cases are not required to be ordered, but each
          // label has to match its codec's tag.
          case 210: {
            taFamilyIds_.AddEntriesFrom(ref input, _repeated_taFamilyIds_codec);
            break;
          }
          case 218: {
            taLRadFamilyIds_.AddEntriesFrom(ref input, _repeated_taLRadFamilyIds_codec);
            break;
          }
          case 226: {
            tbFamilyIds_.AddEntriesFrom(ref input, _repeated_tbFamilyIds_codec);
            break;
          }
          case 234: {
            tbLRadFamilyIds_.AddEntriesFrom(ref input, _repeated_tbLRadFamilyIds_codec);
            break;
          }
          case 242: {
            tFamilyIds_.AddEntriesFrom(ref input, _repeated_tFamilyIds_codec);
            break;
          }
          case 250: {
            tLRadFamilyIds_.AddEntriesFrom(ref input, _repeated_tLRadFamilyIds_codec);
            break;
          }
          case 258: {
            lbFamilyIds_.AddEntriesFrom(ref input, _repeated_lbFamilyIds_codec);
            break;
          }
          case 266: {
            lbLRadFamilyIds_.AddEntriesFrom(ref input, _repeated_lbLRadFamilyIds_codec);
            break;
          }
          case 274: {
            llFamilyIds_.AddEntriesFrom(ref input, _repeated_llFamilyIds_codec);
            break;
          }
          case 282: {
            llLRadFamilyIds_.AddEntriesFrom(ref input, _repeated_llLRadFamilyIds_codec);
            break;
          }
          case 290: {
            lrFamilyIds_.AddEntriesFrom(ref input, _repeated_lrFamilyIds_codec);
            break;
          }
          case 298: {
            lrLRadFamilyIds_.AddEntriesFrom(ref input, _repeated_lrLRadFamilyIds_codec);
            break;
          }
          case 306: {
            xFamilyIds_.AddEntriesFrom(ref input, _repeated_xFamilyIds_codec);
            break;
          }
          case 314: {
            xLRadFamilyIds_.AddEntriesFrom(ref input, _repeated_xLRadFamilyIds_codec);
            break;
          }
          case 322: {
            cFamilyIds_.AddEntriesFrom(ref input, _repeated_cFamilyIds_codec);
            break;
          }
          case 330: {
            cLRadFamilyIds_.AddEntriesFrom(ref input, _repeated_cLRadFamilyIds_codec);
            break;
          }
          case 338: {
            couplingFamilyIds_.AddEntriesFrom(ref input, _repeated_couplingFamilyIds_codec);
            break;
          }
          case 346: {
            reducerFamilyIds_.AddEntriesFrom(ref input, _repeated_reducerFamilyIds_codec);
            break;
          }
          case 354: {
            sealOffFamilyIds_.AddEntriesFrom(ref input, _repeated_sealOffFamilyIds_codec);
            break;
          }
          case 362: {
            pullBoxFamilyIds_.AddEntriesFrom(ref input, _repeated_pullBoxFamilyIds_codec);
            break;
          }
          case 370: {
            wedgeFamilyIds_.AddEntriesFrom(ref input, _repeated_wedgeFamilyIds_codec);
            break;
          }
          case 378: {
            wireTieFamilyIds_.AddEntriesFrom(ref input, _repeated_wireTieFamilyIds_codec);
            break;
          }
          case 386: {
            wireMeshFamilyIds_.AddEntriesFrom(ref input, _repeated_wireMeshFamilyIds_codec);
            break;
          }
          // Tag 394 is field 49. It is handled here by tag value, so its out-of-sequence
          // declaration has no effect on parsing.
          case 394: {
            stub90FamilyIds_.AddEntriesFrom(ref input, _repeated_stub90FamilyIds_codec);
            break;
          }
          // Tag 402 is field 50, the highest one recognised. Any higher tag reaches the default
          // branch and is kept as unknown data.
          case 402: {
            kickFamilyIds_.AddEntriesFrom(ref input, _repeated_kickFamilyIds_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
