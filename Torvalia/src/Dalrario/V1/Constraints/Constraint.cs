/*
 * Holds one constraint record and converts it to and from the protocol buffers binary format. The
 * record has a scope id, a priority, a name, creation and update timestamps, default and active
 * flags and a warnings-and-errors id, plus at most one detail message chosen from twenty-four
 * kinds. All detail kinds share one object field, details_, and a case enum whose values equal
 * their field numbers; every detail accessor checks that case before casting, and every setter
 * rewrites both. Parsing enters through Parser or MergeFrom(CodedInputStream) and ends in
 * InternalMergeFrom. Writing enters through WriteTo and ends in InternalWriteTo, with
 * CalculateSize giving the exact byte count beforehand. Fields not recognised on read are kept in
 * _unknownFields and written back unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Constraints {

  #region Messages
  /// <summary>
  /// Implements IBufferMessage as well as IMessage, so the library can read and write through the
  /// ref ParseContext and WriteContext methods near the end of the class instead of the
  /// stream-based paths.
  /// </summary>
  public sealed class Constraint : pb::IMessage<Constraint>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory builds an empty Constraint for each parse; it is static and
    /// read-only, so every caller of Parser gets this same instance.
    /// </summary>
    private static readonly pb::MessageParser<Constraint> _parser = new pb::MessageParser<Constraint>(() => new Constraint());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in; serialisation,
    /// sizing and hashing all test for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, for example Constraint.Parser.ParseFrom(bytes), which creates a
    /// fresh instance and fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Constraint> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the schema description as the first message type registered in
    /// ConstraintReflection's file descriptor, so the order of messages in that file decides which
    /// entry this is.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Dalrario.V1.Constraints.ConstraintReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface form of the descriptor, so reflection-based code holding only an IMessage
    /// gets the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every string empty, every number zero, every flag false, both timestamps null and the
    /// details case None, which are the values treated as unset when writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Constraint() {
    }

    /// <summary>
    /// Builds a deep copy: strings and value fields are copied directly because strings cannot be
    /// changed, while the timestamps, the active detail message and the unknown fields are cloned,
    /// so editing the copy never changes the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Constraint(Constraint other) : this() {
      scopeId_ = other.scopeId_;
      priority_ = other.priority_;
      name_ = other.name_;
      // A null timestamp stays null instead of becoming an empty Timestamp, which keeps Equals and
      // the written bytes the same as the source's, since both treat null and empty differently.
      createTime_ = other.createTime_ != null ? other.createTime_.Clone() : null;
      updateTime_ = other.updateTime_ != null ? other.updateTime_.Clone() : null;
      isDefault_ = other.isDefault_;
      isActive_ = other.isActive_;
      warningsAndErrorsId_ = other.warningsAndErrorsId_;
      // Assigns through the typed property so that detailsCase_ is set together with details_; if
      // the source's case is None no branch runs and the copy keeps None from the field
      // initialiser.
      switch (other.DetailsCase) {
        case DetailsOneofCase.MaxSupportDistance:
          MaxSupportDistance = other.MaxSupportDistance.Clone();
          break;
        case DetailsOneofCase.MinimumElevation:
          MinimumElevation = other.MinimumElevation.Clone();
          break;
        case DetailsOneofCase.Clearance:
          Clearance = other.Clearance.Clone();
          break;
        case DetailsOneofCase.AttachmentDistance:
          AttachmentDistance = other.AttachmentDistance.Clone();
          break;
        case DetailsOneofCase.FloorDropouts:
          FloorDropouts = other.FloorDropouts.Clone();
          break;
        case DetailsOneofCase.RoutingThroughWalls:
          RoutingThroughWalls = other.RoutingThroughWalls.Clone();
          break;
        case DetailsOneofCase.RoutingThroughCeilings:
          RoutingThroughCeilings = other.RoutingThroughCeilings.Clone();
          break;
        case DetailsOneofCase.ConduitSpacing:
          ConduitSpacing = other.ConduitSpacing.Clone();
          break;
        case DetailsOneofCase.PullPoint:
          PullPoint = other.PullPoint.Clone();
          break;
        case DetailsOneofCase.LowPointDrain:
          LowPointDrain = other.LowPointDrain.Clone();
          break;
        case DetailsOneofCase.VerticalStrainRelief:
          VerticalStrainRelief = other.VerticalStrainRelief.Clone();
          break;
        case DetailsOneofCase.UseTerminalAssembly:
          UseTerminalAssembly = other.UseTerminalAssembly.Clone();
          break;
        case DetailsOneofCase.MaxRacewayFillRatio:
          MaxRacewayFillRatio = other.MaxRacewayFillRatio.Clone();
          break;
        case DetailsOneofCase.MaxConduitFillQuantities:
          MaxConduitFillQuantities = other.MaxConduitFillQuantities.Clone();
          break;
        case DetailsOneofCase.GroupingSeparation:
          GroupingSeparation = other.GroupingSeparation.Clone();
          break;
        case DetailsOneofCase.SeparateConduitBySystem:
          SeparateConduitBySystem = other.SeparateConduitBySystem.Clone();
          break;
        case DetailsOneofCase.MaxWireSizeDiffConduit:
          MaxWireSizeDiffConduit = other.MaxWireSizeDiffConduit.Clone();
          break;
        case DetailsOneofCase.VoltageDropDistance:
          VoltageDropDistance = other.VoltageDropDistance.Clone();
          break;
        case DetailsOneofCase.Overbuild:
          Overbuild = other.Overbuild.Clone();
          break;
        case DetailsOneofCase.AmbientTemperature:
          AmbientTemperature = other.AmbientTemperature.Clone();
          break;
        case DetailsOneofCase.CostParams:
          CostParams = other.CostParams.Clone();
          break;
        case DetailsOneofCase.PartSpec:
          PartSpec = other.PartSpec.Clone();
          break;
        case DetailsOneofCase.SupportSpec:
          SupportSpec = other.SupportSpec.Clone();
          break;
        case DetailsOneofCase.CableSpec:
          CableSpec = other.CableSpec.Clone();
          break;
      }

      // Copies the preserved unknown fields so that writing the clone emits the same unrecognised
      // bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy through the copy constructor above; see there for which members are
    /// cloned and which are shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Constraint Clone() {
      return new Constraint(this);
    }

    /// <summary>Field number for the "scope_id" field.</summary>
    public const int ScopeIdFieldNumber = 1;
    /// <summary>
    /// Defaults to an empty string, never null, so Length checks elsewhere can run without a null
    /// test; an empty value is treated as unset and is not written.
    /// </summary>
    private string scopeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ScopeId {
      get { return scopeId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the string fields can only ever
        // hold text or the empty string.
        scopeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 2;
    /// <summary>
    /// Unsigned 32-bit value written as a varint; zero counts as unset, so a priority of 0 is never
    /// written and reads back as 0 anyway.
    /// </summary>
    private uint priority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Same rules as ScopeId: empty by default, cannot be set to null, and omitted from the output
    /// when empty.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "max_support_distance" field.</summary>
    public const int MaxSupportDistanceFieldNumber = 101;
    /// <summary>
    /// Each detail property below follows one pattern: the getter returns the stored object only
    /// while detailsCase_ names this kind and null otherwise, and the setter replaces whatever
    /// detail was held before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.MaxSupportDistance MaxSupportDistance {
      // The cast is safe because details_ is only written by these setters, each of which records
      // its own case, so a matching case guarantees a matching type.
      get { return detailsCase_ == DetailsOneofCase.MaxSupportDistance ? (global::Torvalia.Dalrario.V1.Constraints.MaxSupportDistance) details_ : null; }
      set {
        // Setting a value here drops any other detail; for example, assigning Clearance while
        // PullPoint is held leaves PullPoint returning null from then on.
        details_ = value;
        // Assigning null clears the whole oneof to None, even if a different kind was active,
        // because details_ is overwritten before the case is chosen.
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.MaxSupportDistance;
      }
    }

    /// <summary>Field number for the "minimum_elevation" field.</summary>
    public const int MinimumElevationFieldNumber = 102;
    /// <summary>
    /// Field 102; on the wire its tag is 102 * 8 + 2 = 818, the case label used when reading.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.MinimumElevation MinimumElevation {
      get { return detailsCase_ == DetailsOneofCase.MinimumElevation ? (global::Torvalia.Dalrario.V1.Constraints.MinimumElevation) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.MinimumElevation;
      }
    }

    /// <summary>Field number for the "clearance" field.</summary>
    public const int ClearanceFieldNumber = 103;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.Clearance Clearance {
      get { return detailsCase_ == DetailsOneofCase.Clearance ? (global::Torvalia.Dalrario.V1.Constraints.Clearance) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.Clearance;
      }
    }

    /// <summary>Field number for the "attachment_distance" field.</summary>
    public const int AttachmentDistanceFieldNumber = 104;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.AttachmentDistance AttachmentDistance {
      get { return detailsCase_ == DetailsOneofCase.AttachmentDistance ? (global::Torvalia.Dalrario.V1.Constraints.AttachmentDistance) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.AttachmentDistance;
      }
    }

    /// <summary>Field number for the "floor_dropouts" field.</summary>
    public const int FloorDropoutsFieldNumber = 105;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.FloorDropouts FloorDropouts {
      get { return detailsCase_ == DetailsOneofCase.FloorDropouts ? (global::Torvalia.Dalrario.V1.Constraints.FloorDropouts) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.FloorDropouts;
      }
    }

    /// <summary>Field number for the "routing_through_walls" field.</summary>
    public const int RoutingThroughWallsFieldNumber = 106;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.RoutingThroughWalls RoutingThroughWalls {
      get { return detailsCase_ == DetailsOneofCase.RoutingThroughWalls ? (global::Torvalia.Dalrario.V1.Constraints.RoutingThroughWalls) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.RoutingThroughWalls;
      }
    }

    /// <summary>Field number for the "routing_through_ceilings" field.</summary>
    public const int RoutingThroughCeilingsFieldNumber = 107;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.RoutingThroughCeilings RoutingThroughCeilings {
      get { return detailsCase_ == DetailsOneofCase.RoutingThroughCeilings ? (global::Torvalia.Dalrario.V1.Constraints.RoutingThroughCeilings) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.RoutingThroughCeilings;
      }
    }

    /// <summary>Field number for the "conduit_spacing" field.</summary>
    public const int ConduitSpacingFieldNumber = 201;
    /// <summary>
    /// First field of the 200 range; its tag is 201 * 8 + 2 = 1610, which no longer fits in one
    /// varint byte and is written as the pair 202, 12.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.ConduitSpacing ConduitSpacing {
      get { return detailsCase_ == DetailsOneofCase.ConduitSpacing ? (global::Torvalia.Dalrario.V1.Constraints.ConduitSpacing) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.ConduitSpacing;
      }
    }

    /// <summary>Field number for the "pull_point" field.</summary>
    public const int PullPointFieldNumber = 202;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.PullPoint PullPoint {
      get { return detailsCase_ == DetailsOneofCase.PullPoint ? (global::Torvalia.Dalrario.V1.Constraints.PullPoint) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.PullPoint;
      }
    }

    /// <summary>Field number for the "low_point_drain" field.</summary>
    public const int LowPointDrainFieldNumber = 203;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.LowPointDrain LowPointDrain {
      get { return detailsCase_ == DetailsOneofCase.LowPointDrain ? (global::Torvalia.Dalrario.V1.Constraints.LowPointDrain) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.LowPointDrain;
      }
    }

    /// <summary>Field number for the "vertical_strain_relief" field.</summary>
    public const int VerticalStrainReliefFieldNumber = 204;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.VerticalStrainRelief VerticalStrainRelief {
      get { return detailsCase_ == DetailsOneofCase.VerticalStrainRelief ? (global::Torvalia.Dalrario.V1.Constraints.VerticalStrainRelief) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.VerticalStrainRelief;
      }
    }

    /// <summary>Field number for the "use_terminal_assembly" field.</summary>
    public const int UseTerminalAssemblyFieldNumber = 205;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.UseTerminalAssembly UseTerminalAssembly {
      get { return detailsCase_ == DetailsOneofCase.UseTerminalAssembly ? (global::Torvalia.Dalrario.V1.Constraints.UseTerminalAssembly) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.UseTerminalAssembly;
      }
    }

    /// <summary>Field number for the "max_raceway_fill_ratio" field.</summary>
    public const int MaxRacewayFillRatioFieldNumber = 301;
    /// <summary>
    /// First field of the 300 range; tag 301 * 8 + 2 = 2410, written as the bytes 234, 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.MaxRacewayFillRatio MaxRacewayFillRatio {
      get { return detailsCase_ == DetailsOneofCase.MaxRacewayFillRatio ? (global::Torvalia.Dalrario.V1.Constraints.MaxRacewayFillRatio) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.MaxRacewayFillRatio;
      }
    }

    /// <summary>Field number for the "max_conduit_fill_quantities" field.</summary>
    public const int MaxConduitFillQuantitiesFieldNumber = 302;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.MaxConduitFillQuantities MaxConduitFillQuantities {
      get { return detailsCase_ == DetailsOneofCase.MaxConduitFillQuantities ? (global::Torvalia.Dalrario.V1.Constraints.MaxConduitFillQuantities) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.MaxConduitFillQuantities;
      }
    }

    /// <summary>Field number for the "grouping_separation" field.</summary>
    public const int GroupingSeparationFieldNumber = 303;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.GroupingSeparation GroupingSeparation {
      get { return detailsCase_ == DetailsOneofCase.GroupingSeparation ? (global::Torvalia.Dalrario.V1.Constraints.GroupingSeparation) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.GroupingSeparation;
      }
    }

    /// <summary>Field number for the "separate_conduit_by_system" field.</summary>
    public const int SeparateConduitBySystemFieldNumber = 304;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.SeparateConduitBySystem SeparateConduitBySystem {
      get { return detailsCase_ == DetailsOneofCase.SeparateConduitBySystem ? (global::Torvalia.Dalrario.V1.Constraints.SeparateConduitBySystem) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.SeparateConduitBySystem;
      }
    }

    /// <summary>Field number for the "max_wire_size_diff_conduit" field.</summary>
    public const int MaxWireSizeDiffConduitFieldNumber = 305;
    /// <summary>
    /// The property name and its type name differ (MaxWireSizeDiffConduit against
    /// MaxWireSizeDiffInConduit); the case enum and the field-number constant follow the property
    /// name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.MaxWireSizeDiffInConduit MaxWireSizeDiffConduit {
      get { return detailsCase_ == DetailsOneofCase.MaxWireSizeDiffConduit ? (global::Torvalia.Dalrario.V1.Constraints.MaxWireSizeDiffInConduit) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.MaxWireSizeDiffConduit;
      }
    }

    /// <summary>Field number for the "voltage_drop_distance" field.</summary>
    public const int VoltageDropDistanceFieldNumber = 306;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.VoltageDropDistance VoltageDropDistance {
      get { return detailsCase_ == DetailsOneofCase.VoltageDropDistance ? (global::Torvalia.Dalrario.V1.Constraints.VoltageDropDistance) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.VoltageDropDistance;
      }
    }

    /// <summary>Field number for the "overbuild" field.</summary>
    public const int OverbuildFieldNumber = 307;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.Overbuild Overbuild {
      get { return detailsCase_ == DetailsOneofCase.Overbuild ? (global::Torvalia.Dalrario.V1.Constraints.Overbuild) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.Overbuild;
      }
    }

    /// <summary>Field number for the "ambient_temperature" field.</summary>
    public const int AmbientTemperatureFieldNumber = 308;
    /// <summary>
    /// The property type is AmbientTemprature while the property and enum member are
    /// AmbientTemperature; code that constructs the message must use the type name as it is
    /// spelled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.AmbientTemprature AmbientTemperature {
      get { return detailsCase_ == DetailsOneofCase.AmbientTemperature ? (global::Torvalia.Dalrario.V1.Constraints.AmbientTemprature) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.AmbientTemperature;
      }
    }

    /// <summary>Field number for the "cost_params" field.</summary>
    public const int CostParamsFieldNumber = 309;
    /// <summary>
    /// The property is called CostParams but holds a GroupingConstructionCostParam message under
    /// field 309.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.GroupingConstructionCostParam CostParams {
      get { return detailsCase_ == DetailsOneofCase.CostParams ? (global::Torvalia.Dalrario.V1.Constraints.GroupingConstructionCostParam) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.CostParams;
      }
    }

    /// <summary>Field number for the "part_spec" field.</summary>
    public const int PartSpecFieldNumber = 401;
    /// <summary>
    /// First field of the 400 range; tag 401 * 8 + 2 = 3210, written as the bytes 138, 25.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.PartSpec PartSpec {
      get { return detailsCase_ == DetailsOneofCase.PartSpec ? (global::Torvalia.Dalrario.V1.Constraints.PartSpec) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.PartSpec;
      }
    }

    /// <summary>Field number for the "support_spec" field.</summary>
    public const int SupportSpecFieldNumber = 402;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.SupportSpec SupportSpec {
      get { return detailsCase_ == DetailsOneofCase.SupportSpec ? (global::Torvalia.Dalrario.V1.Constraints.SupportSpec) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.SupportSpec;
      }
    }

    /// <summary>Field number for the "cable_spec" field.</summary>
    public const int CableSpecFieldNumber = 403;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Constraints.CableSpec CableSpec {
      get { return detailsCase_ == DetailsOneofCase.CableSpec ? (global::Torvalia.Dalrario.V1.Constraints.CableSpec) details_ : null; }
      set {
        details_ = value;
        detailsCase_ = value == null ? DetailsOneofCase.None : DetailsOneofCase.CableSpec;
      }
    }

    /// <summary>Field number for the "create_time" field.</summary>
    public const int CreateTimeFieldNumber = 4;
    /// <summary>
    /// A reference to a well-known Timestamp message; null means absent, and the setter accepts
    /// null without checks, unlike the string setters.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreateTime {
      get { return createTime_; }
      set {
        // Stores the caller's instance itself, so later changes to that Timestamp object show up
        // in this message too.
        createTime_ = value;
      }
    }

    /// <summary>Field number for the "update_time" field.</summary>
    public const int UpdateTimeFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp updateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp UpdateTime {
      get { return updateTime_; }
      set {
        updateTime_ = value;
      }
    }

    /// <summary>Field number for the "is_default" field.</summary>
    public const int IsDefaultFieldNumber = 6;
    /// <summary>
    /// Written only when true; false is the default and is left off the wire, so a reader cannot
    /// tell an explicit false from an absent flag.
    /// </summary>
    private bool isDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDefault {
      get { return isDefault_; }
      set {
        isDefault_ = value;
      }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 7;
    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    /// <summary>Field number for the "warnings_and_errors_id" field.</summary>
    public const int WarningsAndErrorsIdFieldNumber = 8;
    /// <summary>
    /// Another text field, so the same rules apply: not null, empty means unset.
    /// </summary>
    private string warningsAndErrorsId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarningsAndErrorsId {
      get { return warningsAndErrorsId_; }
      set {
        warningsAndErrorsId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Holds whichever detail message is active, typed as object because the twenty-four kinds
    /// share no base type; it is only read through the typed getters after a case check.
    /// </summary>
    private object details_;
    /// <summary>Enum of possible cases for the "details" oneof.</summary>
    public enum DetailsOneofCase {
      /// <summary>
      /// None is zero so a new message starts with no detail, and XOR-ing the case into the hash
      /// adds nothing while the oneof is empty.
      /// </summary>
      None = 0,
      MaxSupportDistance = 101,
      MinimumElevation = 102,
      Clearance = 103,
      AttachmentDistance = 104,
      FloorDropouts = 105,
      RoutingThroughWalls = 106,
      RoutingThroughCeilings = 107,
      ConduitSpacing = 201,
      PullPoint = 202,
      LowPointDrain = 203,
      VerticalStrainRelief = 204,
      UseTerminalAssembly = 205,
      MaxRacewayFillRatio = 301,
      MaxConduitFillQuantities = 302,
      GroupingSeparation = 303,
      SeparateConduitBySystem = 304,
      MaxWireSizeDiffConduit = 305,
      VoltageDropDistance = 306,
      Overbuild = 307,
      AmbientTemperature = 308,
      CostParams = 309,
      PartSpec = 401,
      SupportSpec = 402,
      CableSpec = 403,
    }
    /// <summary>
    /// Kept in step with details_ by every setter and by ClearDetails; Equals, GetHashCode,
    /// WriteTo, CalculateSize and both merges branch on it.
    /// </summary>
    private DetailsOneofCase detailsCase_ = DetailsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetailsOneofCase DetailsCase {
      // Read-only: the case only changes by assigning one of the detail properties or by calling
      // ClearDetails.
      get { return detailsCase_; }
    }

    /// <summary>
    /// Empties the oneof whichever kind was active; afterwards every detail getter returns null and
    /// no detail field is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDetails() {
      detailsCase_ = DetailsOneofCase.None;
      details_ = null;
    }

    /// <summary>
    /// A non-Constraint argument becomes null through the as cast and the typed overload then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Constraint);
    }

    /// <summary>
    /// Compares value by value rather than by reference, so two separately parsed copies of the
    /// same bytes compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Constraint other) {
      // A null argument is never equal, which also covers the failed cast from the object
      // overload.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by content with the == operator, ordinal and case-sensitive.
      if (ScopeId != other.ScopeId) return false;
      if (Priority != other.Priority) return false;
      if (Name != other.Name) return false;
      // Each detail getter returns null unless its kind is active, so for most kinds both sides
      // are null and object.Equals passes; only the active kinds are really compared, and two
      // different active kinds fail on one side being null.
      if (!object.Equals(MaxSupportDistance, other.MaxSupportDistance)) return false;
      if (!object.Equals(MinimumElevation, other.MinimumElevation)) return false;
      if (!object.Equals(Clearance, other.Clearance)) return false;
      if (!object.Equals(AttachmentDistance, other.AttachmentDistance)) return false;
      if (!object.Equals(FloorDropouts, other.FloorDropouts)) return false;
      if (!object.Equals(RoutingThroughWalls, other.RoutingThroughWalls)) return false;
      if (!object.Equals(RoutingThroughCeilings, other.RoutingThroughCeilings)) return false;
      if (!object.Equals(ConduitSpacing, other.ConduitSpacing)) return false;
      if (!object.Equals(PullPoint, other.PullPoint)) return false;
      if (!object.Equals(LowPointDrain, other.LowPointDrain)) return false;
      if (!object.Equals(VerticalStrainRelief, other.VerticalStrainRelief)) return false;
      if (!object.Equals(UseTerminalAssembly, other.UseTerminalAssembly)) return false;
      if (!object.Equals(MaxRacewayFillRatio, other.MaxRacewayFillRatio)) return false;
      if (!object.Equals(MaxConduitFillQuantities, other.MaxConduitFillQuantities)) return false;
      if (!object.Equals(GroupingSeparation, other.GroupingSeparation)) return false;
      if (!object.Equals(SeparateConduitBySystem, other.SeparateConduitBySystem)) return false;
      if (!object.Equals(MaxWireSizeDiffConduit, other.MaxWireSizeDiffConduit)) return false;
      if (!object.Equals(VoltageDropDistance, other.VoltageDropDistance)) return false;
      if (!object.Equals(Overbuild, other.Overbuild)) return false;
      if (!object.Equals(AmbientTemperature, other.AmbientTemperature)) return false;
      if (!object.Equals(CostParams, other.CostParams)) return false;
      if (!object.Equals(PartSpec, other.PartSpec)) return false;
      if (!object.Equals(SupportSpec, other.SupportSpec)) return false;
      if (!object.Equals(CableSpec, other.CableSpec)) return false;
      // A null timestamp and an empty Timestamp object are different here, because
      // object.Equals(null, instance) is false.
      if (!object.Equals(CreateTime, other.CreateTime)) return false;
      if (!object.Equals(UpdateTime, other.UpdateTime)) return false;
      if (IsDefault != other.IsDefault) return false;
      if (IsActive != other.IsActive) return false;
      if (WarningsAndErrorsId != other.WarningsAndErrorsId) return false;
      // Repeats the case test as a direct guard that the two oneofs hold the same kind.
      if (DetailsCase != other.DetailsCase) return false;
      // Unrecognised fields count as well, so two messages that differ only in bytes this schema
      // does not know compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the hashes of the fields that are set by XOR, starting from 1; unset defaults add
    /// nothing, so equal messages produce equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // A message with every field at its default and no unknown fields hashes to 1, since the
      // case value None is zero and XOR with 0 changes nothing.
      int hash = 1;
      // Only non-empty strings take part, which matches Equals treating two empty strings as
      // equal.
      if (ScopeId.Length != 0) hash ^= ScopeId.GetHashCode();
      if (Priority != 0) hash ^= Priority.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // Only the active detail's hash is mixed in; the remaining twenty-three tests are false.
      if (detailsCase_ == DetailsOneofCase.MaxSupportDistance) hash ^= MaxSupportDistance.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.MinimumElevation) hash ^= MinimumElevation.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.Clearance) hash ^= Clearance.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.AttachmentDistance) hash ^= AttachmentDistance.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.FloorDropouts) hash ^= FloorDropouts.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.RoutingThroughWalls) hash ^= RoutingThroughWalls.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.RoutingThroughCeilings) hash ^= RoutingThroughCeilings.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.ConduitSpacing) hash ^= ConduitSpacing.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.PullPoint) hash ^= PullPoint.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.LowPointDrain) hash ^= LowPointDrain.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.VerticalStrainRelief) hash ^= VerticalStrainRelief.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.UseTerminalAssembly) hash ^= UseTerminalAssembly.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.MaxRacewayFillRatio) hash ^= MaxRacewayFillRatio.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.MaxConduitFillQuantities) hash ^= MaxConduitFillQuantities.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.GroupingSeparation) hash ^= GroupingSeparation.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.SeparateConduitBySystem) hash ^= SeparateConduitBySystem.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.MaxWireSizeDiffConduit) hash ^= MaxWireSizeDiffConduit.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.VoltageDropDistance) hash ^= VoltageDropDistance.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.Overbuild) hash ^= Overbuild.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.AmbientTemperature) hash ^= AmbientTemperature.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.CostParams) hash ^= CostParams.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.PartSpec) hash ^= PartSpec.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.SupportSpec) hash ^= SupportSpec.GetHashCode();
      if (detailsCase_ == DetailsOneofCase.CableSpec) hash ^= CableSpec.GetHashCode();
      // Guards on the field, not the property, because calling GetHashCode through a null
      // reference would throw.
      if (createTime_ != null) hash ^= CreateTime.GetHashCode();
      if (updateTime_ != null) hash ^= UpdateTime.GetHashCode();
      if (IsDefault != false) hash ^= IsDefault.GetHashCode();
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      if (WarningsAndErrorsId.Length != 0) hash ^= WarningsAndErrorsId.GetHashCode();
      // Mixing in the case number separates, for example, an empty PartSpec from an empty
      // SupportSpec whose contents hash alike: the first XORs in 401 and the second 402.
      hash ^= (int) detailsCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the JSON diagnostic text of the message, meant for logs and debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands this message to the output stream, which calls InternalWriteTo below through the
    /// buffer interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the fields in field-number order, 1 to 8 and then the single active detail, and skips
    /// every field at its default, so an all-default message with no unknown fields writes zero
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only non-empty strings are written, so after a round trip an empty string still reads back
      // as empty.
      if (ScopeId.Length != 0) {
        // A tag is the field number shifted left three bits plus the wire type: (1 << 3) | 2 = 10
        // marks field 1 as length-delimited.
        output.WriteRawTag(10);
        output.WriteString(ScopeId);
      }
      if (Priority != 0) {
        // 16 = (2 << 3) | 0, field 2 with the varint wire type, which WriteUInt32 then encodes.
        output.WriteRawTag(16);
        output.WriteUInt32(Priority);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // Tag 34 = (4 << 3) | 2; the Timestamp is written as a nested length-prefixed message.
      if (createTime_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CreateTime);
      }
      if (updateTime_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(UpdateTime);
      }
      // 48 = (6 << 3) | 0; a true flag takes two bytes in total, tag and value.
      if (IsDefault != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsDefault);
      }
      if (IsActive != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsActive);
      }
      if (WarningsAndErrorsId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(WarningsAndErrorsId);
      }
      // Only one detail can be active, so at most one of these blocks writes anything.
      if (detailsCase_ == DetailsOneofCase.MaxSupportDistance) {
        // Tag 810 = 101 * 8 + 2 needs two varint bytes: 810 = 6 * 128 + 42, so the low byte is 42
        // + 128 = 170 with the continuation bit set, followed by 6.
        output.WriteRawTag(170, 6);
        output.WriteMessage(MaxSupportDistance);
      }
      if (detailsCase_ == DetailsOneofCase.MinimumElevation) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(MinimumElevation);
      }
      if (detailsCase_ == DetailsOneofCase.Clearance) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(Clearance);
      }
      if (detailsCase_ == DetailsOneofCase.AttachmentDistance) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(AttachmentDistance);
      }
      if (detailsCase_ == DetailsOneofCase.FloorDropouts) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(FloorDropouts);
      }
      if (detailsCase_ == DetailsOneofCase.RoutingThroughWalls) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(RoutingThroughWalls);
      }
      if (detailsCase_ == DetailsOneofCase.RoutingThroughCeilings) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(RoutingThroughCeilings);
      }
      if (detailsCase_ == DetailsOneofCase.ConduitSpacing) {
        // 1610 = 12 * 128 + 74, so the bytes are 74 + 128 = 202 and then 12, the tag for field
        // 201.
        output.WriteRawTag(202, 12);
        output.WriteMessage(ConduitSpacing);
      }
      if (detailsCase_ == DetailsOneofCase.PullPoint) {
        output.WriteRawTag(210, 12);
        output.WriteMessage(PullPoint);
      }
      if (detailsCase_ == DetailsOneofCase.LowPointDrain) {
        output.WriteRawTag(218, 12);
        output.WriteMessage(LowPointDrain);
      }
      if (detailsCase_ == DetailsOneofCase.VerticalStrainRelief) {
        output.WriteRawTag(226, 12);
        output.WriteMessage(VerticalStrainRelief);
      }
      if (detailsCase_ == DetailsOneofCase.UseTerminalAssembly) {
        output.WriteRawTag(234, 12);
        output.WriteMessage(UseTerminalAssembly);
      }
      if (detailsCase_ == DetailsOneofCase.MaxRacewayFillRatio) {
        // 2410 = 18 * 128 + 106, giving 234 and then 18 for field 301.
        output.WriteRawTag(234, 18);
        output.WriteMessage(MaxRacewayFillRatio);
      }
      if (detailsCase_ == DetailsOneofCase.MaxConduitFillQuantities) {
        output.WriteRawTag(242, 18);
        output.WriteMessage(MaxConduitFillQuantities);
      }
      if (detailsCase_ == DetailsOneofCase.GroupingSeparation) {
        output.WriteRawTag(250, 18);
        output.WriteMessage(GroupingSeparation);
      }
      if (detailsCase_ == DetailsOneofCase.SeparateConduitBySystem) {
        // 2434 = 19 * 128 + 2, giving 2 + 128 = 130 and then 19 for field 304.
        output.WriteRawTag(130, 19);
        output.WriteMessage(SeparateConduitBySystem);
      }
      if (detailsCase_ == DetailsOneofCase.MaxWireSizeDiffConduit) {
        output.WriteRawTag(138, 19);
        output.WriteMessage(MaxWireSizeDiffConduit);
      }
      if (detailsCase_ == DetailsOneofCase.VoltageDropDistance) {
        output.WriteRawTag(146, 19);
        output.WriteMessage(VoltageDropDistance);
      }
      if (detailsCase_ == DetailsOneofCase.Overbuild) {
        output.WriteRawTag(154, 19);
        output.WriteMessage(Overbuild);
      }
      if (detailsCase_ == DetailsOneofCase.AmbientTemperature) {
        output.WriteRawTag(162, 19);
        output.WriteMessage(AmbientTemperature);
      }
      if (detailsCase_ == DetailsOneofCase.CostParams) {
        output.WriteRawTag(170, 19);
        output.WriteMessage(CostParams);
      }
      if (detailsCase_ == DetailsOneofCase.PartSpec) {
        // 3210 = 25 * 128 + 10, giving 138 and then 25 for field 401.
        output.WriteRawTag(138, 25);
        output.WriteMessage(PartSpec);
      }
      if (detailsCase_ == DetailsOneofCase.SupportSpec) {
        output.WriteRawTag(146, 25);
        output.WriteMessage(SupportSpec);
      }
      if (detailsCase_ == DetailsOneofCase.CableSpec) {
        output.WriteRawTag(154, 25);
        output.WriteMessage(CableSpec);
      }
      // Unrecognised fields go out last, as they were read, which lets a message pass through this
      // schema without losing data it does not know.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact encoded length by applying the same skip rules as InternalWriteTo; the two
    /// must change together or callers that size a buffer from this value will get a mismatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The fields are summed in another order than they are written, which makes no difference
      // because the total is a plain sum.
      int size = 0;
      if (ScopeId.Length != 0) {
        // The 1 is the one-byte tag for field 1; ComputeStringSize adds the length prefix and the
        // UTF-8 bytes, so a scope id of "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScopeId);
      }
      if (Priority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Priority);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (detailsCase_ == DetailsOneofCase.MaxSupportDistance) {
        // Field numbers 101 to 403 give tags from 810 to 3226, all between 128 and 16383, so every
        // detail tag takes exactly 2 bytes, matching the pairs written in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaxSupportDistance);
      }
      if (detailsCase_ == DetailsOneofCase.MinimumElevation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinimumElevation);
      }
      if (detailsCase_ == DetailsOneofCase.Clearance) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Clearance);
      }
      if (detailsCase_ == DetailsOneofCase.AttachmentDistance) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AttachmentDistance);
      }
      if (detailsCase_ == DetailsOneofCase.FloorDropouts) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FloorDropouts);
      }
      if (detailsCase_ == DetailsOneofCase.RoutingThroughWalls) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoutingThroughWalls);
      }
      if (detailsCase_ == DetailsOneofCase.RoutingThroughCeilings) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoutingThroughCeilings);
      }
      if (detailsCase_ == DetailsOneofCase.ConduitSpacing) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConduitSpacing);
      }
      if (detailsCase_ == DetailsOneofCase.PullPoint) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PullPoint);
      }
      if (detailsCase_ == DetailsOneofCase.LowPointDrain) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LowPointDrain);
      }
      if (detailsCase_ == DetailsOneofCase.VerticalStrainRelief) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VerticalStrainRelief);
      }
      if (detailsCase_ == DetailsOneofCase.UseTerminalAssembly) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UseTerminalAssembly);
      }
      if (detailsCase_ == DetailsOneofCase.MaxRacewayFillRatio) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaxRacewayFillRatio);
      }
      if (detailsCase_ == DetailsOneofCase.MaxConduitFillQuantities) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaxConduitFillQuantities);
      }
      if (detailsCase_ == DetailsOneofCase.GroupingSeparation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupingSeparation);
      }
      if (detailsCase_ == DetailsOneofCase.SeparateConduitBySystem) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SeparateConduitBySystem);
      }
      if (detailsCase_ == DetailsOneofCase.MaxWireSizeDiffConduit) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaxWireSizeDiffConduit);
      }
      if (detailsCase_ == DetailsOneofCase.VoltageDropDistance) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VoltageDropDistance);
      }
      if (detailsCase_ == DetailsOneofCase.Overbuild) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Overbuild);
      }
      if (detailsCase_ == DetailsOneofCase.AmbientTemperature) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AmbientTemperature);
      }
      if (detailsCase_ == DetailsOneofCase.CostParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CostParams);
      }
      if (detailsCase_ == DetailsOneofCase.PartSpec) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartSpec);
      }
      if (detailsCase_ == DetailsOneofCase.SupportSpec) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SupportSpec);
      }
      if (detailsCase_ == DetailsOneofCase.CableSpec) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CableSpec);
      }
      // Fields 4 and 5 have single-byte tags, so the 1 covers the tag and ComputeMessageSize
      // covers the length prefix and the nested Timestamp bytes.
      if (createTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateTime);
      }
      if (updateTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateTime);
      }
      if (IsDefault != false) {
        // One tag byte and one byte for the encoded true.
        size += 1 + 1;
      }
      if (IsActive != false) {
        size += 1 + 1;
      }
      if (WarningsAndErrorsId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WarningsAndErrorsId);
      }
      // Adds the bytes of the preserved unknown fields, which InternalWriteTo emits at the end.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one by protocol buffer rules: set scalars overwrite, nested
    /// messages merge field by field, and the detail oneof follows the other message's kind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Constraint other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // An empty, zero or false value in the other message never overwrites this one, so a merge
      // can set these fields but cannot clear them.
      if (other.ScopeId.Length != 0) {
        ScopeId = other.ScopeId;
      }
      if (other.Priority != 0) {
        Priority = other.Priority;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // When this side has no timestamp a fresh one is created first so MergeFrom has a target;
      // when both have one, only the fields set in the other's Timestamp are copied.
      if (other.createTime_ != null) {
        if (createTime_ == null) {
          CreateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreateTime.MergeFrom(other.CreateTime);
      }
      if (other.updateTime_ != null) {
        if (updateTime_ == null) {
          UpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        UpdateTime.MergeFrom(other.UpdateTime);
      }
      if (other.IsDefault != false) {
        IsDefault = other.IsDefault;
      }
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      if (other.WarningsAndErrorsId.Length != 0) {
        WarningsAndErrorsId = other.WarningsAndErrorsId;
      }
      // A None case in the other message leaves this message's detail untouched.
      switch (other.DetailsCase) {
        case DetailsOneofCase.MaxSupportDistance:
          // The getter returns null both when nothing is set and when a different kind is active;
          // in either case the setter installs a new empty message, which also drops any previous
          // kind before the merge fills it.
          if (MaxSupportDistance == null) {
            MaxSupportDistance = new global::Torvalia.Dalrario.V1.Constraints.MaxSupportDistance();
          }
          MaxSupportDistance.MergeFrom(other.MaxSupportDistance);
          break;
        case DetailsOneofCase.MinimumElevation:
          if (MinimumElevation == null) {
            MinimumElevation = new global::Torvalia.Dalrario.V1.Constraints.MinimumElevation();
          }
          MinimumElevation.MergeFrom(other.MinimumElevation);
          break;
        case DetailsOneofCase.Clearance:
          if (Clearance == null) {
            Clearance = new global::Torvalia.Dalrario.V1.Constraints.Clearance();
          }
          Clearance.MergeFrom(other.Clearance);
          break;
        case DetailsOneofCase.AttachmentDistance:
          if (AttachmentDistance == null) {
            AttachmentDistance = new global::Torvalia.Dalrario.V1.Constraints.AttachmentDistance();
          }
          AttachmentDistance.MergeFrom(other.AttachmentDistance);
          break;
        case DetailsOneofCase.FloorDropouts:
          if (FloorDropouts == null) {
            FloorDropouts = new global::Torvalia.Dalrario.V1.Constraints.FloorDropouts();
          }
          FloorDropouts.MergeFrom(other.FloorDropouts);
          break;
        case DetailsOneofCase.RoutingThroughWalls:
          if (RoutingThroughWalls == null) {
            RoutingThroughWalls = new global::Torvalia.Dalrario.V1.Constraints.RoutingThroughWalls();
          }
          RoutingThroughWalls.MergeFrom(other.RoutingThroughWalls);
          break;
        case DetailsOneofCase.RoutingThroughCeilings:
          if (RoutingThroughCeilings == null) {
            RoutingThroughCeilings = new global::Torvalia.Dalrario.V1.Constraints.RoutingThroughCeilings();
          }
          RoutingThroughCeilings.MergeFrom(other.RoutingThroughCeilings);
          break;
        case DetailsOneofCase.ConduitSpacing:
          if (ConduitSpacing == null) {
            ConduitSpacing = new global::Torvalia.Dalrario.V1.Constraints.ConduitSpacing();
          }
          ConduitSpacing.MergeFrom(other.ConduitSpacing);
          break;
        case DetailsOneofCase.PullPoint:
          if (PullPoint == null) {
            PullPoint = new global::Torvalia.Dalrario.V1.Constraints.PullPoint();
          }
          PullPoint.MergeFrom(other.PullPoint);
          break;
        case DetailsOneofCase.LowPointDrain:
          if (LowPointDrain == null) {
            LowPointDrain = new global::Torvalia.Dalrario.V1.Constraints.LowPointDrain();
          }
          LowPointDrain.MergeFrom(other.LowPointDrain);
          break;
        case DetailsOneofCase.VerticalStrainRelief:
          if (VerticalStrainRelief == null) {
            VerticalStrainRelief = new global::Torvalia.Dalrario.V1.Constraints.VerticalStrainRelief();
          }
          VerticalStrainRelief.MergeFrom(other.VerticalStrainRelief);
          break;
        case DetailsOneofCase.UseTerminalAssembly:
          if (UseTerminalAssembly == null) {
            UseTerminalAssembly = new global::Torvalia.Dalrario.V1.Constraints.UseTerminalAssembly();
          }
          UseTerminalAssembly.MergeFrom(other.UseTerminalAssembly);
          break;
        case DetailsOneofCase.MaxRacewayFillRatio:
          if (MaxRacewayFillRatio == null) {
            MaxRacewayFillRatio = new global::Torvalia.Dalrario.V1.Constraints.MaxRacewayFillRatio();
          }
          MaxRacewayFillRatio.MergeFrom(other.MaxRacewayFillRatio);
          break;
        case DetailsOneofCase.MaxConduitFillQuantities:
          if (MaxConduitFillQuantities == null) {
            MaxConduitFillQuantities = new global::Torvalia.Dalrario.V1.Constraints.MaxConduitFillQuantities();
          }
          MaxConduitFillQuantities.MergeFrom(other.MaxConduitFillQuantities);
          break;
        case DetailsOneofCase.GroupingSeparation:
          if (GroupingSeparation == null) {
            GroupingSeparation = new global::Torvalia.Dalrario.V1.Constraints.GroupingSeparation();
          }
          GroupingSeparation.MergeFrom(other.GroupingSeparation);
          break;
        case DetailsOneofCase.SeparateConduitBySystem:
          if (SeparateConduitBySystem == null) {
            SeparateConduitBySystem = new global::Torvalia.Dalrario.V1.Constraints.SeparateConduitBySystem();
          }
          SeparateConduitBySystem.MergeFrom(other.SeparateConduitBySystem);
          break;
        case DetailsOneofCase.MaxWireSizeDiffConduit:
          if (MaxWireSizeDiffConduit == null) {
            MaxWireSizeDiffConduit = new global::Torvalia.Dalrario.V1.Constraints.MaxWireSizeDiffInConduit();
          }
          MaxWireSizeDiffConduit.MergeFrom(other.MaxWireSizeDiffConduit);
          break;
        case DetailsOneofCase.VoltageDropDistance:
          if (VoltageDropDistance == null) {
            VoltageDropDistance = new global::Torvalia.Dalrario.V1.Constraints.VoltageDropDistance();
          }
          VoltageDropDistance.MergeFrom(other.VoltageDropDistance);
          break;
        case DetailsOneofCase.Overbuild:
          if (Overbuild == null) {
            Overbuild = new global::Torvalia.Dalrario.V1.Constraints.Overbuild();
          }
          Overbuild.MergeFrom(other.Overbuild);
          break;
        case DetailsOneofCase.AmbientTemperature:
          if (AmbientTemperature == null) {
            AmbientTemperature = new global::Torvalia.Dalrario.V1.Constraints.AmbientTemprature();
          }
          AmbientTemperature.MergeFrom(other.AmbientTemperature);
          break;
        case DetailsOneofCase.CostParams:
          if (CostParams == null) {
            CostParams = new global::Torvalia.Dalrario.V1.Constraints.GroupingConstructionCostParam();
          }
          CostParams.MergeFrom(other.CostParams);
          break;
        case DetailsOneofCase.PartSpec:
          if (PartSpec == null) {
            PartSpec = new global::Torvalia.Dalrario.V1.Constraints.PartSpec();
          }
          PartSpec.MergeFrom(other.PartSpec);
          break;
        case DetailsOneofCase.SupportSpec:
          if (SupportSpec == null) {
            SupportSpec = new global::Torvalia.Dalrario.V1.Constraints.SupportSpec();
          }
          SupportSpec.MergeFrom(other.SupportSpec);
          break;
        case DetailsOneofCase.CableSpec:
          if (CableSpec == null) {
            CableSpec = new global::Torvalia.Dalrario.V1.Constraints.CableSpec();
          }
          CableSpec.MergeFrom(other.CableSpec);
          break;
      }

      // Unknown fields from both sides are combined, so neither message's unrecognised data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads encoded bytes into this existing instance; fields already set remain unless the input
    /// overwrites them, so calling it on a used message merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tag and value pairs until the input runs out and dispatches on the full tag, so a
    /// known field number arriving with an unexpected wire type falls into the default branch and
    /// is kept as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current input or nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Unrecognised tags are stored with their raw value and written back later instead of
          // being dropped.
          default: {
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          // When the same scalar field appears twice, the later value wins because each read
          // simply overwrites.
          case 10: {
            ScopeId = input.ReadString();
            break;
          }
          case 16: {
            Priority = input.ReadUInt32();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          // Repeated occurrences of the timestamp merge into one object, created on first sight,
          // in line with the MergeFrom rules above.
          case 34: {
            if (createTime_ == null) {
              CreateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreateTime);
            break;
          }
          case 42: {
            if (updateTime_ == null) {
              UpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(UpdateTime);
            break;
          }
          case 48: {
            IsDefault = input.ReadBool();
            break;
          }
          case 56: {
            IsActive = input.ReadBool();
            break;
          }
          case 66: {
            WarningsAndErrorsId = input.ReadString();
            break;
          }
          // Each detail tag is its field number times 8 plus 2, the length-delimited wire type;
          // 810 comes from field 101.
          case 810: {
            // A new builder is filled and then assigned, so assignment through the setter both
            // stores the value and switches detailsCase_.
            global::Torvalia.Dalrario.V1.Constraints.MaxSupportDistance subBuilder = new global::Torvalia.Dalrario.V1.Constraints.MaxSupportDistance();
            // If this kind was already active, its earlier contents are copied in first, so two
            // occurrences of the same detail merge; if another kind was active, it is discarded
            // when the setter runs.
            if (detailsCase_ == DetailsOneofCase.MaxSupportDistance) {
              subBuilder.MergeFrom(MaxSupportDistance);
            }
            // Reads the length-prefixed nested message into the builder; on malformed input the
            // library throws and the assignment below does not take place.
            input.ReadMessage(subBuilder);
            MaxSupportDistance = subBuilder;
            break;
          }
          case 818: {
            global::Torvalia.Dalrario.V1.Constraints.MinimumElevation subBuilder = new global::Torvalia.Dalrario.V1.Constraints.MinimumElevation();
            if (detailsCase_ == DetailsOneofCase.MinimumElevation) {
              subBuilder.MergeFrom(MinimumElevation);
            }
            input.ReadMessage(subBuilder);
            MinimumElevation = subBuilder;
            break;
          }
          case 826: {
            global::Torvalia.Dalrario.V1.Constraints.Clearance subBuilder = new global::Torvalia.Dalrario.V1.Constraints.Clearance();
            if (detailsCase_ == DetailsOneofCase.Clearance) {
              subBuilder.MergeFrom(Clearance);
            }
            input.ReadMessage(subBuilder);
            Clearance = subBuilder;
            break;
          }
          case 834: {
            global::Torvalia.Dalrario.V1.Constraints.AttachmentDistance subBuilder = new global::Torvalia.Dalrario.V1.Constraints.AttachmentDistance();
            if (detailsCase_ == DetailsOneofCase.AttachmentDistance) {
              subBuilder.MergeFrom(AttachmentDistance);
            }
            input.ReadMessage(subBuilder);
            AttachmentDistance = subBuilder;
            break;
          }
          case 842: {
            global::Torvalia.Dalrario.V1.Constraints.FloorDropouts subBuilder = new global::Torvalia.Dalrario.V1.Constraints.FloorDropouts();
            if (detailsCase_ == DetailsOneofCase.FloorDropouts) {
              subBuilder.MergeFrom(FloorDropouts);
            }
            input.ReadMessage(subBuilder);
            FloorDropouts = subBuilder;
            break;
          }
          case 850: {
            global::Torvalia.Dalrario.V1.Constraints.RoutingThroughWalls subBuilder = new global::Torvalia.Dalrario.V1.Constraints.RoutingThroughWalls();
            if (detailsCase_ == DetailsOneofCase.RoutingThroughWalls) {
              subBuilder.MergeFrom(RoutingThroughWalls);
            }
            input.ReadMessage(subBuilder);
            RoutingThroughWalls = subBuilder;
            break;
          }
          case 858: {
            global::Torvalia.Dalrario.V1.Constraints.RoutingThroughCeilings subBuilder = new global::Torvalia.Dalrario.V1.Constraints.RoutingThroughCeilings();
            if (detailsCase_ == DetailsOneofCase.RoutingThroughCeilings) {
              subBuilder.MergeFrom(RoutingThroughCeilings);
            }
            input.ReadMessage(subBuilder);
            RoutingThroughCeilings = subBuilder;
            break;
          }
          // 1610 = 201 * 8 + 2; the 200-range details start here and use the same fill, merge and
          // assign steps.
          case 1610: {
            global::Torvalia.Dalrario.V1.Constraints.ConduitSpacing subBuilder = new global::Torvalia.Dalrario.V1.Constraints.ConduitSpacing();
            if (detailsCase_ == DetailsOneofCase.ConduitSpacing) {
              subBuilder.MergeFrom(ConduitSpacing);
            }
            input.ReadMessage(subBuilder);
            ConduitSpacing = subBuilder;
            break;
          }
          case 1618: {
            global::Torvalia.Dalrario.V1.Constraints.PullPoint subBuilder = new global::Torvalia.Dalrario.V1.Constraints.PullPoint();
            if (detailsCase_ == DetailsOneofCase.PullPoint) {
              subBuilder.MergeFrom(PullPoint);
            }
            input.ReadMessage(subBuilder);
            PullPoint = subBuilder;
            break;
          }
          case 1626: {
            global::Torvalia.Dalrario.V1.Constraints.LowPointDrain subBuilder = new global::Torvalia.Dalrario.V1.Constraints.LowPointDrain();
            if (detailsCase_ == DetailsOneofCase.LowPointDrain) {
              subBuilder.MergeFrom(LowPointDrain);
            }
            input.ReadMessage(subBuilder);
            LowPointDrain = subBuilder;
            break;
          }
          case 1634: {
            global::Torvalia.Dalrario.V1.Constraints.VerticalStrainRelief subBuilder = new global::Torvalia.Dalrario.V1.Constraints.VerticalStrainRelief();
            if (detailsCase_ == DetailsOneofCase.VerticalStrainRelief) {
              subBuilder.MergeFrom(VerticalStrainRelief);
            }
            input.ReadMessage(subBuilder);
            VerticalStrainRelief = subBuilder;
            break;
          }
          case 1642: {
            global::Torvalia.Dalrario.V1.Constraints.UseTerminalAssembly subBuilder = new global::Torvalia.Dalrario.V1.Constraints.UseTerminalAssembly();
            if (detailsCase_ == DetailsOneofCase.UseTerminalAssembly) {
              subBuilder.MergeFrom(UseTerminalAssembly);
            }
            input.ReadMessage(subBuilder);
            UseTerminalAssembly = subBuilder;
            break;
          }
          // 2410 = 301 * 8 + 2, the first of the 300-range details.
          case 2410: {
            global::Torvalia.Dalrario.V1.Constraints.MaxRacewayFillRatio subBuilder = new global::Torvalia.Dalrario.V1.Constraints.MaxRacewayFillRatio();
            if (detailsCase_ == DetailsOneofCase.MaxRacewayFillRatio) {
              subBuilder.MergeFrom(MaxRacewayFillRatio);
            }
            input.ReadMessage(subBuilder);
            MaxRacewayFillRatio = subBuilder;
            break;
          }
          case 2418: {
            global::Torvalia.Dalrario.V1.Constraints.MaxConduitFillQuantities subBuilder = new global::Torvalia.Dalrario.V1.Constraints.MaxConduitFillQuantities();
            if (detailsCase_ == DetailsOneofCase.MaxConduitFillQuantities) {
              subBuilder.MergeFrom(MaxConduitFillQuantities);
            }
            input.ReadMessage(subBuilder);
            MaxConduitFillQuantities = subBuilder;
            break;
          }
          case 2426: {
            global::Torvalia.Dalrario.V1.Constraints.GroupingSeparation subBuilder = new global::Torvalia.Dalrario.V1.Constraints.GroupingSeparation();
            if (detailsCase_ == DetailsOneofCase.GroupingSeparation) {
              subBuilder.MergeFrom(GroupingSeparation);
            }
            input.ReadMessage(subBuilder);
            GroupingSeparation = subBuilder;
            break;
          }
          case 2434: {
            global::Torvalia.Dalrario.V1.Constraints.SeparateConduitBySystem subBuilder = new global::Torvalia.Dalrario.V1.Constraints.SeparateConduitBySystem();
            if (detailsCase_ == DetailsOneofCase.SeparateConduitBySystem) {
              subBuilder.MergeFrom(SeparateConduitBySystem);
            }
            input.ReadMessage(subBuilder);
            SeparateConduitBySystem = subBuilder;
            break;
          }
          case 2442: {
            global::Torvalia.Dalrario.V1.Constraints.MaxWireSizeDiffInConduit subBuilder = new global::Torvalia.Dalrario.V1.Constraints.MaxWireSizeDiffInConduit();
            if (detailsCase_ == DetailsOneofCase.MaxWireSizeDiffConduit) {
              subBuilder.MergeFrom(MaxWireSizeDiffConduit);
            }
            input.ReadMessage(subBuilder);
            MaxWireSizeDiffConduit = subBuilder;
            break;
          }
          case 2450: {
            global::Torvalia.Dalrario.V1.Constraints.VoltageDropDistance subBuilder = new global::Torvalia.Dalrario.V1.Constraints.VoltageDropDistance();
            if (detailsCase_ == DetailsOneofCase.VoltageDropDistance) {
              subBuilder.MergeFrom(VoltageDropDistance);
            }
            input.ReadMessage(subBuilder);
            VoltageDropDistance = subBuilder;
            break;
          }
          case 2458: {
            global::Torvalia.Dalrario.V1.Constraints.Overbuild subBuilder = new global::Torvalia.Dalrario.V1.Constraints.Overbuild();
            if (detailsCase_ == DetailsOneofCase.Overbuild) {
              subBuilder.MergeFrom(Overbuild);
            }
            input.ReadMessage(subBuilder);
            Overbuild = subBuilder;
            break;
          }
          case 2466: {
            global::Torvalia.Dalrario.V1.Constraints.AmbientTemprature subBuilder = new global::Torvalia.Dalrario.V1.Constraints.AmbientTemprature();
            if (detailsCase_ == DetailsOneofCase.AmbientTemperature) {
              subBuilder.MergeFrom(AmbientTemperature);
            }
            input.ReadMessage(subBuilder);
            AmbientTemperature = subBuilder;
            break;
          }
          // Tag 2474 = 309 * 8 + 2 fills the CostParams property with a
          // GroupingConstructionCostParam.
          case 2474: {
            global::Torvalia.Dalrario.V1.Constraints.GroupingConstructionCostParam subBuilder = new global::Torvalia.Dalrario.V1.Constraints.GroupingConstructionCostParam();
            if (detailsCase_ == DetailsOneofCase.CostParams) {
              subBuilder.MergeFrom(CostParams);
            }
            input.ReadMessage(subBuilder);
            CostParams = subBuilder;
            break;
          }
          // 3210 = 401 * 8 + 2, the first of the 400-range details.
          case 3210: {
            global::Torvalia.Dalrario.V1.Constraints.PartSpec subBuilder = new global::Torvalia.Dalrario.V1.Constraints.PartSpec();
            if (detailsCase_ == DetailsOneofCase.PartSpec) {
              subBuilder.MergeFrom(PartSpec);
            }
            input.ReadMessage(subBuilder);
            PartSpec = subBuilder;
            break;
          }
          case 3218: {
            global::Torvalia.Dalrario.V1.Constraints.SupportSpec subBuilder = new global::Torvalia.Dalrario.V1.Constraints.SupportSpec();
            if (detailsCase_ == DetailsOneofCase.SupportSpec) {
              subBuilder.MergeFrom(SupportSpec);
            }
            input.ReadMessage(subBuilder);
            SupportSpec = subBuilder;
            break;
          }
          // 3226 = 403 * 8 + 2, the highest tag this schema knows; anything above it, or any
          // unlisted tag, goes to the default branch.
          case 3226: {
            global::Torvalia.Dalrario.V1.Constraints.CableSpec subBuilder = new global::Torvalia.Dalrario.V1.Constraints.CableSpec();
            if (detailsCase_ == DetailsOneofCase.CableSpec) {
              subBuilder.MergeFrom(CableSpec);
            }
            input.ReadMessage(subBuilder);
            CableSpec = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
