/*
 * Part is a Protocol Buffers message with a name string (field 1), a repeated list of UPC code
 * strings (field 2), and a oneof named Type that holds at most one payload. The payload can be a
 * conduit fitting, a cable tray fitting or an UnknownPart, on fields 3 through 53. The payload
 * lives in one object field, type_, and typeCase_ records which case is active; each case property
 * reads and writes that same pair, so setting any case replaces the one set before. Writing goes
 * from WriteTo through InternalWriteTo, with CalculateSize giving the matching byte count, and
 * reading goes from Parser or MergeFrom(CodedInputStream) through InternalMergeFrom. Tags the
 * reader does not recognize are kept in _unknownFields and written back out after the known
 * fields. Equality, hashing, copying and merging look only at the active case, so a payload object
 * left over from an inactive case is never seen.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Parts {

  #region Messages
  /// <summary>
  /// Besides IMessage&lt;Part&gt;, the class implements IBufferMessage, whose InternalWriteTo and
  /// InternalMergeFrom are the span-based paths that CodedOutputStream.WriteRawMessage and
  /// CodedInputStream.ReadRawMessage call back into. Because the class is sealed, the Equals(Part)
  /// overload and the cast in Equals(object) need not allow for subclasses with extra state.
  /// </summary>
  public sealed class Part : pb::IMessage<Part>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by every caller. Its factory lambda makes a fresh empty Part
    /// for each parse, and the bytes are then merged into that empty instance, so a parsed message
    /// starts from the defaults the constructor leaves. No state is carried from one parse to the
    /// next.
    /// </summary>
    private static readonly pb::MessageParser<Part> _parser = new pb::MessageParser<Part>(() => new Part());
    /// <summary>
    /// The field stays null until InternalMergeFrom meets a tag its switch does not handle, or
    /// until a merge brings in unknown fields from another Part. For that reason every use here
    /// either checks for null first or hands the possibly null set to a static UnknownFieldSet
    /// helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Part> Parser { get { return _parser; } }

    /// <summary>
    /// The index 4 selects the fifth message in the descriptor list of the parts reflection class.
    /// The descriptor at that index must be Part's own, because reflection-based code such as the
    /// JSON formatter behind ToString reads field names and numbers from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Dalrario.V1.Parts.PartsReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// This explicit interface member forwards to the static Descriptor. Code that holds the
    /// message only as an IMessage therefore gets the same descriptor object as code that names the
    /// Part type directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new Part starts with an empty name string, an empty UPC list, TypeCase None with a null
    /// payload, and no unknown-field set. These are the same values that the writer skips, so
    /// serializing a fresh Part produces zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Part() {
    }

    /// <summary>
    /// The copy constructor chains to the default constructor first, then overwrites each field
    /// from the source message. The result is equal to the source under Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Part(Part other) : this() {
      // The name string is assigned by reference. .NET strings are immutable, so sharing it
      // between the two messages cannot let a change to one show up in the other.
      revitFamilyName_ = other.revitFamilyName_;
      // The UPC list is cloned rather than shared, because upcCodes_ is readonly and mutated in
      // place. Without the clone, adding a code to the copy would also add it to the source.
      upcCodes_ = other.upcCodes_.Clone();
      // Only the source's active case is copied. Each branch assigns through the case property, so
      // the setter sets typeCase_ together with type_. When the source's case is None, no branch
      // runs and the copy keeps the default None and null payload.
      switch (other.TypeCase) {
        case TypeOneofCase.ConduitStick:
          ConduitStick = other.ConduitStick.Clone();
          break;
        case TypeOneofCase.Elbow90:
          Elbow90 = other.Elbow90.Clone();
          break;
        case TypeOneofCase.Elbow60:
          Elbow60 = other.Elbow60.Clone();
          break;
        case TypeOneofCase.Elbow45:
          Elbow45 = other.Elbow45.Clone();
          break;
        case TypeOneofCase.Elbow30:
          Elbow30 = other.Elbow30.Clone();
          break;
        case TypeOneofCase.Elbow15:
          Elbow15 = other.Elbow15.Clone();
          break;
        case TypeOneofCase.ElbowAny:
          ElbowAny = other.ElbowAny.Clone();
          break;
        case TypeOneofCase.Stub90:
          Stub90 = other.Stub90.Clone();
          break;
        case TypeOneofCase.Kick:
          Kick = other.Kick.Clone();
          break;
        case TypeOneofCase.Coupling:
          Coupling = other.Coupling.Clone();
          break;
        case TypeOneofCase.Tb:
          Tb = other.Tb.Clone();
          break;
        case TypeOneofCase.Ta:
          Ta = other.Ta.Clone();
          break;
        case TypeOneofCase.T:
          T = other.T.Clone();
          break;
        case TypeOneofCase.Lb:
          Lb = other.Lb.Clone();
          break;
        case TypeOneofCase.Ll:
          Ll = other.Ll.Clone();
          break;
        case TypeOneofCase.Lr:
          Lr = other.Lr.Clone();
          break;
        // This is Conduit.X for field 7. It is a different class from the CableTray.X that the
        // XTray case copies below, and the two are told apart only by TypeCase, not by the runtime
        // type name.
        case TypeOneofCase.X:
          X = other.X.Clone();
          break;
        case TypeOneofCase.C:
          C = other.C.Clone();
          break;
        case TypeOneofCase.Reducer:
          Reducer = other.Reducer.Clone();
          break;
        case TypeOneofCase.PullBox:
          PullBox = other.PullBox.Clone();
          break;
        case TypeOneofCase.SealOff:
          SealOff = other.SealOff.Clone();
          break;
        case TypeOneofCase.Wedge:
          Wedge = other.Wedge.Clone();
          break;
        case TypeOneofCase.WireTie:
          WireTie = other.WireTie.Clone();
          break;
        case TypeOneofCase.WireMesh:
          WireMesh = other.WireMesh.Clone();
          break;
        case TypeOneofCase.Tray:
          Tray = other.Tray.Clone();
          break;
        case TypeOneofCase.BendAnyHorizontal:
          BendAnyHorizontal = other.BendAnyHorizontal.Clone();
          break;
        case TypeOneofCase.BendAnyVertical:
          BendAnyVertical = other.BendAnyVertical.Clone();
          break;
        case TypeOneofCase.Bend15:
          Bend15 = other.Bend15.Clone();
          break;
        case TypeOneofCase.Bend30:
          Bend30 = other.Bend30.Clone();
          break;
        case TypeOneofCase.Bend45:
          Bend45 = other.Bend45.Clone();
          break;
        case TypeOneofCase.Bend60:
          Bend60 = other.Bend60.Clone();
          break;
        case TypeOneofCase.Bend90:
          Bend90 = other.Bend90.Clone();
          break;
        case TypeOneofCase.TStraightTray:
          TStraightTray = other.TStraightTray.Clone();
          break;
        case TypeOneofCase.TExpansionTray:
          TExpansionTray = other.TExpansionTray.Clone();
          break;
        case TypeOneofCase.TReducerTray:
          TReducerTray = other.TReducerTray.Clone();
          break;
        case TypeOneofCase.XTray:
          XTray = other.XTray.Clone();
          break;
        case TypeOneofCase.ReducerStraightTray:
          ReducerStraightTray = other.ReducerStraightTray.Clone();
          break;
        case TypeOneofCase.ReducerLeftTray:
          ReducerLeftTray = other.ReducerLeftTray.Clone();
          break;
        case TypeOneofCase.ReducerRightTray:
          ReducerRightTray = other.ReducerRightTray.Clone();
          break;
        case TypeOneofCase.Offset:
          Offset = other.Offset.Clone();
          break;
        case TypeOneofCase.SplicePlate:
          SplicePlate = other.SplicePlate.Clone();
          break;
        case TypeOneofCase.SplicePlateStepDown:
          SplicePlateStepDown = other.SplicePlateStepDown.Clone();
          break;
        case TypeOneofCase.SplicePlateExpansion:
          SplicePlateExpansion = other.SplicePlateExpansion.Clone();
          break;
        case TypeOneofCase.SplicePlateReducer:
          SplicePlateReducer = other.SplicePlateReducer.Clone();
          break;
        case TypeOneofCase.SplicePlateReducerLeft:
          SplicePlateReducerLeft = other.SplicePlateReducerLeft.Clone();
          break;
        case TypeOneofCase.SplicePlateReducerRight:
          SplicePlateReducerRight = other.SplicePlateReducerRight.Clone();
          break;
        case TypeOneofCase.Cap:
          Cap = other.Cap.Clone();
          break;
        case TypeOneofCase.TrayToBox:
          TrayToBox = other.TrayToBox.Clone();
          break;
        case TypeOneofCase.SpliceToBox:
          SpliceToBox = other.SpliceToBox.Clone();
          break;
        case TypeOneofCase.CableSupportFitting:
          CableSupportFitting = other.CableSupportFitting.Clone();
          break;
        // UnknownPart is the one payload type from the Parts namespace itself rather than from the
        // Conduit or CableTray namespaces. It is copied by the same pattern as every other case.
        case TypeOneofCase.UnknownPart:
          UnknownPart = other.UnknownPart.Clone();
          break;
      }

      // Unknown fields are copied too, so a copy of a parsed message writes the same unrecognized
      // bytes as its source. A null set in the source gives a copy whose unknown fields are
      // handled as null as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone goes through the copy constructor, so it has the same rules: the UPC list, the active
    /// payload and the unknown fields are produced through their own Clone calls, and the name
    /// string is shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Part Clone() {
      return new Part(this);
    }

    /// <summary>Field number for the "RevitFamilyName" field.</summary>
    public const int RevitFamilyNameFieldNumber = 1;
    /// <summary>
    /// The field starts as the empty string and the setter rejects null, so readers of
    /// RevitFamilyName do not need a null check. The empty string counts as unset: the writer,
    /// CalculateSize, GetHashCode and MergeFrom all skip a zero-length name.
    /// </summary>
    private string revitFamilyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RevitFamilyName {
      get { return revitFamilyName_; }
      set {
        // CheckNotNull throws ArgumentNullException for a null value. To clear the name, assign
        // the empty string instead of null.
        revitFamilyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UPCCodes" field.</summary>
    public const int UpcCodesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits (16) plus wire type 2 for length-delimited data.
    /// InternalWriteTo, CalculateSize and InternalMergeFrom all use this one codec, so the byte
    /// count, the written bytes and the parser agree.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_upcCodes_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// The list object is created once and never replaced, which is why the property below has no
    /// setter. Callers add, remove or clear codes on the returned list in place.
    /// </summary>
    private readonly pbc::RepeatedField<string> upcCodes_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> UpcCodes {
      // The getter returns the live list, not a snapshot. Changes made through it are seen at once
      // by Equals, GetHashCode, CalculateSize and the writer.
      get { return upcCodes_; }
    }

    /// <summary>Field number for the "ConduitStick" field.</summary>
    public const int ConduitStickFieldNumber = 3;
    /// <summary>
    /// Every case property follows this pattern. The getter returns type_ only when typeCase_ names
    /// this case, and null otherwise, even if type_ holds another case's object. The setter stores
    /// the value and sets typeCase_ to this case, or to None when the value is null. So assigning
    /// null to any case property clears whichever case was active, even a different one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Stick ConduitStick {
      get { return typeCase_ == TypeOneofCase.ConduitStick ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Stick) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.ConduitStick;
      }
    }

    /// <summary>Field number for the "Elbow90" field.</summary>
    public const int Elbow90FieldNumber = 4;
    /// <summary>
    /// Field 4 gives tag 4*8+2 = 34, which is the value InternalWriteTo writes and
    /// InternalMergeFrom matches for Elbow90.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow90 Elbow90 {
      get { return typeCase_ == TypeOneofCase.Elbow90 ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow90) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Elbow90;
      }
    }

    /// <summary>Field number for the "Elbow60" field.</summary>
    public const int Elbow60FieldNumber = 10;
    /// <summary>
    /// Field numbers do not follow declaration order: Elbow60 is field 10, after Reducer (8) and
    /// Coupling (9). On the wire only the number matters, which is why the writer and the reader
    /// sort their blocks by number rather than by the order of these properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow60 Elbow60 {
      get { return typeCase_ == TypeOneofCase.Elbow60 ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow60) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Elbow60;
      }
    }

    /// <summary>Field number for the "Elbow45" field.</summary>
    public const int Elbow45FieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow45 Elbow45 {
      get { return typeCase_ == TypeOneofCase.Elbow45 ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow45) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Elbow45;
      }
    }

    /// <summary>Field number for the "Elbow30" field.</summary>
    public const int Elbow30FieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow30 Elbow30 {
      get { return typeCase_ == TypeOneofCase.Elbow30 ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow30) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Elbow30;
      }
    }

    /// <summary>Field number for the "Elbow15" field.</summary>
    public const int Elbow15FieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow15 Elbow15 {
      get { return typeCase_ == TypeOneofCase.Elbow15 ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow15) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Elbow15;
      }
    }

    /// <summary>Field number for the "ElbowAny" field.</summary>
    public const int ElbowAnyFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny ElbowAny {
      get { return typeCase_ == TypeOneofCase.ElbowAny ? (global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.ElbowAny;
      }
    }

    /// <summary>Field number for the "Stub90" field.</summary>
    public const int Stub90FieldNumber = 51;
    /// <summary>
    /// Stub90 is field 51. Its tag is 51*8+2 = 410, which needs two varint bytes, so CalculateSize
    /// adds 2 for its tag instead of 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90 Stub90 {
      get { return typeCase_ == TypeOneofCase.Stub90 ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Stub90;
      }
    }

    /// <summary>Field number for the "Kick" field.</summary>
    public const int KickFieldNumber = 52;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Kick Kick {
      get { return typeCase_ == TypeOneofCase.Kick ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Kick) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Kick;
      }
    }

    /// <summary>Field number for the "Coupling" field.</summary>
    public const int CouplingFieldNumber = 9;
    /// <summary>
    /// Coupling is field 9, tag 74. It appears here among the conduit cases, but it is written
    /// after Reducer (field 8) and before Elbow60 (field 10).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Coupling Coupling {
      get { return typeCase_ == TypeOneofCase.Coupling ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Coupling) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Coupling;
      }
    }

    /// <summary>Field number for the "TB" field.</summary>
    public const int TbFieldNumber = 5;
    /// <summary>
    /// Tb is field 5, tag 42. The C# property name differs from the message type name TB only in
    /// casing, and the case name Tb is used everywhere else in the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.TB Tb {
      get { return typeCase_ == TypeOneofCase.Tb ? (global::Torvalia.Dalrario.V1.Parts.Conduit.TB) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Tb;
      }
    }

    /// <summary>Field number for the "TA" field.</summary>
    public const int TaFieldNumber = 16;
    /// <summary>
    /// Ta is field 16, the first number whose tag no longer fits in one byte: 16*8+2 = 130, which
    /// is at least 128. From here on the writer emits two tag bytes and CalculateSize counts 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.TA Ta {
      get { return typeCase_ == TypeOneofCase.Ta ? (global::Torvalia.Dalrario.V1.Parts.Conduit.TA) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Ta;
      }
    }

    /// <summary>Field number for the "T" field.</summary>
    public const int TFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.T T {
      get { return typeCase_ == TypeOneofCase.T ? (global::Torvalia.Dalrario.V1.Parts.Conduit.T) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.T;
      }
    }

    /// <summary>Field number for the "LB" field.</summary>
    public const int LbFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.LB Lb {
      get { return typeCase_ == TypeOneofCase.Lb ? (global::Torvalia.Dalrario.V1.Parts.Conduit.LB) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Lb;
      }
    }

    /// <summary>Field number for the "LL" field.</summary>
    public const int LlFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.LL Ll {
      get { return typeCase_ == TypeOneofCase.Ll ? (global::Torvalia.Dalrario.V1.Parts.Conduit.LL) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Ll;
      }
    }

    /// <summary>Field number for the "LR" field.</summary>
    public const int LrFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.LR Lr {
      get { return typeCase_ == TypeOneofCase.Lr ? (global::Torvalia.Dalrario.V1.Parts.Conduit.LR) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Lr;
      }
    }

    /// <summary>Field number for the "X" field.</summary>
    public const int XFieldNumber = 7;
    /// <summary>
    /// This X case holds a Conduit.X on field 7. XTray further down holds a CableTray.X on field
    /// 33, so assigning one of them through the wrong property would compile only if the types
    /// matched, which they do not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.X X {
      get { return typeCase_ == TypeOneofCase.X ? (global::Torvalia.Dalrario.V1.Parts.Conduit.X) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.X;
      }
    }

    /// <summary>Field number for the "C" field.</summary>
    public const int CFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.C C {
      get { return typeCase_ == TypeOneofCase.C ? (global::Torvalia.Dalrario.V1.Parts.Conduit.C) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.C;
      }
    }

    /// <summary>Field number for the "Reducer" field.</summary>
    public const int ReducerFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Reducer Reducer {
      get { return typeCase_ == TypeOneofCase.Reducer ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Reducer) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Reducer;
      }
    }

    /// <summary>Field number for the "PullBox" field.</summary>
    public const int PullBoxFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.PullBox PullBox {
      get { return typeCase_ == TypeOneofCase.PullBox ? (global::Torvalia.Dalrario.V1.Parts.Conduit.PullBox) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.PullBox;
      }
    }

    /// <summary>Field number for the "SealOff" field.</summary>
    public const int SealOffFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.SealOff SealOff {
      get { return typeCase_ == TypeOneofCase.SealOff ? (global::Torvalia.Dalrario.V1.Parts.Conduit.SealOff) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.SealOff;
      }
    }

    /// <summary>Field number for the "Wedge" field.</summary>
    public const int WedgeFieldNumber = 48;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Wedge Wedge {
      get { return typeCase_ == TypeOneofCase.Wedge ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Wedge) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Wedge;
      }
    }

    /// <summary>Field number for the "WireTie" field.</summary>
    public const int WireTieFieldNumber = 49;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.WireTie WireTie {
      get { return typeCase_ == TypeOneofCase.WireTie ? (global::Torvalia.Dalrario.V1.Parts.Conduit.WireTie) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.WireTie;
      }
    }

    /// <summary>Field number for the "WireMesh" field.</summary>
    public const int WireMeshFieldNumber = 50;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.WireMesh WireMesh {
      get { return typeCase_ == TypeOneofCase.WireMesh ? (global::Torvalia.Dalrario.V1.Parts.Conduit.WireMesh) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.WireMesh;
      }
    }

    /// <summary>Field number for the "Tray" field.</summary>
    public const int TrayFieldNumber = 22;
    /// <summary>
    /// Tray is field 22 and the first case typed from the CableTray namespace. The Conduit-typed
    /// cases Wedge, WireTie, WireMesh, Stub90 and Kick still have higher field numbers (48 to 52).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.Tray Tray {
      get { return typeCase_ == TypeOneofCase.Tray ? (global::Torvalia.Dalrario.V1.Parts.CableTray.Tray) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Tray;
      }
    }

    /// <summary>Field number for the "BendAnyHorizontal" field.</summary>
    public const int BendAnyHorizontalFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal BendAnyHorizontal {
      get { return typeCase_ == TypeOneofCase.BendAnyHorizontal ? (global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.BendAnyHorizontal;
      }
    }

    /// <summary>Field number for the "BendAnyVertical" field.</summary>
    public const int BendAnyVerticalFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical BendAnyVertical {
      get { return typeCase_ == TypeOneofCase.BendAnyVertical ? (global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.BendAnyVertical;
      }
    }

    /// <summary>Field number for the "Bend15" field.</summary>
    public const int Bend15FieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.Bend15 Bend15 {
      get { return typeCase_ == TypeOneofCase.Bend15 ? (global::Torvalia.Dalrario.V1.Parts.CableTray.Bend15) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Bend15;
      }
    }

    /// <summary>Field number for the "Bend30" field.</summary>
    public const int Bend30FieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.Bend30 Bend30 {
      get { return typeCase_ == TypeOneofCase.Bend30 ? (global::Torvalia.Dalrario.V1.Parts.CableTray.Bend30) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Bend30;
      }
    }

    /// <summary>Field number for the "Bend45" field.</summary>
    public const int Bend45FieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.Bend45 Bend45 {
      get { return typeCase_ == TypeOneofCase.Bend45 ? (global::Torvalia.Dalrario.V1.Parts.CableTray.Bend45) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Bend45;
      }
    }

    /// <summary>Field number for the "Bend60" field.</summary>
    public const int Bend60FieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.Bend60 Bend60 {
      get { return typeCase_ == TypeOneofCase.Bend60 ? (global::Torvalia.Dalrario.V1.Parts.CableTray.Bend60) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Bend60;
      }
    }

    /// <summary>Field number for the "Bend90" field.</summary>
    public const int Bend90FieldNumber = 29;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.Bend90 Bend90 {
      get { return typeCase_ == TypeOneofCase.Bend90 ? (global::Torvalia.Dalrario.V1.Parts.CableTray.Bend90) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Bend90;
      }
    }

    /// <summary>Field number for the "TStraightTray" field.</summary>
    public const int TStraightTrayFieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.TStraight TStraightTray {
      get { return typeCase_ == TypeOneofCase.TStraightTray ? (global::Torvalia.Dalrario.V1.Parts.CableTray.TStraight) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.TStraightTray;
      }
    }

    /// <summary>Field number for the "TExpansionTray" field.</summary>
    public const int TExpansionTrayFieldNumber = 31;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.TExpansion TExpansionTray {
      get { return typeCase_ == TypeOneofCase.TExpansionTray ? (global::Torvalia.Dalrario.V1.Parts.CableTray.TExpansion) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.TExpansionTray;
      }
    }

    /// <summary>Field number for the "TReducerTray" field.</summary>
    public const int TReducerTrayFieldNumber = 32;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.TReducer TReducerTray {
      get { return typeCase_ == TypeOneofCase.TReducerTray ? (global::Torvalia.Dalrario.V1.Parts.CableTray.TReducer) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.TReducerTray;
      }
    }

    /// <summary>Field number for the "XTray" field.</summary>
    public const int XTrayFieldNumber = 33;
    /// <summary>
    /// XTray stores a CableTray.X. Because both X classes are held in the same type_ slot, only
    /// typeCase_ decides which getter returns the object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.X XTray {
      get { return typeCase_ == TypeOneofCase.XTray ? (global::Torvalia.Dalrario.V1.Parts.CableTray.X) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.XTray;
      }
    }

    /// <summary>Field number for the "ReducerStraightTray" field.</summary>
    public const int ReducerStraightTrayFieldNumber = 34;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerStraight ReducerStraightTray {
      get { return typeCase_ == TypeOneofCase.ReducerStraightTray ? (global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerStraight) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.ReducerStraightTray;
      }
    }

    /// <summary>Field number for the "ReducerLeftTray" field.</summary>
    public const int ReducerLeftTrayFieldNumber = 35;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerLeft ReducerLeftTray {
      get { return typeCase_ == TypeOneofCase.ReducerLeftTray ? (global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerLeft) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.ReducerLeftTray;
      }
    }

    /// <summary>Field number for the "ReducerRightTray" field.</summary>
    public const int ReducerRightTrayFieldNumber = 36;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerRight ReducerRightTray {
      get { return typeCase_ == TypeOneofCase.ReducerRightTray ? (global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerRight) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.ReducerRightTray;
      }
    }

    /// <summary>Field number for the "Offset" field.</summary>
    public const int OffsetFieldNumber = 37;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.Offset Offset {
      get { return typeCase_ == TypeOneofCase.Offset ? (global::Torvalia.Dalrario.V1.Parts.CableTray.Offset) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Offset;
      }
    }

    /// <summary>Field number for the "SplicePlate" field.</summary>
    public const int SplicePlateFieldNumber = 38;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlate SplicePlate {
      get { return typeCase_ == TypeOneofCase.SplicePlate ? (global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlate) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.SplicePlate;
      }
    }

    /// <summary>Field number for the "SplicePlateStepDown" field.</summary>
    public const int SplicePlateStepDownFieldNumber = 39;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateStepDown SplicePlateStepDown {
      get { return typeCase_ == TypeOneofCase.SplicePlateStepDown ? (global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateStepDown) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.SplicePlateStepDown;
      }
    }

    /// <summary>Field number for the "SplicePlateExpansion" field.</summary>
    public const int SplicePlateExpansionFieldNumber = 40;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateExpansion SplicePlateExpansion {
      get { return typeCase_ == TypeOneofCase.SplicePlateExpansion ? (global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateExpansion) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.SplicePlateExpansion;
      }
    }

    /// <summary>Field number for the "SplicePlateReducer" field.</summary>
    public const int SplicePlateReducerFieldNumber = 41;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducer SplicePlateReducer {
      get { return typeCase_ == TypeOneofCase.SplicePlateReducer ? (global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducer) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.SplicePlateReducer;
      }
    }

    /// <summary>Field number for the "SplicePlateReducerLeft" field.</summary>
    public const int SplicePlateReducerLeftFieldNumber = 42;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft SplicePlateReducerLeft {
      get { return typeCase_ == TypeOneofCase.SplicePlateReducerLeft ? (global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.SplicePlateReducerLeft;
      }
    }

    /// <summary>Field number for the "SplicePlateReducerRight" field.</summary>
    public const int SplicePlateReducerRightFieldNumber = 43;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight SplicePlateReducerRight {
      get { return typeCase_ == TypeOneofCase.SplicePlateReducerRight ? (global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.SplicePlateReducerRight;
      }
    }

    /// <summary>Field number for the "Cap" field.</summary>
    public const int CapFieldNumber = 44;
    /// <summary>
    /// Cap is field 44, tag 354. Like the other two-byte cases, it is written as the bytes 226 and
    /// 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.Cap Cap {
      get { return typeCase_ == TypeOneofCase.Cap ? (global::Torvalia.Dalrario.V1.Parts.CableTray.Cap) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Cap;
      }
    }

    /// <summary>Field number for the "TrayToBox" field.</summary>
    public const int TrayToBoxFieldNumber = 45;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.TrayToBox TrayToBox {
      get { return typeCase_ == TypeOneofCase.TrayToBox ? (global::Torvalia.Dalrario.V1.Parts.CableTray.TrayToBox) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.TrayToBox;
      }
    }

    /// <summary>Field number for the "SpliceToBox" field.</summary>
    public const int SpliceToBoxFieldNumber = 46;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.SpliceToBox SpliceToBox {
      get { return typeCase_ == TypeOneofCase.SpliceToBox ? (global::Torvalia.Dalrario.V1.Parts.CableTray.SpliceToBox) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.SpliceToBox;
      }
    }

    /// <summary>Field number for the "CableSupportFitting" field.</summary>
    public const int CableSupportFittingFieldNumber = 47;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.CableSupportFitting CableSupportFitting {
      get { return typeCase_ == TypeOneofCase.CableSupportFitting ? (global::Torvalia.Dalrario.V1.Parts.CableTray.CableSupportFitting) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.CableSupportFitting;
      }
    }

    /// <summary>Field number for the "UnknownPart" field.</summary>
    public const int UnknownPartFieldNumber = 53;
    /// <summary>
    /// UnknownPart is field 53, the highest number in the oneof. Its tag 426 is matched last in
    /// InternalMergeFrom, and its block is written last, just before the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.UnknownPart UnknownPart {
      get { return typeCase_ == TypeOneofCase.UnknownPart ? (global::Torvalia.Dalrario.V1.Parts.UnknownPart) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.UnknownPart;
      }
    }

    /// <summary>
    /// The slot is typed object because it holds a payload of any of the case types. Each getter
    /// casts it back, and the cast matches because the setters and ClearType change type_ and
    /// typeCase_ together. Writing type_ directly without also setting typeCase_ would break that
    /// pairing.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "Type" oneof.</summary>
    public enum TypeOneofCase {
      /// <summary>
      /// None (0) means no payload. Every other value equals its case's field number; for example,
      /// Tray = 22, and 22*8+2 gives the tag 178 that InternalWriteTo writes for it. A new case
      /// needs a value that matches its field number in the same way.
      /// </summary>
      None = 0,
      ConduitStick = 3,
      Elbow90 = 4,
      Elbow60 = 10,
      Elbow45 = 11,
      Elbow30 = 12,
      Elbow15 = 13,
      ElbowAny = 14,
      /// <summary>
      /// Stub90 and Kick are listed after ElbowAny, but their values 51 and 52 place them after
      /// WireMesh (50) in field-number order.
      /// </summary>
      Stub90 = 51,
      Kick = 52,
      Coupling = 9,
      Tb = 5,
      Ta = 16,
      T = 20,
      Lb = 6,
      Ll = 18,
      Lr = 19,
      /// <summary>
      /// X (7) and XTray (33) are separate cases even though both payload classes are named X.
      /// </summary>
      X = 7,
      C = 15,
      Reducer = 8,
      PullBox = 17,
      SealOff = 21,
      Wedge = 48,
      WireTie = 49,
      WireMesh = 50,
      Tray = 22,
      BendAnyHorizontal = 23,
      BendAnyVertical = 24,
      Bend15 = 25,
      Bend30 = 26,
      Bend45 = 27,
      Bend60 = 28,
      Bend90 = 29,
      TStraightTray = 30,
      TExpansionTray = 31,
      TReducerTray = 32,
      XTray = 33,
      ReducerStraightTray = 34,
      ReducerLeftTray = 35,
      ReducerRightTray = 36,
      Offset = 37,
      SplicePlate = 38,
      SplicePlateStepDown = 39,
      SplicePlateExpansion = 40,
      SplicePlateReducer = 41,
      SplicePlateReducerLeft = 42,
      SplicePlateReducerRight = 43,
      Cap = 44,
      TrayToBox = 45,
      SpliceToBox = 46,
      CableSupportFitting = 47,
      /// <summary>
      /// UnknownPart = 53 is the largest value. GetHashCode XORs the case value into the hash, so
      /// an UnknownPart payload adds 53 to the mix.
      /// </summary>
      UnknownPart = 53,
    }
    /// <summary>
    /// The field starts at None to match the null type_ slot, so a new message reports no payload.
    /// </summary>
    private TypeOneofCase typeCase_ = TypeOneofCase.None;

    /// <summary>
    /// TypeCase is read-only. The case changes only through the case property setters and
    /// ClearType, and switching on TypeCase is cheaper than null-testing the properties one by one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    /// <summary>
    /// ClearType resets both halves of the oneof pair. Afterwards every case getter returns null
    /// and the writer emits no payload block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    /// <summary>
    /// The as cast turns a non-Part argument, or null, into null, and the typed overload then
    /// returns false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Part);
    }

    /// <summary>
    /// The comparison goes field by field and stops at the first difference. The identity check
    /// returns true early for a message compared with itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Part other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string comparison is ordinal and case-sensitive, so "a" and "A" make the two parts
      // unequal.
      if (RevitFamilyName != other.RevitFamilyName) return false;
      // The RepeatedField comparison goes element by element in order, so the same codes in a
      // different order, or with one extra duplicate, make the parts unequal.
      if(!upcCodes_.Equals(other.upcCodes_)) return false;
      // Because a getter returns null for an inactive case, object.Equals(null, null) holds for
      // every case that neither message uses. For example, if this holds Elbow90 and the other
      // holds Tray, the Elbow90 line compares a payload with null and returns false.
      if (!object.Equals(ConduitStick, other.ConduitStick)) return false;
      if (!object.Equals(Elbow90, other.Elbow90)) return false;
      if (!object.Equals(Elbow60, other.Elbow60)) return false;
      if (!object.Equals(Elbow45, other.Elbow45)) return false;
      if (!object.Equals(Elbow30, other.Elbow30)) return false;
      if (!object.Equals(Elbow15, other.Elbow15)) return false;
      if (!object.Equals(ElbowAny, other.ElbowAny)) return false;
      if (!object.Equals(Stub90, other.Stub90)) return false;
      if (!object.Equals(Kick, other.Kick)) return false;
      if (!object.Equals(Coupling, other.Coupling)) return false;
      if (!object.Equals(Tb, other.Tb)) return false;
      if (!object.Equals(Ta, other.Ta)) return false;
      if (!object.Equals(T, other.T)) return false;
      if (!object.Equals(Lb, other.Lb)) return false;
      if (!object.Equals(Ll, other.Ll)) return false;
      if (!object.Equals(Lr, other.Lr)) return false;
      if (!object.Equals(X, other.X)) return false;
      if (!object.Equals(C, other.C)) return false;
      if (!object.Equals(Reducer, other.Reducer)) return false;
      if (!object.Equals(PullBox, other.PullBox)) return false;
      if (!object.Equals(SealOff, other.SealOff)) return false;
      if (!object.Equals(Wedge, other.Wedge)) return false;
      if (!object.Equals(WireTie, other.WireTie)) return false;
      if (!object.Equals(WireMesh, other.WireMesh)) return false;
      if (!object.Equals(Tray, other.Tray)) return false;
      if (!object.Equals(BendAnyHorizontal, other.BendAnyHorizontal)) return false;
      if (!object.Equals(BendAnyVertical, other.BendAnyVertical)) return false;
      if (!object.Equals(Bend15, other.Bend15)) return false;
      if (!object.Equals(Bend30, other.Bend30)) return false;
      if (!object.Equals(Bend45, other.Bend45)) return false;
      if (!object.Equals(Bend60, other.Bend60)) return false;
      if (!object.Equals(Bend90, other.Bend90)) return false;
      if (!object.Equals(TStraightTray, other.TStraightTray)) return false;
      if (!object.Equals(TExpansionTray, other.TExpansionTray)) return false;
      if (!object.Equals(TReducerTray, other.TReducerTray)) return false;
      if (!object.Equals(XTray, other.XTray)) return false;
      if (!object.Equals(ReducerStraightTray, other.ReducerStraightTray)) return false;
      if (!object.Equals(ReducerLeftTray, other.ReducerLeftTray)) return false;
      if (!object.Equals(ReducerRightTray, other.ReducerRightTray)) return false;
      if (!object.Equals(Offset, other.Offset)) return false;
      if (!object.Equals(SplicePlate, other.SplicePlate)) return false;
      if (!object.Equals(SplicePlateStepDown, other.SplicePlateStepDown)) return false;
      if (!object.Equals(SplicePlateExpansion, other.SplicePlateExpansion)) return false;
      if (!object.Equals(SplicePlateReducer, other.SplicePlateReducer)) return false;
      if (!object.Equals(SplicePlateReducerLeft, other.SplicePlateReducerLeft)) return false;
      if (!object.Equals(SplicePlateReducerRight, other.SplicePlateReducerRight)) return false;
      if (!object.Equals(Cap, other.Cap)) return false;
      if (!object.Equals(TrayToBox, other.TrayToBox)) return false;
      if (!object.Equals(SpliceToBox, other.SpliceToBox)) return false;
      if (!object.Equals(CableSupportFitting, other.CableSupportFitting)) return false;
      if (!object.Equals(UnknownPart, other.UnknownPart)) return false;
      // After the payload checks, the case values are compared directly.
      if (TypeCase != other.TypeCase) return false;
      // The static object.Equals treats two null unknown-field sets as equal, and a null set
      // against a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1, and each part is XORed in. XOR does not depend on order, so the
      // sequence of these lines does not change the result.
      int hash = 1;
      // An empty name is left out, matching the rule that the empty string means unset. Two parts
      // with empty names therefore add the same nothing here.
      if (RevitFamilyName.Length != 0) hash ^= RevitFamilyName.GetHashCode();
      hash ^= upcCodes_.GetHashCode();
      // Only the active case's payload is hashed. The guard also stops a null getter result from
      // being dereferenced for the cases that are not set.
      if (typeCase_ == TypeOneofCase.ConduitStick) hash ^= ConduitStick.GetHashCode();
      if (typeCase_ == TypeOneofCase.Elbow90) hash ^= Elbow90.GetHashCode();
      if (typeCase_ == TypeOneofCase.Elbow60) hash ^= Elbow60.GetHashCode();
      if (typeCase_ == TypeOneofCase.Elbow45) hash ^= Elbow45.GetHashCode();
      if (typeCase_ == TypeOneofCase.Elbow30) hash ^= Elbow30.GetHashCode();
      if (typeCase_ == TypeOneofCase.Elbow15) hash ^= Elbow15.GetHashCode();
      if (typeCase_ == TypeOneofCase.ElbowAny) hash ^= ElbowAny.GetHashCode();
      if (typeCase_ == TypeOneofCase.Stub90) hash ^= Stub90.GetHashCode();
      if (typeCase_ == TypeOneofCase.Kick) hash ^= Kick.GetHashCode();
      if (typeCase_ == TypeOneofCase.Coupling) hash ^= Coupling.GetHashCode();
      if (typeCase_ == TypeOneofCase.Tb) hash ^= Tb.GetHashCode();
      if (typeCase_ == TypeOneofCase.Ta) hash ^= Ta.GetHashCode();
      if (typeCase_ == TypeOneofCase.T) hash ^= T.GetHashCode();
      if (typeCase_ == TypeOneofCase.Lb) hash ^= Lb.GetHashCode();
      if (typeCase_ == TypeOneofCase.Ll) hash ^= Ll.GetHashCode();
      if (typeCase_ == TypeOneofCase.Lr) hash ^= Lr.GetHashCode();
      if (typeCase_ == TypeOneofCase.X) hash ^= X.GetHashCode();
      if (typeCase_ == TypeOneofCase.C) hash ^= C.GetHashCode();
      if (typeCase_ == TypeOneofCase.Reducer) hash ^= Reducer.GetHashCode();
      if (typeCase_ == TypeOneofCase.PullBox) hash ^= PullBox.GetHashCode();
      if (typeCase_ == TypeOneofCase.SealOff) hash ^= SealOff.GetHashCode();
      if (typeCase_ == TypeOneofCase.Wedge) hash ^= Wedge.GetHashCode();
      if (typeCase_ == TypeOneofCase.WireTie) hash ^= WireTie.GetHashCode();
      if (typeCase_ == TypeOneofCase.WireMesh) hash ^= WireMesh.GetHashCode();
      if (typeCase_ == TypeOneofCase.Tray) hash ^= Tray.GetHashCode();
      if (typeCase_ == TypeOneofCase.BendAnyHorizontal) hash ^= BendAnyHorizontal.GetHashCode();
      if (typeCase_ == TypeOneofCase.BendAnyVertical) hash ^= BendAnyVertical.GetHashCode();
      if (typeCase_ == TypeOneofCase.Bend15) hash ^= Bend15.GetHashCode();
      if (typeCase_ == TypeOneofCase.Bend30) hash ^= Bend30.GetHashCode();
      if (typeCase_ == TypeOneofCase.Bend45) hash ^= Bend45.GetHashCode();
      if (typeCase_ == TypeOneofCase.Bend60) hash ^= Bend60.GetHashCode();
      if (typeCase_ == TypeOneofCase.Bend90) hash ^= Bend90.GetHashCode();
      if (typeCase_ == TypeOneofCase.TStraightTray) hash ^= TStraightTray.GetHashCode();
      if (typeCase_ == TypeOneofCase.TExpansionTray) hash ^= TExpansionTray.GetHashCode();
      if (typeCase_ == TypeOneofCase.TReducerTray) hash ^= TReducerTray.GetHashCode();
      if (typeCase_ == TypeOneofCase.XTray) hash ^= XTray.GetHashCode();
      if (typeCase_ == TypeOneofCase.ReducerStraightTray) hash ^= ReducerStraightTray.GetHashCode();
      if (typeCase_ == TypeOneofCase.ReducerLeftTray) hash ^= ReducerLeftTray.GetHashCode();
      if (typeCase_ == TypeOneofCase.ReducerRightTray) hash ^= ReducerRightTray.GetHashCode();
      if (typeCase_ == TypeOneofCase.Offset) hash ^= Offset.GetHashCode();
      if (typeCase_ == TypeOneofCase.SplicePlate) hash ^= SplicePlate.GetHashCode();
      if (typeCase_ == TypeOneofCase.SplicePlateStepDown) hash ^= SplicePlateStepDown.GetHashCode();
      if (typeCase_ == TypeOneofCase.SplicePlateExpansion) hash ^= SplicePlateExpansion.GetHashCode();
      if (typeCase_ == TypeOneofCase.SplicePlateReducer) hash ^= SplicePlateReducer.GetHashCode();
      if (typeCase_ == TypeOneofCase.SplicePlateReducerLeft) hash ^= SplicePlateReducerLeft.GetHashCode();
      if (typeCase_ == TypeOneofCase.SplicePlateReducerRight) hash ^= SplicePlateReducerRight.GetHashCode();
      if (typeCase_ == TypeOneofCase.Cap) hash ^= Cap.GetHashCode();
      if (typeCase_ == TypeOneofCase.TrayToBox) hash ^= TrayToBox.GetHashCode();
      if (typeCase_ == TypeOneofCase.SpliceToBox) hash ^= SpliceToBox.GetHashCode();
      if (typeCase_ == TypeOneofCase.CableSupportFitting) hash ^= CableSupportFitting.GetHashCode();
      if (typeCase_ == TypeOneofCase.UnknownPart) hash ^= UnknownPart.GetHashCode();
      // The case number itself is mixed in. For example, None adds 0 and Elbow60 adds 10.
      hash ^= (int) typeCase_;
      // Unknown fields join the hash only when a set exists, which matches Equals treating two
      // null sets as equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // ToString returns a JSON rendering made through the descriptor, which is meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into IBufferMessage.InternalWriteTo below, so all of the
      // writing logic lives in that one method.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields are written in ascending field-number order, 1 through 53, and then any unknown
    /// fields. At most one oneof block writes anything, because only the block whose case equals
    /// typeCase_ runs. Every block here must stay in step with CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2. An empty name writes nothing, so on reading it comes
      // back as the default empty string.
      if (RevitFamilyName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RevitFamilyName);
      }
      // Each code is written as its own tag-18 entry, one after another. An empty list writes no
      // bytes.
      upcCodes_.WriteTo(ref output, _repeated_upcCodes_codec);
      // Tag 26 is 3*8+2. WriteMessage puts the payload's length in front of its bytes, which lets
      // the reader know where the nested message ends.
      if (typeCase_ == TypeOneofCase.ConduitStick) {
        output.WriteRawTag(26);
        output.WriteMessage(ConduitStick);
      }
      if (typeCase_ == TypeOneofCase.Elbow90) {
        output.WriteRawTag(34);
        output.WriteMessage(Elbow90);
      }
      if (typeCase_ == TypeOneofCase.Tb) {
        output.WriteRawTag(42);
        output.WriteMessage(Tb);
      }
      if (typeCase_ == TypeOneofCase.Lb) {
        output.WriteRawTag(50);
        output.WriteMessage(Lb);
      }
      if (typeCase_ == TypeOneofCase.X) {
        output.WriteRawTag(58);
        output.WriteMessage(X);
      }
      if (typeCase_ == TypeOneofCase.Reducer) {
        output.WriteRawTag(66);
        output.WriteMessage(Reducer);
      }
      if (typeCase_ == TypeOneofCase.Coupling) {
        output.WriteRawTag(74);
        output.WriteMessage(Coupling);
      }
      if (typeCase_ == TypeOneofCase.Elbow60) {
        output.WriteRawTag(82);
        output.WriteMessage(Elbow60);
      }
      if (typeCase_ == TypeOneofCase.Elbow45) {
        output.WriteRawTag(90);
        output.WriteMessage(Elbow45);
      }
      if (typeCase_ == TypeOneofCase.Elbow30) {
        output.WriteRawTag(98);
        output.WriteMessage(Elbow30);
      }
      if (typeCase_ == TypeOneofCase.Elbow15) {
        output.WriteRawTag(106);
        output.WriteMessage(Elbow15);
      }
      if (typeCase_ == TypeOneofCase.ElbowAny) {
        output.WriteRawTag(114);
        output.WriteMessage(ElbowAny);
      }
      if (typeCase_ == TypeOneofCase.C) {
        // C, field 15, has tag 122, the last tag that fits in one byte. The next block, Ta, is the
        // first to need two.
        output.WriteRawTag(122);
        output.WriteMessage(C);
      }
      if (typeCase_ == TypeOneofCase.Ta) {
        // Tag 130 as a varint: the low seven bits (2) with the continuation bit set give 130, and
        // 130 >> 7 gives the second byte, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Ta);
      }
      if (typeCase_ == TypeOneofCase.PullBox) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(PullBox);
      }
      if (typeCase_ == TypeOneofCase.Ll) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Ll);
      }
      if (typeCase_ == TypeOneofCase.Lr) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Lr);
      }
      if (typeCase_ == TypeOneofCase.T) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(T);
      }
      if (typeCase_ == TypeOneofCase.SealOff) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(SealOff);
      }
      if (typeCase_ == TypeOneofCase.Tray) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(Tray);
      }
      if (typeCase_ == TypeOneofCase.BendAnyHorizontal) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(BendAnyHorizontal);
      }
      if (typeCase_ == TypeOneofCase.BendAnyVertical) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(BendAnyVertical);
      }
      if (typeCase_ == TypeOneofCase.Bend15) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(Bend15);
      }
      if (typeCase_ == TypeOneofCase.Bend30) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(Bend30);
      }
      if (typeCase_ == TypeOneofCase.Bend45) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(Bend45);
      }
      if (typeCase_ == TypeOneofCase.Bend60) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(Bend60);
      }
      if (typeCase_ == TypeOneofCase.Bend90) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(Bend90);
      }
      if (typeCase_ == TypeOneofCase.TStraightTray) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(TStraightTray);
      }
      if (typeCase_ == TypeOneofCase.TExpansionTray) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(TExpansionTray);
      }
      if (typeCase_ == TypeOneofCase.TReducerTray) {
        // TReducerTray is field 32, tag 258: 258 & 127 = 2, with the high bit set gives 130, and
        // 258 >> 7 = 2 gives the second byte.
        output.WriteRawTag(130, 2);
        output.WriteMessage(TReducerTray);
      }
      if (typeCase_ == TypeOneofCase.XTray) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(XTray);
      }
      if (typeCase_ == TypeOneofCase.ReducerStraightTray) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(ReducerStraightTray);
      }
      if (typeCase_ == TypeOneofCase.ReducerLeftTray) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(ReducerLeftTray);
      }
      if (typeCase_ == TypeOneofCase.ReducerRightTray) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(ReducerRightTray);
      }
      if (typeCase_ == TypeOneofCase.Offset) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(Offset);
      }
      if (typeCase_ == TypeOneofCase.SplicePlate) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(SplicePlate);
      }
      if (typeCase_ == TypeOneofCase.SplicePlateStepDown) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(SplicePlateStepDown);
      }
      if (typeCase_ == TypeOneofCase.SplicePlateExpansion) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(SplicePlateExpansion);
      }
      if (typeCase_ == TypeOneofCase.SplicePlateReducer) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(SplicePlateReducer);
      }
      if (typeCase_ == TypeOneofCase.SplicePlateReducerLeft) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(SplicePlateReducerLeft);
      }
      if (typeCase_ == TypeOneofCase.SplicePlateReducerRight) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(SplicePlateReducerRight);
      }
      if (typeCase_ == TypeOneofCase.Cap) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(Cap);
      }
      if (typeCase_ == TypeOneofCase.TrayToBox) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(TrayToBox);
      }
      if (typeCase_ == TypeOneofCase.SpliceToBox) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(SpliceToBox);
      }
      if (typeCase_ == TypeOneofCase.CableSupportFitting) {
        // CableSupportFitting is field 47, tag 378: 378 - 256 = 122, with the high bit set gives
        // 250, and the second byte is 2.
        output.WriteRawTag(250, 2);
        output.WriteMessage(CableSupportFitting);
      }
      if (typeCase_ == TypeOneofCase.Wedge) {
        // Wedge is field 48, tag 386: 386 - 384 = 2, with the high bit set gives 130, and the
        // second byte is 3. Its block comes after the CableTray fields because 48 is larger than
        // 47.
        output.WriteRawTag(130, 3);
        output.WriteMessage(Wedge);
      }
      if (typeCase_ == TypeOneofCase.WireTie) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(WireTie);
      }
      if (typeCase_ == TypeOneofCase.WireMesh) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(WireMesh);
      }
      if (typeCase_ == TypeOneofCase.Stub90) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(Stub90);
      }
      if (typeCase_ == TypeOneofCase.Kick) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(Kick);
      }
      if (typeCase_ == TypeOneofCase.UnknownPart) {
        // UnknownPart is field 53, tag 426: 426 - 384 = 42, with the high bit set gives 170, and
        // the second byte is 3.
        output.WriteRawTag(170, 3);
        output.WriteMessage(UnknownPart);
      }
      // Unknown fields go out last, in the form they were read, so a message from a newer schema
      // keeps those fields when it is read and written again here.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The byte count must equal what InternalWriteTo emits, since it is used to size buffers and
    /// as the length prefix when a Part is nested inside another message. A change to one method
    /// without the same change to the other corrupts the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RevitFamilyName.Length != 0) {
        // The 1 is the tag byte for field 1. ComputeStringSize adds the length varint and the
        // UTF-8 bytes; for example, "ABC" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RevitFamilyName);
      }
      // The codec counts one tag byte plus the length-prefixed string for every code, so the list
      // ["A", "BC"] gives (1+1+1) + (1+1+2) = 7.
      size += upcCodes_.CalculateSize(_repeated_upcCodes_codec);
      if (typeCase_ == TypeOneofCase.ConduitStick) {
        // The 1 counts the tag byte 26. ComputeMessageSize adds the payload's length varint to its
        // size, so a 10-byte payload gives 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConduitStick);
      }
      if (typeCase_ == TypeOneofCase.Elbow90) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Elbow90);
      }
      if (typeCase_ == TypeOneofCase.Elbow60) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Elbow60);
      }
      if (typeCase_ == TypeOneofCase.Elbow45) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Elbow45);
      }
      if (typeCase_ == TypeOneofCase.Elbow30) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Elbow30);
      }
      if (typeCase_ == TypeOneofCase.Elbow15) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Elbow15);
      }
      if (typeCase_ == TypeOneofCase.ElbowAny) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElbowAny);
      }
      if (typeCase_ == TypeOneofCase.Stub90) {
        // The 2 counts the two tag bytes for field 51. The same 10-byte payload as in Stub90 would
        // give 2 + 1 + 10 = 13.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Stub90);
      }
      if (typeCase_ == TypeOneofCase.Kick) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Kick);
      }
      if (typeCase_ == TypeOneofCase.Coupling) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coupling);
      }
      if (typeCase_ == TypeOneofCase.Tb) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tb);
      }
      if (typeCase_ == TypeOneofCase.Ta) {
        // From field 16 upward the tag cost is 2 bytes, matching the two values that the writer
        // passes to WriteRawTag.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ta);
      }
      if (typeCase_ == TypeOneofCase.T) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(T);
      }
      if (typeCase_ == TypeOneofCase.Lb) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lb);
      }
      if (typeCase_ == TypeOneofCase.Ll) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ll);
      }
      if (typeCase_ == TypeOneofCase.Lr) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Lr);
      }
      if (typeCase_ == TypeOneofCase.X) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(X);
      }
      if (typeCase_ == TypeOneofCase.C) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(C);
      }
      if (typeCase_ == TypeOneofCase.Reducer) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reducer);
      }
      if (typeCase_ == TypeOneofCase.PullBox) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PullBox);
      }
      if (typeCase_ == TypeOneofCase.SealOff) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SealOff);
      }
      if (typeCase_ == TypeOneofCase.Wedge) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Wedge);
      }
      if (typeCase_ == TypeOneofCase.WireTie) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WireTie);
      }
      if (typeCase_ == TypeOneofCase.WireMesh) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WireMesh);
      }
      if (typeCase_ == TypeOneofCase.Tray) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Tray);
      }
      if (typeCase_ == TypeOneofCase.BendAnyHorizontal) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BendAnyHorizontal);
      }
      if (typeCase_ == TypeOneofCase.BendAnyVertical) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BendAnyVertical);
      }
      if (typeCase_ == TypeOneofCase.Bend15) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Bend15);
      }
      if (typeCase_ == TypeOneofCase.Bend30) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Bend30);
      }
      if (typeCase_ == TypeOneofCase.Bend45) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Bend45);
      }
      if (typeCase_ == TypeOneofCase.Bend60) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Bend60);
      }
      if (typeCase_ == TypeOneofCase.Bend90) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Bend90);
      }
      if (typeCase_ == TypeOneofCase.TStraightTray) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TStraightTray);
      }
      if (typeCase_ == TypeOneofCase.TExpansionTray) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TExpansionTray);
      }
      if (typeCase_ == TypeOneofCase.TReducerTray) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TReducerTray);
      }
      if (typeCase_ == TypeOneofCase.XTray) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(XTray);
      }
      if (typeCase_ == TypeOneofCase.ReducerStraightTray) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReducerStraightTray);
      }
      if (typeCase_ == TypeOneofCase.ReducerLeftTray) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReducerLeftTray);
      }
      if (typeCase_ == TypeOneofCase.ReducerRightTray) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReducerRightTray);
      }
      if (typeCase_ == TypeOneofCase.Offset) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Offset);
      }
      if (typeCase_ == TypeOneofCase.SplicePlate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplicePlate);
      }
      if (typeCase_ == TypeOneofCase.SplicePlateStepDown) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplicePlateStepDown);
      }
      if (typeCase_ == TypeOneofCase.SplicePlateExpansion) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplicePlateExpansion);
      }
      if (typeCase_ == TypeOneofCase.SplicePlateReducer) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplicePlateReducer);
      }
      if (typeCase_ == TypeOneofCase.SplicePlateReducerLeft) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplicePlateReducerLeft);
      }
      if (typeCase_ == TypeOneofCase.SplicePlateReducerRight) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplicePlateReducerRight);
      }
      if (typeCase_ == TypeOneofCase.Cap) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Cap);
      }
      if (typeCase_ == TypeOneofCase.TrayToBox) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TrayToBox);
      }
      if (typeCase_ == TypeOneofCase.SpliceToBox) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpliceToBox);
      }
      if (typeCase_ == TypeOneofCase.CableSupportFitting) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CableSupportFitting);
      }
      if (typeCase_ == TypeOneofCase.UnknownPart) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnknownPart);
      }
      if (_unknownFields != null) {
        // The unknown fields' own size is added, so the total matches the bytes that
        // InternalWriteTo appends at the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// MergeFrom combines the other message into this one in place, and other is not changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Part other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // The name is taken from the other message only when it is non-empty, so merging a message
      // with no name keeps the current one.
      if (other.RevitFamilyName.Length != 0) {
        RevitFamilyName = other.RevitFamilyName;
      }
      // The codes are appended, not replaced, and duplicates are kept: merging ["B"] into ["A",
      // "B"] gives ["A", "B", "B"].
      upcCodes_.Add(other.upcCodes_);
      // The switch looks at the other message's case. When that case is None, the current payload
      // and case stay as they are.
      switch (other.TypeCase) {
        case TypeOneofCase.ConduitStick:
          // The getter returns null both when no case is set and when a different case is active.
          // In either situation a new empty payload is assigned, which drops the old case. For
          // example, a Part holding Tray that merges in an Elbow90 ends up holding only Elbow90.
          if (ConduitStick == null) {
            ConduitStick = new global::Torvalia.Dalrario.V1.Parts.Conduit.Stick();
          }
          // When the same case is already active, the existing payload object is merged in place.
          // Any other code holding a reference to that object sees the new values.
          ConduitStick.MergeFrom(other.ConduitStick);
          break;
        case TypeOneofCase.Elbow90:
          if (Elbow90 == null) {
            Elbow90 = new global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow90();
          }
          Elbow90.MergeFrom(other.Elbow90);
          break;
        case TypeOneofCase.Elbow60:
          if (Elbow60 == null) {
            Elbow60 = new global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow60();
          }
          Elbow60.MergeFrom(other.Elbow60);
          break;
        case TypeOneofCase.Elbow45:
          if (Elbow45 == null) {
            Elbow45 = new global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow45();
          }
          Elbow45.MergeFrom(other.Elbow45);
          break;
        case TypeOneofCase.Elbow30:
          if (Elbow30 == null) {
            Elbow30 = new global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow30();
          }
          Elbow30.MergeFrom(other.Elbow30);
          break;
        case TypeOneofCase.Elbow15:
          if (Elbow15 == null) {
            Elbow15 = new global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow15();
          }
          Elbow15.MergeFrom(other.Elbow15);
          break;
        case TypeOneofCase.ElbowAny:
          if (ElbowAny == null) {
            ElbowAny = new global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny();
          }
          ElbowAny.MergeFrom(other.ElbowAny);
          break;
        case TypeOneofCase.Stub90:
          if (Stub90 == null) {
            Stub90 = new global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90();
          }
          Stub90.MergeFrom(other.Stub90);
          break;
        case TypeOneofCase.Kick:
          if (Kick == null) {
            Kick = new global::Torvalia.Dalrario.V1.Parts.Conduit.Kick();
          }
          Kick.MergeFrom(other.Kick);
          break;
        case TypeOneofCase.Coupling:
          if (Coupling == null) {
            Coupling = new global::Torvalia.Dalrario.V1.Parts.Conduit.Coupling();
          }
          Coupling.MergeFrom(other.Coupling);
          break;
        case TypeOneofCase.Tb:
          if (Tb == null) {
            Tb = new global::Torvalia.Dalrario.V1.Parts.Conduit.TB();
          }
          Tb.MergeFrom(other.Tb);
          break;
        case TypeOneofCase.Ta:
          if (Ta == null) {
            Ta = new global::Torvalia.Dalrario.V1.Parts.Conduit.TA();
          }
          Ta.MergeFrom(other.Ta);
          break;
        case TypeOneofCase.T:
          if (T == null) {
            T = new global::Torvalia.Dalrario.V1.Parts.Conduit.T();
          }
          T.MergeFrom(other.T);
          break;
        case TypeOneofCase.Lb:
          if (Lb == null) {
            Lb = new global::Torvalia.Dalrario.V1.Parts.Conduit.LB();
          }
          Lb.MergeFrom(other.Lb);
          break;
        case TypeOneofCase.Ll:
          if (Ll == null) {
            Ll = new global::Torvalia.Dalrario.V1.Parts.Conduit.LL();
          }
          Ll.MergeFrom(other.Ll);
          break;
        case TypeOneofCase.Lr:
          if (Lr == null) {
            Lr = new global::Torvalia.Dalrario.V1.Parts.Conduit.LR();
          }
          Lr.MergeFrom(other.Lr);
          break;
        case TypeOneofCase.X:
          if (X == null) {
            X = new global::Torvalia.Dalrario.V1.Parts.Conduit.X();
          }
          X.MergeFrom(other.X);
          break;
        case TypeOneofCase.C:
          if (C == null) {
            C = new global::Torvalia.Dalrario.V1.Parts.Conduit.C();
          }
          C.MergeFrom(other.C);
          break;
        case TypeOneofCase.Reducer:
          if (Reducer == null) {
            Reducer = new global::Torvalia.Dalrario.V1.Parts.Conduit.Reducer();
          }
          Reducer.MergeFrom(other.Reducer);
          break;
        case TypeOneofCase.PullBox:
          if (PullBox == null) {
            PullBox = new global::Torvalia.Dalrario.V1.Parts.Conduit.PullBox();
          }
          PullBox.MergeFrom(other.PullBox);
          break;
        case TypeOneofCase.SealOff:
          if (SealOff == null) {
            SealOff = new global::Torvalia.Dalrario.V1.Parts.Conduit.SealOff();
          }
          SealOff.MergeFrom(other.SealOff);
          break;
        case TypeOneofCase.Wedge:
          if (Wedge == null) {
            Wedge = new global::Torvalia.Dalrario.V1.Parts.Conduit.Wedge();
          }
          Wedge.MergeFrom(other.Wedge);
          break;
        case TypeOneofCase.WireTie:
          if (WireTie == null) {
            WireTie = new global::Torvalia.Dalrario.V1.Parts.Conduit.WireTie();
          }
          WireTie.MergeFrom(other.WireTie);
          break;
        case TypeOneofCase.WireMesh:
          if (WireMesh == null) {
            WireMesh = new global::Torvalia.Dalrario.V1.Parts.Conduit.WireMesh();
          }
          WireMesh.MergeFrom(other.WireMesh);
          break;
        case TypeOneofCase.Tray:
          if (Tray == null) {
            Tray = new global::Torvalia.Dalrario.V1.Parts.CableTray.Tray();
          }
          Tray.MergeFrom(other.Tray);
          break;
        case TypeOneofCase.BendAnyHorizontal:
          if (BendAnyHorizontal == null) {
            BendAnyHorizontal = new global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal();
          }
          BendAnyHorizontal.MergeFrom(other.BendAnyHorizontal);
          break;
        case TypeOneofCase.BendAnyVertical:
          if (BendAnyVertical == null) {
            BendAnyVertical = new global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical();
          }
          BendAnyVertical.MergeFrom(other.BendAnyVertical);
          break;
        case TypeOneofCase.Bend15:
          if (Bend15 == null) {
            Bend15 = new global::Torvalia.Dalrario.V1.Parts.CableTray.Bend15();
          }
          Bend15.MergeFrom(other.Bend15);
          break;
        case TypeOneofCase.Bend30:
          if (Bend30 == null) {
            Bend30 = new global::Torvalia.Dalrario.V1.Parts.CableTray.Bend30();
          }
          Bend30.MergeFrom(other.Bend30);
          break;
        case TypeOneofCase.Bend45:
          if (Bend45 == null) {
            Bend45 = new global::Torvalia.Dalrario.V1.Parts.CableTray.Bend45();
          }
          Bend45.MergeFrom(other.Bend45);
          break;
        case TypeOneofCase.Bend60:
          if (Bend60 == null) {
            Bend60 = new global::Torvalia.Dalrario.V1.Parts.CableTray.Bend60();
          }
          Bend60.MergeFrom(other.Bend60);
          break;
        case TypeOneofCase.Bend90:
          if (Bend90 == null) {
            Bend90 = new global::Torvalia.Dalrario.V1.Parts.CableTray.Bend90();
          }
          Bend90.MergeFrom(other.Bend90);
          break;
        case TypeOneofCase.TStraightTray:
          if (TStraightTray == null) {
            TStraightTray = new global::Torvalia.Dalrario.V1.Parts.CableTray.TStraight();
          }
          TStraightTray.MergeFrom(other.TStraightTray);
          break;
        case TypeOneofCase.TExpansionTray:
          if (TExpansionTray == null) {
            TExpansionTray = new global::Torvalia.Dalrario.V1.Parts.CableTray.TExpansion();
          }
          TExpansionTray.MergeFrom(other.TExpansionTray);
          break;
        case TypeOneofCase.TReducerTray:
          if (TReducerTray == null) {
            TReducerTray = new global::Torvalia.Dalrario.V1.Parts.CableTray.TReducer();
          }
          TReducerTray.MergeFrom(other.TReducerTray);
          break;
        case TypeOneofCase.XTray:
          if (XTray == null) {
            XTray = new global::Torvalia.Dalrario.V1.Parts.CableTray.X();
          }
          XTray.MergeFrom(other.XTray);
          break;
        case TypeOneofCase.ReducerStraightTray:
          if (ReducerStraightTray == null) {
            ReducerStraightTray = new global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerStraight();
          }
          ReducerStraightTray.MergeFrom(other.ReducerStraightTray);
          break;
        case TypeOneofCase.ReducerLeftTray:
          if (ReducerLeftTray == null) {
            ReducerLeftTray = new global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerLeft();
          }
          ReducerLeftTray.MergeFrom(other.ReducerLeftTray);
          break;
        case TypeOneofCase.ReducerRightTray:
          if (ReducerRightTray == null) {
            ReducerRightTray = new global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerRight();
          }
          ReducerRightTray.MergeFrom(other.ReducerRightTray);
          break;
        case TypeOneofCase.Offset:
          if (Offset == null) {
            Offset = new global::Torvalia.Dalrario.V1.Parts.CableTray.Offset();
          }
          Offset.MergeFrom(other.Offset);
          break;
        case TypeOneofCase.SplicePlate:
          if (SplicePlate == null) {
            SplicePlate = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlate();
          }
          SplicePlate.MergeFrom(other.SplicePlate);
          break;
        case TypeOneofCase.SplicePlateStepDown:
          if (SplicePlateStepDown == null) {
            SplicePlateStepDown = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateStepDown();
          }
          SplicePlateStepDown.MergeFrom(other.SplicePlateStepDown);
          break;
        case TypeOneofCase.SplicePlateExpansion:
          if (SplicePlateExpansion == null) {
            SplicePlateExpansion = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateExpansion();
          }
          SplicePlateExpansion.MergeFrom(other.SplicePlateExpansion);
          break;
        case TypeOneofCase.SplicePlateReducer:
          if (SplicePlateReducer == null) {
            SplicePlateReducer = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducer();
          }
          SplicePlateReducer.MergeFrom(other.SplicePlateReducer);
          break;
        case TypeOneofCase.SplicePlateReducerLeft:
          if (SplicePlateReducerLeft == null) {
            SplicePlateReducerLeft = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft();
          }
          SplicePlateReducerLeft.MergeFrom(other.SplicePlateReducerLeft);
          break;
        case TypeOneofCase.SplicePlateReducerRight:
          if (SplicePlateReducerRight == null) {
            SplicePlateReducerRight = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight();
          }
          SplicePlateReducerRight.MergeFrom(other.SplicePlateReducerRight);
          break;
        case TypeOneofCase.Cap:
          if (Cap == null) {
            Cap = new global::Torvalia.Dalrario.V1.Parts.CableTray.Cap();
          }
          Cap.MergeFrom(other.Cap);
          break;
        case TypeOneofCase.TrayToBox:
          if (TrayToBox == null) {
            TrayToBox = new global::Torvalia.Dalrario.V1.Parts.CableTray.TrayToBox();
          }
          TrayToBox.MergeFrom(other.TrayToBox);
          break;
        case TypeOneofCase.SpliceToBox:
          if (SpliceToBox == null) {
            SpliceToBox = new global::Torvalia.Dalrario.V1.Parts.CableTray.SpliceToBox();
          }
          SpliceToBox.MergeFrom(other.SpliceToBox);
          break;
        case TypeOneofCase.CableSupportFitting:
          if (CableSupportFitting == null) {
            CableSupportFitting = new global::Torvalia.Dalrario.V1.Parts.CableTray.CableSupportFitting();
          }
          CableSupportFitting.MergeFrom(other.CableSupportFitting);
          break;
        case TypeOneofCase.UnknownPart:
          if (UnknownPart == null) {
            UnknownPart = new global::Torvalia.Dalrario.V1.Parts.UnknownPart();
          }
          UnknownPart.MergeFrom(other.UnknownPart);
          break;
      }

      // Unknown fields from both messages are combined. The result may still be null if neither
      // message had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage calls back into InternalMergeFrom. Values already in this message are kept
    /// unless the input overwrites them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// The reader pulls tags until the input runs out, and each tag value is matched whole, as the
    /// decoded varint. Tag 130 therefore matches the bytes 130, 1 that the writer emits for Ta.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case lands here and is kept, including a known field number sent
          // with an unexpected wire type. For example, field 1 sent as a varint has tag 8, not 10,
          // so it is stored as an unknown field.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 overwrites the name each time, so the last value in the input
            // wins.
            RevitFamilyName = input.ReadString();
            break;
          }
          case 18: {
            // AddEntriesFrom appends to the list, so codes read from the input add to any codes
            // already present.
            upcCodes_.AddEntriesFrom(ref input, _repeated_upcCodes_codec);
            break;
          }
          // A new payload is built for each occurrence. If the same case is already active, its
          // current contents are merged in first, so two occurrences of field 3 combine instead of
          // the second replacing the first. Assigning through the property then makes this case
          // active and drops any other case.
          case 26: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Stick subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Stick();
            if (typeCase_ == TypeOneofCase.ConduitStick) {
              subBuilder.MergeFrom(ConduitStick);
            }
            input.ReadMessage(subBuilder);
            // The property now points to the new object, and the payload that was there before is
            // left unchanged.
            ConduitStick = subBuilder;
            break;
          }
          case 34: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow90 subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow90();
            if (typeCase_ == TypeOneofCase.Elbow90) {
              subBuilder.MergeFrom(Elbow90);
            }
            input.ReadMessage(subBuilder);
            Elbow90 = subBuilder;
            break;
          }
          case 42: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.TB subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.TB();
            if (typeCase_ == TypeOneofCase.Tb) {
              subBuilder.MergeFrom(Tb);
            }
            input.ReadMessage(subBuilder);
            Tb = subBuilder;
            break;
          }
          case 50: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.LB subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.LB();
            if (typeCase_ == TypeOneofCase.Lb) {
              subBuilder.MergeFrom(Lb);
            }
            input.ReadMessage(subBuilder);
            Lb = subBuilder;
            break;
          }
          case 58: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.X subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.X();
            if (typeCase_ == TypeOneofCase.X) {
              subBuilder.MergeFrom(X);
            }
            input.ReadMessage(subBuilder);
            X = subBuilder;
            break;
          }
          case 66: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Reducer subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Reducer();
            if (typeCase_ == TypeOneofCase.Reducer) {
              subBuilder.MergeFrom(Reducer);
            }
            input.ReadMessage(subBuilder);
            Reducer = subBuilder;
            break;
          }
          case 74: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Coupling subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Coupling();
            if (typeCase_ == TypeOneofCase.Coupling) {
              subBuilder.MergeFrom(Coupling);
            }
            input.ReadMessage(subBuilder);
            Coupling = subBuilder;
            break;
          }
          case 82: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow60 subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow60();
            if (typeCase_ == TypeOneofCase.Elbow60) {
              subBuilder.MergeFrom(Elbow60);
            }
            input.ReadMessage(subBuilder);
            Elbow60 = subBuilder;
            break;
          }
          case 90: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow45 subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow45();
            if (typeCase_ == TypeOneofCase.Elbow45) {
              subBuilder.MergeFrom(Elbow45);
            }
            input.ReadMessage(subBuilder);
            Elbow45 = subBuilder;
            break;
          }
          case 98: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow30 subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow30();
            if (typeCase_ == TypeOneofCase.Elbow30) {
              subBuilder.MergeFrom(Elbow30);
            }
            input.ReadMessage(subBuilder);
            Elbow30 = subBuilder;
            break;
          }
          case 106: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow15 subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Elbow15();
            if (typeCase_ == TypeOneofCase.Elbow15) {
              subBuilder.MergeFrom(Elbow15);
            }
            input.ReadMessage(subBuilder);
            Elbow15 = subBuilder;
            break;
          }
          case 114: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny();
            if (typeCase_ == TypeOneofCase.ElbowAny) {
              subBuilder.MergeFrom(ElbowAny);
            }
            input.ReadMessage(subBuilder);
            ElbowAny = subBuilder;
            break;
          }
          case 122: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.C subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.C();
            if (typeCase_ == TypeOneofCase.C) {
              subBuilder.MergeFrom(C);
            }
            input.ReadMessage(subBuilder);
            C = subBuilder;
            break;
          }
          // Case 130 is Ta (field 16), the first two-byte tag. From here on, each case value is
          // its field number times 8 plus 2.
          case 130: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.TA subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.TA();
            if (typeCase_ == TypeOneofCase.Ta) {
              subBuilder.MergeFrom(Ta);
            }
            input.ReadMessage(subBuilder);
            Ta = subBuilder;
            break;
          }
          case 138: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.PullBox subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.PullBox();
            if (typeCase_ == TypeOneofCase.PullBox) {
              subBuilder.MergeFrom(PullBox);
            }
            input.ReadMessage(subBuilder);
            PullBox = subBuilder;
            break;
          }
          case 146: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.LL subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.LL();
            if (typeCase_ == TypeOneofCase.Ll) {
              subBuilder.MergeFrom(Ll);
            }
            input.ReadMessage(subBuilder);
            Ll = subBuilder;
            break;
          }
          case 154: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.LR subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.LR();
            if (typeCase_ == TypeOneofCase.Lr) {
              subBuilder.MergeFrom(Lr);
            }
            input.ReadMessage(subBuilder);
            Lr = subBuilder;
            break;
          }
          case 162: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.T subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.T();
            if (typeCase_ == TypeOneofCase.T) {
              subBuilder.MergeFrom(T);
            }
            input.ReadMessage(subBuilder);
            T = subBuilder;
            break;
          }
          case 170: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.SealOff subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.SealOff();
            if (typeCase_ == TypeOneofCase.SealOff) {
              subBuilder.MergeFrom(SealOff);
            }
            input.ReadMessage(subBuilder);
            SealOff = subBuilder;
            break;
          }
          case 178: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.Tray subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.Tray();
            if (typeCase_ == TypeOneofCase.Tray) {
              subBuilder.MergeFrom(Tray);
            }
            input.ReadMessage(subBuilder);
            Tray = subBuilder;
            break;
          }
          case 186: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal();
            if (typeCase_ == TypeOneofCase.BendAnyHorizontal) {
              subBuilder.MergeFrom(BendAnyHorizontal);
            }
            input.ReadMessage(subBuilder);
            BendAnyHorizontal = subBuilder;
            break;
          }
          case 194: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical();
            if (typeCase_ == TypeOneofCase.BendAnyVertical) {
              subBuilder.MergeFrom(BendAnyVertical);
            }
            input.ReadMessage(subBuilder);
            BendAnyVertical = subBuilder;
            break;
          }
          case 202: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.Bend15 subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.Bend15();
            if (typeCase_ == TypeOneofCase.Bend15) {
              subBuilder.MergeFrom(Bend15);
            }
            input.ReadMessage(subBuilder);
            Bend15 = subBuilder;
            break;
          }
          case 210: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.Bend30 subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.Bend30();
            if (typeCase_ == TypeOneofCase.Bend30) {
              subBuilder.MergeFrom(Bend30);
            }
            input.ReadMessage(subBuilder);
            Bend30 = subBuilder;
            break;
          }
          case 218: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.Bend45 subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.Bend45();
            if (typeCase_ == TypeOneofCase.Bend45) {
              subBuilder.MergeFrom(Bend45);
            }
            input.ReadMessage(subBuilder);
            Bend45 = subBuilder;
            break;
          }
          case 226: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.Bend60 subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.Bend60();
            if (typeCase_ == TypeOneofCase.Bend60) {
              subBuilder.MergeFrom(Bend60);
            }
            input.ReadMessage(subBuilder);
            Bend60 = subBuilder;
            break;
          }
          case 234: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.Bend90 subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.Bend90();
            if (typeCase_ == TypeOneofCase.Bend90) {
              subBuilder.MergeFrom(Bend90);
            }
            input.ReadMessage(subBuilder);
            Bend90 = subBuilder;
            break;
          }
          case 242: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.TStraight subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.TStraight();
            if (typeCase_ == TypeOneofCase.TStraightTray) {
              subBuilder.MergeFrom(TStraightTray);
            }
            input.ReadMessage(subBuilder);
            TStraightTray = subBuilder;
            break;
          }
          case 250: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.TExpansion subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.TExpansion();
            if (typeCase_ == TypeOneofCase.TExpansionTray) {
              subBuilder.MergeFrom(TExpansionTray);
            }
            input.ReadMessage(subBuilder);
            TExpansionTray = subBuilder;
            break;
          }
          // Tag 258 is TReducerTray, field 32.
          case 258: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.TReducer subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.TReducer();
            if (typeCase_ == TypeOneofCase.TReducerTray) {
              subBuilder.MergeFrom(TReducerTray);
            }
            input.ReadMessage(subBuilder);
            TReducerTray = subBuilder;
            break;
          }
          case 266: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.X subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.X();
            if (typeCase_ == TypeOneofCase.XTray) {
              subBuilder.MergeFrom(XTray);
            }
            input.ReadMessage(subBuilder);
            XTray = subBuilder;
            break;
          }
          case 274: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerStraight subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerStraight();
            if (typeCase_ == TypeOneofCase.ReducerStraightTray) {
              subBuilder.MergeFrom(ReducerStraightTray);
            }
            input.ReadMessage(subBuilder);
            ReducerStraightTray = subBuilder;
            break;
          }
          case 282: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerLeft subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerLeft();
            if (typeCase_ == TypeOneofCase.ReducerLeftTray) {
              subBuilder.MergeFrom(ReducerLeftTray);
            }
            input.ReadMessage(subBuilder);
            ReducerLeftTray = subBuilder;
            break;
          }
          case 290: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerRight subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.ReducerRight();
            if (typeCase_ == TypeOneofCase.ReducerRightTray) {
              subBuilder.MergeFrom(ReducerRightTray);
            }
            input.ReadMessage(subBuilder);
            ReducerRightTray = subBuilder;
            break;
          }
          case 298: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.Offset subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.Offset();
            if (typeCase_ == TypeOneofCase.Offset) {
              subBuilder.MergeFrom(Offset);
            }
            input.ReadMessage(subBuilder);
            Offset = subBuilder;
            break;
          }
          case 306: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlate subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlate();
            if (typeCase_ == TypeOneofCase.SplicePlate) {
              subBuilder.MergeFrom(SplicePlate);
            }
            input.ReadMessage(subBuilder);
            SplicePlate = subBuilder;
            break;
          }
          case 314: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateStepDown subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateStepDown();
            if (typeCase_ == TypeOneofCase.SplicePlateStepDown) {
              subBuilder.MergeFrom(SplicePlateStepDown);
            }
            input.ReadMessage(subBuilder);
            SplicePlateStepDown = subBuilder;
            break;
          }
          case 322: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateExpansion subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateExpansion();
            if (typeCase_ == TypeOneofCase.SplicePlateExpansion) {
              subBuilder.MergeFrom(SplicePlateExpansion);
            }
            input.ReadMessage(subBuilder);
            SplicePlateExpansion = subBuilder;
            break;
          }
          case 330: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducer subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducer();
            if (typeCase_ == TypeOneofCase.SplicePlateReducer) {
              subBuilder.MergeFrom(SplicePlateReducer);
            }
            input.ReadMessage(subBuilder);
            SplicePlateReducer = subBuilder;
            break;
          }
          case 338: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft();
            if (typeCase_ == TypeOneofCase.SplicePlateReducerLeft) {
              subBuilder.MergeFrom(SplicePlateReducerLeft);
            }
            input.ReadMessage(subBuilder);
            SplicePlateReducerLeft = subBuilder;
            break;
          }
          case 346: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight();
            if (typeCase_ == TypeOneofCase.SplicePlateReducerRight) {
              subBuilder.MergeFrom(SplicePlateReducerRight);
            }
            input.ReadMessage(subBuilder);
            SplicePlateReducerRight = subBuilder;
            break;
          }
          case 354: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.Cap subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.Cap();
            if (typeCase_ == TypeOneofCase.Cap) {
              subBuilder.MergeFrom(Cap);
            }
            input.ReadMessage(subBuilder);
            Cap = subBuilder;
            break;
          }
          case 362: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.TrayToBox subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.TrayToBox();
            if (typeCase_ == TypeOneofCase.TrayToBox) {
              subBuilder.MergeFrom(TrayToBox);
            }
            input.ReadMessage(subBuilder);
            TrayToBox = subBuilder;
            break;
          }
          case 370: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.SpliceToBox subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.SpliceToBox();
            if (typeCase_ == TypeOneofCase.SpliceToBox) {
              subBuilder.MergeFrom(SpliceToBox);
            }
            input.ReadMessage(subBuilder);
            SpliceToBox = subBuilder;
            break;
          }
          case 378: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.CableSupportFitting subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.CableSupportFitting();
            if (typeCase_ == TypeOneofCase.CableSupportFitting) {
              subBuilder.MergeFrom(CableSupportFitting);
            }
            input.ReadMessage(subBuilder);
            CableSupportFitting = subBuilder;
            break;
          }
          // Tag 386 is Wedge, field 48. It has a Conduit payload type even though it comes after
          // the CableTray cases in number order.
          case 386: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Wedge subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Wedge();
            if (typeCase_ == TypeOneofCase.Wedge) {
              subBuilder.MergeFrom(Wedge);
            }
            input.ReadMessage(subBuilder);
            Wedge = subBuilder;
            break;
          }
          case 394: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.WireTie subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.WireTie();
            if (typeCase_ == TypeOneofCase.WireTie) {
              subBuilder.MergeFrom(WireTie);
            }
            input.ReadMessage(subBuilder);
            WireTie = subBuilder;
            break;
          }
          case 402: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.WireMesh subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.WireMesh();
            if (typeCase_ == TypeOneofCase.WireMesh) {
              subBuilder.MergeFrom(WireMesh);
            }
            input.ReadMessage(subBuilder);
            WireMesh = subBuilder;
            break;
          }
          case 410: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90 subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90();
            if (typeCase_ == TypeOneofCase.Stub90) {
              subBuilder.MergeFrom(Stub90);
            }
            input.ReadMessage(subBuilder);
            Stub90 = subBuilder;
            break;
          }
          case 418: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Kick subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Kick();
            if (typeCase_ == TypeOneofCase.Kick) {
              subBuilder.MergeFrom(Kick);
            }
            input.ReadMessage(subBuilder);
            Kick = subBuilder;
            break;
          }
          // Tag 426 is UnknownPart, field 53. It is read the same way as the other cases, with its
          // payload taken from the Parts namespace.
          case 426: {
            global::Torvalia.Dalrario.V1.Parts.UnknownPart subBuilder = new global::Torvalia.Dalrario.V1.Parts.UnknownPart();
            if (typeCase_ == TypeOneofCase.UnknownPart) {
              subBuilder.MergeFrom(UnknownPart);
            }
            input.ReadMessage(subBuilder);
            UnknownPart = subBuilder;
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
