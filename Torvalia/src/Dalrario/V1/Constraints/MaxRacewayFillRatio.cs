/*
 * Pairs a float tray-fill limit with a nested MaxConduitFill message as a Protocol Buffers
 * message, with copy, equality, hashing, binary write, size calculation and merge. Unlike the
 * scalar field, the nested message is tracked by null: null means absent, and any non-null
 * instance is written even if all its own fields are 0. Copying clones the nested message, and
 * merging fills it field by field instead of replacing it, so copies and merges never leave two
 * instances sharing one MaxConduitFill. Writing and reading go through WriteRawMessage and
 * ReadRawMessage to InternalWriteTo and InternalMergeFrom.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Constraints {
#region Messages
/// <summary>
/// Specifies the maximum fill ratio for trays and conduits,
/// respectively.
/// </summary>
public sealed class MaxRacewayFillRatio : pb::IMessage<MaxRacewayFillRatio>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory yields an instance with a null MaxConduitFill.
  /// </summary>
  private static readonly pb::MessageParser<MaxRacewayFillRatio> _parser = new pb::MessageParser<MaxRacewayFillRatio>(() => new MaxRacewayFillRatio());
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "max_tray_fill" field.</summary>
  public const int MaxTrayFillFieldNumber = 1;
  private float maxTrayFill_;

  /// <summary>Field number for the "max_conduit_fill" field.</summary>
  public const int MaxConduitFillFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent; the property setter stores whatever reference it is given, so
  /// an assigned object is shared with the caller.
  /// </summary>
  private global::Torvalia.Dalrario.V1.Constraints.MaxConduitFill maxConduitFill_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<MaxRacewayFillRatio> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's position among the GroupingConstraintsReflection message types.
    get { return global::Torvalia.Dalrario.V1.Constraints.GroupingConstraintsReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaxRacewayFillRatio() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaxRacewayFillRatio(MaxRacewayFillRatio other) : this() {
    maxTrayFill_ = other.maxTrayFill_;
    // Deep copy of the nested message, so edits to the clone do not reach the source.
    maxConduitFill_ = other.maxConduitFill_ != null ? other.maxConduitFill_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public MaxRacewayFillRatio Clone() {
    return new MaxRacewayFillRatio(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float MaxTrayFill {
    get { return maxTrayFill_; }
    set {
      maxTrayFill_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Constraints.MaxConduitFill MaxConduitFill {
    get { return maxConduitFill_; }
    set {
      maxConduitFill_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MaxRacewayFillRatio);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(MaxRacewayFillRatio other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxTrayFill, other.MaxTrayFill)) return false;
    // object.Equals handles null on either side and otherwise calls MaxConduitFill.Equals, which
    // compares the nested fields.
    if (!object.Equals(MaxConduitFill, other.MaxConduitFill)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (MaxTrayFill != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxTrayFill);
    // Checks the field, not a default value, so an empty but non-null nested message still adds
    // its hash.
    if (maxConduitFill_ != null) hash ^= MaxConduitFill.GetHashCode();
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
    if (MaxTrayFill != 0F) {
      // 13 = (field 1 << 3) | wire type 5, a four-byte float.
      output.WriteRawTag(13);
      output.WriteFloat(MaxTrayFill);
    }
    if (maxConduitFill_ != null) {
      // 18 = (field 2 << 3) | wire type 2 (length-delimited); WriteMessage writes the nested size
      // as a varint before the nested bytes.
      output.WriteRawTag(18);
      output.WriteMessage(MaxConduitFill);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (MaxTrayFill != 0F) {
      size += 1 + 4;
    }
    if (maxConduitFill_ != null) {
      // ComputeMessageSize includes the length prefix. A nested message with only OneCable set is
      // 5 bytes, so this adds 1 + (1 + 5) = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaxConduitFill);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(MaxRacewayFillRatio other) {
    if (other == null) {
      return;
    }
    if (other.MaxTrayFill != 0F) {
      MaxTrayFill = other.MaxTrayFill;
    }
    if (other.maxConduitFill_ != null) {
      // Creates the nested message on demand and then merges into it, so non-zero fields already
      // present here survive wherever other has 0.
      if (maxConduitFill_ == null) {
        MaxConduitFill = new global::Torvalia.Dalrario.V1.Constraints.MaxConduitFill();
      }
      MaxConduitFill.MergeFrom(other.MaxConduitFill);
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          MaxTrayFill = input.ReadFloat();
          break;
        }
        case 18: {
          // If field 2 appears more than once in the input, each occurrence merges into the same
          // nested instance instead of replacing it.
          if (maxConduitFill_ == null) {
            MaxConduitFill = new global::Torvalia.Dalrario.V1.Constraints.MaxConduitFill();
          }
          // ReadMessage reads the length prefix and parses only that many bytes into the nested
          // message.
          input.ReadMessage(MaxConduitFill);
          break;
        }
      }
    }
  }
}
#endregion Messages
}
#endregion Designer generated code
