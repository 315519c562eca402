/*
 * Holds one float, LinearFeetOfConduit, as a protobuf message and converts it to and from the
 * binary wire format. Writing runs WriteTo, then the library's raw-message writer, then
 * InternalWriteTo. Reading runs MergeFrom(CodedInputStream) or Parser, then InternalMergeFrom,
 * which folds each tag read into the existing instance. Tags it does not recognise are kept in
 * _unknownFields and written back out, so copies, equality, hashing and size all count them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Evaluator {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class BomInfo : pb::IMessage<BomInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory yields an empty instance; Parser.ParseFrom then merges the input
  /// bytes into that fresh object.
  /// </summary>
  private static readonly pb::MessageParser<BomInfo> _parser = new pb::MessageParser<BomInfo>(() => new BomInfo());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BomInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The schema for this message is the first message type registered by DiagnosticReflection, so
    // that registration order must keep BomInfo at index 0.
    get { return global::Torvalia.Dalrario.V1.Evaluator.DiagnosticReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BomInfo() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BomInfo(BomInfo other) : this() {
    // A float is a value type, so plain assignment gives the copy its own value; unknown fields
    // are cloned so the two instances do not share that set.
    linearFeetOfConduit_ = other.linearFeetOfConduit_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BomInfo Clone() {
    return new BomInfo(this);
  }

  public const int LinearFeetOfConduitFieldNumber = 1;
  private float linearFeetOfConduit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float LinearFeetOfConduit {
    get { return linearFeetOfConduit_; }
    set {
      linearFeetOfConduit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BomInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(BomInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison is bit by bit, so two NaNs with the same bits count as equal, while 0.0 and
    // -0.0 do not.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LinearFeetOfConduit, other.LinearFeetOfConduit)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Default fields add nothing to the hash, so equal messages still hash alike; a message with
    // only defaults and no unknown fields hashes to 1.
    if (LinearFeetOfConduit != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LinearFeetOfConduit);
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
    // Zero is the default and is left off the wire, so an unset field and an explicit 0 read back
    // the same.
    if (LinearFeetOfConduit != 0F) {
      // Tag 13 is field 1 shifted left by 3 (8) plus wire type 5, the fixed 32-bit type.
      output.WriteRawTag(13);
      output.WriteFloat(LinearFeetOfConduit);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (LinearFeetOfConduit != 0F) {
      // One tag byte plus a fixed four-byte float, so a non-zero value always adds exactly 5
      // bytes.
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BomInfo other) {
    if (other == null) {
      return;
    }
    // Only a non-zero incoming value overwrites, so merging a default message leaves the current
    // value in place.
    if (other.LinearFeetOfConduit != 0F) {
      LinearFeetOfConduit = other.LinearFeetOfConduit;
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
    // ReadTag returns 0 at end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 13 is stored in the unknown-field set rather than dropped, so
          // fields from a newer schema survive a read and write round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          LinearFeetOfConduit = input.ReadFloat();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
