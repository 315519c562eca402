/*
 * Outer message that carries one Torvalia.Lattice.LargeArray as field 1, named Instances, and
 * nests the Instance message and the ErrorEnd enum in its Types class. Its state is that one
 * reference plus unknown fields, and every method treats a null Instances as absent. Serialization
 * and parsing go through the Protobuf runtime, which calls the explicit IBufferMessage members.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Validation {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class SurfaceConnectorMisaligned : pb::IMessage<SurfaceConnectorMisaligned>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser's factory yields an empty message that InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<SurfaceConnectorMisaligned> _parser = new pb::MessageParser<SurfaceConnectorMisaligned>(() => new SurfaceConnectorMisaligned());
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SurfaceConnectorMisaligned> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by position 13 in that file descriptor's message list, so the index
      // must match where the message is declared in its schema.
      get { return global::Torvalia.Dalrario.V1.Validation.DiagnosticReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SurfaceConnectorMisaligned() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SurfaceConnectorMisaligned(SurfaceConnectorMisaligned other) : this() {
      // Instances is deep-cloned when present, so the copy can be changed independently of the
      // source.
      instances_ = other.instances_ != null ? other.instances_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SurfaceConnectorMisaligned Clone() {
      return new SurfaceConnectorMisaligned(this);
    }

  /// <summary>Field number for the "instances" field.</summary>
  public const int InstancesFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent; the field is only written, hashed or merged when it is
  /// non-null.
  /// </summary>
  private global::Torvalia.Lattice.LargeArray instances_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.LargeArray Instances {
      get { return instances_; }
      set {
        instances_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SurfaceConnectorMisaligned);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SurfaceConnectorMisaligned other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise uses LargeArray's own Equals;
      // unknown fields are compared after that.
      if (!object.Equals(Instances, other.Instances)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Begins at 1 and XORs in each present part, so a message with nothing set hashes to 1.
      int hash = 1;
      if (instances_ != null) hash ^= Instances.GetHashCode();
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
      // Tag 10 is (1 << 3) | 2, meaning field 1 length-delimited; WriteMessage writes the nested
      // size first and then its bytes.
      if (instances_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instances);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instances_ != null) {
        // One tag byte plus the nested message's length prefix and body, matching what
        // InternalWriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instances);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SurfaceConnectorMisaligned other) {
      if (other == null) {
        return;
      }
      // Merges into the existing LargeArray, creating it if needed, rather than taking the
      // source's reference.
      if (other.instances_ != null) {
        if (instances_ == null) {
          Instances = new global::Torvalia.Lattice.LargeArray();
        }
        Instances.MergeFrom(other.Instances);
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
      // Reads tags until ReadTag returns 0. Tag 10 merges into Instances, so two occurrences
      // combine both payloads, and every other tag goes to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (instances_ == null) {
              Instances = new global::Torvalia.Lattice.LargeArray();
            }
            input.ReadMessage(Instances);
            break;
          }
        }
      }
    }
}
#endregion

}

#endregion Designer generated code
