/*
 * Provides the schema descriptor and a one-field protobuf message, IncompleteElements, which
 * carries an unsigned count named UnroutableTags. IncompleteReflection builds the file descriptor
 * once from embedded serialized bytes and maps its message type to the CLR class.
 * IncompleteElements reads its own descriptor from there. Its serialization follows the usual
 * path: WriteTo goes through the library into InternalWriteTo, and parsing goes through
 * InternalMergeFrom. Unrecognised tags are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Evaluator {

/// <summary>
/// Static holder for the file-level descriptor; the message class reaches its schema only through
/// this class.
/// </summary>
public static class IncompleteReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The static constructor runs once, on first access to Descriptor, so every caller gets the same
  /// built FileDescriptor.
  /// </summary>
  static IncompleteReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CixhdWdtZW50YS9hY29ybi92MS9ldmFsdWF0b3IvaW5jb21wbGV0ZS5wcm90",
          "bxIbYXVnbWVudGEuYWNvcm4udjEuZXZhbHVhdG9yIi0KEkluY29tcGxldGVF",
          "bGVtZW50cxIXCg91bnJvdXRhYmxlX3RhZ3MYASABKA1CRFpCZ2l0aHViLmNv",
          "bS9hdWdtZW50YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvYWNvcm4v",
          "djEvZXZhbHVhdG9yYgZwcm90bzM="));
    // The empty dependency array means this schema imports no other descriptor file. The single
    // type entry ties message index 0 to IncompleteElements and its Parser, and lists
    // "UnroutableTags" as the property that reflection uses for field 1.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Evaluator.IncompleteElements), global::Torvalia.Dalrario.V1.Evaluator.IncompleteElements.Parser, new[]{ "UnroutableTags" }, null, null, null, null)
        }));
  }
  #endregion

}

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class IncompleteElements : pb::IMessage<IncompleteElements>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory creates empty instances that Parser.ParseFrom fills by merging.
  /// </summary>
  private static readonly pb::MessageParser<IncompleteElements> _parser = new pb::MessageParser<IncompleteElements>(() => new IncompleteElements());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<IncompleteElements> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 matches the single type entry registered in the static constructor above.
    get { return global::Torvalia.Dalrario.V1.Evaluator.IncompleteReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public IncompleteElements() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public IncompleteElements(IncompleteElements other) : this() {
    // A uint is copied by value, so only the unknown-field set needs cloning to keep the copy
    // independent.
    unroutableTags_ = other.unroutableTags_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public IncompleteElements Clone() {
    return new IncompleteElements(this);
  }

  public const int UnroutableTagsFieldNumber = 1;
  /// <summary>
  /// Defaults to 0, which is also the value that is left off the wire.
  /// </summary>
  private uint unroutableTags_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint UnroutableTags {
    get { return unroutableTags_; }
    set {
      unroutableTags_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IncompleteElements);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(IncompleteElements other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // An exact integer comparison is enough here, unlike the bitwise comparison that float fields
    // use.
    if (UnroutableTags != other.UnroutableTags) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A value of 0 is skipped, so a message with no field set and no unknown fields hashes to 1.
    if (UnroutableTags != 0) hash ^= UnroutableTags.GetHashCode();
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
    if (UnroutableTags != 0) {
      // Tag 8 is field 1 shifted left by 3 with wire type 0, the varint type.
      output.WriteRawTag(8);
      output.WriteUInt32(UnroutableTags);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (UnroutableTags != 0) {
      // The varint length depends on the value. For example, 5 takes 1 byte, so the total is 2;
      // 300 takes 2 bytes, so the total is 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UnroutableTags);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(IncompleteElements other) {
    if (other == null) {
      return;
    }
    // Merging a message whose count is 0 keeps the current count, because 0 cannot be told apart
    // from unset.
    if (other.UnroutableTags != 0) {
      UnroutableTags = other.UnroutableTags;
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
    // Reads tags until ReadTag yields 0 at end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are stored and later written back unchanged, so data from other
          // schema versions is not lost.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A repeated tag 8 in the input overwrites the value, so the last occurrence wins.
          UnroutableTags = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
