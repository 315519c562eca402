/*
 * Holds one component instance as a Protocol Buffers message: a component id, a position point,
 * two frame vectors, a host instance id, an optional BOMData sub-message, and at most one of
 * twelve parameter sub-messages that share a single oneof slot. That slot is one object field plus
 * a case tag. Each typed property reads the slot only when the tag names its own case, and writes
 * the slot and the tag together, so setting one case drops any other. Serialization goes through
 * CalculateSize and InternalWriteTo, which skip empty strings and null messages and emit fields in
 * ascending field number. Parsing goes through InternalMergeFrom, which dispatches on the wire tag
 * and keeps unrecognized fields so they are written back out. Clone, MergeFrom, Equals and
 * GetHashCode each walk the same field set, so a field added to one has to be added to all of
 * them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Supports {

  /// <summary>
  /// A mutable message. The two string fields are never null, because they start empty and their
  /// setters reject null. Every other reference field may be null, which means unset. Implementing
  /// IBufferMessage lets the streams serialize and parse it through the context-based
  /// InternalWriteTo and InternalMergeFrom methods below.
  /// </summary>
  public sealed class ComponentInstance : pb::IMessage<ComponentInstance>, pb::IBufferMessage {
    /// <summary>
    /// A shared parser whose factory builds an empty instance; the parse then fills that instance
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ComponentInstance> _parser = new pb::MessageParser<ComponentInstance>(() => new ComponentInstance());
    /// <summary>
    /// Holds fields read from input whose tags this class does not recognize, and stays null until
    /// the first such field arrives. Keeping them means re-serializing a parsed message reproduces
    /// them. They also take part in Equals, GetHashCode, Clone and MergeFrom.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ComponentInstance> Parser { get { return _parser; } }

    /// <summary>
    /// The descriptor exposes the field layout for reflection and the JSON formatter used by
    /// ToString.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's descriptor by its position in the list SupportsReflection
      // holds, so it has to follow that list's order.
      get { return global::Torvalia.Dalrario.V1.Supports.SupportsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only the IMessage interface reach the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// An empty message: both strings are empty, every sub-message is null and the oneof case is
    /// None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComponentInstance() {
    }

    /// <summary>
    /// A deep copy constructor, which Clone relies on. Afterwards the copy and the source share no
    /// mutable sub-message, so changing one leaves the other intact.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComponentInstance(ComponentInstance other) : this() {
      // Strings are immutable, so copying the reference is enough here.
      componentId_ = other.componentId_;
      // Each nested message is cloned only when present, so an unset field stays null in the copy
      // rather than becoming an empty message.
      position_ = other.position_ != null ? other.position_.Clone() : null;
      frameY_ = other.frameY_ != null ? other.frameY_.Clone() : null;
      frameZ_ = other.frameZ_ != null ? other.frameZ_.Clone() : null;
      hostCompInstId_ = other.hostCompInstId_;
      bomData_ = other.bomData_ != null ? other.bomData_.Clone() : null;
      // The oneof is copied through its typed setter, which also sets parametersCase_. When the
      // source case is None no branch runs, and the copy keeps the None it started with.
      switch (other.ParametersCase) {
        case ParametersOneofCase.RodParams:
          RodParams = other.RodParams.Clone();
          break;
        case ParametersOneofCase.HwParams:
          HwParams = other.HwParams.Clone();
          break;
        case ParametersOneofCase.VerticalParams:
          VerticalParams = other.VerticalParams.Clone();
          break;
        case ParametersOneofCase.WeldParams:
          WeldParams = other.WeldParams.Clone();
          break;
        case ParametersOneofCase.CrossParams:
          CrossParams = other.CrossParams.Clone();
          break;
        case ParametersOneofCase.HardwareParams:
          HardwareParams = other.HardwareParams.Clone();
          break;
        case ParametersOneofCase.BracketParams:
          BracketParams = other.BracketParams.Clone();
          break;
        case ParametersOneofCase.SheetMetalParams:
          SheetMetalParams = other.SheetMetalParams.Clone();
          break;
        case ParametersOneofCase.BlockoutParams:
          BlockoutParams = other.BlockoutParams.Clone();
          break;
        case ParametersOneofCase.WallPlateSheetParams:
          WallPlateSheetParams = other.WallPlateSheetParams.Clone();
          break;
        case ParametersOneofCase.FloorPenetrationParams:
          FloorPenetrationParams = other.FloorPenetrationParams.Clone();
          break;
        case ParametersOneofCase.MarkerParams:
          MarkerParams = other.MarkerParams.Clone();
          break;
      }

      // The unknown fields are cloned rather than shared, so later merges into either message
      // leave the other unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComponentInstance Clone() {
      return new ComponentInstance(this);
    }

    /// <summary>Field number for the "component_id" field.</summary>
    public const int ComponentIdFieldNumber = 1;
    /// <summary>
    /// An empty value counts as unset: it is not written, not hashed, and does not overwrite a
    /// target in MergeFrom.
    /// </summary>
    private string componentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComponentId {
      get { return componentId_; }
      set {
        // Throws ArgumentNullException on null, which keeps the Length checks in the write, size
        // and hash paths from failing.
        componentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 3;
    /// <summary>
    /// Null means unset. The setter stores the reference as given without copying, so after
    /// assignment the caller and this message share one Point3, and changes made through either are
    /// seen by both.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Geometry.Point3 position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Geometry.Point3 Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "frame_y" field.</summary>
    public const int FrameYFieldNumber = 4;
    /// <summary>
    /// Like position_, this field is null when unset, is stored by reference, and is written and
    /// hashed only when non-null.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Geometry.Vector3 frameY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Geometry.Vector3 FrameY {
      get { return frameY_; }
      set {
        frameY_ = value;
      }
    }

    /// <summary>Field number for the "frame_z" field.</summary>
    public const int FrameZFieldNumber = 5;
    /// <summary>
    /// Follows the same null and sharing rules as frameY_, under field number 5.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Geometry.Vector3 frameZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Geometry.Vector3 FrameZ {
      get { return frameZ_; }
      set {
        frameZ_ = value;
      }
    }

    /// <summary>Field number for the "host_comp_inst_id" field.</summary>
    public const int HostCompInstIdFieldNumber = 6;
    /// <summary>
    /// Follows the same rules as componentId_: it never holds null, and empty means unset.
    /// </summary>
    private string hostCompInstId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HostCompInstId {
      get { return hostCompInstId_; }
      set {
        hostCompInstId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rod_params" field.</summary>
    public const int RodParamsFieldNumber = 7;
    /// <summary>
    /// Reads the shared slot only when the active case is RodParams, and returns null otherwise, so
    /// reading an inactive case never fails a cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Rod.Types.InstanceParams RodParams {
      get { return parametersCase_ == ParametersOneofCase.RodParams ? (global::Torvalia.Dalrario.V1.Supports.Rod.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        // Assigning null sets the case to None and empties the slot whichever case was active. For
        // example, with HwParams set, RodParams = null leaves ParametersCase at None and HwParams
        // at null.
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.RodParams;
      }
    }

    /// <summary>Field number for the "hw_params" field.</summary>
    public const int HwParamsFieldNumber = 8;
    /// <summary>
    /// Typed as the Strap parameters message; otherwise it follows the same slot and case rules as
    /// RodParams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Strap.Types.InstanceParams HwParams {
      get { return parametersCase_ == ParametersOneofCase.HwParams ? (global::Torvalia.Dalrario.V1.Supports.Strap.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.HwParams;
      }
    }

    /// <summary>Field number for the "vertical_params" field.</summary>
    public const int VerticalParamsFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.VerticalSupport.Types.InstanceParams VerticalParams {
      get { return parametersCase_ == ParametersOneofCase.VerticalParams ? (global::Torvalia.Dalrario.V1.Supports.VerticalSupport.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.VerticalParams;
      }
    }

    /// <summary>Field number for the "weld_params" field.</summary>
    public const int WeldParamsFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Weld.Types.InstanceParams WeldParams {
      get { return parametersCase_ == ParametersOneofCase.WeldParams ? (global::Torvalia.Dalrario.V1.Supports.Weld.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.WeldParams;
      }
    }

    /// <summary>Field number for the "cross_params" field.</summary>
    public const int CrossParamsFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.CrossMember.Types.InstanceParams CrossParams {
      get { return parametersCase_ == ParametersOneofCase.CrossParams ? (global::Torvalia.Dalrario.V1.Supports.CrossMember.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.CrossParams;
      }
    }

    /// <summary>Field number for the "hardware_params" field.</summary>
    public const int HardwareParamsFieldNumber = 16;
    /// <summary>
    /// Field 16 is declared between fields 11 and 12. Declaration order has no effect on the
    /// encoding, since InternalWriteTo writes fields in its own ascending order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Hardware.Types.InstanceParams HardwareParams {
      get { return parametersCase_ == ParametersOneofCase.HardwareParams ? (global::Torvalia.Dalrario.V1.Supports.Hardware.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.HardwareParams;
      }
    }

    /// <summary>Field number for the "bracket_params" field.</summary>
    public const int BracketParamsFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Bracket.Types.InstanceParams BracketParams {
      get { return parametersCase_ == ParametersOneofCase.BracketParams ? (global::Torvalia.Dalrario.V1.Supports.Bracket.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.BracketParams;
      }
    }

    /// <summary>Field number for the "sheet_metal_params" field.</summary>
    public const int SheetMetalParamsFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.SheetMetal.Types.InstanceParams SheetMetalParams {
      get { return parametersCase_ == ParametersOneofCase.SheetMetalParams ? (global::Torvalia.Dalrario.V1.Supports.SheetMetal.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.SheetMetalParams;
      }
    }

    /// <summary>Field number for the "blockout_params" field.</summary>
    public const int BlockoutParamsFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Blockout.Types.InstanceParams BlockoutParams {
      get { return parametersCase_ == ParametersOneofCase.BlockoutParams ? (global::Torvalia.Dalrario.V1.Supports.Blockout.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.BlockoutParams;
      }
    }

    /// <summary>Field number for the "wall_plate_sheet_params" field.</summary>
    public const int WallPlateSheetParamsFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.WallPlateSheet.Types.InstanceParams WallPlateSheetParams {
      get { return parametersCase_ == ParametersOneofCase.WallPlateSheetParams ? (global::Torvalia.Dalrario.V1.Supports.WallPlateSheet.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.WallPlateSheetParams;
      }
    }

    /// <summary>Field number for the "floor_penetration_params" field.</summary>
    public const int FloorPenetrationParamsFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.FloorPenetration.Types.InstanceParams FloorPenetrationParams {
      get { return parametersCase_ == ParametersOneofCase.FloorPenetrationParams ? (global::Torvalia.Dalrario.V1.Supports.FloorPenetration.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.FloorPenetrationParams;
      }
    }

    /// <summary>Field number for the "marker_params" field.</summary>
    public const int MarkerParamsFieldNumber = 19;
    /// <summary>
    /// Field 19 is declared after field 20; InternalWriteTo still writes it before field 20.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Supports.Marker.Types.InstanceParams MarkerParams {
      get { return parametersCase_ == ParametersOneofCase.MarkerParams ? (global::Torvalia.Dalrario.V1.Supports.Marker.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.MarkerParams;
      }
    }

    /// <summary>Field number for the "bom_data" field.</summary>
    public const int BomDataFieldNumber = 13;
    /// <summary>
    /// Lies outside the oneof, so it is kept, written and merged regardless of parametersCase_.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Bom.BOMData bomData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Bom.BOMData BomData {
      get { return bomData_; }
      set {
        bomData_ = value;
      }
    }

    /// <summary>
    /// The single storage slot for whichever parameter case is active. Its runtime type must match
    /// parametersCase_, and the getters' casts rely on that. The only writers are the typed setters
    /// and ClearParameters, which keep the two fields in step.
    /// </summary>
    private object parameters_;
    /// <summary>Enum of possible cases for the "parameters" oneof.</summary>
    public enum ParametersOneofCase {
      None = 0,
      RodParams = 7,
      HwParams = 8,
      VerticalParams = 9,
      WeldParams = 10,
      CrossParams = 11,
      HardwareParams = 16,
      BracketParams = 12,
      SheetMetalParams = 14,
      BlockoutParams = 17,
      WallPlateSheetParams = 18,
      FloorPenetrationParams = 20,
      MarkerParams = 19,
    }
    /// <summary>
    /// Starts at None, which makes every oneof getter return null.
    /// </summary>
    private ParametersOneofCase parametersCase_ = ParametersOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParametersOneofCase ParametersCase {
      get { return parametersCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParameters() {
      // Resets the tag and the slot together. After this call every typed getter returns null and
      // the message serializes with no parameter field.
      parametersCase_ = ParametersOneofCase.None;
      parameters_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload then reports as
      // unequal.
      return Equals(other as ComponentInstance);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ComponentInstance other) {
      // A null argument is never equal. Comparing a message with itself short-circuits before any
      // field is read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares contents ordinally, so two distinct but identical id strings
      // still count as equal.
      if (ComponentId != other.ComponentId) return false;
      if (!object.Equals(Position, other.Position)) return false;
      if (!object.Equals(FrameY, other.FrameY)) return false;
      if (!object.Equals(FrameZ, other.FrameZ)) return false;
      if (HostCompInstId != other.HostCompInstId) return false;
      // Each oneof getter returns null unless its case is active. These checks therefore pass only
      // when both sides hold the same case with equal contents, or when neither holds that case.
      if (!object.Equals(RodParams, other.RodParams)) return false;
      if (!object.Equals(HwParams, other.HwParams)) return false;
      if (!object.Equals(VerticalParams, other.VerticalParams)) return false;
      if (!object.Equals(WeldParams, other.WeldParams)) return false;
      if (!object.Equals(CrossParams, other.CrossParams)) return false;
      if (!object.Equals(HardwareParams, other.HardwareParams)) return false;
      if (!object.Equals(BracketParams, other.BracketParams)) return false;
      if (!object.Equals(SheetMetalParams, other.SheetMetalParams)) return false;
      if (!object.Equals(BlockoutParams, other.BlockoutParams)) return false;
      if (!object.Equals(WallPlateSheetParams, other.WallPlateSheetParams)) return false;
      if (!object.Equals(FloorPenetrationParams, other.FloorPenetrationParams)) return false;
      if (!object.Equals(MarkerParams, other.MarkerParams)) return false;
      if (!object.Equals(BomData, other.BomData)) return false;
      if (ParametersCase != other.ParametersCase) return false;
      // Uses the static object.Equals, so two messages whose unknown field sets are both null
      // compare as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default value are skipped and each remaining hash is XORed in. An empty
      // message therefore hashes to 1 XOR 0 (the None case), which is 1, matching Equals treating
      // empty strings and null messages as unset.
      int hash = 1;
      if (ComponentId.Length != 0) hash ^= ComponentId.GetHashCode();
      if (position_ != null) hash ^= Position.GetHashCode();
      if (frameY_ != null) hash ^= FrameY.GetHashCode();
      if (frameZ_ != null) hash ^= FrameZ.GetHashCode();
      if (HostCompInstId.Length != 0) hash ^= HostCompInstId.GetHashCode();
      // Only the line for the active case runs. Its getter is non-null there, because a setter
      // sets a case only when it receives a non-null value.
      if (parametersCase_ == ParametersOneofCase.RodParams) hash ^= RodParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.HwParams) hash ^= HwParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.VerticalParams) hash ^= VerticalParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.WeldParams) hash ^= WeldParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.CrossParams) hash ^= CrossParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.HardwareParams) hash ^= HardwareParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.BracketParams) hash ^= BracketParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.SheetMetalParams) hash ^= SheetMetalParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.BlockoutParams) hash ^= BlockoutParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.WallPlateSheetParams) hash ^= WallPlateSheetParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.FloorPenetrationParams) hash ^= FloorPenetrationParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.MarkerParams) hash ^= MarkerParams.GetHashCode();
      if (bomData_ != null) hash ^= BomData.GetHashCode();
      // Mixes in the case number, for example XOR 16 when HardwareParams is active, so the hash
      // also depends on which case is active.
      hash ^= (int) parametersCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the message as diagnostic JSON built from the descriptor, intended for logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which serializes it through InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | 2, where wire type 2 marks a length-delimited value. For
      // field 1 that gives 8 | 2 = 10. A field is written only when it differs from its default.
      if (ComponentId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ComponentId);
      }
      if (position_ != null) {
        // For field 3, (3 << 3) | 2 = 26. WriteMessage writes the sub-message's length before its
        // bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Position);
      }
      if (frameY_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FrameY);
      }
      if (frameZ_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(FrameZ);
      }
      if (HostCompInstId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(HostCompInstId);
      }
      // At most one of the oneof blocks below runs, because parametersCase_ holds a single value.
      // When the case is None, none of them runs.
      if (parametersCase_ == ParametersOneofCase.RodParams) {
        output.WriteRawTag(58);
        output.WriteMessage(RodParams);
      }
      if (parametersCase_ == ParametersOneofCase.HwParams) {
        output.WriteRawTag(66);
        output.WriteMessage(HwParams);
      }
      if (parametersCase_ == ParametersOneofCase.VerticalParams) {
        output.WriteRawTag(74);
        output.WriteMessage(VerticalParams);
      }
      if (parametersCase_ == ParametersOneofCase.WeldParams) {
        output.WriteRawTag(82);
        output.WriteMessage(WeldParams);
      }
      if (parametersCase_ == ParametersOneofCase.CrossParams) {
        output.WriteRawTag(90);
        output.WriteMessage(CrossParams);
      }
      if (parametersCase_ == ParametersOneofCase.BracketParams) {
        output.WriteRawTag(98);
        output.WriteMessage(BracketParams);
      }
      // Field 13 falls between the oneof's fields 12 and 14, so it is written here to keep every
      // field in ascending order.
      if (bomData_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(BomData);
      }
      if (parametersCase_ == ParametersOneofCase.SheetMetalParams) {
        output.WriteRawTag(114);
        output.WriteMessage(SheetMetalParams);
      }
      if (parametersCase_ == ParametersOneofCase.HardwareParams) {
        // The tag value for field 16 is (16 << 3) | 2 = 130, which does not fit in one varint
        // byte. It is written as two bytes: 130 (the low seven bits, 2, with the continuation bit
        // set) followed by 1 (130 >> 7).
        output.WriteRawTag(130, 1);
        output.WriteMessage(HardwareParams);
      }
      if (parametersCase_ == ParametersOneofCase.BlockoutParams) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(BlockoutParams);
      }
      if (parametersCase_ == ParametersOneofCase.WallPlateSheetParams) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(WallPlateSheetParams);
      }
      // Field 19 is written before field 20, keeping ascending order even though the enum and
      // properties list them the other way round.
      if (parametersCase_ == ParametersOneofCase.MarkerParams) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(MarkerParams);
      }
      if (parametersCase_ == ParametersOneofCase.FloorPenetrationParams) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(FloorPenetrationParams);
      }
      // Unknown fields go last, carrying through whatever the parse could not place.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo. Each added constant is the tag's length in
      // bytes: 1 for fields below 16 and 2 for fields 16 to 20.
      int size = 0;
      if (ComponentId.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. For an id of "abc" this
        // step adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComponentId);
      }
      if (position_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
      }
      if (frameY_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FrameY);
      }
      if (frameZ_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FrameZ);
      }
      if (HostCompInstId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HostCompInstId);
      }
      if (parametersCase_ == ParametersOneofCase.RodParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RodParams);
      }
      if (parametersCase_ == ParametersOneofCase.HwParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HwParams);
      }
      if (parametersCase_ == ParametersOneofCase.VerticalParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VerticalParams);
      }
      if (parametersCase_ == ParametersOneofCase.WeldParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WeldParams);
      }
      if (parametersCase_ == ParametersOneofCase.CrossParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CrossParams);
      }
      if (parametersCase_ == ParametersOneofCase.HardwareParams) {
        // Adds 2 because field 16's tag takes the two bytes 130 and 1.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HardwareParams);
      }
      if (parametersCase_ == ParametersOneofCase.BracketParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BracketParams);
      }
      if (parametersCase_ == ParametersOneofCase.SheetMetalParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SheetMetalParams);
      }
      if (parametersCase_ == ParametersOneofCase.BlockoutParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BlockoutParams);
      }
      if (parametersCase_ == ParametersOneofCase.WallPlateSheetParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WallPlateSheetParams);
      }
      if (parametersCase_ == ParametersOneofCase.FloorPenetrationParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FloorPenetrationParams);
      }
      if (parametersCase_ == ParametersOneofCase.MarkerParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarkerParams);
      }
      if (bomData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BomData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ComponentInstance other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Only a non-empty string overwrites. Merging a message whose id is empty keeps this
      // message's id, so merging can never clear a string.
      if (other.ComponentId.Length != 0) {
        ComponentId = other.ComponentId;
      }
      // A set sub-message is merged field by field rather than replaced, and an empty one is
      // created first when this side is unset. This mutates this message's existing Point3 in
      // place, which any other holder of that reference will see.
      if (other.position_ != null) {
        if (position_ == null) {
          Position = new global::Torvalia.Dalrario.V1.Geometry.Point3();
        }
        Position.MergeFrom(other.Position);
      }
      if (other.frameY_ != null) {
        if (frameY_ == null) {
          FrameY = new global::Torvalia.Dalrario.V1.Geometry.Vector3();
        }
        FrameY.MergeFrom(other.FrameY);
      }
      if (other.frameZ_ != null) {
        if (frameZ_ == null) {
          FrameZ = new global::Torvalia.Dalrario.V1.Geometry.Vector3();
        }
        FrameZ.MergeFrom(other.FrameZ);
      }
      if (other.HostCompInstId.Length != 0) {
        HostCompInstId = other.HostCompInstId;
      }
      if (other.bomData_ != null) {
        if (bomData_ == null) {
          BomData = new global::Torvalia.Dalrario.V1.Bom.BOMData();
        }
        BomData.MergeFrom(other.BomData);
      }
      // When other holds a different case, the typed getter on this side returns null. A fresh
      // instance is then assigned, which drops the old case, and other's contents are merged into
      // it. When the cases match, other's contents merge into the existing instance in place. For
      // example, if this holds WeldParams and other holds RodParams, the result holds only
      // RodParams.
      switch (other.ParametersCase) {
        case ParametersOneofCase.RodParams:
          if (RodParams == null) {
            RodParams = new global::Torvalia.Dalrario.V1.Supports.Rod.Types.InstanceParams();
          }
          RodParams.MergeFrom(other.RodParams);
          break;
        case ParametersOneofCase.HwParams:
          if (HwParams == null) {
            HwParams = new global::Torvalia.Dalrario.V1.Supports.Strap.Types.InstanceParams();
          }
          HwParams.MergeFrom(other.HwParams);
          break;
        case ParametersOneofCase.VerticalParams:
          if (VerticalParams == null) {
            VerticalParams = new global::Torvalia.Dalrario.V1.Supports.VerticalSupport.Types.InstanceParams();
          }
          VerticalParams.MergeFrom(other.VerticalParams);
          break;
        case ParametersOneofCase.WeldParams:
          if (WeldParams == null) {
            WeldParams = new global::Torvalia.Dalrario.V1.Supports.Weld.Types.InstanceParams();
          }
          WeldParams.MergeFrom(other.WeldParams);
          break;
        case ParametersOneofCase.CrossParams:
          if (CrossParams == null) {
            CrossParams = new global::Torvalia.Dalrario.V1.Supports.CrossMember.Types.InstanceParams();
          }
          CrossParams.MergeFrom(other.CrossParams);
          break;
        case ParametersOneofCase.HardwareParams:
          if (HardwareParams == null) {
            HardwareParams = new global::Torvalia.Dalrario.V1.Supports.Hardware.Types.InstanceParams();
          }
          HardwareParams.MergeFrom(other.HardwareParams);
          break;
        case ParametersOneofCase.BracketParams:
          if (BracketParams == null) {
            BracketParams = new global::Torvalia.Dalrario.V1.Supports.Bracket.Types.InstanceParams();
          }
          BracketParams.MergeFrom(other.BracketParams);
          break;
        case ParametersOneofCase.SheetMetalParams:
          if (SheetMetalParams == null) {
            SheetMetalParams = new global::Torvalia.Dalrario.V1.Supports.SheetMetal.Types.InstanceParams();
          }
          SheetMetalParams.MergeFrom(other.SheetMetalParams);
          break;
        case ParametersOneofCase.BlockoutParams:
          if (BlockoutParams == null) {
            BlockoutParams = new global::Torvalia.Dalrario.V1.Supports.Blockout.Types.InstanceParams();
          }
          BlockoutParams.MergeFrom(other.BlockoutParams);
          break;
        case ParametersOneofCase.WallPlateSheetParams:
          if (WallPlateSheetParams == null) {
            WallPlateSheetParams = new global::Torvalia.Dalrario.V1.Supports.WallPlateSheet.Types.InstanceParams();
          }
          WallPlateSheetParams.MergeFrom(other.WallPlateSheetParams);
          break;
        case ParametersOneofCase.FloorPenetrationParams:
          if (FloorPenetrationParams == null) {
            FloorPenetrationParams = new global::Torvalia.Dalrario.V1.Supports.FloorPenetration.Types.InstanceParams();
          }
          FloorPenetrationParams.MergeFrom(other.FloorPenetrationParams);
          break;
        case ParametersOneofCase.MarkerParams:
          if (MarkerParams == null) {
            MarkerParams = new global::Torvalia.Dalrario.V1.Supports.Marker.Types.InstanceParams();
          }
          MarkerParams.MergeFrom(other.MarkerParams);
          break;
      }

      // Appends other's unknown fields to this message's set, creating the set when this message
      // has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands parsing to the stream, which reads into this message through InternalMergeFrom
      // below. Existing values are merged into, not reset.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with a different wire
            // type, is stored as an unknown field instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a string field overwrites the earlier one, so the last
            // occurrence wins.
            ComponentId = input.ReadString();
            break;
          }
          case 26: {
            // Repeated occurrences of a message field merge into the same instance, so later
            // fields add to or override earlier ones rather than replacing the whole sub-message.
            if (position_ == null) {
              Position = new global::Torvalia.Dalrario.V1.Geometry.Point3();
            }
            input.ReadMessage(Position);
            break;
          }
          case 34: {
            if (frameY_ == null) {
              FrameY = new global::Torvalia.Dalrario.V1.Geometry.Vector3();
            }
            input.ReadMessage(FrameY);
            break;
          }
          case 42: {
            if (frameZ_ == null) {
              FrameZ = new global::Torvalia.Dalrario.V1.Geometry.Vector3();
            }
            input.ReadMessage(FrameZ);
            break;
          }
          case 50: {
            HostCompInstId = input.ReadString();
            break;
          }
          case 58: {
            // Builds a fresh sub-message and seeds it with the current value only when this case
            // is already active. It then reads into the sub-message and assigns it through the
            // setter, which switches parametersCase_. Two RodParams entries therefore merge, a
            // RodParams after a WeldParams replaces it, and the previously held instance is never
            // modified.
            global::Torvalia.Dalrario.V1.Supports.Rod.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.Rod.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.RodParams) {
              subBuilder.MergeFrom(RodParams);
            }
            input.ReadMessage(subBuilder);
            RodParams = subBuilder;
            break;
          }
          case 66: {
            global::Torvalia.Dalrario.V1.Supports.Strap.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.Strap.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.HwParams) {
              subBuilder.MergeFrom(HwParams);
            }
            input.ReadMessage(subBuilder);
            HwParams = subBuilder;
            break;
          }
          case 74: {
            global::Torvalia.Dalrario.V1.Supports.VerticalSupport.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.VerticalSupport.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.VerticalParams) {
              subBuilder.MergeFrom(VerticalParams);
            }
            input.ReadMessage(subBuilder);
            VerticalParams = subBuilder;
            break;
          }
          case 82: {
            global::Torvalia.Dalrario.V1.Supports.Weld.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.Weld.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.WeldParams) {
              subBuilder.MergeFrom(WeldParams);
            }
            input.ReadMessage(subBuilder);
            WeldParams = subBuilder;
            break;
          }
          case 90: {
            global::Torvalia.Dalrario.V1.Supports.CrossMember.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.CrossMember.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.CrossParams) {
              subBuilder.MergeFrom(CrossParams);
            }
            input.ReadMessage(subBuilder);
            CrossParams = subBuilder;
            break;
          }
          case 98: {
            global::Torvalia.Dalrario.V1.Supports.Bracket.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.Bracket.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.BracketParams) {
              subBuilder.MergeFrom(BracketParams);
            }
            input.ReadMessage(subBuilder);
            BracketParams = subBuilder;
            break;
          }
          case 106: {
            if (bomData_ == null) {
              BomData = new global::Torvalia.Dalrario.V1.Bom.BOMData();
            }
            input.ReadMessage(BomData);
            break;
          }
          case 114: {
            global::Torvalia.Dalrario.V1.Supports.SheetMetal.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.SheetMetal.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.SheetMetalParams) {
              subBuilder.MergeFrom(SheetMetalParams);
            }
            input.ReadMessage(subBuilder);
            SheetMetalParams = subBuilder;
            break;
          }
          // The value 130 is the whole decoded tag for field 16. ReadTag assembles it from the two
          // bytes 130 and 1 written by InternalWriteTo.
          case 130: {
            global::Torvalia.Dalrario.V1.Supports.Hardware.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.Hardware.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.HardwareParams) {
              subBuilder.MergeFrom(HardwareParams);
            }
            input.ReadMessage(subBuilder);
            HardwareParams = subBuilder;
            break;
          }
          // Tag 138 is (17 << 3) | 2, field 17 read as a length-delimited message.
          case 138: {
            global::Torvalia.Dalrario.V1.Supports.Blockout.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.Blockout.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.BlockoutParams) {
              subBuilder.MergeFrom(BlockoutParams);
            }
            input.ReadMessage(subBuilder);
            BlockoutParams = subBuilder;
            break;
          }
          case 146: {
            global::Torvalia.Dalrario.V1.Supports.WallPlateSheet.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.WallPlateSheet.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.WallPlateSheetParams) {
              subBuilder.MergeFrom(WallPlateSheetParams);
            }
            input.ReadMessage(subBuilder);
            WallPlateSheetParams = subBuilder;
            break;
          }
          case 154: {
            global::Torvalia.Dalrario.V1.Supports.Marker.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.Marker.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.MarkerParams) {
              subBuilder.MergeFrom(MarkerParams);
            }
            input.ReadMessage(subBuilder);
            MarkerParams = subBuilder;
            break;
          }
          // Tag 162 is (20 << 3) | 2. The write path emits it as the bytes 162 and 1.
          case 162: {
            global::Torvalia.Dalrario.V1.Supports.FloorPenetration.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Supports.FloorPenetration.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.FloorPenetrationParams) {
              subBuilder.MergeFrom(FloorPenetrationParams);
            }
            input.ReadMessage(subBuilder);
            FloorPenetrationParams = subBuilder;
            break;
          }
        }
      }
    }
  }
}

#endregion
#pragma warning restore 1591, 0612, 3021
