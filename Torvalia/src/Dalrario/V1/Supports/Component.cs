#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Supports {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class Component : pb::IMessage<Component>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Component> _parser = new pb::MessageParser<Component>(() => new Component());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Component> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Dalrario.V1.Supports.SupportsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Component() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Component(Component other) : this() {
      revitFamilyName_ = other.revitFamilyName_;
      partUpcs_ = other.partUpcs_.Clone();
      switch (other.TypeCase) {
        case TypeOneofCase.Rod:
          Rod = other.Rod.Clone();
          break;
        case TypeOneofCase.Hardware:
          Hardware = other.Hardware.Clone();
          break;
        case TypeOneofCase.Strap:
          Strap = other.Strap.Clone();
          break;
        case TypeOneofCase.Anchor:
          Anchor = other.Anchor.Clone();
          break;
        case TypeOneofCase.Marker:
          Marker = other.Marker.Clone();
          break;
        case TypeOneofCase.VerticalSupport:
          VerticalSupport = other.VerticalSupport.Clone();
          break;
        case TypeOneofCase.BasePlate:
          BasePlate = other.BasePlate.Clone();
          break;
        case TypeOneofCase.Weld:
          Weld = other.Weld.Clone();
          break;
        case TypeOneofCase.CrossMember:
          CrossMember = other.CrossMember.Clone();
          break;
        case TypeOneofCase.Bracket:
          Bracket = other.Bracket.Clone();
          break;
        case TypeOneofCase.Clamp:
          Clamp = other.Clamp.Clone();
          break;
        case TypeOneofCase.SheetMetal:
          SheetMetal = other.SheetMetal.Clone();
          break;
        case TypeOneofCase.Hole:
          Hole = other.Hole.Clone();
          break;
        case TypeOneofCase.Blockout:
          Blockout = other.Blockout.Clone();
          break;
        case TypeOneofCase.WallPlateSheet:
          WallPlateSheet = other.WallPlateSheet.Clone();
          break;
        case TypeOneofCase.FloorPenetration:
          FloorPenetration = other.FloorPenetration.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Component Clone() {
      return new Component(this);
    }

    /// <summary>Field number for the "revitFamilyName" field.</summary>
    public const int RevitFamilyNameFieldNumber = 1;
    private string revitFamilyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RevitFamilyName {
      get { return revitFamilyName_; }
      set {
        revitFamilyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "partUpcs" field.</summary>
    public const int PartUpcsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Supports.Upc> _repeated_partUpcs_codec
        = pb::FieldCodec.ForMessage(18, global::Torvalia.Dalrario.V1.Supports.Upc.Parser);
    private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Supports.Upc> partUpcs_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Supports.Upc>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Supports.Upc> PartUpcs {
      get { return partUpcs_; }
    }

    /// <summary>Field number for the "rod" field.</summary>
    public const int RodFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Rod Rod {
      get { return typeCase_ == TypeOneofCase.Rod ? (global::Torvalia.Dalrario.V1.Supports.Rod) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Rod;
      }
    }

    /// <summary>Field number for the "hardware" field.</summary>
    public const int HardwareFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Hardware Hardware {
      get { return typeCase_ == TypeOneofCase.Hardware ? (global::Torvalia.Dalrario.V1.Supports.Hardware) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Hardware;
      }
    }

    /// <summary>Field number for the "strap" field.</summary>
    public const int StrapFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Strap Strap {
      get { return typeCase_ == TypeOneofCase.Strap ? (global::Torvalia.Dalrario.V1.Supports.Strap) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Strap;
      }
    }

    /// <summary>Field number for the "anchor" field.</summary>
    public const int AnchorFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Anchor Anchor {
      get { return typeCase_ == TypeOneofCase.Anchor ? (global::Torvalia.Dalrario.V1.Supports.Anchor) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Anchor;
      }
    }

    /// <summary>Field number for the "marker" field.</summary>
    public const int MarkerFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Marker Marker {
      get { return typeCase_ == TypeOneofCase.Marker ? (global::Torvalia.Dalrario.V1.Supports.Marker) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Marker;
      }
    }

    /// <summary>Field number for the "vertical_support" field.</summary>
    public const int VerticalSupportFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.VerticalSupport VerticalSupport {
      get { return typeCase_ == TypeOneofCase.VerticalSupport ? (global::Torvalia.Dalrario.V1.Supports.VerticalSupport) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.VerticalSupport;
      }
    }

    /// <summary>Field number for the "base_plate" field.</summary>
    public const int BasePlateFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.BasePlate BasePlate {
      get { return typeCase_ == TypeOneofCase.BasePlate ? (global::Torvalia.Dalrario.V1.Supports.BasePlate) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.BasePlate;
      }
    }

    /// <summary>Field number for the "weld" field.</summary>
    public const int WeldFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Weld Weld {
      get { return typeCase_ == TypeOneofCase.Weld ? (global::Torvalia.Dalrario.V1.Supports.Weld) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Weld;
      }
    }

    /// <summary>Field number for the "cross_member" field.</summary>
    public const int CrossMemberFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.CrossMember CrossMember {
      get { return typeCase_ == TypeOneofCase.CrossMember ? (global::Torvalia.Dalrario.V1.Supports.CrossMember) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.CrossMember;
      }
    }

    /// <summary>Field number for the "bracket" field.</summary>
    public const int BracketFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Bracket Bracket {
      get { return typeCase_ == TypeOneofCase.Bracket ? (global::Torvalia.Dalrario.V1.Supports.Bracket) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Bracket;
      }
    }

    /// <summary>Field number for the "clamp" field.</summary>
    public const int ClampFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Clamp Clamp {
      get { return typeCase_ == TypeOneofCase.Clamp ? (global::Torvalia.Dalrario.V1.Supports.Clamp) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Clamp;
      }
    }

    /// <summary>Field number for the "sheet_metal" field.</summary>
    public const int SheetMetalFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.SheetMetal SheetMetal {
      get { return typeCase_ == TypeOneofCase.SheetMetal ? (global::Torvalia.Dalrario.V1.Supports.SheetMetal) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.SheetMetal;
      }
    }

    /// <summary>Field number for the "hole" field.</summary>
    public const int HoleFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Hole Hole {
      get { return typeCase_ == TypeOneofCase.Hole ? (global::Torvalia.Dalrario.V1.Supports.Hole) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Hole;
      }
    }

    /// <summary>Field number for the "blockout" field.</summary>
    public const int BlockoutFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Blockout Blockout {
      get { return typeCase_ == TypeOneofCase.Blockout ? (global::Torvalia.Dalrario.V1.Supports.Blockout) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Blockout;
      }
    }

    /// <summary>Field number for the "wall_plate_sheet" field.</summary>
    public const int WallPlateSheetFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.WallPlateSheet WallPlateSheet {
      get { return typeCase_ == TypeOneofCase.WallPlateSheet ? (global::Torvalia.Dalrario.V1.Supports.WallPlateSheet) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.WallPlateSheet;
      }
    }

    /// <summary>Field number for the "floor_penetration" field.</summary>
    public const int FloorPenetrationFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.FloorPenetration FloorPenetration {
      get { return typeCase_ == TypeOneofCase.FloorPenetration ? (global::Torvalia.Dalrario.V1.Supports.FloorPenetration) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.FloorPenetration;
      }
    }

    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Rod = 3,
      Hardware = 4,
      Strap = 5,
      Anchor = 6,
      Marker = 7,
      VerticalSupport = 8,
      BasePlate = 9,
      Weld = 10,
      CrossMember = 11,
      Bracket = 12,
      Clamp = 13,
      SheetMetal = 14,
      Hole = 15,
      Blockout = 16,
      WallPlateSheet = 17,
      FloorPenetration = 18,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Component);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Component other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RevitFamilyName != other.RevitFamilyName) return false;
      if(!partUpcs_.Equals(other.partUpcs_)) return false;
      if (!object.Equals(Rod, other.Rod)) return false;
      if (!object.Equals(Hardware, other.Hardware)) return false;
      if (!object.Equals(Strap, other.Strap)) return false;
      if (!object.Equals(Anchor, other.Anchor)) return false;
      if (!object.Equals(Marker, other.Marker)) return false;
      if (!object.Equals(VerticalSupport, other.VerticalSupport)) return false;
      if (!object.Equals(BasePlate, other.BasePlate)) return false;
      if (!object.Equals(Weld, other.Weld)) return false;
      if (!object.Equals(CrossMember, other.CrossMember)) return false;
      if (!object.Equals(Bracket, other.Bracket)) return false;
      if (!object.Equals(Clamp, other.Clamp)) return false;
      if (!object.Equals(SheetMetal, other.SheetMetal)) return false;
      if (!object.Equals(Hole, other.Hole)) return false;
      if (!object.Equals(Blockout, other.Blockout)) return false;
      if (!object.Equals(WallPlateSheet, other.WallPlateSheet)) return false;
      if (!object.Equals(FloorPenetration, other.FloorPenetration)) return false;
      if (TypeCase != other.TypeCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RevitFamilyName.Length != 0) hash ^= RevitFamilyName.GetHashCode();
      hash ^= partUpcs_.GetHashCode();
      if (typeCase_ == TypeOneofCase.Rod) hash ^= Rod.GetHashCode();
      if (typeCase_ == TypeOneofCase.Hardware) hash ^= Hardware.GetHashCode();
      if (typeCase_ == TypeOneofCase.Strap) hash ^= Strap.GetHashCode();
      if (typeCase_ == TypeOneofCase.Anchor) hash ^= Anchor.GetHashCode();
      if (typeCase_ == TypeOneofCase.Marker) hash ^= Marker.GetHashCode();
      if (typeCase_ == TypeOneofCase.VerticalSupport) hash ^= VerticalSupport.GetHashCode();
      if (typeCase_ == TypeOneofCase.BasePlate) hash ^= BasePlate.GetHashCode();
      if (typeCase_ == TypeOneofCase.Weld) hash ^= Weld.GetHashCode();
      if (typeCase_ == TypeOneofCase.CrossMember) hash ^= CrossMember.GetHashCode();
      if (typeCase_ == TypeOneofCase.Bracket) hash ^= Bracket.GetHashCode();
      if (typeCase_ == TypeOneofCase.Clamp) hash ^= Clamp.GetHashCode();
      if (typeCase_ == TypeOneofCase.SheetMetal) hash ^= SheetMetal.GetHashCode();
      if (typeCase_ == TypeOneofCase.Hole) hash ^= Hole.GetHashCode();
      if (typeCase_ == TypeOneofCase.Blockout) hash ^= Blockout.GetHashCode();
      if (typeCase_ == TypeOneofCase.WallPlateSheet) hash ^= WallPlateSheet.GetHashCode();
      if (typeCase_ == TypeOneofCase.FloorPenetration) hash ^= FloorPenetration.GetHashCode();
      hash ^= (int) typeCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (RevitFamilyName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RevitFamilyName);
      }
      partUpcs_.WriteTo(output, _repeated_partUpcs_codec);
      if (typeCase_ == TypeOneofCase.Rod) {
        output.WriteRawTag(26);
        output.WriteMessage(Rod);
      }
      if (typeCase_ == TypeOneofCase.Hardware) {
        output.WriteRawTag(34);
        output.WriteMessage(Hardware);
      }
      if (typeCase_ == TypeOneofCase.Strap) {
        output.WriteRawTag(42);
        output.WriteMessage(Strap);
      }
      if (typeCase_ == TypeOneofCase.Anchor) {
        output.WriteRawTag(50);
        output.WriteMessage(Anchor);
      }
      if (typeCase_ == TypeOneofCase.Marker) {
        output.WriteRawTag(58);
        output.WriteMessage(Marker);
      }
      if (typeCase_ == TypeOneofCase.VerticalSupport) {
        output.WriteRawTag(66);
        output.WriteMessage(VerticalSupport);
      }
      if (typeCase_ == TypeOneofCase.BasePlate) {
        output.WriteRawTag(74);
        output.WriteMessage(BasePlate);
      }
      if (typeCase_ == TypeOneofCase.Weld) {
        output.WriteRawTag(82);
        output.WriteMessage(Weld);
      }
      if (typeCase_ == TypeOneofCase.CrossMember) {
        output.WriteRawTag(90);
        output.WriteMessage(CrossMember);
      }
      if (typeCase_ == TypeOneofCase.Bracket) {
        output.WriteRawTag(98);
        output.WriteMessage(Bracket);
      }
      if (typeCase_ == TypeOneofCase.Clamp) {
        output.WriteRawTag(106);
        output.WriteMessage(Clamp);
      }
      if (typeCase_ == TypeOneofCase.SheetMetal) {
        output.WriteRawTag(114);
        output.WriteMessage(SheetMetal);
      }
      if (typeCase_ == TypeOneofCase.Hole) {
        output.WriteRawTag(122);
        output.WriteMessage(Hole);
      }
      if (typeCase_ == TypeOneofCase.Blockout) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(Blockout);
      }
      if (typeCase_ == TypeOneofCase.WallPlateSheet) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(WallPlateSheet);
      }
      if (typeCase_ == TypeOneofCase.FloorPenetration) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(FloorPenetration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RevitFamilyName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RevitFamilyName);
      }
      partUpcs_.WriteTo(ref output, _repeated_partUpcs_codec);
      if (typeCase_ == TypeOneofCase.Rod) {
        output.WriteRawTag(26);
        output.WriteMessage(Rod);
      }
      if (typeCase_ == TypeOneofCase.Hardware) {
        output.WriteRawTag(34);
        output.WriteMessage(Hardware);
      }
      if (typeCase_ == TypeOneofCase.Strap) {
        output.WriteRawTag(42);
        output.WriteMessage(Strap);
      }
      if (typeCase_ == TypeOneofCase.Anchor) {
        output.WriteRawTag(50);
        output.WriteMessage(Anchor);
      }
      if (typeCase_ == TypeOneofCase.Marker) {
        output.WriteRawTag(58);
        output.WriteMessage(Marker);
      }
      if (typeCase_ == TypeOneofCase.VerticalSupport) {
        output.WriteRawTag(66);
        output.WriteMessage(VerticalSupport);
      }
      if (typeCase_ == TypeOneofCase.BasePlate) {
        output.WriteRawTag(74);
        output.WriteMessage(BasePlate);
      }
      if (typeCase_ == TypeOneofCase.Weld) {
        output.WriteRawTag(82);
        output.WriteMessage(Weld);
      }
      if (typeCase_ == TypeOneofCase.CrossMember) {
        output.WriteRawTag(90);
        output.WriteMessage(CrossMember);
      }
      if (typeCase_ == TypeOneofCase.Bracket) {
        output.WriteRawTag(98);
        output.WriteMessage(Bracket);
      }
      if (typeCase_ == TypeOneofCase.Clamp) {
        output.WriteRawTag(106);
        output.WriteMessage(Clamp);
      }
      if (typeCase_ == TypeOneofCase.SheetMetal) {
        output.WriteRawTag(114);
        output.WriteMessage(SheetMetal);
      }
      if (typeCase_ == TypeOneofCase.Hole) {
        output.WriteRawTag(122);
        output.WriteMessage(Hole);
      }
      if (typeCase_ == TypeOneofCase.Blockout) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(Blockout);
      }
      if (typeCase_ == TypeOneofCase.WallPlateSheet) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(WallPlateSheet);
      }
      if (typeCase_ == TypeOneofCase.FloorPenetration) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(FloorPenetration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RevitFamilyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RevitFamilyName);
      }
      size += partUpcs_.CalculateSize(_repeated_partUpcs_codec);
      if (typeCase_ == TypeOneofCase.Rod) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rod);
      }
      if (typeCase_ == TypeOneofCase.Hardware) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Hardware);
      }
      if (typeCase_ == TypeOneofCase.Strap) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Strap);
      }
      if (typeCase_ == TypeOneofCase.Anchor) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Anchor);
      }
      if (typeCase_ == TypeOneofCase.Marker) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Marker);
      }
      if (typeCase_ == TypeOneofCase.VerticalSupport) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VerticalSupport);
      }
      if (typeCase_ == TypeOneofCase.BasePlate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BasePlate);
      }
      if (typeCase_ == TypeOneofCase.Weld) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Weld);
      }
      if (typeCase_ == TypeOneofCase.CrossMember) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CrossMember);
      }
      if (typeCase_ == TypeOneofCase.Bracket) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bracket);
      }
      if (typeCase_ == TypeOneofCase.Clamp) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clamp);
      }
      if (typeCase_ == TypeOneofCase.SheetMetal) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SheetMetal);
      }
      if (typeCase_ == TypeOneofCase.Hole) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Hole);
      }
      if (typeCase_ == TypeOneofCase.Blockout) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Blockout);
      }
      if (typeCase_ == TypeOneofCase.WallPlateSheet) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WallPlateSheet);
      }
      if (typeCase_ == TypeOneofCase.FloorPenetration) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FloorPenetration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Component other) {
      if (other == null) {
        return;
      }
      if (other.RevitFamilyName.Length != 0) {
        RevitFamilyName = other.RevitFamilyName;
      }
      partUpcs_.Add(other.partUpcs_);
      switch (other.TypeCase) {
        case TypeOneofCase.Rod:
          if (Rod == null) {
            Rod = new global::Torvalia.Dalrario.V1.Supports.Rod();
          }
          Rod.MergeFrom(other.Rod);
          break;
        case TypeOneofCase.Hardware:
          if (Hardware == null) {
            Hardware = new global::Torvalia.Dalrario.V1.Supports.Hardware();
          }
          Hardware.MergeFrom(other.Hardware);
          break;
        case TypeOneofCase.Strap:
          if (Strap == null) {
            Strap = new global::Torvalia.Dalrario.V1.Supports.Strap();
          }
          Strap.MergeFrom(other.Strap);
          break;
        case TypeOneofCase.Anchor:
          if (Anchor == null) {
            Anchor = new global::Torvalia.Dalrario.V1.Supports.Anchor();
          }
          Anchor.MergeFrom(other.Anchor);
          break;
        case TypeOneofCase.Marker:
          if (Marker == null) {
            Marker = new global::Torvalia.Dalrario.V1.Supports.Marker();
          }
          Marker.MergeFrom(other.Marker);
          break;
        case TypeOneofCase.VerticalSupport:
          if (VerticalSupport == null) {
            VerticalSupport = new global::Torvalia.Dalrario.V1.Supports.VerticalSupport();
          }
          VerticalSupport.MergeFrom(other.VerticalSupport);
          break;
        case TypeOneofCase.BasePlate:
          if (BasePlate == null) {
            BasePlate = new global::Torvalia.Dalrario.V1.Supports.BasePlate();
          }
          BasePlate.MergeFrom(other.BasePlate);
          break;
        case TypeOneofCase.Weld:
          if (Weld == null) {
            Weld = new global::Torvalia.Dalrario.V1.Supports.Weld();
          }
          Weld.MergeFrom(other.Weld);
          break;
        case TypeOneofCase.CrossMember:
          if (CrossMember == null) {
            CrossMember = new global::Torvalia.Dalrario.V1.Supports.CrossMember();
          }
          CrossMember.MergeFrom(other.CrossMember);
          break;
        case TypeOneofCase.Bracket:
          if (Bracket == null) {
            Bracket = new global::Torvalia.Dalrario.V1.Supports.Bracket();
          }
          Bracket.MergeFrom(other.Bracket);
          break;
        case TypeOneofCase.Clamp:
          if (Clamp == null) {
            Clamp = new global::Torvalia.Dalrario.V1.Supports.Clamp();
          }
          Clamp.MergeFrom(other.Clamp);
          break;
        case TypeOneofCase.SheetMetal:
          if (SheetMetal == null) {
            SheetMetal = new global::Torvalia.Dalrario.V1.Supports.SheetMetal();
          }
          SheetMetal.MergeFrom(other.SheetMetal);
          break;
        case TypeOneofCase.Hole:
          if (Hole == null) {
            Hole = new global::Torvalia.Dalrario.V1.Supports.Hole();
          }
          Hole.MergeFrom(other.Hole);
          break;
        case TypeOneofCase.Blockout:
          if (Blockout == null) {
            Blockout = new global::Torvalia.Dalrario.V1.Supports.Blockout();
          }
          Blockout.MergeFrom(other.Blockout);
          break;
        case TypeOneofCase.WallPlateSheet:
          if (WallPlateSheet == null) {
            WallPlateSheet = new global::Torvalia.Dalrario.V1.Supports.WallPlateSheet();
          }
          WallPlateSheet.MergeFrom(other.WallPlateSheet);
          break;
        case TypeOneofCase.FloorPenetration:
          if (FloorPenetration == null) {
            FloorPenetration = new global::Torvalia.Dalrario.V1.Supports.FloorPenetration();
          }
          FloorPenetration.MergeFrom(other.FloorPenetration);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            RevitFamilyName = input.ReadString();
            break;
          }
          case 18: {
            partUpcs_.AddEntriesFrom(input, _repeated_partUpcs_codec);
            break;
          }
          case 26: {
            global::Torvalia.Dalrario.V1.Supports.Rod subBuilder = new global::Torvalia.Dalrario.V1.Supports.Rod();
            if (typeCase_ == TypeOneofCase.Rod) {
              subBuilder.MergeFrom(Rod);
            }
            input.ReadMessage(subBuilder);
            Rod = subBuilder;
            break;
          }
          case 34: {
            global::Torvalia.Dalrario.V1.Supports.Hardware subBuilder = new global::Torvalia.Dalrario.V1.Supports.Hardware();
            if (typeCase_ == TypeOneofCase.Hardware) {
              subBuilder.MergeFrom(Hardware);
            }
            input.ReadMessage(subBuilder);
            Hardware = subBuilder;
            break;
          }
          case 42: {
            global::Torvalia.Dalrario.V1.Supports.Strap subBuilder = new global::Torvalia.Dalrario.V1.Supports.Strap();
            if (typeCase_ == TypeOneofCase.Strap) {
              subBuilder.MergeFrom(Strap);
            }
            input.ReadMessage(subBuilder);
            Strap = subBuilder;
            break;
          }
          case 50: {
            global::Torvalia.Dalrario.V1.Supports.Anchor subBuilder = new global::Torvalia.Dalrario.V1.Supports.Anchor();
            if (typeCase_ == TypeOneofCase.Anchor) {
              subBuilder.MergeFrom(Anchor);
            }
            input.ReadMessage(subBuilder);
            Anchor = subBuilder;
            break;
          }
          case 58: {
            global::Torvalia.Dalrario.V1.Supports.Marker subBuilder = new global::Torvalia.Dalrario.V1.Supports.Marker();
            if (typeCase_ == TypeOneofCase.Marker) {
              subBuilder.MergeFrom(Marker);
            }
            input.ReadMessage(subBuilder);
            Marker = subBuilder;
            break;
          }
          case 66: {
            global::Torvalia.Dalrario.V1.Supports.VerticalSupport subBuilder = new global::Torvalia.Dalrario.V1.Supports.VerticalSupport();
            if (typeCase_ == TypeOneofCase.VerticalSupport) {
              subBuilder.MergeFrom(VerticalSupport);
            }
            input.ReadMessage(subBuilder);
            VerticalSupport = subBuilder;
            break;
          }
          case 74: {
            global::Torvalia.Dalrario.V1.Supports.BasePlate subBuilder = new global::Torvalia.Dalrario.V1.Supports.BasePlate();
            if (typeCase_ == TypeOneofCase.BasePlate) {
              subBuilder.MergeFrom(BasePlate);
            }
            input.ReadMessage(subBuilder);
            BasePlate = subBuilder;
            break;
          }
          case 82: {
            global::Torvalia.Dalrario.V1.Supports.Weld subBuilder = new global::Torvalia.Dalrario.V1.Supports.Weld();
            if (typeCase_ == TypeOneofCase.Weld) {
              subBuilder.MergeFrom(Weld);
            }
            input.ReadMessage(subBuilder);
            Weld = subBuilder;
            break;
          }
          case 90: {
            global::Torvalia.Dalrario.V1.Supports.CrossMember subBuilder = new global::Torvalia.Dalrario.V1.Supports.CrossMember();
            if (typeCase_ == TypeOneofCase.CrossMember) {
              subBuilder.MergeFrom(CrossMember);
            }
            input.ReadMessage(subBuilder);
            CrossMember = subBuilder;
            break;
          }
          case 98: {
            global::Torvalia.Dalrario.V1.Supports.Bracket subBuilder = new global::Torvalia.Dalrario.V1.Supports.Bracket();
            if (typeCase_ == TypeOneofCase.Bracket) {
              subBuilder.MergeFrom(Bracket);
            }
            input.ReadMessage(subBuilder);
            Bracket = subBuilder;
            break;
          }
          case 106: {
            global::Torvalia.Dalrario.V1.Supports.Clamp subBuilder = new global::Torvalia.Dalrario.V1.Supports.Clamp();
            if (typeCase_ == TypeOneofCase.Clamp) {
              subBuilder.MergeFrom(Clamp);
            }
            input.ReadMessage(subBuilder);
            Clamp = subBuilder;
            break;
          }
          case 114: {
            global::Torvalia.Dalrario.V1.Supports.SheetMetal subBuilder = new global::Torvalia.Dalrario.V1.Supports.SheetMetal();
            if (typeCase_ == TypeOneofCase.SheetMetal) {
              subBuilder.MergeFrom(SheetMetal);
            }
            input.ReadMessage(subBuilder);
            SheetMetal = subBuilder;
            break;
          }
          case 122: {
            global::Torvalia.Dalrario.V1.Supports.Hole subBuilder = new global::Torvalia.Dalrario.V1.Supports.Hole();
            if (typeCase_ == TypeOneofCase.Hole) {
              subBuilder.MergeFrom(Hole);
            }
            input.ReadMessage(subBuilder);
            Hole = subBuilder;
            break;
          }
          case 130: {
            global::Torvalia.Dalrario.V1.Supports.Blockout subBuilder = new global::Torvalia.Dalrario.V1.Supports.Blockout();
            if (typeCase_ == TypeOneofCase.Blockout) {
              subBuilder.MergeFrom(Blockout);
            }
            input.ReadMessage(subBuilder);
            Blockout = subBuilder;
            break;
          }
          case 138: {
            global::Torvalia.Dalrario.V1.Supports.WallPlateSheet subBuilder = new global::Torvalia.Dalrario.V1.Supports.WallPlateSheet();
            if (typeCase_ == TypeOneofCase.WallPlateSheet) {
              subBuilder.MergeFrom(WallPlateSheet);
            }
            input.ReadMessage(subBuilder);
            WallPlateSheet = subBuilder;
            break;
          }
          case 146: {
            global::Torvalia.Dalrario.V1.Supports.FloorPenetration subBuilder = new global::Torvalia.Dalrario.V1.Supports.FloorPenetration();
            if (typeCase_ == TypeOneofCase.FloorPenetration) {
              subBuilder.MergeFrom(FloorPenetration);
            }
            input.ReadMessage(subBuilder);
            FloorPenetration = subBuilder;
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            RevitFamilyName = input.ReadString();
            break;
          }
          case 18: {
            partUpcs_.AddEntriesFrom(ref input, _repeated_partUpcs_codec);
            break;
          }
          case 26: {
            global::Torvalia.Dalrario.V1.Supports.Rod subBuilder = new global::Torvalia.Dalrario.V1.Supports.Rod();
            if (typeCase_ == TypeOneofCase.Rod) {
              subBuilder.MergeFrom(Rod);
            }
            input.ReadMessage(subBuilder);
            Rod = subBuilder;
            break;
          }
          case 34: {
            global::Torvalia.Dalrario.V1.Supports.Hardware subBuilder = new global::Torvalia.Dalrario.V1.Supports.Hardware();
            if (typeCase_ == TypeOneofCase.Hardware) {
              subBuilder.MergeFrom(Hardware);
            }
            input.ReadMessage(subBuilder);
            Hardware = subBuilder;
            break;
          }
          case 42: {
            global::Torvalia.Dalrario.V1.Supports.Strap subBuilder = new global::Torvalia.Dalrario.V1.Supports.Strap();
            if (typeCase_ == TypeOneofCase.Strap) {
              subBuilder.MergeFrom(Strap);
            }
            input.ReadMessage(subBuilder);
            Strap = subBuilder;
            break;
          }
          case 50: {
            global::Torvalia.Dalrario.V1.Supports.Anchor subBuilder = new global::Torvalia.Dalrario.V1.Supports.Anchor();
            if (typeCase_ == TypeOneofCase.Anchor) {
              subBuilder.MergeFrom(Anchor);
            }
            input.ReadMessage(subBuilder);
            Anchor = subBuilder;
            break;
          }
          case 58: {
            global::Torvalia.Dalrario.V1.Supports.Marker subBuilder = new global::Torvalia.Dalrario.V1.Supports.Marker();
            if (typeCase_ == TypeOneofCase.Marker) {
              subBuilder.MergeFrom(Marker);
            }
            input.ReadMessage(subBuilder);
            Marker = subBuilder;
            break;
          }
          case 66: {
            global::Torvalia.Dalrario.V1.Supports.VerticalSupport subBuilder = new global::Torvalia.Dalrario.V1.Supports.VerticalSupport();
            if (typeCase_ == TypeOneofCase.VerticalSupport) {
              subBuilder.MergeFrom(VerticalSupport);
            }
            input.ReadMessage(subBuilder);
            VerticalSupport = subBuilder;
            break;
          }
          case 74: {
            global::Torvalia.Dalrario.V1.Supports.BasePlate subBuilder = new global::Torvalia.Dalrario.V1.Supports.BasePlate();
            if (typeCase_ == TypeOneofCase.BasePlate) {
              subBuilder.MergeFrom(BasePlate);
            }
            input.ReadMessage(subBuilder);
            BasePlate = subBuilder;
            break;
          }
          case 82: {
            global::Torvalia.Dalrario.V1.Supports.Weld subBuilder = new global::Torvalia.Dalrario.V1.Supports.Weld();
            if (typeCase_ == TypeOneofCase.Weld) {
              subBuilder.MergeFrom(Weld);
            }
            input.ReadMessage(subBuilder);
            Weld = subBuilder;
            break;
          }
          case 90: {
            global::Torvalia.Dalrario.V1.Supports.CrossMember subBuilder = new global::Torvalia.Dalrario.V1.Supports.CrossMember();
            if (typeCase_ == TypeOneofCase.CrossMember) {
              subBuilder.MergeFrom(CrossMember);
            }
            input.ReadMessage(subBuilder);
            CrossMember = subBuilder;
            break;
          }
          case 98: {
            global::Torvalia.Dalrario.V1.Supports.Bracket subBuilder = new global::Torvalia.Dalrario.V1.Supports.Bracket();
            if (typeCase_ == TypeOneofCase.Bracket) {
              subBuilder.MergeFrom(Bracket);
            }
            input.ReadMessage(subBuilder);
            Bracket = subBuilder;
            break;
          }
          case 106: {
            global::Torvalia.Dalrario.V1.Supports.Clamp subBuilder = new global::Torvalia.Dalrario.V1.Supports.Clamp();
            if (typeCase_ == TypeOneofCase.Clamp) {
              subBuilder.MergeFrom(Clamp);
            }
            input.ReadMessage(subBuilder);
            Clamp = subBuilder;
            break;
          }
          case 114: {
            global::Torvalia.Dalrario.V1.Supports.SheetMetal subBuilder = new global::Torvalia.Dalrario.V1.Supports.SheetMetal();
            if (typeCase_ == TypeOneofCase.SheetMetal) {
              subBuilder.MergeFrom(SheetMetal);
            }
            input.ReadMessage(subBuilder);
            SheetMetal = subBuilder;
            break;
          }
          case 122: {
            global::Torvalia.Dalrario.V1.Supports.Hole subBuilder = new global::Torvalia.Dalrario.V1.Supports.Hole();
            if (typeCase_ == TypeOneofCase.Hole) {
              subBuilder.MergeFrom(Hole);
            }
            input.ReadMessage(subBuilder);
            Hole = subBuilder;
            break;
          }
          case 130: {
            global::Torvalia.Dalrario.V1.Supports.Blockout subBuilder = new global::Torvalia.Dalrario.V1.Supports.Blockout();
            if (typeCase_ == TypeOneofCase.Blockout) {
              subBuilder.MergeFrom(Blockout);
            }
            input.ReadMessage(subBuilder);
            Blockout = subBuilder;
            break;
          }
          case 138: {
            global::Torvalia.Dalrario.V1.Supports.WallPlateSheet subBuilder = new global::Torvalia.Dalrario.V1.Supports.WallPlateSheet();
            if (typeCase_ == TypeOneofCase.WallPlateSheet) {
              subBuilder.MergeFrom(WallPlateSheet);
            }
            input.ReadMessage(subBuilder);
            WallPlateSheet = subBuilder;
            break;
          }
          case 146: {
            global::Torvalia.Dalrario.V1.Supports.FloorPenetration subBuilder = new global::Torvalia.Dalrario.V1.Supports.FloorPenetration();
            if (typeCase_ == TypeOneofCase.FloorPenetration) {
              subBuilder.MergeFrom(FloorPenetration);
            }
            input.ReadMessage(subBuilder);
            FloorPenetration = subBuilder;
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
