/*
 * Holds one support record as a Protocol Buffers message: a family name string, an optional
 * Capabilities message, and a "type" oneof that carries at most one of thirteen support-kind
 * messages. The oneof is stored as the pair type_ and typeCase_, and every setter, copy,
 * comparison, hash and write uses typeCase_ to decide which member is active. Binary output goes
 * WriteTo → InternalWriteTo, and CalculateSize must count exactly the same bytes. Binary input
 * goes MergeFrom(CodedInputStream) → InternalMergeFrom, which dispatches on each tag and keeps
 * unrecognized fields in _unknownFields so they are written back out. MergeFrom(Support) overlays
 * the set fields of another message onto this one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Supports {

  /// <summary>
  ///  Generic Support entity
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Support : pb::IMessage<Support>
      , pb::IBufferMessage
      {
    /// <summary>
    /// One parser is shared by all callers; its factory builds a fresh empty Support for each
    /// parse, which InternalMergeFrom then fills, so two parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<Support> _parser = new pb::MessageParser<Support>(() => new Support());
    /// <summary>
    /// Fields whose tags match no known case in InternalMergeFrom are stored here. It stays null
    /// until the first such field arrives. It is cloned, merged, compared, hashed, sized and
    /// written along with the known fields, so those bytes survive a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing from bytes or streams; it hands out the shared parser above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Support> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type declared in the SupportsReflection file descriptor.
      // Reflection and JSON formatting depend on that index matching this class's position in the
      // declaration order.
      get { return global::Torvalia.Dalrario.V1.Supports.SupportsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Support() {
    }

    /// <summary>
    /// Deep copy: the nested messages and the unknown fields are cloned, so later edits to either
    /// copy don't reach the other. The string is assigned directly because .NET strings are
    /// immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Support(Support other) : this() {
      revitFamilyName_ = other.revitFamilyName_;
      // A null Capabilities stays null rather than becoming an empty message. This keeps the "not
      // set" state that InternalWriteTo and CalculateSize test with a null check.
      capabilities_ = other.capabilities_ != null ? other.capabilities_.Clone() : null;
      // Only the active oneof member is cloned, and assigning through its property also sets
      // typeCase_. When other's TypeCase is None, no case matches, so type_ stays null and
      // typeCase_ keeps its None initializer.
      switch (other.TypeCase) {
        case TypeOneofCase.Trapeze:
          Trapeze = other.Trapeze.Clone();
          break;
        case TypeOneofCase.Unknown:
          Unknown = other.Unknown.Clone();
          break;
        case TypeOneofCase.FloorStand:
          FloorStand = other.FloorStand.Clone();
          break;
        case TypeOneofCase.AngleWallBracket:
          AngleWallBracket = other.AngleWallBracket.Clone();
          break;
        case TypeOneofCase.Standoff:
          Standoff = other.Standoff.Clone();
          break;
        case TypeOneofCase.MotorStandLarge:
          MotorStandLarge = other.MotorStandLarge.Clone();
          break;
        case TypeOneofCase.MotorStandSmall:
          MotorStandSmall = other.MotorStandSmall.Clone();
          break;
        case TypeOneofCase.CrossMemberAndClamp:
          CrossMemberAndClamp = other.CrossMemberAndClamp.Clone();
          break;
        case TypeOneofCase.Silverman:
          Silverman = other.Silverman.Clone();
          break;
        case TypeOneofCase.WallPlate:
          WallPlate = other.WallPlate.Clone();
          break;
        case TypeOneofCase.FloorDropout:
          FloorDropout = other.FloorDropout.Clone();
          break;
        case TypeOneofCase.MultiTierStandoff:
          MultiTierStandoff = other.MultiTierStandoff.Clone();
          break;
        case TypeOneofCase.FloatingEquipmentSupport:
          FloatingEquipmentSupport = other.FloatingEquipmentSupport.Clone();
          break;
      }

      // Copies the unrecognized fields, so a clone writes back the same extra bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Support Clone() {
      // Returns a deep copy through the copy constructor. Use MergeFrom instead when the aim is to
      // combine two messages.
      return new Support(this);
    }

    /// <summary>Field number for the "Revit_familyname" field.</summary>
    public const int RevitFamilyNameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, not null, so the Length checks in GetHashCode, InternalWriteTo,
    /// CalculateSize and MergeFrom never meet null. An empty name counts as unset and is not
    /// written.
    /// </summary>
    private string revitFamilyName_ = "";
    /// <summary>
    /// The revit familyname. Note: This can only be used for reporting purposes;
    /// SHALL NOT be confused for determining the particular support type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RevitFamilyName {
      get { return revitFamilyName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null invariant;
        // assign "" to clear the name.
        revitFamilyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "capabilities" field.</summary>
    public const int CapabilitiesFieldNumber = 2;
    /// <summary>
    /// Null means absent. Unlike the string, an empty Capabilities instance still counts as present
    /// and is written as a zero-length nested message.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Supports.Capabilities capabilities_;
    /// <summary>
    /// The global capabilities of the support.
    /// The value might be overridden by the individual support mesages if set, otherwise the defaults are applied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Capabilities Capabilities {
      get { return capabilities_; }
      set {
        // There is no null check here, so assigning null clears the field.
        capabilities_ = value;
      }
    }

    /// <summary>Field number for the "trapeze" field.</summary>
    public const int TrapezeFieldNumber = 3;
    /// <summary>
    /// trapeze
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Trapeze Trapeze {
      // The getter returns null unless typeCase_ names this member, so reading an inactive member
      // is harmless. The cast holds because each setter updates type_ and typeCase_ together.
      get { return typeCase_ == TypeOneofCase.Trapeze ? (global::Torvalia.Dalrario.V1.Supports.Trapeze) type_ : null; }
      set {
        type_ = value;
        // A non-null value replaces whichever member was active. Null sets the case to None and
        // empties type_ even when a different member was active: with FloorStand active, Trapeze =
        // null clears FloorStand as well.
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Trapeze;
      }
    }

    /// <summary>Field number for the "unknown" field.</summary>
    public const int UnknownFieldNumber = 4;
    /// <summary>
    /// Unknown type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Unknown Unknown {
      get { return typeCase_ == TypeOneofCase.Unknown ? (global::Torvalia.Dalrario.V1.Supports.Unknown) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Unknown;
      }
    }

    /// <summary>Field number for the "floorStand" field.</summary>
    public const int FloorStandFieldNumber = 5;
    /// <summary>
    /// floor Stand
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.FloorStand FloorStand {
      get { return typeCase_ == TypeOneofCase.FloorStand ? (global::Torvalia.Dalrario.V1.Supports.FloorStand) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.FloorStand;
      }
    }

    /// <summary>Field number for the "angle_wallBracket" field.</summary>
    public const int AngleWallBracketFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.AngleWallBracket AngleWallBracket {
      get { return typeCase_ == TypeOneofCase.AngleWallBracket ? (global::Torvalia.Dalrario.V1.Supports.AngleWallBracket) type_ : null; }
      set {
        type_ = value;
        // Same shared-slot pattern: setting AngleWallBracket drops any previously active member,
        // such as a Standoff.
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.AngleWallBracket;
      }
    }

    /// <summary>Field number for the "standoff" field.</summary>
    public const int StandoffFieldNumber = 7;
    /// <summary>
    /// Standoff
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Standoff Standoff {
      get { return typeCase_ == TypeOneofCase.Standoff ? (global::Torvalia.Dalrario.V1.Supports.Standoff) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Standoff;
      }
    }

    /// <summary>Field number for the "motorStand_large" field.</summary>
    public const int MotorStandLargeFieldNumber = 8;
    /// <summary>
    /// Large motor stand
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.MotorStandLarge MotorStandLarge {
      get { return typeCase_ == TypeOneofCase.MotorStandLarge ? (global::Torvalia.Dalrario.V1.Supports.MotorStandLarge) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.MotorStandLarge;
      }
    }

    /// <summary>Field number for the "motorStand_small" field.</summary>
    public const int MotorStandSmallFieldNumber = 9;
    /// <summary>
    /// Small motor stand
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.MotorStandSmall MotorStandSmall {
      get { return typeCase_ == TypeOneofCase.MotorStandSmall ? (global::Torvalia.Dalrario.V1.Supports.MotorStandSmall) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.MotorStandSmall;
      }
    }

    /// <summary>Field number for the "cross_member_and_clamp" field.</summary>
    public const int CrossMemberAndClampFieldNumber = 10;
    /// <summary>
    /// cross member and clamp
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.CrossMemberAndClamp CrossMemberAndClamp {
      get { return typeCase_ == TypeOneofCase.CrossMemberAndClamp ? (global::Torvalia.Dalrario.V1.Supports.CrossMemberAndClamp) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.CrossMemberAndClamp;
      }
    }

    /// <summary>Field number for the "silverman" field.</summary>
    public const int SilvermanFieldNumber = 11;
    /// <summary>
    /// silverman
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Silverman Silverman {
      get { return typeCase_ == TypeOneofCase.Silverman ? (global::Torvalia.Dalrario.V1.Supports.Silverman) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Silverman;
      }
    }

    /// <summary>Field number for the "wallPlate" field.</summary>
    public const int WallPlateFieldNumber = 12;
    /// <summary>
    /// wallPlate
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.WallPlate WallPlate {
      get { return typeCase_ == TypeOneofCase.WallPlate ? (global::Torvalia.Dalrario.V1.Supports.WallPlate) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.WallPlate;
      }
    }

    /// <summary>Field number for the "floorDropout" field.</summary>
    public const int FloorDropoutFieldNumber = 13;
    /// <summary>
    /// floorDropout
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.FloorDropout FloorDropout {
      get { return typeCase_ == TypeOneofCase.FloorDropout ? (global::Torvalia.Dalrario.V1.Supports.FloorDropout) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.FloorDropout;
      }
    }

    /// <summary>Field number for the "multiTierStandoff" field.</summary>
    public const int MultiTierStandoffFieldNumber = 14;
    /// <summary>
    /// multiTierStandoff
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.MultiTierStandoff MultiTierStandoff {
      get { return typeCase_ == TypeOneofCase.MultiTierStandoff ? (global::Torvalia.Dalrario.V1.Supports.MultiTierStandoff) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.MultiTierStandoff;
      }
    }

    /// <summary>Field number for the "floatingEquipmentSupport" field.</summary>
    public const int FloatingEquipmentSupportFieldNumber = 15;
    /// <summary>
    /// FloatingEquipmentSupport
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.FloatingEquipmentSupport FloatingEquipmentSupport {
      get { return typeCase_ == TypeOneofCase.FloatingEquipmentSupport ? (global::Torvalia.Dalrario.V1.Supports.FloatingEquipmentSupport) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.FloatingEquipmentSupport;
      }
    }

    /// <summary>
    /// Single storage slot for whichever oneof member is active. When it is non-null, its runtime
    /// type matches typeCase_, because only the paired setters and ClearType write it.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      /// <summary>
      /// None marks an empty oneof. Each other value equals its member's field-number constant (3
      /// through 15), and GetHashCode mixes that number into the hash.
      /// </summary>
      None = 0,
      Trapeze = 3,
      Unknown = 4,
      FloorStand = 5,
      AngleWallBracket = 6,
      Standoff = 7,
      MotorStandLarge = 8,
      MotorStandSmall = 9,
      CrossMemberAndClamp = 10,
      Silverman = 11,
      WallPlate = 12,
      FloorDropout = 13,
      MultiTierStandoff = 14,
      FloatingEquipmentSupport = 15,
    }
    /// <summary>
    /// Starts at None, so a new Support has no type member and writes no oneof field.
    /// </summary>
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TypeOneofCase TypeCase {
      // Read-only view; the case changes only through the member setters and ClearType.
      get { return typeCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof together. This matches assigning null to the active member's
    /// property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed overload treats null as
      // unequal.
      return Equals(other as Support);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Support other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == compares by ordinal value, so names that differ only in case are unequal.
      if (RevitFamilyName != other.RevitFamilyName) return false;
      // object.Equals treats two nulls as equal and otherwise calls the nested message's Equals,
      // so the comparison is by content, not by reference.
      if (!object.Equals(Capabilities, other.Capabilities)) return false;
      // Every oneof accessor is compared, but on each side only the active one is non-null. If the
      // two messages have different active members, one of these checks sees a value against a
      // null and fails.
      if (!object.Equals(Trapeze, other.Trapeze)) return false;
      if (!object.Equals(Unknown, other.Unknown)) return false;
      if (!object.Equals(FloorStand, other.FloorStand)) return false;
      if (!object.Equals(AngleWallBracket, other.AngleWallBracket)) return false;
      if (!object.Equals(Standoff, other.Standoff)) return false;
      if (!object.Equals(MotorStandLarge, other.MotorStandLarge)) return false;
      if (!object.Equals(MotorStandSmall, other.MotorStandSmall)) return false;
      if (!object.Equals(CrossMemberAndClamp, other.CrossMemberAndClamp)) return false;
      if (!object.Equals(Silverman, other.Silverman)) return false;
      if (!object.Equals(WallPlate, other.WallPlate)) return false;
      if (!object.Equals(FloorDropout, other.FloorDropout)) return false;
      if (!object.Equals(MultiTierStandoff, other.MultiTierStandoff)) return false;
      if (!object.Equals(FloatingEquipmentSupport, other.FloatingEquipmentSupport)) return false;
      // Final check that both sides agree on which member is active, including the case where
      // neither has one.
      if (TypeCase != other.TypeCase) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognized
      // bytes read from the wire are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Fields at their default (empty
      // name, null Capabilities, inactive members) add nothing, consistent with Equals treating
      // them as equal.
      int hash = 1;
      if (RevitFamilyName.Length != 0) hash ^= RevitFamilyName.GetHashCode();
      // Uses the nested message's content hash, so equal Capabilities contribute equal values.
      if (capabilities_ != null) hash ^= Capabilities.GetHashCode();
      if (typeCase_ == TypeOneofCase.Trapeze) hash ^= Trapeze.GetHashCode();
      if (typeCase_ == TypeOneofCase.Unknown) hash ^= Unknown.GetHashCode();
      if (typeCase_ == TypeOneofCase.FloorStand) hash ^= FloorStand.GetHashCode();
      if (typeCase_ == TypeOneofCase.AngleWallBracket) hash ^= AngleWallBracket.GetHashCode();
      if (typeCase_ == TypeOneofCase.Standoff) hash ^= Standoff.GetHashCode();
      if (typeCase_ == TypeOneofCase.MotorStandLarge) hash ^= MotorStandLarge.GetHashCode();
      if (typeCase_ == TypeOneofCase.MotorStandSmall) hash ^= MotorStandSmall.GetHashCode();
      if (typeCase_ == TypeOneofCase.CrossMemberAndClamp) hash ^= CrossMemberAndClamp.GetHashCode();
      if (typeCase_ == TypeOneofCase.Silverman) hash ^= Silverman.GetHashCode();
      if (typeCase_ == TypeOneofCase.WallPlate) hash ^= WallPlate.GetHashCode();
      if (typeCase_ == TypeOneofCase.FloorDropout) hash ^= FloorDropout.GetHashCode();
      if (typeCase_ == TypeOneofCase.MultiTierStandoff) hash ^= MultiTierStandoff.GetHashCode();
      if (typeCase_ == TypeOneofCase.FloatingEquipmentSupport) hash ^= FloatingEquipmentSupport.GetHashCode();
      // Mixes in the case number (Trapeze adds 3, Unknown adds 4, and so on), which helps separate
      // messages whose active members hash alike but sit in different cases.
      hash ^= (int) typeCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text of the message; the class's DebuggerDisplay shows this
      // string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo and writes this message's fields with no
      // surrounding length prefix.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | 2, where wire type 2 means length-delimited: field 1
      // gives 10, field 2 gives 18, and field 15 gives 122. Fields go out in ascending number
      // order, and the name is skipped when empty.
      if (RevitFamilyName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RevitFamilyName);
      }
      // A present but empty Capabilities still goes out as tag 18 followed by length 0.
      if (capabilities_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Capabilities);
      }
      // At most one of the thirteen oneof blocks fires, because typeCase_ holds a single value.
      if (typeCase_ == TypeOneofCase.Trapeze) {
        output.WriteRawTag(26);
        output.WriteMessage(Trapeze);
      }
      if (typeCase_ == TypeOneofCase.Unknown) {
        output.WriteRawTag(34);
        output.WriteMessage(Unknown);
      }
      if (typeCase_ == TypeOneofCase.FloorStand) {
        output.WriteRawTag(42);
        output.WriteMessage(FloorStand);
      }
      if (typeCase_ == TypeOneofCase.AngleWallBracket) {
        output.WriteRawTag(50);
        output.WriteMessage(AngleWallBracket);
      }
      if (typeCase_ == TypeOneofCase.Standoff) {
        output.WriteRawTag(58);
        output.WriteMessage(Standoff);
      }
      if (typeCase_ == TypeOneofCase.MotorStandLarge) {
        output.WriteRawTag(66);
        output.WriteMessage(MotorStandLarge);
      }
      if (typeCase_ == TypeOneofCase.MotorStandSmall) {
        output.WriteRawTag(74);
        output.WriteMessage(MotorStandSmall);
      }
      if (typeCase_ == TypeOneofCase.CrossMemberAndClamp) {
        output.WriteRawTag(82);
        output.WriteMessage(CrossMemberAndClamp);
      }
      if (typeCase_ == TypeOneofCase.Silverman) {
        output.WriteRawTag(90);
        output.WriteMessage(Silverman);
      }
      if (typeCase_ == TypeOneofCase.WallPlate) {
        output.WriteRawTag(98);
        output.WriteMessage(WallPlate);
      }
      if (typeCase_ == TypeOneofCase.FloorDropout) {
        output.WriteRawTag(106);
        output.WriteMessage(FloorDropout);
      }
      if (typeCase_ == TypeOneofCase.MultiTierStandoff) {
        output.WriteRawTag(114);
        output.WriteMessage(MultiTierStandoff);
      }
      if (typeCase_ == TypeOneofCase.FloatingEquipmentSupport) {
        output.WriteRawTag(122);
        output.WriteMessage(FloatingEquipmentSupport);
      }
      // Unknown fields are appended after all known ones, wherever they appeared in the original
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes; a mismatch corrupts the length prefix when
      // this message is nested inside another. Each "1 +" is the tag byte: every tag here, from 10
      // through 122, is below 128 and so fits in one varint byte.
      int size = 0;
      if (RevitFamilyName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, the name
        // "AB" costs 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RevitFamilyName);
      }
      if (capabilities_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested size, so an empty
        // Capabilities costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Capabilities);
      }
      if (typeCase_ == TypeOneofCase.Trapeze) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trapeze);
      }
      if (typeCase_ == TypeOneofCase.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unknown);
      }
      if (typeCase_ == TypeOneofCase.FloorStand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FloorStand);
      }
      if (typeCase_ == TypeOneofCase.AngleWallBracket) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AngleWallBracket);
      }
      if (typeCase_ == TypeOneofCase.Standoff) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Standoff);
      }
      if (typeCase_ == TypeOneofCase.MotorStandLarge) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MotorStandLarge);
      }
      if (typeCase_ == TypeOneofCase.MotorStandSmall) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MotorStandSmall);
      }
      if (typeCase_ == TypeOneofCase.CrossMemberAndClamp) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CrossMemberAndClamp);
      }
      if (typeCase_ == TypeOneofCase.Silverman) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Silverman);
      }
      if (typeCase_ == TypeOneofCase.WallPlate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WallPlate);
      }
      if (typeCase_ == TypeOneofCase.FloorDropout) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FloorDropout);
      }
      if (typeCase_ == TypeOneofCase.MultiTierStandoff) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultiTierStandoff);
      }
      if (typeCase_ == TypeOneofCase.FloatingEquipmentSupport) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FloatingEquipmentSupport);
      }
      // Adds the exact byte count of the stored unrecognized fields, mirroring their write at the
      // end of InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlay semantics: set fields of other replace or merge into this message, unset fields
    /// leave this message untouched, and a null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Support other) {
      if (other == null) {
        return;
      }
      // An empty name in other means unset, so merging it can't clear a name already held here.
      if (other.RevitFamilyName.Length != 0) {
        RevitFamilyName = other.RevitFamilyName;
      }
      // The nested message is merged field by field rather than replaced. A fresh instance is
      // created first when this side has none, so other's instance is never shared.
      if (other.capabilities_ != null) {
        if (capabilities_ == null) {
          Capabilities = new global::Torvalia.Dalrario.V1.Supports.Capabilities();
        }
        Capabilities.MergeFrom(other.Capabilities);
      }
      // If other's active member matches the one here, it is merged into the existing instance. If
      // the members differ, the getter here returns null, a new empty instance is assigned (which
      // switches typeCase_ and drops the old member), and other's content is merged into it. When
      // other's TypeCase is None, this message's oneof is left as it is.
      switch (other.TypeCase) {
        case TypeOneofCase.Trapeze:
          if (Trapeze == null) {
            Trapeze = new global::Torvalia.Dalrario.V1.Supports.Trapeze();
          }
          Trapeze.MergeFrom(other.Trapeze);
          break;
        case TypeOneofCase.Unknown:
          if (Unknown == null) {
            Unknown = new global::Torvalia.Dalrario.V1.Supports.Unknown();
          }
          Unknown.MergeFrom(other.Unknown);
          break;
        case TypeOneofCase.FloorStand:
          if (FloorStand == null) {
            FloorStand = new global::Torvalia.Dalrario.V1.Supports.FloorStand();
          }
          FloorStand.MergeFrom(other.FloorStand);
          break;
        case TypeOneofCase.AngleWallBracket:
          if (AngleWallBracket == null) {
            AngleWallBracket = new global::Torvalia.Dalrario.V1.Supports.AngleWallBracket();
          }
          AngleWallBracket.MergeFrom(other.AngleWallBracket);
          break;
        case TypeOneofCase.Standoff:
          if (Standoff == null) {
            Standoff = new global::Torvalia.Dalrario.V1.Supports.Standoff();
          }
          Standoff.MergeFrom(other.Standoff);
          break;
        case TypeOneofCase.MotorStandLarge:
          if (MotorStandLarge == null) {
            MotorStandLarge = new global::Torvalia.Dalrario.V1.Supports.MotorStandLarge();
          }
          MotorStandLarge.MergeFrom(other.MotorStandLarge);
          break;
        case TypeOneofCase.MotorStandSmall:
          if (MotorStandSmall == null) {
            MotorStandSmall = new global::Torvalia.Dalrario.V1.Supports.MotorStandSmall();
          }
          MotorStandSmall.MergeFrom(other.MotorStandSmall);
          break;
        case TypeOneofCase.CrossMemberAndClamp:
          if (CrossMemberAndClamp == null) {
            CrossMemberAndClamp = new global::Torvalia.Dalrario.V1.Supports.CrossMemberAndClamp();
          }
          CrossMemberAndClamp.MergeFrom(other.CrossMemberAndClamp);
          break;
        case TypeOneofCase.Silverman:
          if (Silverman == null) {
            Silverman = new global::Torvalia.Dalrario.V1.Supports.Silverman();
          }
          Silverman.MergeFrom(other.Silverman);
          break;
        case TypeOneofCase.WallPlate:
          if (WallPlate == null) {
            WallPlate = new global::Torvalia.Dalrario.V1.Supports.WallPlate();
          }
          WallPlate.MergeFrom(other.WallPlate);
          break;
        case TypeOneofCase.FloorDropout:
          if (FloorDropout == null) {
            FloorDropout = new global::Torvalia.Dalrario.V1.Supports.FloorDropout();
          }
          FloorDropout.MergeFrom(other.FloorDropout);
          break;
        case TypeOneofCase.MultiTierStandoff:
          if (MultiTierStandoff == null) {
            MultiTierStandoff = new global::Torvalia.Dalrario.V1.Supports.MultiTierStandoff();
          }
          MultiTierStandoff.MergeFrom(other.MultiTierStandoff);
          break;
        case TypeOneofCase.FloatingEquipmentSupport:
          if (FloatingEquipmentSupport == null) {
            FloatingEquipmentSupport = new global::Torvalia.Dalrario.V1.Supports.FloatingEquipmentSupport();
          }
          FloatingEquipmentSupport.MergeFrom(other.FloatingEquipmentSupport);
          break;
      }

      // UnknownFieldSet.MergeFrom returns the combined set rather than changing one in place, so
      // the result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reads to the end of the input through InternalMergeFrom. Values already
      // present are merged with, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag is matched as a
      // whole, so a known field number arriving with another wire type, such as field 3 as a
      // varint (tag 24), falls to default and is kept as an unknown field.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom consumes the field's payload and stores it, so parsing continues past
            // fields this message doesn't know.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 overwrites the earlier value, so the last one wins.
            RevitFamilyName = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same Capabilities instance rather
            // than replacing it.
            if (capabilities_ == null) {
              Capabilities = new global::Torvalia.Dalrario.V1.Supports.Capabilities();
            }
            input.ReadMessage(Capabilities);
            break;
          }
          case 26: {
            // A fresh builder is seeded with the current Trapeze only when Trapeze is already
            // active. Two occurrences of field 3 therefore merge, while field 3 arriving after a
            // different member replaces that member. Assigning through the property at the end
            // switches typeCase_.
            global::Torvalia.Dalrario.V1.Supports.Trapeze subBuilder = new global::Torvalia.Dalrario.V1.Supports.Trapeze();
            if (typeCase_ == TypeOneofCase.Trapeze) {
              subBuilder.MergeFrom(Trapeze);
            }
            input.ReadMessage(subBuilder);
            Trapeze = subBuilder;
            break;
          }
          case 34: {
            // Same merge-or-replace scheme as field 3, keyed on tag 34 for field 4.
            global::Torvalia.Dalrario.V1.Supports.Unknown subBuilder = new global::Torvalia.Dalrario.V1.Supports.Unknown();
            if (typeCase_ == TypeOneofCase.Unknown) {
              subBuilder.MergeFrom(Unknown);
            }
            input.ReadMessage(subBuilder);
            Unknown = subBuilder;
            break;
          }
          case 42: {
            global::Torvalia.Dalrario.V1.Supports.FloorStand subBuilder = new global::Torvalia.Dalrario.V1.Supports.FloorStand();
            if (typeCase_ == TypeOneofCase.FloorStand) {
              subBuilder.MergeFrom(FloorStand);
            }
            input.ReadMessage(subBuilder);
            FloorStand = subBuilder;
            break;
          }
          case 50: {
            global::Torvalia.Dalrario.V1.Supports.AngleWallBracket subBuilder = new global::Torvalia.Dalrario.V1.Supports.AngleWallBracket();
            if (typeCase_ == TypeOneofCase.AngleWallBracket) {
              subBuilder.MergeFrom(AngleWallBracket);
            }
            input.ReadMessage(subBuilder);
            AngleWallBracket = subBuilder;
            break;
          }
          case 58: {
            global::Torvalia.Dalrario.V1.Supports.Standoff subBuilder = new global::Torvalia.Dalrario.V1.Supports.Standoff();
            if (typeCase_ == TypeOneofCase.Standoff) {
              subBuilder.MergeFrom(Standoff);
            }
            input.ReadMessage(subBuilder);
            Standoff = subBuilder;
            break;
          }
          case 66: {
            global::Torvalia.Dalrario.V1.Supports.MotorStandLarge subBuilder = new global::Torvalia.Dalrario.V1.Supports.MotorStandLarge();
            if (typeCase_ == TypeOneofCase.MotorStandLarge) {
              subBuilder.MergeFrom(MotorStandLarge);
            }
            input.ReadMessage(subBuilder);
            MotorStandLarge = subBuilder;
            break;
          }
          case 74: {
            global::Torvalia.Dalrario.V1.Supports.MotorStandSmall subBuilder = new global::Torvalia.Dalrario.V1.Supports.MotorStandSmall();
            if (typeCase_ == TypeOneofCase.MotorStandSmall) {
              subBuilder.MergeFrom(MotorStandSmall);
            }
            input.ReadMessage(subBuilder);
            MotorStandSmall = subBuilder;
            break;
          }
          case 82: {
            global::Torvalia.Dalrario.V1.Supports.CrossMemberAndClamp subBuilder = new global::Torvalia.Dalrario.V1.Supports.CrossMemberAndClamp();
            if (typeCase_ == TypeOneofCase.CrossMemberAndClamp) {
              subBuilder.MergeFrom(CrossMemberAndClamp);
            }
            input.ReadMessage(subBuilder);
            CrossMemberAndClamp = subBuilder;
            break;
          }
          case 90: {
            global::Torvalia.Dalrario.V1.Supports.Silverman subBuilder = new global::Torvalia.Dalrario.V1.Supports.Silverman();
            if (typeCase_ == TypeOneofCase.Silverman) {
              subBuilder.MergeFrom(Silverman);
            }
            input.ReadMessage(subBuilder);
            Silverman = subBuilder;
            break;
          }
          case 98: {
            global::Torvalia.Dalrario.V1.Supports.WallPlate subBuilder = new global::Torvalia.Dalrario.V1.Supports.WallPlate();
            if (typeCase_ == TypeOneofCase.WallPlate) {
              subBuilder.MergeFrom(WallPlate);
            }
            input.ReadMessage(subBuilder);
            WallPlate = subBuilder;
            break;
          }
          case 106: {
            global::Torvalia.Dalrario.V1.Supports.FloorDropout subBuilder = new global::Torvalia.Dalrario.V1.Supports.FloorDropout();
            if (typeCase_ == TypeOneofCase.FloorDropout) {
              subBuilder.MergeFrom(FloorDropout);
            }
            input.ReadMessage(subBuilder);
            FloorDropout = subBuilder;
            break;
          }
          case 114: {
            global::Torvalia.Dalrario.V1.Supports.MultiTierStandoff subBuilder = new global::Torvalia.Dalrario.V1.Supports.MultiTierStandoff();
            if (typeCase_ == TypeOneofCase.MultiTierStandoff) {
              subBuilder.MergeFrom(MultiTierStandoff);
            }
            input.ReadMessage(subBuilder);
            MultiTierStandoff = subBuilder;
            break;
          }
          case 122: {
            // Tag 122 is field 15, the highest number here, and still fits in a single tag byte;
            // it follows the same merge-or-replace scheme.
            global::Torvalia.Dalrario.V1.Supports.FloatingEquipmentSupport subBuilder = new global::Torvalia.Dalrario.V1.Supports.FloatingEquipmentSupport();
            if (typeCase_ == TypeOneofCase.FloatingEquipmentSupport) {
              subBuilder.MergeFrom(FloatingEquipmentSupport);
            }
            input.ReadMessage(subBuilder);
            FloatingEquipmentSupport = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
