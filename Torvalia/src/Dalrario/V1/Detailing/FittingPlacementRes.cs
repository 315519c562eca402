/*
 * Holds a response with one text identifier and a list of text identifiers, and converts it to and
 * from protobuf binary form. Parsing runs from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writing runs from WriteTo into InternalWriteTo, and CalculateSize mirrors the
 * bytes written. The identifier is omitted when empty, while the list is written one element at a
 * time in its stored order. Unknown input fields are kept in _unknownFields and written back after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Detailing {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class FittingPlacementRes : pb::IMessage<FittingPlacementRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a fresh instance made by the parameterless
    /// constructor.
    /// </summary>
    private static readonly pb::MessageParser<FittingPlacementRes> _parser = new pb::MessageParser<FittingPlacementRes>(() => new FittingPlacementRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FittingPlacementRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the message list of the Detailing file
      // descriptor.
      get { return global::Torvalia.Dalrario.V1.Detailing.DetailingReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FittingPlacementRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FittingPlacementRes(FittingPlacementRes other) : this() {
      partNetworkId_ = other.partNetworkId_;
      // The list is cloned so that the copy and the source can be changed independently; the
      // string is shared because strings are immutable.
      supportIds_ = other.supportIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FittingPlacementRes Clone() {
      return new FittingPlacementRes(this);
    }

    /// <summary>Field number for the "partNetworkId" field.</summary>
    public const int PartNetworkIdFieldNumber = 1;
    private string partNetworkId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PartNetworkId {
      get { return partNetworkId_; }
      set {
        // Null throws ArgumentNullException; the empty string means unset.
        partNetworkId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "supportIds" field.</summary>
    public const int SupportIdsFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 with tag 18, that is (2 &lt;&lt; 3) | 2. Each list element is written as
    /// its own tagged, length-prefixed string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_supportIds_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly, so callers change the contents through SupportIds but cannot swap the list itself;
    /// the copy constructor is the only place that assigns it.
    /// </summary>
    private readonly pbc::RepeatedField<string> supportIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SupportIds {
      get { return supportIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FittingPlacementRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FittingPlacementRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PartNetworkId != other.PartNetworkId) return false;
      // Lists compare element by element in order, so the same ids in a different order make two
      // messages unequal.
      if(!supportIds_.Equals(other.supportIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (PartNetworkId.Length != 0) hash ^= PartNetworkId.GetHashCode();
      // The list is hashed even when empty, unlike the string field above.
      hash ^= supportIds_.GetHashCode();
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
      if (PartNetworkId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PartNetworkId);
      }
      // An empty list writes nothing; ["a","b"] writes tag 18, length 1, "a", then tag 18, length
      // 1, "b".
      supportIds_.WriteTo(ref output, _repeated_supportIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PartNetworkId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PartNetworkId);
      }
      // Each element costs one tag byte plus its string size: ["a","b"] gives 2 × (1 + 1 + 1) = 6
      // bytes.
      size += supportIds_.CalculateSize(_repeated_supportIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FittingPlacementRes other) {
      if (other == null) {
        return;
      }
      // An empty identifier in other never clears the one here.
      if (other.PartNetworkId.Length != 0) {
        PartNetworkId = other.PartNetworkId;
      }
      // Appends other's ids after the current ones and keeps duplicates, rather than replacing the
      // list.
      supportIds_.Add(other.supportIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing adds to the existing state, so list elements read here are appended to any already
      // present.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept as unknown fields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 repeats in the input, the last value read wins.
            PartNetworkId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 entry appends to the list, so elements keep their input order even when
            // other fields come between them.
            supportIds_.AddEntriesFrom(ref input, _repeated_supportIds_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
