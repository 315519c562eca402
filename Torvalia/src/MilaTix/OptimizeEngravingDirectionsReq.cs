/*
 * Holds the request for engraving direction optimization as a protocol buffers message and
 * converts it to and from the binary wire format. Values come in through the property setters,
 * through MergeFrom with another request, or through InternalMergeFrom, which reads tagged fields
 * from a parse context. They go out through InternalWriteTo, and CalculateSize must predict that
 * output byte for byte so a caller can size a buffer first. Default scalars (empty string, false)
 * and null sub-messages are left off the wire. Unrecognized fields are kept in _unknownFields so
 * they survive a read and write round trip, and Equals, GetHashCode and Clone cover the seven
 * fields plus that unknown set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  #region Messages
  /// <summary>
  /// Request for engraving optimization
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class OptimizeEngravingDirectionsReq : pb::IMessage<OptimizeEngravingDirectionsReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty request for each parse; the static Parser
    /// property hands it out.
    /// </summary>
    private static readonly pb::MessageParser<OptimizeEngravingDirectionsReq> _parser = new pb::MessageParser<OptimizeEngravingDirectionsReq>(() => new OptimizeEngravingDirectionsReq());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged, so each use either checks for null
    /// or goes through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<OptimizeEngravingDirectionsReq> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves the schema for this message as entry 15 of the message types listed by
    /// PatchingReflection.Descriptor; reflection-based code such as JsonFormatter uses it to find
    /// field names and types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.MilaTix.PatchingReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member lets code holding only an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizeEngravingDirectionsReq() {
    }

    /// <summary>
    /// Copy constructor behind Clone: sub-messages and the chunk id list get their own copies, so
    /// editing the clone leaves the source untouched. Strings are shared because they are
    /// immutable, and a null sub-message stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizeEngravingDirectionsReq(OptimizeEngravingDirectionsReq other) : this() {
      meshId_ = other.meshId_;
      sites_ = other.sites_ != null ? other.sites_.Clone() : null;
      // The repeated field is never null, so unlike the sub-messages it needs no null check.
      directionsChunkIds_ = other.directionsChunkIds_.Clone();
      engravingAngleParameters_ = other.engravingAngleParameters_ != null ? other.engravingAngleParameters_.Clone() : null;
      deviationParameters_ = other.deviationParameters_ != null ? other.deviationParameters_.Clone() : null;
      rigidModelParametersId_ = other.rigidModelParametersId_;
      automaticArticulationArrangement_ = other.automaticArticulationArrangement_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public OptimizeEngravingDirectionsReq Clone() {
      return new OptimizeEngravingDirectionsReq(this);
    }

    /// <summary>Field number for the "mesh_id" field.</summary>
    public const int MeshIdFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null; an empty id counts as unset and is neither written nor
    /// hashed.
    /// </summary>
    private string meshId_ = "";
    /// <summary>
    /// ID of previously loaded mesh file, see PrepareMeshFileService
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MeshId {
      get { return meshId_; }
      // ProtoPreconditions throws on null, so MeshId never holds null and the Length checks
      // elsewhere never meet one.
      set {
        meshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sites" field.</summary>
    public const int SitesFieldNumber = 2;
    private global::Torvalia.MilaTix.BarycentricSurfacePoints sites_;
    /// <summary>
    /// Points
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.BarycentricSurfacePoints Sites {
      get { return sites_; }
      // Accepts null, which marks the points as absent; no separate has-flag exists, so null is
      // the only presence signal.
      set {
        sites_ = value;
      }
    }

    /// <summary>Field number for the "directions_chunk_ids" field.</summary>
    public const int DirectionsChunkIdsFieldNumber = 8;
    /// <summary>
    /// Codec for the repeated strings. 66 is the full tag: field 8 times 8 plus wire type 2
    /// (length-delimited), i.e. 8*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_directionsChunkIds_codec
        = pb::FieldCodec.ForString(66);
    /// <summary>
    /// Readonly and created up front, so the list exists even when empty and callers add to it
    /// through the getter instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> directionsChunkIds_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Chunks from previous EngravingDirections outputs for cached computation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> DirectionsChunkIds {
      get { return directionsChunkIds_; }
    }

    /// <summary>Field number for the "engraving_angle_parameters" field.</summary>
    public const int EngravingAngleParametersFieldNumber = 5;
    private global::Torvalia.MilaTix.EngravingAngleParameters engravingAngleParameters_;
    /// <summary>
    /// Parameters for engraving angle optimization
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.EngravingAngleParameters EngravingAngleParameters {
      get { return engravingAngleParameters_; }
      set {
        engravingAngleParameters_ = value;
      }
    }

    /// <summary>Field number for the "deviation_parameters" field.</summary>
    public const int DeviationParametersFieldNumber = 6;
    private global::Torvalia.MilaTix.EngravingDeviationParameters deviationParameters_;
    /// <summary>
    /// Parameters for calucalting the deviation of articulation joints from the
    /// initial directions. Not used in the current optimization, only for
    /// analysis. Defaults to the default values if not provided.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.EngravingDeviationParameters DeviationParameters {
      get { return deviationParameters_; }
      set {
        deviationParameters_ = value;
      }
    }

    /// <summary>Field number for the "rigid_model_parameters_id" field.</summary>
    public const int RigidModelParametersIdFieldNumber = 7;
    /// <summary>
    /// Same rule as MeshId: empty means unset and is left off the wire.
    /// </summary>
    private string rigidModelParametersId_ = "";
    /// <summary>
    /// ID of rigid model generation parameters to be optimized against
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RigidModelParametersId {
      get { return rigidModelParametersId_; }
      // Null is rejected here as well, keeping the Length checks elsewhere valid.
      set {
        rigidModelParametersId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "automatic_articulation_arrangement" field.</summary>
    public const int AutomaticArticulationArrangementFieldNumber = 3;
    /// <summary>
    /// False is the default and is never written, so a sender that sets false cannot be told apart
    /// from one that leaves the flag out.
    /// </summary>
    private bool automaticArticulationArrangement_;
    /// <summary>
    /// If True, the optimization decides the arrangement type that is used
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AutomaticArticulationArrangement {
      get { return automaticArticulationArrangement_; }
      set {
        automaticArticulationArrangement_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not a request, and null, becomes a null argument, which the typed
      // overload answers with false.
      return Equals(other as OptimizeEngravingDirectionsReq);
    }

    /// <summary>
    /// Compares with value semantics: strings by content, sub-messages through their own Equals
    /// (two nulls are equal), the chunk ids element by element in order, and last the unknown
    /// fields. Two requests that differ only in unrecognized data are therefore unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(OptimizeEngravingDirectionsReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MeshId != other.MeshId) return false;
      if (!object.Equals(Sites, other.Sites)) return false;
      if(!directionsChunkIds_.Equals(other.directionsChunkIds_)) return false;
      if (!object.Equals(EngravingAngleParameters, other.EngravingAngleParameters)) return false;
      if (!object.Equals(DeviationParameters, other.DeviationParameters)) return false;
      if (RigidModelParametersId != other.RigidModelParametersId) return false;
      if (AutomaticArticulationArrangement != other.AutomaticArticulationArrangement) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that is not at its default; the chunk id list is always
      // mixed in, empty or not.
      int hash = 1;
      if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
      if (sites_ != null) hash ^= Sites.GetHashCode();
      hash ^= directionsChunkIds_.GetHashCode();
      if (engravingAngleParameters_ != null) hash ^= EngravingAngleParameters.GetHashCode();
      if (deviationParameters_ != null) hash ^= DeviationParameters.GetHashCode();
      if (RigidModelParametersId.Length != 0) hash ^= RigidModelParametersId.GetHashCode();
      if (AutomaticArticulationArrangement != false) hash ^= AutomaticArticulationArrangement.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number (1, 2, 3, 5, 6, 7, 8), not declaration order. Each
      // raw tag is field number times 8 plus wire type, e.g. 10 = 1*8+2 for the length-delimited
      // mesh id.
      if (MeshId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MeshId);
      }
      if (sites_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Sites);
      }
      if (AutomaticArticulationArrangement != false) {
        // 24 = 3*8+0: the flag uses the varint wire type, one byte holding 1 for true.
        output.WriteRawTag(24);
        output.WriteBool(AutomaticArticulationArrangement);
      }
      if (engravingAngleParameters_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EngravingAngleParameters);
      }
      if (deviationParameters_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(DeviationParameters);
      }
      if (RigidModelParametersId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(RigidModelParametersId);
      }
      // Writes one tag-66 entry per chunk id; an empty list writes nothing.
      directionsChunkIds_.WriteTo(ref output, _repeated_directionsChunkIds_codec);
      // Unknown fields go last so data this schema does not know is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo: each present field costs one tag byte (every field
      // number here is below 16) plus its encoded length. For example, a four-character ASCII mesh
      // id adds 1 tag + 1 length + 4 = 6 bytes.
      int size = 0;
      if (MeshId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
      }
      if (sites_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sites);
      }
      size += directionsChunkIds_.CalculateSize(_repeated_directionsChunkIds_codec);
      if (engravingAngleParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EngravingAngleParameters);
      }
      if (deviationParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviationParameters);
      }
      if (RigidModelParametersId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RigidModelParametersId);
      }
      if (AutomaticArticulationArrangement != false) {
        // One tag byte plus one varint byte holding the value 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(OptimizeEngravingDirectionsReq other) {
      // A null source is ignored instead of raising an error.
      if (other == null) {
        return;
      }
      // Source scalars overwrite only when they are not at their default, so a merge never resets
      // a value to empty or false.
      if (other.MeshId.Length != 0) {
        MeshId = other.MeshId;
      }
      // Sub-messages merge recursively into the existing instance, which is created first if
      // absent, instead of being replaced.
      if (other.sites_ != null) {
        if (sites_ == null) {
          Sites = new global::Torvalia.MilaTix.BarycentricSurfacePoints();
        }
        Sites.MergeFrom(other.Sites);
      }
      // Source chunk ids are appended after the existing ones; duplicates are kept.
      directionsChunkIds_.Add(other.directionsChunkIds_);
      if (other.engravingAngleParameters_ != null) {
        if (engravingAngleParameters_ == null) {
          EngravingAngleParameters = new global::Torvalia.MilaTix.EngravingAngleParameters();
        }
        EngravingAngleParameters.MergeFrom(other.EngravingAngleParameters);
      }
      if (other.deviationParameters_ != null) {
        if (deviationParameters_ == null) {
          DeviationParameters = new global::Torvalia.MilaTix.EngravingDeviationParameters();
        }
        DeviationParameters.MergeFrom(other.DeviationParameters);
      }
      if (other.RigidModelParametersId.Length != 0) {
        RigidModelParametersId = other.RigidModelParametersId;
      }
      if (other.AutomaticArticulationArrangement != false) {
        AutomaticArticulationArrangement = other.AutomaticArticulationArrangement;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through InternalMergeFrom; fields already set are overwritten or merged, never
      // cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Any tag not listed below,
      // including a known field sent with an unexpected wire type, is kept as unknown data.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the tag repeats in the input, the last string read wins.
            MeshId = input.ReadString();
            break;
          }
          case 18: {
            // A message field seen more than once merges into the instance read earlier.
            if (sites_ == null) {
              Sites = new global::Torvalia.MilaTix.BarycentricSurfacePoints();
            }
            input.ReadMessage(Sites);
            break;
          }
          case 24: {
            AutomaticArticulationArrangement = input.ReadBool();
            break;
          }
          case 42: {
            if (engravingAngleParameters_ == null) {
              EngravingAngleParameters = new global::Torvalia.MilaTix.EngravingAngleParameters();
            }
            input.ReadMessage(EngravingAngleParameters);
            break;
          }
          case 50: {
            if (deviationParameters_ == null) {
              DeviationParameters = new global::Torvalia.MilaTix.EngravingDeviationParameters();
            }
            input.ReadMessage(DeviationParameters);
            break;
          }
          case 58: {
            RigidModelParametersId = input.ReadString();
            break;
          }
          case 66: {
            // Adds one string per tag occurrence, appending to any ids already present.
            directionsChunkIds_.AddEntriesFrom(ref input, _repeated_directionsChunkIds_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion
