/*
 * Defines three protocol buffer messages for an optimization exchange. InitReq carries domain
 * variables, objective functions and optional genetic-algorithm settings held in a oneof. InitRes
 * and EvolveReq each carry a list of individuals as strings plus a state file path. Each class
 * gets its descriptor from OptimizationReflection, writes through InternalWriteTo and reads
 * through InternalMergeFrom, and keeps tags it does not recognize in an unknown-field set so they
 * survive a read and rewrite. CalculateSize must agree byte for byte with InternalWriteTo, because
 * length prefixes of nested messages come from it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Optimization {

#region Messages
/// <summary>
/// Client -> Server, 1st request message to initialize the optimization algorithm.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class InitReq : pb::IMessage<InitReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared factory used for every parse; each decode starts from an empty InitReq built by the
  /// lambda.
  /// </summary>
  private static readonly pb::MessageParser<InitReq> _parser = new pb::MessageParser<InitReq>(() => new InitReq());
  /// <summary>
  /// Stays null until an unrecognized tag is read or another message's unknown fields are merged
  /// in; every null check below relies on that.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<InitReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 6 is this message's position in the shared descriptor's message list; InitRes and
    // EvolveReq use 7 and 8.
    get { return global::Torvalia.Optimization.OptimizationReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public InitReq() {
    // Partial hook: with no implementing declaration in another part of the class, the compiler
    // drops the call. The copy constructor chains here, so the hook also runs for copies.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public InitReq(InitReq other) : this() {
    // The readonly repeated fields may still be assigned in a constructor; cloning gives the copy
    // its own lists, so adding to one leaves the other unchanged.
    domainVariables_ = other.domainVariables_.Clone();
    objectiveFunctions_ = other.objectiveFunctions_.Clone();
    // Only the GaParams case carries data; when the source case is None the switch does nothing
    // and the copy keeps the None case from the field initializer.
    switch (other.HyperparamsCase) {
      case HyperparamsOneofCase.GaParams:
        // Going through the setter updates both hyperparams_ and hyperparamsCase_, and cloning the
        // sub-message keeps later edits to the copy off the source.
        GaParams = other.GaParams.Clone();
        break;
    }

    // Unknown fields are copied too, so a clone re-serializes the same extra tags.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public InitReq Clone() {
    return new InitReq(this);
  }

  /// <summary>Field number for the "domain_variables" field.</summary>
  public const int DomainVariablesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (length-delimited): 1 * 8 + 2 = 10. Each DomainVariable is
  /// written as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.Optimization.DomainVariable> _repeated_domainVariables_codec
      = pb::FieldCodec.ForMessage(10, global::Torvalia.Optimization.DomainVariable.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.Optimization.DomainVariable> domainVariables_ = new pbc::RepeatedField<global::Torvalia.Optimization.DomainVariable>();
  /// <summary>
  /// Equivalent to Domain.varpool
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Optimization.DomainVariable> DomainVariables {
    get { return domainVariables_; }
  }

  /// <summary>Field number for the "objective_functions" field.</summary>
  public const int ObjectiveFunctionsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 * 8 + wire type 2; elements are decoded with ObjectiveFunction.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torvalia.Optimization.ObjectiveFunction> _repeated_objectiveFunctions_codec
      = pb::FieldCodec.ForMessage(18, global::Torvalia.Optimization.ObjectiveFunction.Parser);
  private readonly pbc::RepeatedField<global::Torvalia.Optimization.ObjectiveFunction> objectiveFunctions_ = new pbc::RepeatedField<global::Torvalia.Optimization.ObjectiveFunction>();
  /// <summary>
  /// Equivalent to Domain.getObjectiveFunctions()
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Torvalia.Optimization.ObjectiveFunction> ObjectiveFunctions {
    get { return objectiveFunctions_; }
  }

  /// <summary>Field number for the "ga_params" field.</summary>
  public const int GaParamsFieldNumber = 3;
  /// <summary>
  /// Genetic algorithm HPs, where NULL means that the null optimizer should be used.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Optimization.GeneticAlgHyperParams GaParams {
    // Returns null whenever the None case is active, so callers must null-check before reading
    // hyperparameters.
    get { return hyperparamsCase_ == HyperparamsOneofCase.GaParams ? (global::Torvalia.Optimization.GeneticAlgHyperParams) hyperparams_ : null; }
    set {
      // Assigning null switches the case to None, so setting null and calling ClearHyperparams
      // leave the same state.
      hyperparams_ = value;
      hyperparamsCase_ = value == null ? HyperparamsOneofCase.None : HyperparamsOneofCase.GaParams;
    }
  }

  /// <summary>
  /// Holds the active oneof value; it is read only through the GaParams getter after that getter's
  /// case check.
  /// </summary>
  private object hyperparams_;
  /// <summary>Enum of possible cases for the "hyperparams" oneof.</summary>
  public enum HyperparamsOneofCase {
    None = 0,
    /// <summary>
    /// The enum value equals the field number of the member it names, 3; None (0) means no member
    /// is set.
    /// </summary>
    GaParams = 3,
  }
  private HyperparamsOneofCase hyperparamsCase_ = HyperparamsOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public HyperparamsOneofCase HyperparamsCase {
    get { return hyperparamsCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearHyperparams() {
    // Both fields are reset together so the case and the stored value stay consistent.
    hyperparamsCase_ = HyperparamsOneofCase.None;
    hyperparams_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // A non-InitReq argument becomes null through the as cast and then compares unequal.
    return Equals(other as InitReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(InitReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares length and elements in order, so the same items in a
    // different order are unequal.
    if(!domainVariables_.Equals(other.domainVariables_)) return false;
    if(!objectiveFunctions_.Equals(other.objectiveFunctions_)) return false;
    // object.Equals treats two nulls as equal, so two messages without hyperparameters pass this
    // step.
    if (!object.Equals(GaParams, other.GaParams)) return false;
    if (HyperparamsCase != other.HyperparamsCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Fields are combined by XOR starting from 1; each term mirrors a check in Equals, so equal
    // messages hash alike.
    int hash = 1;
    hash ^= domainVariables_.GetHashCode();
    hash ^= objectiveFunctions_.GetHashCode();
    if (hyperparamsCase_ == HyperparamsOneofCase.GaParams) hash ^= GaParams.GetHashCode();
    // XORs in 3 when GaParams is set and 0 when not.
    hash ^= (int) hyperparamsCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON meant for logs and debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands control to InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order 1, 2, 3, with unknown fields last; the codec gives each
    // repeated element its own tag.
    domainVariables_.WriteTo(ref output, _repeated_domainVariables_codec);
    objectiveFunctions_.WriteTo(ref output, _repeated_objectiveFunctions_codec);
    // An empty GaParams is still written when the case is set, so the receiver sees that the
    // genetic-algorithm member was chosen.
    if (hyperparamsCase_ == HyperparamsOneofCase.GaParams) {
      // Tag 26 is field 3 * 8 + wire type 2; WriteMessage then writes the sub-message's length and
      // bytes.
      output.WriteRawTag(26);
      output.WriteMessage(GaParams);
    }
    // Unknown fields keep their original tags and are written back unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Must add up exactly what InternalWriteTo emits; repeated-field sizes include every element's
    // tag and length prefix.
    size += domainVariables_.CalculateSize(_repeated_domainVariables_codec);
    size += objectiveFunctions_.CalculateSize(_repeated_objectiveFunctions_codec);
    if (hyperparamsCase_ == HyperparamsOneofCase.GaParams) {
      // 1 is the single varint byte of tag 26, since any tag below 128 fits in one byte;
      // ComputeMessageSize adds the length prefix, so a 10-byte GaParams costs 1 + 1 + 10 = 12
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GaParams);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(InitReq other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Repeated fields are appended, not replaced: merging 2 domain variables into a message
    // holding 3 leaves 5.
    domainVariables_.Add(other.domainVariables_);
    objectiveFunctions_.Add(other.objectiveFunctions_);
    // When the source has no hyperparameters the existing GaParams is left untouched, so a merge
    // can set the oneof but never clear it.
    switch (other.HyperparamsCase) {
      case HyperparamsOneofCase.GaParams:
        // A missing target sub-message is created first so the merge below fills it field by field
        // instead of replacing an existing one.
        if (GaParams == null) {
          GaParams = new global::Torvalia.Optimization.GeneticAlgHyperParams();
        }
        GaParams.MergeFrom(other.GaParams);
        break;
    }

    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom below; reading merges into existing content, so parse
    // into a fresh instance to get only the input's values.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags, including a known field number sent with an unexpected wire type,
          // are kept in the unknown set rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Appends elements; field 1 may appear several times in the input and all occurrences
          // accumulate.
          domainVariables_.AddEntriesFrom(ref input, _repeated_domainVariables_codec);
          break;
        }
        case 18: {
          objectiveFunctions_.AddEntriesFrom(ref input, _repeated_objectiveFunctions_codec);
          break;
        }
        case 26: {
          // A fresh builder has the existing value merged in first, so repeated occurrences of
          // field 3 combine instead of the last one replacing earlier ones.
          global::Torvalia.Optimization.GeneticAlgHyperParams subBuilder = new global::Torvalia.Optimization.GeneticAlgHyperParams();
          if (hyperparamsCase_ == HyperparamsOneofCase.GaParams) {
            subBuilder.MergeFrom(GaParams);
          }
          // Reads the length prefix and parses exactly that many bytes into the builder.
          input.ReadMessage(subBuilder);
          // The setter also switches the case to GaParams.
          GaParams = subBuilder;
          break;
        }
      }
    }
  }

}

/// <summary>
/// Server -> Client, 1st response message to initialize the chosen optimization algorithm.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class InitRes : pb::IMessage<InitRes>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<InitRes> _parser = new pb::MessageParser<InitRes>(() => new InitRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<InitRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 in the same descriptor list used by InitReq.
    get { return global::Torvalia.Optimization.OptimizationReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public InitRes() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public InitRes(InitRes other) : this() {
    // The list is cloned so the copy can change on its own; the string is shared, which is
    // harmless because .NET strings are immutable.
    newIndividuals_ = other.newIndividuals_.Clone();
    stateFile_ = other.stateFile_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public InitRes Clone() {
    return new InitRes(this);
  }

  /// <summary>Field number for the "new_individuals" field.</summary>
  public const int NewIndividualsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 * 8 + wire type 2; each string is written as a separate length-prefixed
  /// UTF-8 entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_newIndividuals_codec
      = pb::FieldCodec.ForString(10);
  private readonly pbc::RepeatedField<string> newIndividuals_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// New serialized individuals that must be evaluated by the client.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> NewIndividuals {
    get { return newIndividuals_; }
  }

  /// <summary>Field number for the "state_file" field.</summary>
  public const int StateFileFieldNumber = 2;
  /// <summary>
  /// The empty default counts as unset: it is not written, not hashed, and never copied by
  /// MergeFrom.
  /// </summary>
  private string stateFile_ = "";
  /// <summary>
  /// Absolute path to the state file in the filesystem, from the server's perspective.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string StateFile {
    get { return stateFile_; }
    set {
      // Null is rejected with an ArgumentNullException; assign an empty string to mean no path.
      stateFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as InitRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(InitRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!newIndividuals_.Equals(other.newIndividuals_)) return false;
    // Ordinal string comparison, so paths differing only in letter case are unequal.
    if (StateFile != other.StateFile) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= newIndividuals_.GetHashCode();
    if (StateFile.Length != 0) hash ^= StateFile.GetHashCode();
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
    newIndividuals_.WriteTo(ref output, _repeated_newIndividuals_codec);
    // Only a non-empty path is written; a receiver that sees no field 2 keeps the empty default.
    if (StateFile.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(StateFile);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += newIndividuals_.CalculateSize(_repeated_newIndividuals_codec);
    if (StateFile.Length != 0) {
      // Tag 18 takes one byte and ComputeStringSize counts the length prefix plus UTF-8 bytes, so
      // a 6-character ASCII path costs 1 + 1 + 6 = 8.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StateFile);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(InitRes other) {
    if (other == null) {
      return;
    }
    // Incoming individuals are appended after this message's own.
    newIndividuals_.Add(other.newIndividuals_);
    // An empty source path never overwrites a set one, so merging cannot clear StateFile.
    if (other.StateFile.Length != 0) {
      StateFile = other.StateFile;
    }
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
          // Tags not matched below are kept for re-serialization rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each occurrence adds strings in input order.
          newIndividuals_.AddEntriesFrom(ref input, _repeated_newIndividuals_codec);
          break;
        }
        case 18: {
          // A later occurrence of field 2 replaces an earlier one, unlike the list in field 1.
          StateFile = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Client -> Server, 2nd+ request messages requesting to (continue) the optimization process.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class EvolveReq : pb::IMessage<EvolveReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Decodes follow-up requests; the wire layout matches InitRes field for field, so the same bytes
  /// parse as either type.
  /// </summary>
  private static readonly pb::MessageParser<EvolveReq> _parser = new pb::MessageParser<EvolveReq>(() => new EvolveReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<EvolveReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 8, the entry after InitRes in the shared descriptor list.
    get { return global::Torvalia.Optimization.OptimizationReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EvolveReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EvolveReq(EvolveReq other) : this() {
    // Same copy rules as InitRes: a new list, a shared immutable string and copied unknown fields.
    newIndividuals_ = other.newIndividuals_.Clone();
    stateFile_ = other.stateFile_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EvolveReq Clone() {
    return new EvolveReq(this);
  }

  /// <summary>Field number for the "new_individuals" field.</summary>
  public const int NewIndividualsFieldNumber = 1;
  /// <summary>
  /// Tag 10 again: field 1 holding length-delimited strings.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_newIndividuals_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// Parsing and merging only append to this list; neither clears it.
  /// </summary>
  private readonly pbc::RepeatedField<string> newIndividuals_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> NewIndividuals {
    get { return newIndividuals_; }
  }

  /// <summary>Field number for the "state_file" field.</summary>
  public const int StateFileFieldNumber = 2;
  private string stateFile_ = "";
  /// <summary>
  /// Absolute path to the state file in the filesystem, from the server's perspective.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string StateFile {
    get { return stateFile_; }
    set {
      // Rejects null like InitRes.StateFile; use an empty string for no path.
      stateFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as EvolveReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(EvolveReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!newIndividuals_.Equals(other.newIndividuals_)) return false;
    if (StateFile != other.StateFile) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= newIndividuals_.GetHashCode();
    // Skipping the empty path keeps an unset StateFile from changing the hash.
    if (StateFile.Length != 0) hash ^= StateFile.GetHashCode();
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
    newIndividuals_.WriteTo(ref output, _repeated_newIndividuals_codec);
    // The empty path is omitted here, matching the check in CalculateSize.
    if (StateFile.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(StateFile);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += newIndividuals_.CalculateSize(_repeated_newIndividuals_codec);
    // This condition must match the write step, or length prefixes computed from this size would
    // be wrong.
    if (StateFile.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StateFile);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(EvolveReq other) {
    if (other == null) {
      return;
    }
    // Appends individuals and, below, overwrites the path only when the source path is non-empty,
    // as InitRes.MergeFrom does.
    newIndividuals_.Add(other.newIndividuals_);
    if (other.StateFile.Length != 0) {
      StateFile = other.StateFile;
    }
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
          // Tags not matched below are kept for re-serialization.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          newIndividuals_.AddEntriesFrom(ref input, _repeated_newIndividuals_codec);
          break;
        }
        case 18: {
          // The last occurrence of field 2 in the input wins.
          StateFile = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
