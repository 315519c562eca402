/*
 * Defines a protocol buffer message, All, that holds one singular field of each scalar kind and a
 * repeated list of each, nested All messages, four string-keyed maps, Node and ValueNode messages
 * with string references to them, and a oneof group that holds at most one of twenty-one
 * alternatives. Callers fill it through properties. The library drives encoding: WriteTo and
 * MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, which write or
 * read each field by its wire tag. CalculateSize must count exactly what InternalWriteTo emits.
 * The static codecs and the shared oneof pair, allOneof_ and allOneofCase_, are the state these
 * methods share.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Lattice {
#region Messages
public sealed partial class All : pb::IMessage<All>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory returns an empty All for the library to fill. The repeated and map
  /// codecs for All-typed fields below reuse it, so nested messages of this type are read by the
  /// same path as top-level ones.
  /// </summary>
  private static readonly pb::MessageParser<All> _parser = new pb::MessageParser<All>(() => new All());
  /// <summary>
  /// Holds every field whose tag InternalMergeFrom does not recognize, so a parse followed by a
  /// write keeps data this class has no property for. It stays null until the first unknown field
  /// is read or merged in, which is why the write, size and hash code check for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Static entry point for parsing bytes or streams into a new All, for example
  /// All.Parser.ParseFrom(bytes).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<All> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 5 picks this message from the message types listed in LatticetestReflection's file
    // descriptor. Reflection, JSON formatting and descriptor-based tools read field names and
    // numbers from there, so the entry at that index has to describe this class.
    get { return global::Torvalia.Lattice.LatticetestReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface version returns the same static descriptor, so code that holds only an
    // IMessage sees the same metadata.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public All() {
    // OnConstruction is a partial method. If no other part of the class implements it, the
    // language drops the call, so an empty All does no extra work. The copy constructor chains
    // here, so a hook would run for copies as well.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public All(All other) : this() {
    valdouble_ = other.valdouble_;
    valfloat_ = other.valfloat_;
    valint32_ = other.valint32_;
    valint64_ = other.valint64_;
    valuint32_ = other.valuint32_;
    valuint64_ = other.valuint64_;
    valsint32_ = other.valsint32_;
    valsint64_ = other.valsint64_;
    valfixed32_ = other.valfixed32_;
    valfixed64_ = other.valfixed64_;
    valsfixed32_ = other.valsfixed32_;
    valsfixed64_ = other.valsfixed64_;
    valbool_ = other.valbool_;
    valstring_ = other.valstring_;
    valbytes_ = other.valbytes_;
    valenum_ = other.valenum_;
    // A RepeatedField's Clone gives this message a separate list, so adding to the copy leaves the
    // source's count unchanged.
    repdouble_ = other.repdouble_.Clone();
    repfloat_ = other.repfloat_.Clone();
    repint32_ = other.repint32_.Clone();
    repint64_ = other.repint64_.Clone();
    repuint32_ = other.repuint32_.Clone();
    repuint64_ = other.repuint64_.Clone();
    repsint32_ = other.repsint32_.Clone();
    repsint64_ = other.repsint64_.Clone();
    repfixed32_ = other.repfixed32_.Clone();
    repfixed64_ = other.repfixed64_.Clone();
    repsfixed32_ = other.repsfixed32_.Clone();
    repsfixed64_ = other.repsfixed64_.Clone();
    repbool_ = other.repbool_.Clone();
    repstring_ = other.repstring_.Clone();
    repbytes_ = other.repbytes_.Clone();
    repenum_ = other.repenum_.Clone();
    // Null stays null because presence is tracked for message fields. A present nested All is
    // cloned, which runs this same constructor on it recursively.
    valstruct_ = other.valstruct_ != null ? other.valstruct_.Clone() : null;
    repstruct_ = other.repstruct_.Clone();
    mapstringint32_ = other.mapstringint32_.Clone();
    mapstringstring_ = other.mapstringstring_.Clone();
    mapstringenum_ = other.mapstringenum_.Clone();
    mapstringall_ = other.mapstringall_.Clone();
    node_ = other.node_ != null ? other.node_.Clone() : null;
    valuenode_ = other.valuenode_ != null ? other.valuenode_.Clone() : null;
    // Strings are immutable in .NET, so sharing the reference is as good as a copy.
    noderef_ = other.noderef_;
    valuenoderef_ = other.valuenoderef_;
    repnode_ = other.repnode_.Clone();
    repvaluenode_ = other.repvaluenode_.Clone();
    repnoderef_ = other.repnoderef_.Clone();
    repvaluenoderef_ = other.repvaluenoderef_.Clone();
    // Only the active oneof member is copied. The property setters also set allOneofCase_, so the
    // copy ends up with the same case. When other's case is None, no branch runs and the new
    // message keeps its initial None.
    switch (other.AllOneofCase) {
      case AllOneofOneofCase.OneofValdouble:
        OneofValdouble = other.OneofValdouble;
        break;
      case AllOneofOneofCase.OneofValfloat:
        OneofValfloat = other.OneofValfloat;
        break;
      case AllOneofOneofCase.OneofValint32:
        OneofValint32 = other.OneofValint32;
        break;
      case AllOneofOneofCase.OneofValint64:
        OneofValint64 = other.OneofValint64;
        break;
      case AllOneofOneofCase.OneofValuint32:
        OneofValuint32 = other.OneofValuint32;
        break;
      case AllOneofOneofCase.OneofValuint64:
        OneofValuint64 = other.OneofValuint64;
        break;
      case AllOneofOneofCase.OneofValsint32:
        OneofValsint32 = other.OneofValsint32;
        break;
      case AllOneofOneofCase.OneofValsint64:
        OneofValsint64 = other.OneofValsint64;
        break;
      case AllOneofOneofCase.OneofValfixed32:
        OneofValfixed32 = other.OneofValfixed32;
        break;
      case AllOneofOneofCase.OneofValfixed64:
        OneofValfixed64 = other.OneofValfixed64;
        break;
      case AllOneofOneofCase.OneofValsfixed32:
        OneofValsfixed32 = other.OneofValsfixed32;
        break;
      case AllOneofOneofCase.OneofValsfixed64:
        OneofValsfixed64 = other.OneofValsfixed64;
        break;
      case AllOneofOneofCase.OneofValbool:
        OneofValbool = other.OneofValbool;
        break;
      case AllOneofOneofCase.OneofValstring:
        OneofValstring = other.OneofValstring;
        break;
      case AllOneofOneofCase.OneofValbytes:
        OneofValbytes = other.OneofValbytes;
        break;
      case AllOneofOneofCase.OneofValenum:
        OneofValenum = other.OneofValenum;
        break;
      case AllOneofOneofCase.OneofValstruct:
        // Message alternatives are cloned so the two oneof groups do not share a mutable object.
        // Scalar and string alternatives are simply assigned.
        OneofValstruct = other.OneofValstruct.Clone();
        break;
      case AllOneofOneofCase.OneofNode:
        OneofNode = other.OneofNode.Clone();
        break;
      case AllOneofOneofCase.OneofValuenode:
        OneofValuenode = other.OneofValuenode.Clone();
        break;
      case AllOneofOneofCase.OneofNoderef:
        OneofNoderef = other.OneofNoderef;
        break;
      case AllOneofOneofCase.OneofValuenoderef:
        OneofValuenoderef = other.OneofValuenoderef;
        break;
    }

    // Unknown fields are copied as well, so the clone writes them back out just as the source
    // would.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public All Clone() {
    // Routes through the copy constructor, so its deep-copy rules apply to Clone.
    return new All(this);
  }

  /// <summary>Field number for the "valdouble" field.</summary>
  public const int ValdoubleFieldNumber = 1;
  /// <summary>
  /// A proto3 scalar with no presence tracking. 0 serves as both the default and "unset", so a 0
  /// here is never written, never hashed and never overrides a value in MergeFrom.
  /// </summary>
  private double valdouble_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Valdouble {
    get { return valdouble_; }
    set {
      valdouble_ = value;
    }
  }

  /// <summary>Field number for the "valfloat" field.</summary>
  public const int ValfloatFieldNumber = 2;
  /// <summary>
  /// On the wire it is always four bytes with wire type 5, which CalculateSize counts as 1 + 4.
  /// </summary>
  private float valfloat_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Valfloat {
    get { return valfloat_; }
    set {
      valfloat_ = value;
    }
  }

  /// <summary>Field number for the "valint32" field.</summary>
  public const int Valint32FieldNumber = 3;
  /// <summary>
  /// Encoded as a plain varint. Values 0 to 127 take one byte, but a negative value is
  /// sign-extended to 64 bits and takes ten. For example, -1 costs one tag byte plus ten data
  /// bytes.
  /// </summary>
  private int valint32_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Valint32 {
    get { return valint32_; }
    set {
      valint32_ = value;
    }
  }

  /// <summary>Field number for the "valint64" field.</summary>
  public const int Valint64FieldNumber = 4;
  private long valint64_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Valint64 {
    get { return valint64_; }
    set {
      valint64_ = value;
    }
  }

  /// <summary>Field number for the "valuint32" field.</summary>
  public const int Valuint32FieldNumber = 5;
  /// <summary>
  /// Unsigned varint with no sign extension. For example, 300 takes two data bytes, because 300 is
  /// at least 128 but below 16384.
  /// </summary>
  private uint valuint32_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Valuint32 {
    get { return valuint32_; }
    set {
      valuint32_ = value;
    }
  }

  /// <summary>Field number for the "valuint64" field.</summary>
  public const int Valuint64FieldNumber = 6;
  private ulong valuint64_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong Valuint64 {
    get { return valuint64_; }
    set {
      valuint64_ = value;
    }
  }

  /// <summary>Field number for the "valsint32" field.</summary>
  public const int Valsint32FieldNumber = 7;
  /// <summary>
  /// Same C# type as Valint32, but the value is ZigZag-encoded before the varint, so small
  /// magnitudes of either sign stay short. For example, -1 maps to 1 and 1 maps to 2, each one
  /// byte, where Valint32 would spend ten bytes on -1.
  /// </summary>
  private int valsint32_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Valsint32 {
    get { return valsint32_; }
    set {
      valsint32_ = value;
    }
  }

  /// <summary>Field number for the "valsint64" field.</summary>
  public const int Valsint64FieldNumber = 8;
  private long valsint64_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Valsint64 {
    get { return valsint64_; }
    set {
      valsint64_ = value;
    }
  }

  /// <summary>Field number for the "valfixed32" field.</summary>
  public const int Valfixed32FieldNumber = 9;
  /// <summary>
  /// Written as exactly four little-endian bytes whatever the value. This beats a varint only when
  /// values are usually at least 2^28.
  /// </summary>
  private uint valfixed32_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Valfixed32 {
    get { return valfixed32_; }
    set {
      valfixed32_ = value;
    }
  }

  /// <summary>Field number for the "valfixed64" field.</summary>
  public const int Valfixed64FieldNumber = 10;
  private ulong valfixed64_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong Valfixed64 {
    get { return valfixed64_; }
    set {
      valfixed64_ = value;
    }
  }

  /// <summary>Field number for the "valsfixed32" field.</summary>
  public const int Valsfixed32FieldNumber = 11;
  /// <summary>
  /// Signed fixed-width counterpart to Valfixed32: always four bytes, with negative values stored
  /// directly in two's complement.
  /// </summary>
  private int valsfixed32_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Valsfixed32 {
    get { return valsfixed32_; }
    set {
      valsfixed32_ = value;
    }
  }

  /// <summary>Field number for the "valsfixed64" field.</summary>
  public const int Valsfixed64FieldNumber = 12;
  private long valsfixed64_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long Valsfixed64 {
    get { return valsfixed64_; }
    set {
      valsfixed64_ = value;
    }
  }

  /// <summary>Field number for the "valbool" field.</summary>
  public const int ValboolFieldNumber = 13;
  /// <summary>
  /// Only true is ever written. false is the default and is indistinguishable from unset.
  /// </summary>
  private bool valbool_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Valbool {
    get { return valbool_; }
    set {
      valbool_ = value;
    }
  }

  /// <summary>Field number for the "valstring" field.</summary>
  public const int ValstringFieldNumber = 14;
  /// <summary>
  /// Starts as "" rather than null, and the setter rejects null, so every method can read Length
  /// without a null check.
  /// </summary>
  private string valstring_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Valstring {
    get { return valstring_; }
    set {
      // CheckNotNull throws ArgumentNullException for a null value. To clear the field, assign "",
      // which InternalWriteTo then skips.
      valstring_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "valbytes" field.</summary>
  public const int ValbytesFieldNumber = 15;
  /// <summary>
  /// Follows the same non-null rule as Valstring. ByteString.Empty is the default, and a
  /// zero-length value is never written.
  /// </summary>
  private pb::ByteString valbytes_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString Valbytes {
    get { return valbytes_; }
    set {
      valbytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "valenum" field.</summary>
  public const int ValenumFieldNumber = 16;
  /// <summary>
  /// A has the numeric value 0, so it is the default. A field holding A is not serialized and reads
  /// back as A after a round trip.
  /// </summary>
  private global::Torvalia.Lattice.All.Types.Enum valenum_ = global::Torvalia.Lattice.All.Types.Enum.A;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.All.Types.Enum Valenum {
    get { return valenum_; }
    set {
      valenum_ = value;
    }
  }

  /// <summary>Field number for the "repdouble" field.</summary>
  public const int RepdoubleFieldNumber = 21;
  /// <summary>
  /// The codec tag 170 is field 21 with wire type 2, (21 &lt;&lt; 3) | 2 = 168 + 2, so the list is
  /// written packed as one length-delimited run of eight-byte values. The parser also accepts the
  /// unpacked tag 169.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_repdouble_codec
      = pb::FieldCodec.ForDouble(170);
  /// <summary>
  /// Readonly and created eagerly, so the property never returns null and has no setter. Callers
  /// change the contents rather than the reference, and the copy constructor, MergeFrom and parsing
  /// all rely on this instance.
  /// </summary>
  private readonly pbc::RepeatedField<double> repdouble_ = new pbc::RepeatedField<double>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<double> Repdouble {
    get { return repdouble_; }
  }

  /// <summary>Field number for the "repfloat" field.</summary>
  public const int RepfloatFieldNumber = 22;
  private static readonly pb::FieldCodec<float> _repeated_repfloat_codec
      = pb::FieldCodec.ForFloat(178);
  private readonly pbc::RepeatedField<float> repfloat_ = new pbc::RepeatedField<float>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<float> Repfloat {
    get { return repfloat_; }
  }

  /// <summary>Field number for the "repint32" field.</summary>
  public const int Repint32FieldNumber = 23;
  /// <summary>
  /// Packed int32 list under tag 186 = (23 &lt;&lt; 3) | 2. Negative elements still cost ten bytes
  /// each inside the packed run.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_repint32_codec
      = pb::FieldCodec.ForInt32(186);
  private readonly pbc::RepeatedField<int> repint32_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> Repint32 {
    get { return repint32_; }
  }

  /// <summary>Field number for the "repint64" field.</summary>
  public const int Repint64FieldNumber = 24;
  private static readonly pb::FieldCodec<long> _repeated_repint64_codec
      = pb::FieldCodec.ForInt64(194);
  private readonly pbc::RepeatedField<long> repint64_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<long> Repint64 {
    get { return repint64_; }
  }

  /// <summary>Field number for the "repuint32" field.</summary>
  public const int Repuint32FieldNumber = 25;
  private static readonly pb::FieldCodec<uint> _repeated_repuint32_codec
      = pb::FieldCodec.ForUInt32(202);
  private readonly pbc::RepeatedField<uint> repuint32_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<uint> Repuint32 {
    get { return repuint32_; }
  }

  /// <summary>Field number for the "repuint64" field.</summary>
  public const int Repuint64FieldNumber = 26;
  private static readonly pb::FieldCodec<ulong> _repeated_repuint64_codec
      = pb::FieldCodec.ForUInt64(210);
  private readonly pbc::RepeatedField<ulong> repuint64_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<ulong> Repuint64 {
    get { return repuint64_; }
  }

  /// <summary>Field number for the "repsint32" field.</summary>
  public const int Repsint32FieldNumber = 27;
  /// <summary>
  /// Packed ZigZag list under tag 218 = (27 &lt;&lt; 3) | 2. It uses the same
  /// RepeatedField&lt;int&gt; type as Repint32; only the codec differs.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_repsint32_codec
      = pb::FieldCodec.ForSInt32(218);
  private readonly pbc::RepeatedField<int> repsint32_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> Repsint32 {
    get { return repsint32_; }
  }

  /// <summary>Field number for the "repsint64" field.</summary>
  public const int Repsint64FieldNumber = 28;
  private static readonly pb::FieldCodec<long> _repeated_repsint64_codec
      = pb::FieldCodec.ForSInt64(226);
  private readonly pbc::RepeatedField<long> repsint64_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<long> Repsint64 {
    get { return repsint64_; }
  }

  /// <summary>Field number for the "repfixed32" field.</summary>
  public const int Repfixed32FieldNumber = 29;
  /// <summary>
  /// The packed tag is 234 = (29 &lt;&lt; 3) | 2. Each element inside the run takes exactly four
  /// bytes.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_repfixed32_codec
      = pb::FieldCodec.ForFixed32(234);
  private readonly pbc::RepeatedField<uint> repfixed32_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<uint> Repfixed32 {
    get { return repfixed32_; }
  }

  /// <summary>Field number for the "repfixed64" field.</summary>
  public const int Repfixed64FieldNumber = 30;
  private static readonly pb::FieldCodec<ulong> _repeated_repfixed64_codec
      = pb::FieldCodec.ForFixed64(242);
  private readonly pbc::RepeatedField<ulong> repfixed64_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<ulong> Repfixed64 {
    get { return repfixed64_; }
  }

  /// <summary>Field number for the "repsfixed32" field.</summary>
  public const int Repsfixed32FieldNumber = 31;
  private static readonly pb::FieldCodec<int> _repeated_repsfixed32_codec
      = pb::FieldCodec.ForSFixed32(250);
  private readonly pbc::RepeatedField<int> repsfixed32_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> Repsfixed32 {
    get { return repsfixed32_; }
  }

  /// <summary>Field number for the "repsfixed64" field.</summary>
  public const int Repsfixed64FieldNumber = 32;
  private static readonly pb::FieldCodec<long> _repeated_repsfixed64_codec
      = pb::FieldCodec.ForSFixed64(258);
  private readonly pbc::RepeatedField<long> repsfixed64_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<long> Repsfixed64 {
    get { return repsfixed64_; }
  }

  /// <summary>Field number for the "repbool" field.</summary>
  public const int RepboolFieldNumber = 33;
  /// <summary>
  /// Packed bools under 266 = (33 &lt;&lt; 3) | 2, one byte per element.
  /// </summary>
  private static readonly pb::FieldCodec<bool> _repeated_repbool_codec
      = pb::FieldCodec.ForBool(266);
  private readonly pbc::RepeatedField<bool> repbool_ = new pbc::RepeatedField<bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<bool> Repbool {
    get { return repbool_; }
  }

  /// <summary>Field number for the "repstring" field.</summary>
  public const int RepstringFieldNumber = 34;
  /// <summary>
  /// Strings are length-delimited and cannot be packed, so 274 = (34 &lt;&lt; 3) | 2 tags every
  /// element separately, and the parser accepts only that tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_repstring_codec
      = pb::FieldCodec.ForString(274);
  private readonly pbc::RepeatedField<string> repstring_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> Repstring {
    get { return repstring_; }
  }

  /// <summary>Field number for the "repbytes" field.</summary>
  public const int RepbytesFieldNumber = 35;
  /// <summary>
  /// Like strings, each ByteString element gets its own tag, 282 = (35 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<pb::ByteString> _repeated_repbytes_codec
      = pb::FieldCodec.ForBytes(282);
  private readonly pbc::RepeatedField<pb::ByteString> repbytes_ = new pbc::RepeatedField<pb::ByteString>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<pb::ByteString> Repbytes {
    get { return repbytes_; }
  }

  /// <summary>Field number for the "repenum" field.</summary>
  public const int RepenumFieldNumber = 36;
  /// <summary>
  /// Enum values travel as int. The two lambdas convert to and from the underlying number, and a C#
  /// cast accepts any int, so numbers with no named member are kept rather than rejected.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.Lattice.All.Types.Enum> _repeated_repenum_codec
      = pb::FieldCodec.ForEnum(290, x => (int) x, x => (global::Torvalia.Lattice.All.Types.Enum) x);
  private readonly pbc::RepeatedField<global::Torvalia.Lattice.All.Types.Enum> repenum_ = new pbc::RepeatedField<global::Torvalia.Lattice.All.Types.Enum>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Lattice.All.Types.Enum> Repenum {
    get { return repenum_; }
  }

  /// <summary>Field number for the "valstruct" field.</summary>
  public const int ValstructFieldNumber = 41;
  /// <summary>
  /// A nested message of this same type, so messages can nest to any depth. Unlike scalars,
  /// presence is tracked: null means absent, and the value is written only when it is non-null.
  /// </summary>
  private global::Torvalia.Lattice.All valstruct_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.All Valstruct {
    get { return valstruct_; }
    set {
      valstruct_ = value;
    }
  }

  /// <summary>Field number for the "repstruct" field.</summary>
  public const int RepstructFieldNumber = 42;
  /// <summary>
  /// Each element is a separate length-delimited All under 338 = (42 &lt;&lt; 3) | 2 and is read
  /// with All.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.Lattice.All> _repeated_repstruct_codec
      = pb::FieldCodec.ForMessage(338, global::Torvalia.Lattice.All.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.Lattice.All> repstruct_ = new pbc::RepeatedField<global::Torvalia.Lattice.All>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Lattice.All> Repstruct {
    get { return repstruct_; }
  }

  /// <summary>Field number for the "mapstringint32" field.</summary>
  public const int Mapstringint32FieldNumber = 52;
  /// <summary>
  /// Each map entry is encoded as a small message: the key under tag 10 = (1 &lt;&lt; 3) | 2 and
  /// the value under tag 16 = (2 &lt;&lt; 3) | 0, wrapped in entry tag 418 = (52 &lt;&lt; 3) | 2.
  /// The "" and 0 arguments are the defaults used when an entry leaves out its key or value.
  /// </summary>
  private static readonly pbc::MapField<string, int>.Codec _map_mapstringint32_codec
      = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 418);
  private readonly pbc::MapField<string, int> mapstringint32_ = new pbc::MapField<string, int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::MapField<string, int> Mapstringint32 {
    get { return mapstringint32_; }
  }

  /// <summary>Field number for the "mapstringstring" field.</summary>
  public const int MapstringstringFieldNumber = 54;
  /// <summary>
  /// The string value takes tag 18 = (2 &lt;&lt; 3) | 2. The entry tag is 434 = (54 &lt;&lt; 3) |
  /// 2.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_mapstringstring_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 434);
  private readonly pbc::MapField<string, string> mapstringstring_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::MapField<string, string> Mapstringstring {
    get { return mapstringstring_; }
  }

  /// <summary>Field number for the "mapstringenum" field.</summary>
  public const int MapstringenumFieldNumber = 55;
  /// <summary>
  /// The value codec maps the enum through int, as the repeated enum codec does, and supplies A
  /// when an entry leaves out its value. The entry tag is 442 = (55 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<string, global::Torvalia.Lattice.All.Types.Enum>.Codec _map_mapstringenum_codec
      = new pbc::MapField<string, global::Torvalia.Lattice.All.Types.Enum>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForEnum(16, x => (int) x, x => (global::Torvalia.Lattice.All.Types.Enum) x, global::Torvalia.Lattice.All.Types.Enum.A), 442);
  private readonly pbc::MapField<string, global::Torvalia.Lattice.All.Types.Enum> mapstringenum_ = new pbc::MapField<string, global::Torvalia.Lattice.All.Types.Enum>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::MapField<string, global::Torvalia.Lattice.All.Types.Enum> Mapstringenum {
    get { return mapstringenum_; }
  }

  /// <summary>Field number for the "mapstringall" field.</summary>
  public const int MapstringallFieldNumber = 56;
  /// <summary>
  /// Values are nested All messages under tag 18 and are parsed with All.Parser. The entry tag is
  /// 450 = (56 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<string, global::Torvalia.Lattice.All>.Codec _map_mapstringall_codec
      = new pbc::MapField<string, global::Torvalia.Lattice.All>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Torvalia.Lattice.All.Parser), 450);
  private readonly pbc::MapField<string, global::Torvalia.Lattice.All> mapstringall_ = new pbc::MapField<string, global::Torvalia.Lattice.All>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::MapField<string, global::Torvalia.Lattice.All> Mapstringall {
    get { return mapstringall_; }
  }

  /// <summary>Field number for the "node" field.</summary>
  public const int NodeFieldNumber = 60;
  /// <summary>
  /// Optional Node message. Null means absent and is skipped by the write, size, hash and merge
  /// code.
  /// </summary>
  private global::Torvalia.Lattice.Node node_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.Node Node {
    get { return node_; }
    set {
      node_ = value;
    }
  }

  /// <summary>Field number for the "valuenode" field.</summary>
  public const int ValuenodeFieldNumber = 61;
  /// <summary>
  /// Optional ValueNode message, handled the same way as Node: null is absent and never written.
  /// </summary>
  private global::Torvalia.Lattice.ValueNode valuenode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.ValueNode Valuenode {
    get { return valuenode_; }
    set {
      valuenode_ = value;
    }
  }

  /// <summary>Field number for the "noderef" field.</summary>
  public const int NoderefFieldNumber = 62;
  /// <summary>
  /// A plain string field rather than a message. An empty string counts as unset and is not
  /// written.
  /// </summary>
  private string noderef_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Noderef {
    get { return noderef_; }
    set {
      noderef_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "valuenoderef" field.</summary>
  public const int ValuenoderefFieldNumber = 63;
  private string valuenoderef_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Valuenoderef {
    get { return valuenoderef_; }
    set {
      valuenoderef_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "repnode" field.</summary>
  public const int RepnodeFieldNumber = 70;
  /// <summary>
  /// Each Node element is written under 562 = (70 &lt;&lt; 3) | 2 and parsed with Node.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.Lattice.Node> _repeated_repnode_codec
      = pb::FieldCodec.ForMessage(562, global::Torvalia.Lattice.Node.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.Lattice.Node> repnode_ = new pbc::RepeatedField<global::Torvalia.Lattice.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Lattice.Node> Repnode {
    get { return repnode_; }
  }

  /// <summary>Field number for the "repvaluenode" field.</summary>
  public const int RepvaluenodeFieldNumber = 71;
  private static readonly pb::FieldCodec<global::Torvalia.Lattice.ValueNode> _repeated_repvaluenode_codec
      = pb::FieldCodec.ForMessage(570, global::Torvalia.Lattice.ValueNode.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.Lattice.ValueNode> repvaluenode_ = new pbc::RepeatedField<global::Torvalia.Lattice.ValueNode>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Lattice.ValueNode> Repvaluenode {
    get { return repvaluenode_; }
  }

  /// <summary>Field number for the "repnoderef" field.</summary>
  public const int RepnoderefFieldNumber = 72;
  /// <summary>
  /// Repeated strings are not packable, so every entry carries tag 578 = (72 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_repnoderef_codec
      = pb::FieldCodec.ForString(578);
  private readonly pbc::RepeatedField<string> repnoderef_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> Repnoderef {
    get { return repnoderef_; }
  }

  /// <summary>Field number for the "repvaluenoderef" field.</summary>
  public const int RepvaluenoderefFieldNumber = 73;
  private static readonly pb::FieldCodec<string> _repeated_repvaluenoderef_codec
      = pb::FieldCodec.ForString(586);
  private readonly pbc::RepeatedField<string> repvaluenoderef_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> Repvaluenoderef {
    get { return repvaluenoderef_; }
  }

  /// <summary>Field number for the "oneof_valdouble" field.</summary>
  public const int OneofValdoubleFieldNumber = 101;
  /// <summary>
  /// Oneof members have no backing field of their own. All of them share allOneof_ as a boxed
  /// object, with allOneofCase_ saying which member is set. A getter returns the stored value only
  /// when its member is active, otherwise the type's default, so reading an inactive member never
  /// throws.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double OneofValdouble {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValdouble ? (double) allOneof_ : 0D; }
    set {
      // Setting any member replaces the previous alternative. For example, setting OneofValint32 =
      // 5 after OneofValstring = "x" leaves case OneofValint32, and OneofValstring then reads "".
      // Unlike Valint32, assigning 0 here still marks the member as set, and it is written.
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValdouble;
    }
  }

  /// <summary>Field number for the "oneof_valfloat" field.</summary>
  public const int OneofValfloatFieldNumber = 102;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float OneofValfloat {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValfloat ? (float) allOneof_ : 0F; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValfloat;
    }
  }

  /// <summary>Field number for the "oneof_valint32" field.</summary>
  public const int OneofValint32FieldNumber = 103;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int OneofValint32 {
    // The cast unboxes the stored int. It is reached only when the case says the box holds this
    // member's value.
    get { return allOneofCase_ == AllOneofOneofCase.OneofValint32 ? (int) allOneof_ : 0; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValint32;
    }
  }

  /// <summary>Field number for the "oneof_valint64" field.</summary>
  public const int OneofValint64FieldNumber = 104;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long OneofValint64 {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValint64 ? (long) allOneof_ : 0L; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValint64;
    }
  }

  /// <summary>Field number for the "oneof_valuint32" field.</summary>
  public const int OneofValuint32FieldNumber = 105;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint OneofValuint32 {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValuint32 ? (uint) allOneof_ : 0; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValuint32;
    }
  }

  /// <summary>Field number for the "oneof_valuint64" field.</summary>
  public const int OneofValuint64FieldNumber = 106;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong OneofValuint64 {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValuint64 ? (ulong) allOneof_ : 0UL; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValuint64;
    }
  }

  /// <summary>Field number for the "oneof_valsint32" field.</summary>
  public const int OneofValsint32FieldNumber = 107;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int OneofValsint32 {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValsint32 ? (int) allOneof_ : 0; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValsint32;
    }
  }

  /// <summary>Field number for the "oneof_valsint64" field.</summary>
  public const int OneofValsint64FieldNumber = 108;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long OneofValsint64 {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValsint64 ? (long) allOneof_ : 0L; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValsint64;
    }
  }

  /// <summary>Field number for the "oneof_valfixed32" field.</summary>
  public const int OneofValfixed32FieldNumber = 109;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint OneofValfixed32 {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValfixed32 ? (uint) allOneof_ : 0; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValfixed32;
    }
  }

  /// <summary>Field number for the "oneof_valfixed64" field.</summary>
  public const int OneofValfixed64FieldNumber = 110;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ulong OneofValfixed64 {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValfixed64 ? (ulong) allOneof_ : 0UL; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValfixed64;
    }
  }

  /// <summary>Field number for the "oneof_valsfixed32" field.</summary>
  public const int OneofValsfixed32FieldNumber = 111;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int OneofValsfixed32 {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValsfixed32 ? (int) allOneof_ : 0; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValsfixed32;
    }
  }

  /// <summary>Field number for the "oneof_valsfixed64" field.</summary>
  public const int OneofValsfixed64FieldNumber = 112;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long OneofValsfixed64 {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValsfixed64 ? (long) allOneof_ : 0L; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValsfixed64;
    }
  }

  /// <summary>Field number for the "oneof_valbool" field.</summary>
  public const int OneofValboolFieldNumber = 113;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool OneofValbool {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValbool ? (bool) allOneof_ : false; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValbool;
    }
  }

  /// <summary>Field number for the "oneof_valstring" field.</summary>
  public const int OneofValstringFieldNumber = 114;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string OneofValstring {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValstring ? (string) allOneof_ : ""; }
    set {
      // Null is rejected here just as for singular strings. To empty the group, call
      // ClearAllOneof.
      allOneof_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      allOneofCase_ = AllOneofOneofCase.OneofValstring;
    }
  }

  /// <summary>Field number for the "oneof_valbytes" field.</summary>
  public const int OneofValbytesFieldNumber = 115;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString OneofValbytes {
    // When inactive, the getter returns the shared ByteString.Empty rather than null.
    get { return allOneofCase_ == AllOneofOneofCase.OneofValbytes ? (pb::ByteString) allOneof_ : pb::ByteString.Empty; }
    set {
      allOneof_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      allOneofCase_ = AllOneofOneofCase.OneofValbytes;
    }
  }

  /// <summary>Field number for the "oneof_valenum" field.</summary>
  public const int OneofValenumFieldNumber = 116;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.All.Types.Enum OneofValenum {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValenum ? (global::Torvalia.Lattice.All.Types.Enum) allOneof_ : global::Torvalia.Lattice.All.Types.Enum.A; }
    set {
      allOneof_ = value;
      allOneofCase_ = AllOneofOneofCase.OneofValenum;
    }
  }

  /// <summary>Field number for the "oneof_valstruct" field.</summary>
  public const int OneofValstructFieldNumber = 141;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.All OneofValstruct {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValstruct ? (global::Torvalia.Lattice.All) allOneof_ : null; }
    set {
      allOneof_ = value;
      // Message members accept null. Assigning null clears the whole group to None instead of
      // leaving an active case with no value.
      allOneofCase_ = value == null ? AllOneofOneofCase.None : AllOneofOneofCase.OneofValstruct;
    }
  }

  /// <summary>Field number for the "oneof_node" field.</summary>
  public const int OneofNodeFieldNumber = 160;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.Node OneofNode {
    get { return allOneofCase_ == AllOneofOneofCase.OneofNode ? (global::Torvalia.Lattice.Node) allOneof_ : null; }
    set {
      allOneof_ = value;
      allOneofCase_ = value == null ? AllOneofOneofCase.None : AllOneofOneofCase.OneofNode;
    }
  }

  /// <summary>Field number for the "oneof_valuenode" field.</summary>
  public const int OneofValuenodeFieldNumber = 161;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.ValueNode OneofValuenode {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValuenode ? (global::Torvalia.Lattice.ValueNode) allOneof_ : null; }
    set {
      allOneof_ = value;
      allOneofCase_ = value == null ? AllOneofOneofCase.None : AllOneofOneofCase.OneofValuenode;
    }
  }

  /// <summary>Field number for the "oneof_noderef" field.</summary>
  public const int OneofNoderefFieldNumber = 162;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string OneofNoderef {
    get { return allOneofCase_ == AllOneofOneofCase.OneofNoderef ? (string) allOneof_ : ""; }
    set {
      allOneof_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      allOneofCase_ = AllOneofOneofCase.OneofNoderef;
    }
  }

  /// <summary>Field number for the "oneof_valuenoderef" field.</summary>
  public const int OneofValuenoderefFieldNumber = 163;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string OneofValuenoderef {
    get { return allOneofCase_ == AllOneofOneofCase.OneofValuenoderef ? (string) allOneof_ : ""; }
    set {
      allOneof_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      allOneofCase_ = AllOneofOneofCase.OneofValuenoderef;
    }
  }

  /// <summary>
  /// Boxed value of the active AllOneof member. It is null when the case is None or after
  /// ClearAllOneof.
  /// </summary>
  private object allOneof_;
  /// <summary>Enum of possible cases for the "AllOneof" oneof.</summary>
  public enum AllOneofOneofCase {
    /// <summary>
    /// Case values equal the proto field numbers, so (int) OneofNode is 160. None = 0 means no
    /// member is set.
    /// </summary>
    None = 0,
    OneofValdouble = 101,
    OneofValfloat = 102,
    OneofValint32 = 103,
    OneofValint64 = 104,
    OneofValuint32 = 105,
    OneofValuint64 = 106,
    OneofValsint32 = 107,
    OneofValsint64 = 108,
    OneofValfixed32 = 109,
    OneofValfixed64 = 110,
    OneofValsfixed32 = 111,
    OneofValsfixed64 = 112,
    OneofValbool = 113,
    OneofValstring = 114,
    OneofValbytes = 115,
    OneofValenum = 116,
    OneofValstruct = 141,
    OneofNode = 160,
    OneofValuenode = 161,
    OneofNoderef = 162,
    OneofValuenoderef = 163,
  }
  /// <summary>
  /// Selector for allOneof_. Every getter tests it before casting, so the two fields must always be
  /// written together.
  /// </summary>
  private AllOneofOneofCase allOneofCase_ = AllOneofOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AllOneofOneofCase AllOneofCase {
    get { return allOneofCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearAllOneof() {
    // Resets both the selector and the stored object, so a held message is no longer referenced
    // from here.
    allOneofCase_ = AllOneofOneofCase.None;
    allOneof_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not an All becomes null through the as cast, and the typed overload
    // treats that as unequal.
    return Equals(other as All);
  }

  /// <summary>
  /// Compares fields one by one. Doubles and floats use bitwise comparers, so a NaN equals an
  /// identical NaN. Repeated fields compare by their elements in order, maps by their entries, and
  /// nested messages through object.Equals, which also covers null on either side.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(All other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The first difference returns false at once, so the field order here only affects speed, not
    // the result.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Valdouble, other.Valdouble)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Valfloat, other.Valfloat)) return false;
    if (Valint32 != other.Valint32) return false;
    if (Valint64 != other.Valint64) return false;
    if (Valuint32 != other.Valuint32) return false;
    if (Valuint64 != other.Valuint64) return false;
    if (Valsint32 != other.Valsint32) return false;
    if (Valsint64 != other.Valsint64) return false;
    if (Valfixed32 != other.Valfixed32) return false;
    if (Valfixed64 != other.Valfixed64) return false;
    if (Valsfixed32 != other.Valsfixed32) return false;
    if (Valsfixed64 != other.Valsfixed64) return false;
    if (Valbool != other.Valbool) return false;
    if (Valstring != other.Valstring) return false;
    if (Valbytes != other.Valbytes) return false;
    if (Valenum != other.Valenum) return false;
    if(!repdouble_.Equals(other.repdouble_)) return false;
    if(!repfloat_.Equals(other.repfloat_)) return false;
    if(!repint32_.Equals(other.repint32_)) return false;
    if(!repint64_.Equals(other.repint64_)) return false;
    if(!repuint32_.Equals(other.repuint32_)) return false;
    if(!repuint64_.Equals(other.repuint64_)) return false;
    if(!repsint32_.Equals(other.repsint32_)) return false;
    if(!repsint64_.Equals(other.repsint64_)) return false;
    if(!repfixed32_.Equals(other.repfixed32_)) return false;
    if(!repfixed64_.Equals(other.repfixed64_)) return false;
    if(!repsfixed32_.Equals(other.repsfixed32_)) return false;
    if(!repsfixed64_.Equals(other.repsfixed64_)) return false;
    if(!repbool_.Equals(other.repbool_)) return false;
    if(!repstring_.Equals(other.repstring_)) return false;
    if(!repbytes_.Equals(other.repbytes_)) return false;
    if(!repenum_.Equals(other.repenum_)) return false;
    if (!object.Equals(Valstruct, other.Valstruct)) return false;
    if(!repstruct_.Equals(other.repstruct_)) return false;
    if (!Mapstringint32.Equals(other.Mapstringint32)) return false;
    if (!Mapstringstring.Equals(other.Mapstringstring)) return false;
    if (!Mapstringenum.Equals(other.Mapstringenum)) return false;
    if (!Mapstringall.Equals(other.Mapstringall)) return false;
    if (!object.Equals(Node, other.Node)) return false;
    if (!object.Equals(Valuenode, other.Valuenode)) return false;
    if (Noderef != other.Noderef) return false;
    if (Valuenoderef != other.Valuenoderef) return false;
    if(!repnode_.Equals(other.repnode_)) return false;
    if(!repvaluenode_.Equals(other.repvaluenode_)) return false;
    if(!repnoderef_.Equals(other.repnoderef_)) return false;
    if(!repvaluenoderef_.Equals(other.repvaluenoderef_)) return false;
    // Each oneof getter yields its default when that member is inactive, so these lines alone
    // cannot tell "unset" from "set to a default". The AllOneofCase check below settles that. For
    // example, OneofValint32 = 0 against an empty group passes every getter test but fails on case
    // 103 versus 0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneofValdouble, other.OneofValdouble)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OneofValfloat, other.OneofValfloat)) return false;
    if (OneofValint32 != other.OneofValint32) return false;
    if (OneofValint64 != other.OneofValint64) return false;
    if (OneofValuint32 != other.OneofValuint32) return false;
    if (OneofValuint64 != other.OneofValuint64) return false;
    if (OneofValsint32 != other.OneofValsint32) return false;
    if (OneofValsint64 != other.OneofValsint64) return false;
    if (OneofValfixed32 != other.OneofValfixed32) return false;
    if (OneofValfixed64 != other.OneofValfixed64) return false;
    if (OneofValsfixed32 != other.OneofValsfixed32) return false;
    if (OneofValsfixed64 != other.OneofValsfixed64) return false;
    if (OneofValbool != other.OneofValbool) return false;
    if (OneofValstring != other.OneofValstring) return false;
    if (OneofValbytes != other.OneofValbytes) return false;
    if (OneofValenum != other.OneofValenum) return false;
    if (!object.Equals(OneofValstruct, other.OneofValstruct)) return false;
    if (!object.Equals(OneofNode, other.OneofNode)) return false;
    if (!object.Equals(OneofValuenode, other.OneofValuenode)) return false;
    if (OneofNoderef != other.OneofNoderef) return false;
    if (OneofValuenoderef != other.OneofValuenoderef) return false;
    if (AllOneofCase != other.AllOneofCase) return false;
    // Unknown fields count too, so two messages that differ only in unrecognized data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its default, so equal messages
    // always hash equally. Repeated fields and maps are mixed in unconditionally, with their own
    // hash codes summarizing their contents.
    int hash = 1;
    if (Valdouble != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Valdouble);
    if (Valfloat != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Valfloat);
    if (Valint32 != 0) hash ^= Valint32.GetHashCode();
    if (Valint64 != 0L) hash ^= Valint64.GetHashCode();
    if (Valuint32 != 0) hash ^= Valuint32.GetHashCode();
    if (Valuint64 != 0UL) hash ^= Valuint64.GetHashCode();
    if (Valsint32 != 0) hash ^= Valsint32.GetHashCode();
    if (Valsint64 != 0L) hash ^= Valsint64.GetHashCode();
    if (Valfixed32 != 0) hash ^= Valfixed32.GetHashCode();
    if (Valfixed64 != 0UL) hash ^= Valfixed64.GetHashCode();
    if (Valsfixed32 != 0) hash ^= Valsfixed32.GetHashCode();
    if (Valsfixed64 != 0L) hash ^= Valsfixed64.GetHashCode();
    if (Valbool != false) hash ^= Valbool.GetHashCode();
    // Skipping "" mirrors the write path: an empty string is treated the same as absent.
    if (Valstring.Length != 0) hash ^= Valstring.GetHashCode();
    if (Valbytes.Length != 0) hash ^= Valbytes.GetHashCode();
    if (Valenum != global::Torvalia.Lattice.All.Types.Enum.A) hash ^= Valenum.GetHashCode();
    hash ^= repdouble_.GetHashCode();
    hash ^= repfloat_.GetHashCode();
    hash ^= repint32_.GetHashCode();
    hash ^= repint64_.GetHashCode();
    hash ^= repuint32_.GetHashCode();
    hash ^= repuint64_.GetHashCode();
    hash ^= repsint32_.GetHashCode();
    hash ^= repsint64_.GetHashCode();
    hash ^= repfixed32_.GetHashCode();
    hash ^= repfixed64_.GetHashCode();
    hash ^= repsfixed32_.GetHashCode();
    hash ^= repsfixed64_.GetHashCode();
    hash ^= repbool_.GetHashCode();
    hash ^= repstring_.GetHashCode();
    hash ^= repbytes_.GetHashCode();
    hash ^= repenum_.GetHashCode();
    // Nested messages add their own recursive hash only when present.
    if (valstruct_ != null) hash ^= Valstruct.GetHashCode();
    hash ^= repstruct_.GetHashCode();
    hash ^= Mapstringint32.GetHashCode();
    hash ^= Mapstringstring.GetHashCode();
    hash ^= Mapstringenum.GetHashCode();
    hash ^= Mapstringall.GetHashCode();
    if (node_ != null) hash ^= Node.GetHashCode();
    if (valuenode_ != null) hash ^= Valuenode.GetHashCode();
    if (Noderef.Length != 0) hash ^= Noderef.GetHashCode();
    if (Valuenoderef.Length != 0) hash ^= Valuenoderef.GetHashCode();
    hash ^= repnode_.GetHashCode();
    hash ^= repvaluenode_.GetHashCode();
    hash ^= repnoderef_.GetHashCode();
    hash ^= repvaluenoderef_.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValdouble) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneofValdouble);
    if (allOneofCase_ == AllOneofOneofCase.OneofValfloat) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OneofValfloat);
    if (allOneofCase_ == AllOneofOneofCase.OneofValint32) hash ^= OneofValint32.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValint64) hash ^= OneofValint64.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValuint32) hash ^= OneofValuint32.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValuint64) hash ^= OneofValuint64.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValsint32) hash ^= OneofValsint32.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValsint64) hash ^= OneofValsint64.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValfixed32) hash ^= OneofValfixed32.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValfixed64) hash ^= OneofValfixed64.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValsfixed32) hash ^= OneofValsfixed32.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValsfixed64) hash ^= OneofValsfixed64.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValbool) hash ^= OneofValbool.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValstring) hash ^= OneofValstring.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValbytes) hash ^= OneofValbytes.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValenum) hash ^= OneofValenum.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValstruct) hash ^= OneofValstruct.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofNode) hash ^= OneofNode.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValuenode) hash ^= OneofValuenode.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofNoderef) hash ^= OneofNoderef.GetHashCode();
    if (allOneofCase_ == AllOneofOneofCase.OneofValuenoderef) hash ^= OneofValuenoderef.GetHashCode();
    // Mixing in the case number separates messages whose active member holds its default. This
    // mirrors the AllOneofCase test in Equals.
    hash ^= (int) allOneofCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // JsonFormatter's diagnostic string renders the message as JSON text for logs and debugging,
    // not as the binary encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage sets up a WriteContext over the stream and calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes each field as its precomputed tag bytes followed by the value. Singular scalars and
  /// strings are skipped at their defaults, message fields when null, and oneof members unless
  /// active. Fields go out in field-number order, and any change here must be matched in
  /// CalculateSize.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Valdouble != 0D) {
      // Tag 9 = (1 << 3) | 1: field 1 with wire type 1, a 64-bit fixed value.
      output.WriteRawTag(9);
      output.WriteDouble(Valdouble);
    }
    if (Valfloat != 0F) {
      // 21 = (2 << 3) | 5, where wire type 5 is a 32-bit fixed value.
      output.WriteRawTag(21);
      output.WriteFloat(Valfloat);
    }
    if (Valint32 != 0) {
      // 24 = (3 << 3) | 0, varint wire type.
      output.WriteRawTag(24);
      output.WriteInt32(Valint32);
    }
    if (Valint64 != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Valint64);
    }
    if (Valuint32 != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Valuint32);
    }
    if (Valuint64 != 0UL) {
      output.WriteRawTag(48);
      output.WriteUInt64(Valuint64);
    }
    if (Valsint32 != 0) {
      output.WriteRawTag(56);
      output.WriteSInt32(Valsint32);
    }
    if (Valsint64 != 0L) {
      output.WriteRawTag(64);
      output.WriteSInt64(Valsint64);
    }
    if (Valfixed32 != 0) {
      // 77 = (9 << 3) | 5, so the fixed32 value follows as four raw bytes.
      output.WriteRawTag(77);
      output.WriteFixed32(Valfixed32);
    }
    if (Valfixed64 != 0UL) {
      output.WriteRawTag(81);
      output.WriteFixed64(Valfixed64);
    }
    if (Valsfixed32 != 0) {
      output.WriteRawTag(93);
      output.WriteSFixed32(Valsfixed32);
    }
    if (Valsfixed64 != 0L) {
      output.WriteRawTag(97);
      output.WriteSFixed64(Valsfixed64);
    }
    if (Valbool != false) {
      output.WriteRawTag(104);
      output.WriteBool(Valbool);
    }
    if (Valstring.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(Valstring);
    }
    if (Valbytes.Length != 0) {
      output.WriteRawTag(122);
      output.WriteBytes(Valbytes);
    }
    if (Valenum != global::Torvalia.Lattice.All.Types.Enum.A) {
      // Field 16 gives tag 128, which needs two varint bytes: the low seven bits are 0, plus the
      // continuation bit makes 128, and the remaining 128 >> 7 = 1 follows.
      output.WriteRawTag(128, 1);
      output.WriteEnum((int) Valenum);
    }
    // RepeatedField.WriteTo writes nothing for an empty list. The codec's tag decides the packed
    // layout.
    repdouble_.WriteTo(ref output, _repeated_repdouble_codec);
    repfloat_.WriteTo(ref output, _repeated_repfloat_codec);
    repint32_.WriteTo(ref output, _repeated_repint32_codec);
    repint64_.WriteTo(ref output, _repeated_repint64_codec);
    repuint32_.WriteTo(ref output, _repeated_repuint32_codec);
    repuint64_.WriteTo(ref output, _repeated_repuint64_codec);
    repsint32_.WriteTo(ref output, _repeated_repsint32_codec);
    repsint64_.WriteTo(ref output, _repeated_repsint64_codec);
    repfixed32_.WriteTo(ref output, _repeated_repfixed32_codec);
    repfixed64_.WriteTo(ref output, _repeated_repfixed64_codec);
    repsfixed32_.WriteTo(ref output, _repeated_repsfixed32_codec);
    repsfixed64_.WriteTo(ref output, _repeated_repsfixed64_codec);
    repbool_.WriteTo(ref output, _repeated_repbool_codec);
    repstring_.WriteTo(ref output, _repeated_repstring_codec);
    repbytes_.WriteTo(ref output, _repeated_repbytes_codec);
    repenum_.WriteTo(ref output, _repeated_repenum_codec);
    if (valstruct_ != null) {
      // Tag 330 = (41 << 3) | 2 as a varint: 330 & 127 = 74, plus the continuation bit gives 202,
      // then 330 >> 7 = 2. WriteMessage puts the nested message's length before its bytes.
      output.WriteRawTag(202, 2);
      output.WriteMessage(Valstruct);
    }
    repstruct_.WriteTo(ref output, _repeated_repstruct_codec);
    // Each map entry is written as its own tagged record through the entry codec.
    mapstringint32_.WriteTo(ref output, _map_mapstringint32_codec);
    mapstringstring_.WriteTo(ref output, _map_mapstringstring_codec);
    mapstringenum_.WriteTo(ref output, _map_mapstringenum_codec);
    mapstringall_.WriteTo(ref output, _map_mapstringall_codec);
    if (node_ != null) {
      // 482 = (60 << 3) | 2, written as 226, 3 because 482 & 127 = 98 plus 128 is 226 and 482 >> 7
      // = 3.
      output.WriteRawTag(226, 3);
      output.WriteMessage(Node);
    }
    if (valuenode_ != null) {
      output.WriteRawTag(234, 3);
      output.WriteMessage(Valuenode);
    }
    if (Noderef.Length != 0) {
      output.WriteRawTag(242, 3);
      output.WriteString(Noderef);
    }
    if (Valuenoderef.Length != 0) {
      output.WriteRawTag(250, 3);
      output.WriteString(Valuenoderef);
    }
    repnode_.WriteTo(ref output, _repeated_repnode_codec);
    repvaluenode_.WriteTo(ref output, _repeated_repvaluenode_codec);
    repnoderef_.WriteTo(ref output, _repeated_repnoderef_codec);
    repvaluenoderef_.WriteTo(ref output, _repeated_repvaluenoderef_codec);
    if (allOneofCase_ == AllOneofOneofCase.OneofValdouble) {
      // 809 = (101 << 3) | 1, written as 169, 6: 809 & 127 = 41, 41 + 128 = 169, and 809 >> 7 = 6.
      output.WriteRawTag(169, 6);
      output.WriteDouble(OneofValdouble);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValfloat) {
      output.WriteRawTag(181, 6);
      output.WriteFloat(OneofValfloat);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValint32) {
      output.WriteRawTag(184, 6);
      output.WriteInt32(OneofValint32);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValint64) {
      output.WriteRawTag(192, 6);
      output.WriteInt64(OneofValint64);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValuint32) {
      output.WriteRawTag(200, 6);
      output.WriteUInt32(OneofValuint32);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValuint64) {
      output.WriteRawTag(208, 6);
      output.WriteUInt64(OneofValuint64);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValsint32) {
      output.WriteRawTag(216, 6);
      output.WriteSInt32(OneofValsint32);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValsint64) {
      output.WriteRawTag(224, 6);
      output.WriteSInt64(OneofValsint64);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValfixed32) {
      output.WriteRawTag(237, 6);
      output.WriteFixed32(OneofValfixed32);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValfixed64) {
      output.WriteRawTag(241, 6);
      output.WriteFixed64(OneofValfixed64);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValsfixed32) {
      output.WriteRawTag(253, 6);
      output.WriteSFixed32(OneofValsfixed32);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValsfixed64) {
      // 897 = (112 << 3) | 1: 897 & 127 = 1, plus 128 is 129, and 897 >> 7 = 7.
      output.WriteRawTag(129, 7);
      output.WriteSFixed64(OneofValsfixed64);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValbool) {
      output.WriteRawTag(136, 7);
      output.WriteBool(OneofValbool);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValstring) {
      output.WriteRawTag(146, 7);
      output.WriteString(OneofValstring);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValbytes) {
      output.WriteRawTag(154, 7);
      output.WriteBytes(OneofValbytes);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValenum) {
      output.WriteRawTag(160, 7);
      // 928 = (116 << 3) | 0: 928 & 127 = 32, plus 128 is 160, and 928 >> 7 = 7.
      output.WriteEnum((int) OneofValenum);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValstruct) {
      // 1130 = (141 << 3) | 2: 1130 & 127 = 106, plus 128 is 234, and 1130 >> 7 = 8.
      output.WriteRawTag(234, 8);
      output.WriteMessage(OneofValstruct);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofNode) {
      // 1282 = (160 << 3) | 2: 1282 & 127 = 2, plus 128 is 130, and 1282 >> 7 = 10.
      output.WriteRawTag(130, 10);
      output.WriteMessage(OneofNode);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValuenode) {
      output.WriteRawTag(138, 10);
      output.WriteMessage(OneofValuenode);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofNoderef) {
      output.WriteRawTag(146, 10);
      output.WriteString(OneofNoderef);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValuenoderef) {
      output.WriteRawTag(154, 10);
      output.WriteString(OneofValuenoderef);
    }
    if (_unknownFields != null) {
      // Unknown fields go out last, in the encoded form they were read in.
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Adds up the tag bytes and encoded value of exactly the fields InternalWriteTo writes, under
  /// the same conditions. When this message is nested, the total becomes its length prefix, so a
  /// mismatch would corrupt everything that follows.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Valdouble != 0D) {
      // One tag byte, since field numbers 1 to 15 keep the tag below 128, plus eight data bytes.
      size += 1 + 8;
    }
    if (Valfloat != 0F) {
      size += 1 + 4;
    }
    if (Valint32 != 0) {
      // The varint size depends on the value: 1 byte for 0 to 127, 2 for 128 to 16383, and 10 for
      // any negative value.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Valint32);
    }
    if (Valint64 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Valint64);
    }
    if (Valuint32 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Valuint32);
    }
    if (Valuint64 != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Valuint64);
    }
    if (Valsint32 != 0) {
      // Sized after ZigZag. For example, -64 becomes 127 and takes one byte, while 64 becomes 128
      // and takes two.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Valsint32);
    }
    if (Valsint64 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Valsint64);
    }
    if (Valfixed32 != 0) {
      size += 1 + 4;
    }
    if (Valfixed64 != 0UL) {
      size += 1 + 8;
    }
    if (Valsfixed32 != 0) {
      size += 1 + 4;
    }
    if (Valsfixed64 != 0L) {
      size += 1 + 8;
    }
    if (Valbool != false) {
      // A bool is a single varint byte, 1.
      size += 1 + 1;
    }
    if (Valstring.Length != 0) {
      // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix. For example,
      // "abc" gives 1 + 3 = 4, so the field costs 5 with its tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Valstring);
    }
    if (Valbytes.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Valbytes);
    }
    if (Valenum != global::Torvalia.Lattice.All.Types.Enum.A) {
      // Two tag bytes for field 16, matching WriteRawTag(128, 1).
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Valenum);
    }
    // Each list sizes itself through its codec: for packed lists that is one tag, a length and the
    // packed values; for others, a tag per element.
    size += repdouble_.CalculateSize(_repeated_repdouble_codec);
    size += repfloat_.CalculateSize(_repeated_repfloat_codec);
    size += repint32_.CalculateSize(_repeated_repint32_codec);
    size += repint64_.CalculateSize(_repeated_repint64_codec);
    size += repuint32_.CalculateSize(_repeated_repuint32_codec);
    size += repuint64_.CalculateSize(_repeated_repuint64_codec);
    size += repsint32_.CalculateSize(_repeated_repsint32_codec);
    size += repsint64_.CalculateSize(_repeated_repsint64_codec);
    size += repfixed32_.CalculateSize(_repeated_repfixed32_codec);
    size += repfixed64_.CalculateSize(_repeated_repfixed64_codec);
    size += repsfixed32_.CalculateSize(_repeated_repsfixed32_codec);
    size += repsfixed64_.CalculateSize(_repeated_repsfixed64_codec);
    size += repbool_.CalculateSize(_repeated_repbool_codec);
    size += repstring_.CalculateSize(_repeated_repstring_codec);
    size += repbytes_.CalculateSize(_repeated_repbytes_codec);
    size += repenum_.CalculateSize(_repeated_repenum_codec);
    if (valstruct_ != null) {
      // Field numbers 16 to 2047 need two tag bytes. ComputeMessageSize adds the nested size and
      // the varint holding it.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Valstruct);
    }
    size += repstruct_.CalculateSize(_repeated_repstruct_codec);
    size += mapstringint32_.CalculateSize(_map_mapstringint32_codec);
    size += mapstringstring_.CalculateSize(_map_mapstringstring_codec);
    size += mapstringenum_.CalculateSize(_map_mapstringenum_codec);
    size += mapstringall_.CalculateSize(_map_mapstringall_codec);
    if (node_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Node);
    }
    if (valuenode_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Valuenode);
    }
    if (Noderef.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Noderef);
    }
    if (Valuenoderef.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Valuenoderef);
    }
    size += repnode_.CalculateSize(_repeated_repnode_codec);
    size += repvaluenode_.CalculateSize(_repeated_repvaluenode_codec);
    size += repnoderef_.CalculateSize(_repeated_repnoderef_codec);
    size += repvaluenoderef_.CalculateSize(_repeated_repvaluenoderef_codec);
    if (allOneofCase_ == AllOneofOneofCase.OneofValdouble) {
      // Two tag bytes for field 101 plus eight data bytes.
      size += 2 + 8;
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValfloat) {
      size += 2 + 4;
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValint32) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OneofValint32);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValint64) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(OneofValint64);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValuint32) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OneofValuint32);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValuint64) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(OneofValuint64);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValsint32) {
      size += 2 + pb::CodedOutputStream.ComputeSInt32Size(OneofValsint32);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValsint64) {
      size += 2 + pb::CodedOutputStream.ComputeSInt64Size(OneofValsint64);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValfixed32) {
      size += 2 + 4;
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValfixed64) {
      size += 2 + 8;
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValsfixed32) {
      size += 2 + 4;
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValsfixed64) {
      size += 2 + 8;
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValbool) {
      size += 2 + 1;
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValstring) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OneofValstring);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValbytes) {
      size += 2 + pb::CodedOutputStream.ComputeBytesSize(OneofValbytes);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValenum) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OneofValenum);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValstruct) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(OneofValstruct);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofNode) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(OneofNode);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValuenode) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(OneofValuenode);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofNoderef) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OneofNoderef);
    }
    if (allOneofCase_ == AllOneofOneofCase.OneofValuenoderef) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OneofValuenoderef);
    }
    if (_unknownFields != null) {
      // Counted in their stored form, matching the write above.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this message. Non-default scalars and strings overwrite, repeated fields
  /// append, map entries are added, nested messages merge recursively, and the oneof takes other's
  /// active member. A null other is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(All other) {
    if (other == null) {
      return;
    }
    // A 0 in other cannot be told apart from unset, so merging never clears a value that is
    // already here.
    if (other.Valdouble != 0D) {
      Valdouble = other.Valdouble;
    }
    if (other.Valfloat != 0F) {
      Valfloat = other.Valfloat;
    }
    if (other.Valint32 != 0) {
      Valint32 = other.Valint32;
    }
    if (other.Valint64 != 0L) {
      Valint64 = other.Valint64;
    }
    if (other.Valuint32 != 0) {
      Valuint32 = other.Valuint32;
    }
    if (other.Valuint64 != 0UL) {
      Valuint64 = other.Valuint64;
    }
    if (other.Valsint32 != 0) {
      Valsint32 = other.Valsint32;
    }
    if (other.Valsint64 != 0L) {
      Valsint64 = other.Valsint64;
    }
    if (other.Valfixed32 != 0) {
      Valfixed32 = other.Valfixed32;
    }
    if (other.Valfixed64 != 0UL) {
      Valfixed64 = other.Valfixed64;
    }
    if (other.Valsfixed32 != 0) {
      Valsfixed32 = other.Valsfixed32;
    }
    if (other.Valsfixed64 != 0L) {
      Valsfixed64 = other.Valsfixed64;
    }
    if (other.Valbool != false) {
      Valbool = other.Valbool;
    }
    if (other.Valstring.Length != 0) {
      Valstring = other.Valstring;
    }
    if (other.Valbytes.Length != 0) {
      Valbytes = other.Valbytes;
    }
    if (other.Valenum != global::Torvalia.Lattice.All.Types.Enum.A) {
      Valenum = other.Valenum;
    }
    // Appends rather than replaces: merging [1, 2] into [3] gives [3, 1, 2].
    repdouble_.Add(other.repdouble_);
    repfloat_.Add(other.repfloat_);
    repint32_.Add(other.repint32_);
    repint64_.Add(other.repint64_);
    repuint32_.Add(other.repuint32_);
    repuint64_.Add(other.repuint64_);
    repsint32_.Add(other.repsint32_);
    repsint64_.Add(other.repsint64_);
    repfixed32_.Add(other.repfixed32_);
    repfixed64_.Add(other.repfixed64_);
    repsfixed32_.Add(other.repsfixed32_);
    repsfixed64_.Add(other.repsfixed64_);
    repbool_.Add(other.repbool_);
    repstring_.Add(other.repstring_);
    repbytes_.Add(other.repbytes_);
    repenum_.Add(other.repenum_);
    // Merges rather than replaces, so fields set only in this nested message survive. When this
    // side has none, a new empty All is created first, so the result copies other's values instead
    // of sharing its object.
    if (other.valstruct_ != null) {
      if (valstruct_ == null) {
        Valstruct = new global::Torvalia.Lattice.All();
      }
      Valstruct.MergeFrom(other.Valstruct);
    }
    repstruct_.Add(other.repstruct_);
    // Other's entries are inserted into this map; entries already here under other keys remain.
    mapstringint32_.Add(other.mapstringint32_);
    mapstringstring_.Add(other.mapstringstring_);
    mapstringenum_.Add(other.mapstringenum_);
    mapstringall_.Add(other.mapstringall_);
    if (other.node_ != null) {
      if (node_ == null) {
        Node = new global::Torvalia.Lattice.Node();
      }
      Node.MergeFrom(other.Node);
    }
    if (other.valuenode_ != null) {
      if (valuenode_ == null) {
        Valuenode = new global::Torvalia.Lattice.ValueNode();
      }
      Valuenode.MergeFrom(other.Valuenode);
    }
    if (other.Noderef.Length != 0) {
      Noderef = other.Noderef;
    }
    if (other.Valuenoderef.Length != 0) {
      Valuenoderef = other.Valuenoderef;
    }
    repnode_.Add(other.repnode_);
    repvaluenode_.Add(other.repvaluenode_);
    repnoderef_.Add(other.repnoderef_);
    repvaluenoderef_.Add(other.repvaluenoderef_);
    // Only other's active member matters. If other's case is None, this group is left as it is.
    switch (other.AllOneofCase) {
      case AllOneofOneofCase.OneofValdouble:
        OneofValdouble = other.OneofValdouble;
        break;
      case AllOneofOneofCase.OneofValfloat:
        OneofValfloat = other.OneofValfloat;
        break;
      case AllOneofOneofCase.OneofValint32:
        OneofValint32 = other.OneofValint32;
        break;
      case AllOneofOneofCase.OneofValint64:
        OneofValint64 = other.OneofValint64;
        break;
      case AllOneofOneofCase.OneofValuint32:
        OneofValuint32 = other.OneofValuint32;
        break;
      case AllOneofOneofCase.OneofValuint64:
        OneofValuint64 = other.OneofValuint64;
        break;
      case AllOneofOneofCase.OneofValsint32:
        OneofValsint32 = other.OneofValsint32;
        break;
      case AllOneofOneofCase.OneofValsint64:
        OneofValsint64 = other.OneofValsint64;
        break;
      case AllOneofOneofCase.OneofValfixed32:
        OneofValfixed32 = other.OneofValfixed32;
        break;
      case AllOneofOneofCase.OneofValfixed64:
        OneofValfixed64 = other.OneofValfixed64;
        break;
      case AllOneofOneofCase.OneofValsfixed32:
        OneofValsfixed32 = other.OneofValsfixed32;
        break;
      case AllOneofOneofCase.OneofValsfixed64:
        OneofValsfixed64 = other.OneofValsfixed64;
        break;
      case AllOneofOneofCase.OneofValbool:
        OneofValbool = other.OneofValbool;
        break;
      case AllOneofOneofCase.OneofValstring:
        OneofValstring = other.OneofValstring;
        break;
      case AllOneofOneofCase.OneofValbytes:
        OneofValbytes = other.OneofValbytes;
        break;
      case AllOneofOneofCase.OneofValenum:
        OneofValenum = other.OneofValenum;
        break;
      case AllOneofOneofCase.OneofValstruct:
        // The getter returns null when a different member is active, so a new All replaces that
        // alternative. When OneofValstruct is already active, the two messages are merged.
        if (OneofValstruct == null) {
          OneofValstruct = new global::Torvalia.Lattice.All();
        }
        OneofValstruct.MergeFrom(other.OneofValstruct);
        break;
      case AllOneofOneofCase.OneofNode:
        if (OneofNode == null) {
          OneofNode = new global::Torvalia.Lattice.Node();
        }
        OneofNode.MergeFrom(other.OneofNode);
        break;
      case AllOneofOneofCase.OneofValuenode:
        if (OneofValuenode == null) {
          OneofValuenode = new global::Torvalia.Lattice.ValueNode();
        }
        OneofValuenode.MergeFrom(other.OneofValuenode);
        break;
      case AllOneofOneofCase.OneofNoderef:
        OneofNoderef = other.OneofNoderef;
        break;
      case AllOneofOneofCase.OneofValuenoderef:
        OneofValuenoderef = other.OneofValuenoderef;
        break;
    }

    // Unknown fields from both messages are combined into this one's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sets up a ParseContext and calls InternalMergeFrom. Existing values are
    // merged into rather than reset, so clear the message first for a fresh parse.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, at the end of the input or of the enclosing
  /// length-delimited message, and dispatches on the full tag, which holds both field number and
  /// wire type. A later singular scalar overwrites an earlier one, repeated fields append, and
  /// nested messages merge.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // An unrecognized tag is stored as an unknown field rather than causing an error. This
          // includes a known field number arriving with an unexpected wire type, since that
          // produces a different tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          Valdouble = input.ReadDouble();
          break;
        }
        case 21: {
          Valfloat = input.ReadFloat();
          break;
        }
        case 24: {
          Valint32 = input.ReadInt32();
          break;
        }
        case 32: {
          Valint64 = input.ReadInt64();
          break;
        }
        case 40: {
          Valuint32 = input.ReadUInt32();
          break;
        }
        case 48: {
          Valuint64 = input.ReadUInt64();
          break;
        }
        case 56: {
          Valsint32 = input.ReadSInt32();
          break;
        }
        case 64: {
          Valsint64 = input.ReadSInt64();
          break;
        }
        case 77: {
          Valfixed32 = input.ReadFixed32();
          break;
        }
        case 81: {
          Valfixed64 = input.ReadFixed64();
          break;
        }
        case 93: {
          Valsfixed32 = input.ReadSFixed32();
          break;
        }
        case 97: {
          Valsfixed64 = input.ReadSFixed64();
          break;
        }
        case 104: {
          Valbool = input.ReadBool();
          break;
        }
        case 114: {
          Valstring = input.ReadString();
          break;
        }
        case 122: {
          Valbytes = input.ReadBytes();
          break;
        }
        case 128: {
          // The number is cast straight to the enum, so a value with no named member is kept as
          // its number instead of being dropped.
          Valenum = (global::Torvalia.Lattice.All.Types.Enum) input.ReadEnum();
          break;
        }
        // Both encodings are accepted: 170 is the packed form (21 << 3) | 2, and 169 is the
        // one-value-per-tag form (21 << 3) | 1. AddEntriesFrom chooses how to read from the tag.
        case 170:
        case 169: {
          repdouble_.AddEntriesFrom(ref input, _repeated_repdouble_codec);
          break;
        }
        case 178:
        case 181: {
          repfloat_.AddEntriesFrom(ref input, _repeated_repfloat_codec);
          break;
        }
        case 186:
        case 184: {
          repint32_.AddEntriesFrom(ref input, _repeated_repint32_codec);
          break;
        }
        case 194:
        case 192: {
          repint64_.AddEntriesFrom(ref input, _repeated_repint64_codec);
          break;
        }
        case 202:
        case 200: {
          repuint32_.AddEntriesFrom(ref input, _repeated_repuint32_codec);
          break;
        }
        case 210:
        case 208: {
          repuint64_.AddEntriesFrom(ref input, _repeated_repuint64_codec);
          break;
        }
        case 218:
        case 216: {
          repsint32_.AddEntriesFrom(ref input, _repeated_repsint32_codec);
          break;
        }
        case 226:
        case 224: {
          repsint64_.AddEntriesFrom(ref input, _repeated_repsint64_codec);
          break;
        }
        case 234:
        // For fixed32 the single-value tag uses wire type 5, 237 = (29 << 3) | 5, while 234 is the
        // packed form.
        case 237: {
          repfixed32_.AddEntriesFrom(ref input, _repeated_repfixed32_codec);
          break;
        }
        case 242:
        case 241: {
          repfixed64_.AddEntriesFrom(ref input, _repeated_repfixed64_codec);
          break;
        }
        case 250:
        case 253: {
          repsfixed32_.AddEntriesFrom(ref input, _repeated_repsfixed32_codec);
          break;
        }
        case 258:
        case 257: {
          repsfixed64_.AddEntriesFrom(ref input, _repeated_repsfixed64_codec);
          break;
        }
        case 266:
        case 264: {
          repbool_.AddEntriesFrom(ref input, _repeated_repbool_codec);
          break;
        }
        case 274: {
          repstring_.AddEntriesFrom(ref input, _repeated_repstring_codec);
          break;
        }
        case 282: {
          repbytes_.AddEntriesFrom(ref input, _repeated_repbytes_codec);
          break;
        }
        case 290:
        case 288: {
          repenum_.AddEntriesFrom(ref input, _repeated_repenum_codec);
          break;
        }
        case 330: {
          // Repeated occurrences of field 41 merge into the same nested All instead of replacing
          // it.
          if (valstruct_ == null) {
            Valstruct = new global::Torvalia.Lattice.All();
          }
          input.ReadMessage(Valstruct);
          break;
        }
        case 338: {
          repstruct_.AddEntriesFrom(ref input, _repeated_repstruct_codec);
          break;
        }
        // Each 418 record carries one key/value entry, decoded with the entry codec's key and
        // value tags.
        case 418: {
          mapstringint32_.AddEntriesFrom(ref input, _map_mapstringint32_codec);
          break;
        }
        case 434: {
          mapstringstring_.AddEntriesFrom(ref input, _map_mapstringstring_codec);
          break;
        }
        case 442: {
          mapstringenum_.AddEntriesFrom(ref input, _map_mapstringenum_codec);
          break;
        }
        case 450: {
          mapstringall_.AddEntriesFrom(ref input, _map_mapstringall_codec);
          break;
        }
        case 482: {
          if (node_ == null) {
            Node = new global::Torvalia.Lattice.Node();
          }
          input.ReadMessage(Node);
          break;
        }
        case 490: {
          if (valuenode_ == null) {
            Valuenode = new global::Torvalia.Lattice.ValueNode();
          }
          input.ReadMessage(Valuenode);
          break;
        }
        case 498: {
          Noderef = input.ReadString();
          break;
        }
        case 506: {
          Valuenoderef = input.ReadString();
          break;
        }
        case 562: {
          repnode_.AddEntriesFrom(ref input, _repeated_repnode_codec);
          break;
        }
        case 570: {
          repvaluenode_.AddEntriesFrom(ref input, _repeated_repvaluenode_codec);
          break;
        }
        case 578: {
          repnoderef_.AddEntriesFrom(ref input, _repeated_repnoderef_codec);
          break;
        }
        case 586: {
          repvaluenoderef_.AddEntriesFrom(ref input, _repeated_repvaluenoderef_codec);
          break;
        }
        // Oneof members are read through their setters, so each read switches the active member.
        // If the input has two members of the group, the last one read wins.
        case 809: {
          OneofValdouble = input.ReadDouble();
          break;
        }
        case 821: {
          OneofValfloat = input.ReadFloat();
          break;
        }
        case 824: {
          OneofValint32 = input.ReadInt32();
          break;
        }
        case 832: {
          OneofValint64 = input.ReadInt64();
          break;
        }
        case 840: {
          OneofValuint32 = input.ReadUInt32();
          break;
        }
        case 848: {
          OneofValuint64 = input.ReadUInt64();
          break;
        }
        case 856: {
          OneofValsint32 = input.ReadSInt32();
          break;
        }
        case 864: {
          OneofValsint64 = input.ReadSInt64();
          break;
        }
        case 877: {
          OneofValfixed32 = input.ReadFixed32();
          break;
        }
        case 881: {
          OneofValfixed64 = input.ReadFixed64();
          break;
        }
        case 893: {
          OneofValsfixed32 = input.ReadSFixed32();
          break;
        }
        case 897: {
          OneofValsfixed64 = input.ReadSFixed64();
          break;
        }
        case 904: {
          OneofValbool = input.ReadBool();
          break;
        }
        case 914: {
          OneofValstring = input.ReadString();
          break;
        }
        case 922: {
          OneofValbytes = input.ReadBytes();
          break;
        }
        case 928: {
          // Stores the number read and sets the case directly rather than calling the OneofValenum
          // setter. The getter's cast turns it back into the enum.
          allOneof_ = input.ReadEnum();
          allOneofCase_ = AllOneofOneofCase.OneofValenum;
          break;
        }
        case 1130: {
          // The new builder first takes the existing value if OneofValstruct is already active,
          // then the new bytes. Split occurrences of field 141 therefore merge, while a different
          // active member is discarded.
          global::Torvalia.Lattice.All subBuilder = new global::Torvalia.Lattice.All();
          if (allOneofCase_ == AllOneofOneofCase.OneofValstruct) {
            subBuilder.MergeFrom(OneofValstruct);
          }
          input.ReadMessage(subBuilder);
          OneofValstruct = subBuilder;
          break;
        }
        case 1282: {
          // Follows the same pattern for Node: merge into the current value when OneofNode is
          // active, otherwise start from empty.
          global::Torvalia.Lattice.Node subBuilder = new global::Torvalia.Lattice.Node();
          if (allOneofCase_ == AllOneofOneofCase.OneofNode) {
            subBuilder.MergeFrom(OneofNode);
          }
          input.ReadMessage(subBuilder);
          OneofNode = subBuilder;
          break;
        }
        case 1290: {
          global::Torvalia.Lattice.ValueNode subBuilder = new global::Torvalia.Lattice.ValueNode();
          if (allOneofCase_ == AllOneofOneofCase.OneofValuenode) {
            subBuilder.MergeFrom(OneofValuenode);
          }
          input.ReadMessage(subBuilder);
          OneofValuenode = subBuilder;
          break;
        }
        case 1298: {
          OneofNoderef = input.ReadString();
          break;
        }
        case 1306: {
          OneofValuenoderef = input.ReadString();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the All message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// A is the zero member and the default for every field of this type, so singular fields
    /// holding A are never written. OriginalName keeps the ENUM_ spelling that reflection and JSON
    /// use for each member.
    /// </summary>
    public enum Enum {
      [pbr::OriginalName("ENUM_A")] A = 0,
      [pbr::OriginalName("ENUM_B")] B = 1,
      [pbr::OriginalName("ENUM_C")] C = 2,
      /// <summary>
      /// Members need not be contiguous. X at 10000 is at least 128, so it takes a two-byte varint,
      /// and Valenum = X costs two tag bytes plus two data bytes.
      /// </summary>
      [pbr::OriginalName("ENUM_X")] X = 10000,
      [pbr::OriginalName("ENUM_Y")] Y = 10001,
      [pbr::OriginalName("ENUM_Z")] Z = 10002,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
