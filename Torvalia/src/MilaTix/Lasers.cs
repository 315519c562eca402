/*
 * Defines three protocol buffers message types: a mesh import request (a string id, two optional
 * nested messages and two flags), its response (a string id plus a list of strings), and a request
 * carrying two mesh strings. Each type reads and writes the binary wire format through the
 * library's buffer interfaces. It supports deep cloning, value equality and merging. Fields left
 * at their default (empty string, false, null message, empty list) are never written. Tags the
 * parser does not recognize are kept in `_unknownFields` and written back after the known fields,
 * so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {
#region Messages
public sealed partial class MeshImportReq : pb::IMessage<MeshImportReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by every caller; its factory supplies an empty instance that the parse
  /// methods then fill through `InternalMergeFrom`.
  /// </summary>
  private static readonly pb::MessageParser<MeshImportReq> _parser = new pb::MessageParser<MeshImportReq>(() => new MeshImportReq());
  /// <summary>
  /// Stays null until a tag that no case in `InternalMergeFrom` handles is read. Hashing, size and
  /// writing all check for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MeshImportReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this type to the first message in the descriptor held by `MercatorReflection`,
    // so the descriptor's message order must match these indexes.
    get { return global::Torvalia.MilaTix.MercatorReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MeshImportReq() {
    // `OnConstruction` is a partial hook; if no other part of the class implements it, the call is
    // removed at build time.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MeshImportReq(MeshImportReq other) : this() {
    // Strings are immutable, so sharing them is enough. The nested messages go through their own
    // `Clone` instead of sharing the reference, so later edits through one message do not reach
    // the other.
    fileId_ = other.fileId_;
    transform_ = other.transform_ != null ? other.transform_.Clone() : null;
    uvTransform_ = other.uvTransform_ != null ? other.uvTransform_.Clone() : null;
    verticesOnly_ = other.verticesOnly_;
    runChecks_ = other.runChecks_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MeshImportReq Clone() {
    return new MeshImportReq(this);
  }

  /// <summary>Field number for the "file_id" field.</summary>
  public const int FileIdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string and cannot become null, because the setter rejects null. An empty
  /// value counts as unset and is not written.
  /// </summary>
  private string fileId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string FileId {
    get { return fileId_; }
    set {
      // `CheckNotNull` throws `ArgumentNullException` for null and otherwise returns the value
      // unchanged.
      fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "transform" field.</summary>
  public const int TransformFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent. Writing, sizing and hashing skip it in that case.
  /// </summary>
  private global::Torvalia.MilaTix.Transform3 transform_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Transform3 Transform {
    get { return transform_; }
    set {
      transform_ = value;
    }
  }

  /// <summary>Field number for the "uv_transform" field.</summary>
  public const int UvTransformFieldNumber = 3;
  private global::Torvalia.MilaTix.Transform2 uvTransform_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.Transform2 UvTransform {
    get { return uvTransform_; }
    set {
      uvTransform_ = value;
    }
  }

  /// <summary>Field number for the "vertices_only" field.</summary>
  public const int VerticesOnlyFieldNumber = 4;
  /// <summary>
  /// Holds the default false unless it is set; false is never written, so a sender that leaves it
  /// false and one that omits it look the same to a reader.
  /// </summary>
  private bool verticesOnly_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool VerticesOnly {
    get { return verticesOnly_; }
    set {
      verticesOnly_ = value;
    }
  }

  /// <summary>Field number for the "run_checks" field.</summary>
  public const int RunChecksFieldNumber = 5;
  private bool runChecks_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool RunChecks {
    get { return runChecks_; }
    set {
      runChecks_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The `as` cast turns any object of another type into null, which the typed overload answers
    // with false.
    return Equals(other as MeshImportReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MeshImportReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String fields compare with ordinal `!=`. The nested messages go through `object.Equals`, so
    // two nulls count as equal and null against non-null does not.
    if (FileId != other.FileId) return false;
    if (!object.Equals(Transform, other.Transform)) return false;
    if (!object.Equals(UvTransform, other.UvTransform)) return false;
    if (VerticesOnly != other.VerticesOnly) return false;
    if (RunChecks != other.RunChecks) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so two messages that are equal
    // under `Equals` produce the same hash.
    int hash = 1;
    if (FileId.Length != 0) hash ^= FileId.GetHashCode();
    if (transform_ != null) hash ^= Transform.GetHashCode();
    if (uvTransform_ != null) hash ^= UvTransform.GetHashCode();
    if (VerticesOnly != false) hash ^= VerticesOnly.GetHashCode();
    if (RunChecks != false) hash ^= RunChecks.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Gives a JSON rendering meant for diagnostics, not for a stable exchange format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // `WriteRawMessage` calls back into `InternalWriteTo` below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, combined with the wire type. 10 =
    // 1<<3|2 (length-delimited string), 18 and 26 are fields 2 and 3 as length-delimited messages,
    // and 32 = 4<<3|0 and 40 = 5<<3|0 are varint bools. Fields go out in field-number order.
    if (FileId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(FileId);
    }
    if (transform_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Transform);
    }
    if (uvTransform_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(UvTransform);
    }
    if (VerticesOnly != false) {
      output.WriteRawTag(32);
      output.WriteBool(VerticesOnly);
    }
    if (RunChecks != false) {
      output.WriteRawTag(40);
      output.WriteBool(RunChecks);
    }
    // Unknown fields are appended after all known fields, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The sum must match exactly what `InternalWriteTo` emits, because an enclosing message uses
    // it as a length prefix. Every tag here is below 128, so each takes one byte.
    // `ComputeStringSize` includes the string's length prefix; for FileId "abc" that gives 1 + (1
    // + 3) = 5 bytes. A true bool costs one tag byte plus one value byte.
    int size = 0;
    if (FileId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
    }
    if (transform_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
    }
    if (uvTransform_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UvTransform);
    }
    if (VerticesOnly != false) {
      size += 1 + 1;
    }
    if (RunChecks != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MeshImportReq other) {
    // A null source leaves this message unchanged. Scalars are copied only when the source holds a
    // non-default value, so merging can never reset a field back to empty or false.
    if (other == null) {
      return;
    }
    if (other.FileId.Length != 0) {
      FileId = other.FileId;
    }
    if (other.transform_ != null) {
      // A missing nested message is created empty first, and the source's contents are then merged
      // into it field by field rather than replacing the reference.
      if (transform_ == null) {
        Transform = new global::Torvalia.MilaTix.Transform3();
      }
      Transform.MergeFrom(other.Transform);
    }
    if (other.uvTransform_ != null) {
      if (uvTransform_ == null) {
        UvTransform = new global::Torvalia.MilaTix.Transform2();
      }
      UvTransform.MergeFrom(other.UvTransform);
    }
    if (other.VerticesOnly != false) {
      VerticesOnly = other.VerticesOnly;
    }
    if (other.RunChecks != false) {
      RunChecks = other.RunChecks;
    }
    // Combines both sets of unknown fields; the result stays null only when both sides are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // `ReadRawMessage` calls back into `InternalMergeFrom`, so parsing into an existing message
    // merges with what it already holds.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // `ReadTag` returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // A tag with no matching case is read whole into the unknown set rather than dropped, so
          // it is written out again later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a scalar field appears more than once in the input, the last value wins.
          FileId = input.ReadString();
          break;
        }
        case 18: {
          // Repeated occurrences of a nested message field merge into the same instance instead of
          // replacing it.
          if (transform_ == null) {
            Transform = new global::Torvalia.MilaTix.Transform3();
          }
          input.ReadMessage(Transform);
          break;
        }
        case 26: {
          if (uvTransform_ == null) {
            UvTransform = new global::Torvalia.MilaTix.Transform2();
          }
          input.ReadMessage(UvTransform);
          break;
        }
        case 32: {
          VerticesOnly = input.ReadBool();
          break;
        }
        case 40: {
          RunChecks = input.ReadBool();
          break;
        }
      }
    }
  }
}

public sealed partial class MeshImportRes : pb::IMessage<MeshImportRes>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<MeshImportRes> _parser = new pb::MessageParser<MeshImportRes>(() => new MeshImportRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MeshImportRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is the second message in the descriptor.
    get { return global::Torvalia.MilaTix.MercatorReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MeshImportRes() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MeshImportRes(MeshImportRes other) : this() {
    // The string is shared, but the list gets its own copy, so adding to one message's list does
    // not change the other's.
    meshId_ = other.meshId_;
    diagnosticIds_ = other.diagnosticIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MeshImportRes Clone() {
    return new MeshImportRes(this);
  }

  /// <summary>Field number for the "mesh_id" field.</summary>
  public const int MeshIdFieldNumber = 1;
  /// <summary>
  /// Empty means unset. The setter rejects null, so this field is never null.
  /// </summary>
  private string meshId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string MeshId {
    get { return meshId_; }
    set {
      meshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "diagnostic_ids" field.</summary>
  public const int DiagnosticIdsFieldNumber = 2;
  /// <summary>
  /// The codec carries tag 18 (field 2, length-delimited). Strings cannot be packed, so each
  /// element is written with its own tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_diagnosticIds_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Read-only and never null. Callers change the list's contents through `DiagnosticIds` rather
  /// than assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<string> diagnosticIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> DiagnosticIds {
    get { return diagnosticIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MeshImportRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MeshImportRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MeshId != other.MeshId) return false;
    // `RepeatedField.Equals` compares element by element in order, so the same strings in a
    // different order are not equal.
    if(!diagnosticIds_.Equals(other.diagnosticIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
    // Hashed even when empty, which is consistent because all empty lists compare equal.
    hash ^= diagnosticIds_.GetHashCode();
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
    if (MeshId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(MeshId);
    }
    // Writes each element as its own tag-and-string record; an empty list writes nothing.
    diagnosticIds_.WriteTo(ref output, _repeated_diagnosticIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (MeshId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
    }
    // For the list ["a", "bc"] this adds (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes: one tag byte, one
    // length byte and the characters for each entry.
    size += diagnosticIds_.CalculateSize(_repeated_diagnosticIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MeshImportRes other) {
    if (other == null) {
      return;
    }
    // A non-empty MeshId in the source overwrites this one; an empty source value leaves it as it
    // is.
    if (other.MeshId.Length != 0) {
      MeshId = other.MeshId;
    }
    // Appends rather than replaces, and duplicates are kept. Merging the same response twice
    // doubles its list.
    diagnosticIds_.Add(other.diagnosticIds_);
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          MeshId = input.ReadString();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 appends one more string, so entries accumulate in the order
          // they appear in the input.
          diagnosticIds_.AddEntriesFrom(ref input, _repeated_diagnosticIds_codec);
          break;
        }
      }
    }
  }
}

public sealed partial class CheckEngravingAndMappingMeshesReq : pb::IMessage<CheckEngravingAndMappingMeshesReq>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CheckEngravingAndMappingMeshesReq> _parser = new pb::MessageParser<CheckEngravingAndMappingMeshesReq>(() => new CheckEngravingAndMappingMeshesReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CheckEngravingAndMappingMeshesReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 is the third message in the descriptor.
    get { return global::Torvalia.MilaTix.MercatorReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CheckEngravingAndMappingMeshesReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CheckEngravingAndMappingMeshesReq(CheckEngravingAndMappingMeshesReq other) : this() {
    // Both fields are immutable strings, so sharing them gives an independent copy.
    engravingSurfaceMesh_ = other.engravingSurfaceMesh_;
    mappingSurfaceMesh_ = other.mappingSurfaceMesh_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CheckEngravingAndMappingMeshesReq Clone() {
    return new CheckEngravingAndMappingMeshesReq(this);
  }

  /// <summary>Field number for the "engraving_surface_mesh" field.</summary>
  public const int EngravingSurfaceMeshFieldNumber = 1;
  /// <summary>
  /// Both mesh strings default to empty, which counts as unset and is left out when writing.
  /// </summary>
  private string engravingSurfaceMesh_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string EngravingSurfaceMesh {
    get { return engravingSurfaceMesh_; }
    set {
      engravingSurfaceMesh_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "mapping_surface_mesh" field.</summary>
  public const int MappingSurfaceMeshFieldNumber = 2;
  private string mappingSurfaceMesh_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string MappingSurfaceMesh {
    get { return mappingSurfaceMesh_; }
    set {
      mappingSurfaceMesh_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CheckEngravingAndMappingMeshesReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CheckEngravingAndMappingMeshesReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both strings compare ordinally, and unknown fields must match as well for the messages to be
    // equal.
    if (EngravingSurfaceMesh != other.EngravingSurfaceMesh) return false;
    if (MappingSurfaceMesh != other.MappingSurfaceMesh) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (EngravingSurfaceMesh.Length != 0) hash ^= EngravingSurfaceMesh.GetHashCode();
    if (MappingSurfaceMesh.Length != 0) hash ^= MappingSurfaceMesh.GetHashCode();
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
    // Tag 10 is field 1 and tag 18 is field 2, both length-delimited strings; an empty string
    // writes nothing.
    if (EngravingSurfaceMesh.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(EngravingSurfaceMesh);
    }
    if (MappingSurfaceMesh.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(MappingSurfaceMesh);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (EngravingSurfaceMesh.Length != 0) {
      // For EngravingSurfaceMesh "m1" and an empty MappingSurfaceMesh, the total is 1 + (1 + 2) =
      // 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EngravingSurfaceMesh);
    }
    if (MappingSurfaceMesh.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MappingSurfaceMesh);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CheckEngravingAndMappingMeshesReq other) {
    if (other == null) {
      return;
    }
    // Each string is copied only when the source's value is non-empty, so merging keeps values the
    // source leaves unset.
    if (other.EngravingSurfaceMesh.Length != 0) {
      EngravingSurfaceMesh = other.EngravingSurfaceMesh;
    }
    if (other.MappingSurfaceMesh.Length != 0) {
      MappingSurfaceMesh = other.MappingSurfaceMesh;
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
    // A repeated tag overwrites the earlier string, and unrecognized tags go to `_unknownFields`.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          EngravingSurfaceMesh = input.ReadString();
          break;
        }
        case 18: {
          MappingSurfaceMesh = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
