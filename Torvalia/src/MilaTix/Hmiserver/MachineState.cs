/*
 * Defines two protocol-buffer message classes: MachineState, which holds a status enum, two nested
 * messages, a table position and four on/off flags, and MachineConfiguration, which holds three
 * nested messages, three doubles and a string id. Both classes follow one pattern: private fields
 * behind properties, a copy constructor used by Clone, value equality and hashing, and a writer
 * and reader that follow the protobuf wire format. WriteTo and MergeFrom(CodedInputStream) pass
 * the stream to the library, which calls back into InternalWriteTo and InternalMergeFrom. The
 * writer, CalculateSize, the hash and MergeFrom all skip fields at their default value, so all
 * four must be changed together when a field is added. Unrecognised tags are kept in
 * _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Hmiserver {

  #region Messages
  public sealed class MachineState : pb::IMessage<MachineState>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds input fields whose tags this class does not recognise. It is null until the first such
    /// field arrives, so the members that use it either test it for null or pass it to static
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<MachineState> Parser { get { return _parser; } }
    /// <summary>
    /// The factory gives the parser a new empty instance, which the parser then fills from the
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<MachineState> _parser = new pb::MessageParser<MachineState>(() => new MachineState());
    
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the file's message list, so this index must
      // match where the message is declared in the schema.
      get { return global::Torvalia.MilaTix.Hmiserver.HmiserverReflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MachineState() {
    }

    /// <summary>
    /// Scalars are copied directly. Each nested message that is set is copied by calling its Clone
    /// rather than by taking its reference, and a null nested message stays null. The unknown-field
    /// set is cloned as well.
    /// </summary>
    public MachineState(MachineState other) : this() {
      status_ = other.status_;
      Articulation = other.articulation_ != null ? other.Articulation.Clone() : null;
      tablePosition_ = other.tablePosition_;
      projectorOn_ = other.projectorOn_;
      laserOn_ = other.laserOn_;
      Environment = other.environment_ != null ? other.Environment.Clone() : null;
      autoProgramRunning_ = other.autoProgramRunning_;
      paused_ = other.paused_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MachineState Clone() {
      return new MachineState(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Starts at Idle, the enum's zero value. The writer, hash and merge also treat this value as
    /// unset and leave it out.
    /// </summary>
    private global::Torvalia.MilaTix.Hmiserver.MachineState.Types.Status status_ = global::Torvalia.MilaTix.Hmiserver.MachineState.Types.Status.Idle;
    public global::Torvalia.MilaTix.Hmiserver.MachineState.Types.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "articulation" field.</summary>
    public const int ArticulationFieldNumber = 2;
    private global::Torvalia.MilaTix.Control.Articulation articulation_;
    /// <summary>
    /// A null value means the field is unset. The writer, CalculateSize, the hash and MergeFrom all
    /// test the backing field for null before touching it.
    /// </summary>
    public global::Torvalia.MilaTix.Control.Articulation Articulation {
      get { return articulation_; }
      set {
        articulation_ = value;
      }
    }

    /// <summary>Field number for the "tablePosition" field.</summary>
    public const int TablePositionFieldNumber = 3;
    private double tablePosition_;
    public double TablePosition {
      get { return tablePosition_; }
      set {
        tablePosition_ = value;
      }
    }

    /// <summary>Field number for the "projectorOn" field.</summary>
    public const int ProjectorOnFieldNumber = 4;
    private bool projectorOn_;
    public bool ProjectorOn {
      get { return projectorOn_; }
      set {
        projectorOn_ = value;
      }
    }

    /// <summary>Field number for the "laserOn" field.</summary>
    public const int LaserOnFieldNumber = 5;
    private bool laserOn_;
    public bool LaserOn {
      get { return laserOn_; }
      set {
        laserOn_ = value;
      }
    }

    /// <summary>Field number for the "environment" field.</summary>
    public const int EnvironmentFieldNumber = 6;
    private global::Torvalia.MilaTix.Maxwell.Environment environment_;
    public global::Torvalia.MilaTix.Maxwell.Environment Environment {
      get { return environment_; }
      set {
        environment_ = value;
      }
    }

    /// <summary>Field number for the "autoProgramRunning" field.</summary>
    public const int AutoProgramRunningFieldNumber = 7;
    private bool autoProgramRunning_;
    public bool AutoProgramRunning {
      get { return autoProgramRunning_; }
      set {
        autoProgramRunning_ = value;
      }
    }

    /// <summary>Field number for the "paused" field.</summary>
    public const int PausedFieldNumber = 8;
    private bool paused_;
    public bool Paused {
      get { return paused_; }
      set {
        paused_ = value;
      }
    }

    /// <summary>
    /// Goes through the typed overload. The as cast yields null for an object of any other type,
    /// and the typed overload reports null as unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as MachineState);
    }

    /// <summary>
    /// Checks identity first, then compares fields in field-number order and returns at the first
    /// difference. Unknown fields are compared too, so two messages that differ only in
    /// unrecognised data are unequal.
    /// </summary>
    public bool Equals(MachineState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // object.Equals is true when both sides are null; otherwise it calls the nested message's
      // own Equals.
      if (!object.Equals(Articulation, other.Articulation)) return false;
      // Doubles are compared by bit pattern. Two NaN values with the same bits therefore count as
      // equal, while 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TablePosition, other.TablePosition)) return false;
      if (ProjectorOn != other.ProjectorOn) return false;
      if (LaserOn != other.LaserOn) return false;
      if (!object.Equals(Environment, other.Environment)) return false;
      if (AutoProgramRunning != other.AutoProgramRunning) return false;
      if (Paused != other.Paused) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // XORs the hash of each field that differs from its default into a seed of 1. A message with
      // every field at default and no unknown fields therefore hashes to 1.
      int hash = 1;
      if (Status != global::Torvalia.MilaTix.Hmiserver.MachineState.Types.Status.Idle) hash ^= Status.GetHashCode();
      if (articulation_ != null) hash ^= Articulation.GetHashCode();
      // The comparison with 0D is also true for -0.0, so a negative zero adds nothing to the hash
      // even though Equals tells it apart from 0.0. Equal messages still always hash alike.
      if (TablePosition != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TablePosition);
      if (ProjectorOn != false) hash ^= ProjectorOn.GetHashCode();
      if (LaserOn != false) hash ^= LaserOn.GetHashCode();
      if (environment_ != null) hash ^= Environment.GetHashCode();
      if (AutoProgramRunning != false) hash ^= AutoProgramRunning.GetHashCode();
      if (Paused != false) hash ^= Paused.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces the JSON text form for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // The library calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes only fields that differ from their defaults, in field-number order, each preceded by
    /// its tag. A tag is the field number shifted left three bits plus the wire type: Status gives
    /// 1&lt;&lt;3|0 = 8, Articulation gives 2&lt;&lt;3|2 = 18 (length-delimited message) and
    /// TablePosition gives 3&lt;&lt;3|1 = 25 (fixed 64-bit).
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != global::Torvalia.MilaTix.Hmiserver.MachineState.Types.Status.Idle) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      if (articulation_ != null) {
        output.WriteRawTag(18);
        // WriteMessage puts a length prefix before the nested message's bytes.
        output.WriteMessage(Articulation);
      }
      // Negative zero also compares equal to 0D, so it is not written and reads back as 0.0.
      if (TablePosition != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(TablePosition);
      }
      if (ProjectorOn != false) {
        output.WriteRawTag(32);
        output.WriteBool(ProjectorOn);
      }
      if (LaserOn != false) {
        output.WriteRawTag(40);
        output.WriteBool(LaserOn);
      }
      if (environment_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Environment);
      }
      if (AutoProgramRunning != false) {
        output.WriteRawTag(56);
        output.WriteBool(AutoProgramRunning);
      }
      if (Paused != false) {
        output.WriteRawTag(64);
        output.WriteBool(Paused);
      }
      // Unknown fields go last, as raw bytes with their original tags, so data this class cannot
      // decode survives a read followed by a write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes that InternalWriteTo writes, because a parent message uses this
    /// size for its length prefix. Each term is one tag byte plus the value's size. Example: Status
    /// Stopped (6) with ProjectorOn true gives (1+1)+(1+1) = 4.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Status != global::Torvalia.MilaTix.Hmiserver.MachineState.Types.Status.Idle) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (articulation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Articulation);
      }
      if (TablePosition != 0D) {
        // A double always takes a fixed 8 bytes on the wire, whatever its value.
        size += 1 + 8;
      }
      if (ProjectorOn != false) {
        // A bool is a varint of 0 or 1, so it always takes one byte.
        size += 1 + 1;
      }
      if (LaserOn != false) {
        size += 1 + 1;
      }
      if (environment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Environment);
      }
      if (AutoProgramRunning != false) {
        size += 1 + 1;
      }
      if (Paused != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges field by field. A scalar in other overwrites this one only when it is non-default, so
    /// merging a message whose ProjectorOn is false leaves a true value here unchanged. A null
    /// other is ignored.
    /// </summary>
    public void MergeFrom(MachineState other) {
      if (other == null) {
        return;
      }
      if (other.Status != global::Torvalia.MilaTix.Hmiserver.MachineState.Types.Status.Idle) {
        Status = other.Status;
      }
      // A set nested message is merged into the existing one rather than replacing it, and an
      // empty one is created first if absent. Fields already set here but absent in other are
      // therefore kept.
      if (other.articulation_ != null) {
        if (articulation_ == null) {
          Articulation = new global::Torvalia.MilaTix.Control.Articulation();
        }
        Articulation.MergeFrom(other.Articulation);
      }
      if (other.TablePosition != 0D) {
        TablePosition = other.TablePosition;
      }
      if (other.ProjectorOn != false) {
        ProjectorOn = other.ProjectorOn;
      }
      if (other.LaserOn != false) {
        LaserOn = other.LaserOn;
      }
      if (other.environment_ != null) {
        if (environment_ == null) {
          Environment = new global::Torvalia.MilaTix.Maxwell.Environment();
        }
        Environment.MergeFrom(other.Environment);
      }
      if (other.AutoProgramRunning != false) {
        AutoProgramRunning = other.AutoProgramRunning;
      }
      if (other.Paused != false) {
        Paused = other.Paused;
      }
      // Adds other's unknown fields to this set, creating the set if it is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // The library calls back into InternalMergeFrom below through IBufferMessage.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input, merging into the current values.
    /// If a scalar tag appears more than once, the last value read wins. If a message tag appears
    /// more than once, each occurrence merges into the same nested instance.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below goes into the unknown-field set, including a known field
            // number that arrives with a different wire type, such as field 1 with tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps numbers that have no named member, so a value outside 0 to 6 is held
            // as it is and written back unchanged.
            Status = (global::Torvalia.MilaTix.Hmiserver.MachineState.Types.Status) input.ReadEnum();
            break;
          }
          case 18: {
            // ReadMessage merges into an existing instance, so one is created first when the field
            // is still null.
            if (articulation_ == null) {
              Articulation = new global::Torvalia.MilaTix.Control.Articulation();
            }
            input.ReadMessage(Articulation);
            break;
          }
          case 25: {
            TablePosition = input.ReadDouble();
            break;
          }
          case 32: {
            ProjectorOn = input.ReadBool();
            break;
          }
          case 40: {
            LaserOn = input.ReadBool();
            break;
          }
          case 50: {
            if (environment_ == null) {
              Environment = new global::Torvalia.MilaTix.Maxwell.Environment();
            }
            input.ReadMessage(Environment);
            break;
          }
          case 56: {
            AutoProgramRunning = input.ReadBool();
            break;
          }
          case 64: {
            Paused = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MachineState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Idle is zero and is the value of an unset status. The Paused member here is separate from
      /// the Paused bool field.
      /// </summary>
      public enum Status {
        [pbr::OriginalName("IDLE")] Idle = 0,
        [pbr::OriginalName("MOVING")] Moving = 1,
        [pbr::OriginalName("LASING")] Lasing = 2,
        [pbr::OriginalName("SCANNING")] Scanning = 3,
        [pbr::OriginalName("PHOTOGRAPHING")] Photographing = 4,
        [pbr::OriginalName("PAUSED")] Paused = 5,
        [pbr::OriginalName("STOPPED")] Stopped = 6,
      }

    }
    #endregion

  }

  /// <summary>
  /// Carries three nested messages, three doubles and a string id, with the same copy, equality,
  /// size, write and merge rules as MachineState. The nested messages are null until they are set
  /// or read.
  /// </summary>
  public sealed class MachineConfiguration : pb::IMessage<MachineConfiguration>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<MachineConfiguration> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<MachineConfiguration> _parser = new pb::MessageParser<MachineConfiguration>(() => new MachineConfiguration());
    
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.MilaTix.Hmiserver.HmiserverReflection.Descriptor.MessageTypes[18]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MachineConfiguration() {
    }

    /// <summary>
    /// Nested messages are copied through their Clone methods. The id string is copied by
    /// reference, which is enough because .NET strings are immutable.
    /// </summary>
    public MachineConfiguration(MachineConfiguration other) : this() {
      KinematicModelParams = other.kinematicModelParams_ != null ? other.KinematicModelParams.Clone() : null;
      TrackerState = other.trackerState_ != null ? other.TrackerState.Clone() : null;
      CameraParams = other.cameraParams_ != null ? other.CameraParams.Clone() : null;
      t2_ = other.t2_;
      t3_ = other.t3_;
      t4_ = other.t4_;
      rigidModelParametersId_ = other.rigidModelParametersId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MachineConfiguration Clone() {
      return new MachineConfiguration(this);
    }

    /// <summary>Field number for the "kinematicModelParams" field.</summary>
    public const int KinematicModelParamsFieldNumber = 1;
    private global::Torvalia.MilaTix.Programming.KinematicModelParameters kinematicModelParams_;
    public global::Torvalia.MilaTix.Programming.KinematicModelParameters KinematicModelParams {
      get { return kinematicModelParams_; }
      set {
        kinematicModelParams_ = value;
      }
    }

    /// <summary>Field number for the "trackerState" field.</summary>
    public const int TrackerStateFieldNumber = 2;
    private global::Torvalia.MilaTix.Hmiserver.TrackerState trackerState_;
    public global::Torvalia.MilaTix.Hmiserver.TrackerState TrackerState {
      get { return trackerState_; }
      set {
        trackerState_ = value;
      }
    }

    /// <summary>Field number for the "cameraParams" field.</summary>
    public const int CameraParamsFieldNumber = 3;
    private global::Torvalia.MilaTix.Camera.CameraParameters cameraParams_;
    public global::Torvalia.MilaTix.Camera.CameraParameters CameraParams {
      get { return cameraParams_; }
      set {
        cameraParams_ = value;
      }
    }

    /// <summary>Field number for the "t2" field.</summary>
    public const int T2FieldNumber = 4;
    private double t2_;
    public double T2 {
      get { return t2_; }
      set {
        t2_ = value;
      }
    }

    /// <summary>Field number for the "t3" field.</summary>
    public const int T3FieldNumber = 5;
    private double t3_;
    public double T3 {
      get { return t3_; }
      set {
        t3_ = value;
      }
    }

    /// <summary>Field number for the "t4" field.</summary>
    public const int T4FieldNumber = 6;
    private double t4_;
    public double T4 {
      get { return t4_; }
      set {
        t4_ = value;
      }
    }

    /// <summary>Field number for the "rigidModelParametersId" field.</summary>
    public const int RigidModelParametersIdFieldNumber = 7;
    /// <summary>
    /// Starts as an empty string rather than null. The setter throws ArgumentNullException on null,
    /// so the Length checks elsewhere never meet null.
    /// </summary>
    private string rigidModelParametersId_ = "";
    public string RigidModelParametersId {
      get { return rigidModelParametersId_; }
      set {
        rigidModelParametersId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as MachineConfiguration);
    }

    public bool Equals(MachineConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(KinematicModelParams, other.KinematicModelParams)) return false;
      if (!object.Equals(TrackerState, other.TrackerState)) return false;
      if (!object.Equals(CameraParams, other.CameraParams)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(T2, other.T2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(T3, other.T3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(T4, other.T4)) return false;
      // The == operator on strings compares ordinally, so ids that differ only in letter case are
      // unequal.
      if (RigidModelParametersId != other.RigidModelParametersId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (kinematicModelParams_ != null) hash ^= KinematicModelParams.GetHashCode();
      if (trackerState_ != null) hash ^= TrackerState.GetHashCode();
      if (cameraParams_ != null) hash ^= CameraParams.GetHashCode();
      if (T2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(T2);
      if (T3 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(T3);
      if (T4 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(T4);
      // An empty id counts as unset here, just as it does in the writer, CalculateSize and
      // MergeFrom.
      if (RigidModelParametersId.Length != 0) hash ^= RigidModelParametersId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Tags follow the same rule as in MachineState: 1&lt;&lt;3|2 = 10, 18 and 26 for the nested
    /// messages; 4&lt;&lt;3|1 = 33, 41 and 49 for the fixed 64-bit doubles; 7&lt;&lt;3|2 = 58 for
    /// the length-delimited string.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (kinematicModelParams_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(KinematicModelParams);
      }
      if (trackerState_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TrackerState);
      }
      if (cameraParams_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CameraParams);
      }
      if (T2 != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(T2);
      }
      if (T3 != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(T3);
      }
      if (T4 != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(T4);
      }
      if (RigidModelParametersId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(RigidModelParametersId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (kinematicModelParams_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KinematicModelParams);
      }
      if (trackerState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackerState);
      }
      if (cameraParams_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraParams);
      }
      if (T2 != 0D) {
        size += 1 + 8;
      }
      if (T3 != 0D) {
        size += 1 + 8;
      }
      if (T4 != 0D) {
        size += 1 + 8;
      }
      if (RigidModelParametersId.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. An id of
        // five ASCII characters therefore adds 1 + (1 + 5) = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RigidModelParametersId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Uses the same non-default rule as MachineState.MergeFrom. Merging a message whose id is
    /// empty or whose doubles are 0 leaves the current values here as they are.
    /// </summary>
    public void MergeFrom(MachineConfiguration other) {
      if (other == null) {
        return;
      }
      if (other.kinematicModelParams_ != null) {
        if (kinematicModelParams_ == null) {
          KinematicModelParams = new global::Torvalia.MilaTix.Programming.KinematicModelParameters();
        }
        KinematicModelParams.MergeFrom(other.KinematicModelParams);
      }
      if (other.trackerState_ != null) {
        if (trackerState_ == null) {
          TrackerState = new global::Torvalia.MilaTix.Hmiserver.TrackerState();
        }
        TrackerState.MergeFrom(other.TrackerState);
      }
      if (other.cameraParams_ != null) {
        if (cameraParams_ == null) {
          CameraParams = new global::Torvalia.MilaTix.Camera.CameraParameters();
        }
        CameraParams.MergeFrom(other.CameraParams);
      }
      if (other.T2 != 0D) {
        T2 = other.T2;
      }
      if (other.T3 != 0D) {
        T3 = other.T3;
      }
      if (other.T4 != 0D) {
        T4 = other.T4;
      }
      if (other.RigidModelParametersId.Length != 0) {
        RigidModelParametersId = other.RigidModelParametersId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Uses the same tag loop as MachineState. A repeated double or string tag overwrites with the
    /// last value read, and a repeated nested message tag merges into the existing instance.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (kinematicModelParams_ == null) {
              KinematicModelParams = new global::Torvalia.MilaTix.Programming.KinematicModelParameters();
            }
            input.ReadMessage(KinematicModelParams);
            break;
          }
          case 18: {
            if (trackerState_ == null) {
              TrackerState = new global::Torvalia.MilaTix.Hmiserver.TrackerState();
            }
            input.ReadMessage(TrackerState);
            break;
          }
          case 26: {
            if (cameraParams_ == null) {
              CameraParams = new global::Torvalia.MilaTix.Camera.CameraParameters();
            }
            input.ReadMessage(CameraParams);
            break;
          }
          case 33: {
            T2 = input.ReadDouble();
            break;
          }
          case 41: {
            T3 = input.ReadDouble();
            break;
          }
          case 49: {
            T4 = input.ReadDouble();
            break;
          }
          case 58: {
            // Assigning through the property keeps the setter's null check in force for values
            // read from input.
            RigidModelParametersId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
