/*
 * Defines two message types for the cost database settings. CostDbParameters holds a oneof that
 * selects either a MockCostDb or a RemarcableParameters source, plus an optional Timestamp.
 * MockCostDb declares no fields of its own and carries only unrecognised fields. Parsing runs from
 * Parser or MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which
 * dispatches on wire tags. Writing runs from WriteTo through WriteRawMessage into InternalWriteTo,
 * and CalculateSize must count exactly the bytes that method emits. The oneof is stored as an
 * untyped object paired with a case enum, and the two must always change together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Project {

#region Messages
/// <summary>
/// Custom cost database
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class CostDbParameters : pb::IMessage<CostDbParameters>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser whose factory returns an empty instance; parsing then fills that
  /// instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CostDbParameters> _parser = new pb::MessageParser<CostDbParameters>(() => new CostDbParameters());
  /// <summary>
  /// Holds fields whose tags this message does not recognise, so they survive clone, merge and
  /// write; it stays null until the first such field is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CostDbParameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 7 in the message list of the project file descriptor; it must match the declaration
    // order there, and MockCostDb below uses position 8.
    get { return global::Torvalia.Dalrario.V1.Project.ProjectReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CostDbParameters() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CostDbParameters(CostDbParameters other) : this() {
    // Deep-copies the Timestamp. The switch then clones only the active oneof branch, so a source
    // with case None copies nothing.
    syncDate_ = other.syncDate_ != null ? other.syncDate_.Clone() : null;
    switch (other.CostDbSourceCase) {
      case CostDbSourceOneofCase.MockCostDb:
        MockCostDb = other.MockCostDb.Clone();
        break;
      case CostDbSourceOneofCase.RemarcableSettings:
        RemarcableSettings = other.RemarcableSettings.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CostDbParameters Clone() {
    return new CostDbParameters(this);
  }

  /// <summary>Field number for the "mock_cost_db" field.</summary>
  public const int MockCostDbFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MockCostDb MockCostDb {
    // Returns null unless MockCostDb is the active case, so reading the inactive branch never
    // casts the stored object to the wrong type.
    get { return costDbSourceCase_ == CostDbSourceOneofCase.MockCostDb ? (MockCostDb) costDbSource_ : null; }
    set {
      // Assigning overwrites the shared slot, so setting MockCostDb on an instance that holds
      // RemarcableSettings drops that value; assigning null resets the case to None.
      costDbSource_ = value;
      costDbSourceCase_ = value == null ? CostDbSourceOneofCase.None : CostDbSourceOneofCase.MockCostDb;
    }
  }

  /// <summary>Field number for the "remarcable_settings" field.</summary>
  public const int RemarcableSettingsFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Project.RemarcableParameters RemarcableSettings {
    get { return costDbSourceCase_ == CostDbSourceOneofCase.RemarcableSettings ? (global::Torvalia.Dalrario.V1.Project.RemarcableParameters) costDbSource_ : null; }
    set {
      // Same shared slot as MockCostDb: a non-null value makes this branch active and replaces the
      // other branch, and null clears the oneof.
      costDbSource_ = value;
      costDbSourceCase_ = value == null ? CostDbSourceOneofCase.None : CostDbSourceOneofCase.RemarcableSettings;
    }
  }

  /// <summary>Field number for the "syncDate" field.</summary>
  public const int SyncDateFieldNumber = 3;
  /// <summary>
  /// An ordinary optional message field outside the oneof; null means absent, and it is then
  /// skipped by write, size, hash and merge.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp syncDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp SyncDate {
    get { return syncDate_; }
    set {
      syncDate_ = value;
    }
  }

  /// <summary>
  /// Shared storage for whichever oneof branch is active; costDbSourceCase_ tells how to read it,
  /// and every setter writes both fields together.
  /// </summary>
  private object costDbSource_;
  /// <summary>Enum of possible cases for the "costDbSource" oneof.</summary>
  public enum CostDbSourceOneofCase {
    None = 0,
    MockCostDb = 1,
    RemarcableSettings = 2,
  }
  private CostDbSourceOneofCase costDbSourceCase_ = CostDbSourceOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CostDbSourceOneofCase CostDbSourceCase {
    get { return costDbSourceCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearCostDbSource() {
    // Resets the case and drops the reference together, so both getters return null afterwards.
    costDbSourceCase_ = CostDbSourceOneofCase.None;
    costDbSource_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CostDbParameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CostDbParameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The getters yield null for the inactive branch, so these two checks compare only the active
    // branch on each side.
    if (!object.Equals(MockCostDb, other.MockCostDb)) return false;
    if (!object.Equals(RemarcableSettings, other.RemarcableSettings)) return false;
    if (!object.Equals(SyncDate, other.SyncDate)) return false;
    if (CostDbSourceCase != other.CostDbSourceCase) return false;
    // Unknown fields take part in equality, so two messages with the same known fields can still
    // differ.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // XOR of the active branch, the Timestamp, the case number and the unknown fields, starting
    // from 1. For an empty message the case adds 0, so the hash is 1.
    int hash = 1;
    if (costDbSourceCase_ == CostDbSourceOneofCase.MockCostDb) hash ^= MockCostDb.GetHashCode();
    if (costDbSourceCase_ == CostDbSourceOneofCase.RemarcableSettings) hash ^= RemarcableSettings.GetHashCode();
    if (syncDate_ != null) hash ^= SyncDate.GetHashCode();
    hash ^= (int) costDbSourceCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (costDbSourceCase_ == CostDbSourceOneofCase.MockCostDb) {
      // Tag = field number << 3 | wire type 2 (length-delimited): field 1 gives 10, field 2 gives
      // 18 and field 3 gives 26. InternalMergeFrom matches these same values.
      output.WriteRawTag(10);
      output.WriteMessage(MockCostDb);
    }
    if (costDbSourceCase_ == CostDbSourceOneofCase.RemarcableSettings) {
      output.WriteRawTag(18);
      output.WriteMessage(RemarcableSettings);
    }
    if (syncDate_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(SyncDate);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (costDbSourceCase_ == CostDbSourceOneofCase.MockCostDb) {
      // The 1 counts the single tag byte, since each of these tags is below 128.
      // ComputeMessageSize adds the length prefix and the body. Every branch here must mirror
      // InternalWriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MockCostDb);
    }
    if (costDbSourceCase_ == CostDbSourceOneofCase.RemarcableSettings) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemarcableSettings);
    }
    if (syncDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyncDate);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CostDbParameters other) {
    // Merging null is a no-op.
    if (other == null) {
      return;
    }
    // The Timestamp is merged into the existing value field by field rather than replaced. It is
    // created first if this side has none.
    if (other.syncDate_ != null) {
      if (syncDate_ == null) {
        SyncDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      SyncDate.MergeFrom(other.SyncDate);
    }
    // When both sides have the same branch active, the branch is merged into the existing value.
    // When a different branch is active here, the getter returns null, so a new instance replaces
    // it. A source with case None leaves this oneof unchanged.
    switch (other.CostDbSourceCase) {
      case CostDbSourceOneofCase.MockCostDb:
        if (MockCostDb == null) {
          MockCostDb = new global::Torvalia.Dalrario.V1.Project.MockCostDb();
        }
        MockCostDb.MergeFrom(other.MockCostDb);
        break;
      case CostDbSourceOneofCase.RemarcableSettings:
        if (RemarcableSettings == null) {
          RemarcableSettings = new global::Torvalia.Dalrario.V1.Project.RemarcableParameters();
        }
        RemarcableSettings.MergeFrom(other.RemarcableSettings);
        break;
    }

    // Unknown fields from the other message are added to this one's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls back into InternalMergeFrom.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-delimited message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag value not listed below is stored as an unknown field. This includes a known
          // field number that arrives with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A fresh sub-message is seeded with the current value only when this branch is already
          // active, so repeated occurrences on the wire merge. The final assignment sets the case
          // and discards the other branch.
          global::Torvalia.Dalrario.V1.Project.MockCostDb subBuilder = new global::Torvalia.Dalrario.V1.Project.MockCostDb();
          if (costDbSourceCase_ == CostDbSourceOneofCase.MockCostDb) {
            subBuilder.MergeFrom(MockCostDb);
          }
          input.ReadMessage(subBuilder);
          MockCostDb = subBuilder;
          break;
        }
        case 18: {
          global::Torvalia.Dalrario.V1.Project.RemarcableParameters subBuilder = new global::Torvalia.Dalrario.V1.Project.RemarcableParameters();
          if (costDbSourceCase_ == CostDbSourceOneofCase.RemarcableSettings) {
            subBuilder.MergeFrom(RemarcableSettings);
          }
          input.ReadMessage(subBuilder);
          RemarcableSettings = subBuilder;
          break;
        }
        case 26: {
          // Repeated occurrences of field 3 merge into the same Timestamp instead of replacing it.
          if (syncDate_ == null) {
            SyncDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(SyncDate);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Mock Cost database 
/// Creates a random cost database
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class MockCostDb : pb::IMessage<MockCostDb>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for MockCostDb; every field it reads lands in _unknownFields.
  /// </summary>
  private static readonly pb::MessageParser<MockCostDb> _parser = new pb::MessageParser<MockCostDb>(() => new MockCostDb());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MockCostDb> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 8 in the same descriptor list, right after CostDbParameters.
    get { return global::Torvalia.Dalrario.V1.Project.ProjectReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MockCostDb() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MockCostDb(MockCostDb other) : this() {
    // Unknown fields are the only state this type has, so copying them completes the clone.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MockCostDb Clone() {
    return new MockCostDb(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MockCostDb);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MockCostDb other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality reduces to the unknown fields, so two empty instances are equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // With no unknown fields the hash is 1, the same for every empty instance.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Only unknown fields are written, so an empty instance writes zero bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // An empty instance returns 0, so when it is nested as field 1 of CostDbParameters it costs 1
    // tag byte plus a 1-byte zero length, 2 bytes in total.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MockCostDb other) {
    if (other == null) {
      return;
    }
    // No declared fields exist, so merging only combines the unknown field sets.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Every tag is stored as unknown here, because the switch has no declared cases.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
