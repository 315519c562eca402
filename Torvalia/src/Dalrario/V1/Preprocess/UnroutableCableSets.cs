/*
 * Defines the wire-format messages for cable sets that could not be routed. The outer message
 * holds a uniform-grid id string, a list of off-axis grid id strings and an optional LargeArray
 * message. It nests an ErrorType enum and an Instance message with a cable set id, Mesh list,
 * error type and text. In both classes WriteTo reaches InternalWriteTo, CalculateSize must count
 * the same bytes, and Parser or MergeFrom(CodedInputStream) runs the InternalMergeFrom tag loop.
 * Default-valued fields are left off the wire and ignored when hashing and merging; unrecognized
 * fields are kept and written back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Preprocess {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class UnroutableCableSets : pb::IMessage<UnroutableCableSets>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields a fresh, empty UnroutableCableSets for every parse, so
    /// callers can decode bytes through Parser without building a message first.
    /// </summary>
    private static readonly pb::MessageParser<UnroutableCableSets> _parser = new pb::MessageParser<UnroutableCableSets>(() => new UnroutableCableSets());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read or merged in; the write, size,
    /// hash and equality code all treat null as no unknown fields, so data from a newer schema
    /// survives a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UnroutableCableSets> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the top-level types of its file descriptor; it
      // must follow the order of declarations there.
      get { return global::Torvalia.Dalrario.V1.Preprocess.DiagnosticReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation so code working through IMessage reaches the same static
    /// descriptor as typed callers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UnroutableCableSets() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UnroutableCableSets(UnroutableCableSets other) : this() {
      // Strings are immutable, so sharing the reference is enough; the list gets its own
      // RepeatedField through Clone, and Instances is cloned only when present because null means
      // unset.
      uniformGridSDFId_ = other.uniformGridSDFId_;
      offAxisGridIds_ = other.offAxisGridIds_.Clone();
      instances_ = other.instances_ != null ? other.instances_.Clone() : null;
      // Unknown fields are carried into the copy too, so a clone keeps data this schema does not
      // recognise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UnroutableCableSets Clone() {
      return new UnroutableCableSets(this);
    }

    /// <summary>Field number for the "uniform_grid_sdf_id" field.</summary>
    public const int UniformGridSDFIdFieldNumber = 1;
    /// <summary>
    /// The empty string is the default and means unset: it is never written and never overwrites
    /// another value in MergeFrom.
    /// </summary>
    private string uniformGridSDFId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string UniformGridSDFId {
      get { return uniformGridSDFId_; }
      set {
        // Null is rejected here, which keeps the Length checks in hashing, sizing, writing and
        // merging from ever seeing a null.
        uniformGridSDFId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "off_axis_grid_ids" field.</summary>
    public const int OffAxisGridIdsFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 with tag 18: field number 2 shifted left three bits plus wire type 2
    /// (length-delimited), so 2*8+2 = 18; each element goes out as its own tag, length and UTF-8
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_offAxisGridIds_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Read-only reference: callers add to or clear the list returned by OffAxisGridIds but cannot
    /// replace it, so the field is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> offAxisGridIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> OffAxisGridIds {
      get { return offAxisGridIds_; }
    }

    /// <summary>Field number for the "instances" field.</summary>
    public const int InstancesFieldNumber = 3;
    /// <summary>
    /// Message-typed field with explicit presence: null means absent, and any non-null value is
    /// written even if its own contents are empty.
    /// </summary>
    private global::Torvalia.Lattice.LargeArray instances_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.LargeArray Instances {
      get { return instances_; }
      set {
        instances_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UnroutableCableSets);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UnroutableCableSets other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, stopping at the first difference; the list
      // compares element by element, and object.Equals lets two null Instances match while null
      // against a value does not.
      if (UniformGridSDFId != other.UniformGridSDFId) return false;
      if(!offAxisGridIds_.Equals(other.offAxisGridIds_)) return false;
      if (!object.Equals(Instances, other.Instances)) return false;
      // Unknown fields count toward equality, so two messages with the same known fields differ if
      // only one carried extra unrecognized data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash, skipping fields at their default, so an empty
      // id and an unset id hash alike, in line with Equals treating them as the same value.
      int hash = 1;
      if (UniformGridSDFId.Length != 0) hash ^= UniformGridSDFId.GetHashCode();
      hash ^= offAxisGridIds_.GetHashCode();
      if (instances_ != null) hash ^= Instances.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, each scalar only when non-default; tag 10 is field 1
      // with wire type 2 (1*8+2).
      if (UniformGridSDFId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UniformGridSDFId);
      }
      // Writes one tag-18 record per element; an empty list writes nothing.
      offAxisGridIds_.WriteTo(ref output, _repeated_offAxisGridIds_codec);
      if (instances_ != null) {
        // Tag 26 is field 3, wire type 2 (3*8+2); WriteMessage prefixes the nested bytes with
        // their length, which the parser uses to find where Instances ends.
        output.WriteRawTag(26);
        output.WriteMessage(Instances);
      }
      // Unknown fields are appended after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, since length prefixes for enclosing
      // messages are taken from this total.
      int size = 0;
      if (UniformGridSDFId.Length != 0) {
        // The leading 1 is the tag byte, since field numbers 1 to 15 with any wire type fit one
        // varint byte; for a three-character ASCII id such as "abc" this adds 1 + (1 length byte +
        // 3 data bytes) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UniformGridSDFId);
      }
      size += offAxisGridIds_.CalculateSize(_repeated_offAxisGridIds_codec);
      if (instances_ != null) {
        // Same one-byte tag; ComputeMessageSize covers the length prefix plus the nested message's
        // own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instances);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UnroutableCableSets other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A non-empty string in other overwrites ours; an empty one leaves ours as it is.
      if (other.UniformGridSDFId.Length != 0) {
        UniformGridSDFId = other.UniformGridSDFId;
      }
      // Repeated entries are appended, not replaced: merging ["a"] into ["b"] yields ["b", "a"].
      offAxisGridIds_.Add(other.offAxisGridIds_);
      // A present Instances is merged field by field into ours, creating an empty one first so
      // there is something to merge into; an absent one in other leaves ours untouched.
      if (other.instances_ != null) {
        if (instances_ == null) {
          Instances = new global::Torvalia.Lattice.LargeArray();
        }
        Instances.MergeFrom(other.Instances);
      }
      // Our unknown-field set is created or extended with other's unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through InternalMergeFrom; values already set are merged with, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or of the enclosing length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
          // Any tag not listed below, including a known field number arriving with a different
          // wire type, is stored as an unknown field instead of failing the parse.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of field 1 replaces an earlier one, so the last value wins.
            UniformGridSDFId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record adds one string; the codec reads its length prefix and data.
            offAxisGridIds_.AddEntriesFrom(ref input, _repeated_offAxisGridIds_codec);
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into the same message rather than replacing
            // it, matching MergeFrom(UnroutableCableSets).
            if (instances_ == null) {
              Instances = new global::Torvalia.Lattice.LargeArray();
            }
            input.ReadMessage(Instances);
            break;
          }
        }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the UnroutableCableSets message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Values mirror the schema's enum numbers; 0 is the default and is treated as unset, so
      /// UnknownErrorType is never written on the wire.
      /// </summary>
      public enum ErrorType {
        [pbr::OriginalName("UNKNOWN_ERROR_TYPE")] UnknownErrorType = 0,
        [pbr::OriginalName("UNREACHABLE_SOURCE_TAG")] UnreachableSourceTag = 1,
        [pbr::OriginalName("UNREACHABLE_TARGET_TAG")] UnreachableTargetTag = 2,
        [pbr::OriginalName("SPACE_FULLY_EXPLORED")] SpaceFullyExplored = 3,
      }

      /// <summary>
      /// Unroutable cable sets. This includes the tag ids, the meshes computed to resolved the unrouteability as well as a description of what caused the empty mesh.
      /// 
      /// This mesh probably include much more of the space than is strictly necessary to resolve the unroutability, for performance reasons the mesh is not calculated far enough from the SDF grid, and instead 
      /// the next piece of mesh is computed iteratively.
      /// 
      /// This should be considered a place to start finding errors and diagnose them, it is not guaranteed to actually be comprehensive enough to guarantee it will resolve any given unroutability. 
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public sealed partial class Instance : pb::IMessage<Instance>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Same parser pattern as the outer message, producing empty Instance objects to parse
        /// into.
        /// </summary>
        private static readonly pb::MessageParser<Instance> _parser = new pb::MessageParser<Instance>(() => new Instance());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Instance> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Instance is the first nested message declared inside UnroutableCableSets, so its
          // descriptor is entry 0 of the parent's nested types; reordering nested declarations in
          // the schema moves this index.
          get { return global::Torvalia.Dalrario.V1.Preprocess.UnroutableCableSets.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Instance() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Instance(Instance other) : this() {
          // The strings and enum are assigned directly, and the copy gets its own meshes list
          // through Clone.
          cablesetId_ = other.cablesetId_;
          meshes_ = other.meshes_.Clone();
          errorType_ = other.errorType_;
          msg_ = other.msg_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Instance Clone() {
          return new Instance(this);
        }

        /// <summary>Field number for the "cableset_id" field.</summary>
        public const int CablesetIdFieldNumber = 1;
        /// <summary>
        /// Empty by default; the empty string is not written and does not overwrite in MergeFrom.
        /// </summary>
        private string cablesetId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string CablesetId {
          get { return cablesetId_; }
          set {
            // As with UniformGridSDFId, null is rejected so the Length checks below never see it.
            cablesetId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "meshes" field.</summary>
        public const int MeshesFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2, wire type 2; each Mesh is its own length-delimited record, parsed
        /// with Mesh.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Geometry.Mesh> _repeated_meshes_codec
            = pb::FieldCodec.ForMessage(18, global::Torvalia.Dalrario.V1.Geometry.Mesh.Parser);
        private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Geometry.Mesh> meshes_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Geometry.Mesh>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Geometry.Mesh> Meshes {
          get { return meshes_; }
        }

        /// <summary>Field number for the "error_type" field.</summary>
        public const int ErrorTypeFieldNumber = 3;
        /// <summary>
        /// Starts at UnknownErrorType (0), the value that hashing, writing, sizing and merging
        /// below treat as absent.
        /// </summary>
        private global::Torvalia.Dalrario.V1.Preprocess.UnroutableCableSets.Types.ErrorType errorType_ = global::Torvalia.Dalrario.V1.Preprocess.UnroutableCableSets.Types.ErrorType.UnknownErrorType;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Torvalia.Dalrario.V1.Preprocess.UnroutableCableSets.Types.ErrorType ErrorType {
          get { return errorType_; }
          set {
            errorType_ = value;
          }
        }

        /// <summary>Field number for the "msg" field.</summary>
        public const int MsgFieldNumber = 4;
        /// <summary>
        /// Free-text field with the same default and null rules as CablesetId.
        /// </summary>
        private string msg_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Msg {
          get { return msg_; }
          set {
            msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Instance);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Instance other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared in declaration order, stopping at the first difference; meshes compare
          // element by element and in order.
          if (CablesetId != other.CablesetId) return false;
          if(!meshes_.Equals(other.meshes_)) return false;
          if (ErrorType != other.ErrorType) return false;
          if (Msg != other.Msg) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (CablesetId.Length != 0) hash ^= CablesetId.GetHashCode();
          hash ^= meshes_.GetHashCode();
          // The enum is hashed only when it is not UnknownErrorType, so an unset and a zero error
          // type hash alike.
          if (ErrorType != global::Torvalia.Dalrario.V1.Preprocess.UnroutableCableSets.Types.ErrorType.UnknownErrorType) hash ^= ErrorType.GetHashCode();
          if (Msg.Length != 0) hash ^= Msg.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (CablesetId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(CablesetId);
          }
          meshes_.WriteTo(ref output, _repeated_meshes_codec);
          // Tag 24 is field 3 with wire type 0 (varint, 3*8+0); the enum goes out as its integer,
          // so a number with no named member is written as it stands.
          if (ErrorType != global::Torvalia.Dalrario.V1.Preprocess.UnroutableCableSets.Types.ErrorType.UnknownErrorType) {
            output.WriteRawTag(24);
            output.WriteEnum((int) ErrorType);
          }
          if (Msg.Length != 0) {
            // Tag 34 is field 4, wire type 2 (4*8+2).
            output.WriteRawTag(34);
            output.WriteString(Msg);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Mirrors InternalWriteTo field by field; for ErrorType SpaceFullyExplored (3) the enum
          // adds 1 tag byte plus 1 varint byte, 2 in all.
          int size = 0;
          if (CablesetId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CablesetId);
          }
          size += meshes_.CalculateSize(_repeated_meshes_codec);
          if (ErrorType != global::Torvalia.Dalrario.V1.Preprocess.UnroutableCableSets.Types.ErrorType.UnknownErrorType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ErrorType);
          }
          if (Msg.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Instance other) {
          if (other == null) {
            return;
          }
          if (other.CablesetId.Length != 0) {
            CablesetId = other.CablesetId;
          }
          // Meshes from other are appended after ours, keeping their order.
          meshes_.Add(other.meshes_);
          // ErrorType and Msg overwrite ours only when other holds a non-default value, so merging
          // an Instance whose error type is UnknownErrorType keeps ours.
          if (other.ErrorType != global::Torvalia.Dalrario.V1.Preprocess.UnroutableCableSets.Types.ErrorType.UnknownErrorType) {
            ErrorType = other.ErrorType;
          }
          if (other.Msg.Length != 0) {
            Msg = other.Msg;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same tag loop as the outer message; unlisted tags are kept as unknown fields.
          while ((tag = input.ReadTag()) != 0)
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                CablesetId = input.ReadString();
                break;
              }
              case 18: {
                meshes_.AddEntriesFrom(ref input, _repeated_meshes_codec);
                break;
              }
              case 24: {
                // ReadEnum yields a raw int and the cast accepts values outside the declared
                // members, so an error type unknown to this schema is kept as a number and written
                // back unchanged.
                ErrorType = (global::Torvalia.Dalrario.V1.Preprocess.UnroutableCableSets.Types.ErrorType) input.ReadEnum();
                break;
              }
              case 34: {
                // As with field 1, a later occurrence of field 4 replaces the earlier text.
                Msg = input.ReadString();
                break;
              }
            }
        }
      }

    }
    #endregion
  }

#endregion

}

#endregion Designer generated code
