/*
 * Defines two Protocol Buffers message types for diagnostics. The first declares no fields and
 * only carries unknown fields through. The second carries four string identifiers: a source and
 * target segment, and a source and target compartment. Both types route the public WriteTo and
 * MergeFrom(CodedInputStream) through the stream's raw-message calls, which call back into the
 * explicit InternalWriteTo and InternalMergeFrom, and CalculateSize must give exactly the byte
 * count InternalWriteTo writes. Descriptors are looked up in DiagnosticReflection by position, and
 * equality, hashing, cloning and merging all cover the declared fields plus the unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Detailing {

  #region Messages

  /// <summary>
  /// A message with no declared fields, so every tag parsed into it lands in _unknownFields and is
  /// written back out unchanged. Two instances are equal only when those kept fields match.
  /// </summary>
  public sealed class UnknownStatusForCompartmentPositioning : pb::IMessage<UnknownStatusForCompartmentPositioning>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory hands each parse a new empty instance
    /// to merge into.
    /// </summary>
    private static readonly pb::MessageParser<UnknownStatusForCompartmentPositioning> _parser = new pb::MessageParser<UnknownStatusForCompartmentPositioning>(() => new UnknownStatusForCompartmentPositioning());
    /// <summary>
    /// This stays null until a field not declared here is read or merged in, which is why each
    /// method checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UnknownStatusForCompartmentPositioning> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message in DiagnosticReflection's descriptor, so
      // changing the message order there would point this at a different type.
      get { return global::Torvalia.Dalrario.V1.Detailing.DiagnosticReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UnknownStatusForCompartmentPositioning() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UnknownStatusForCompartmentPositioning(UnknownStatusForCompartmentPositioning other) : this() {
      // The copy gets its own clone of the unknown-field set rather than a shared reference, and a
      // null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UnknownStatusForCompartmentPositioning Clone() {
      return new UnknownStatusForCompartmentPositioning(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // For any other type, `as` yields null, which the typed overload then rejects.
      return Equals(other as UnknownStatusForCompartmentPositioning);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UnknownStatusForCompartmentPositioning other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null sets as equal, so two fresh instances compare equal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each part, so an instance with no unknown fields hashes
      // to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, not for the wire.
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
      // Only unknown fields exist here, so an empty instance writes zero bytes, and CalculateSize
      // returns 0 to match.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UnknownStatusForCompartmentPositioning other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input or the current message limit is exhausted, which ends the
      // loop. Each tag is stored with its value in the unknown set.
      while ((tag = input.ReadTag()) != 0) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }

  /// <summary>
  /// Four string fields numbered 1 to 4, each defaulting to the empty string. An empty value is
  /// treated as unset: it is not written, not hashed, and not copied by MergeFrom.
  /// </summary>
  public sealed class JunctionConstraintViolation : pb::IMessage<JunctionConstraintViolation>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<JunctionConstraintViolation> _parser = new pb::MessageParser<JunctionConstraintViolation>(() => new JunctionConstraintViolation());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<JunctionConstraintViolation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this type to the second message in DiagnosticReflection's descriptor.
      get { return global::Torvalia.Dalrario.V1.Detailing.DiagnosticReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public JunctionConstraintViolation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public JunctionConstraintViolation(JunctionConstraintViolation other) : this() {
      // Strings are immutable, so copying the references is enough for an independent copy.
      sourceSegmentId_ = other.sourceSegmentId_;
      targetSegmentId_ = other.targetSegmentId_;
      sourceCompartmentId_ = other.sourceCompartmentId_;
      targetCompartmentId_ = other.targetCompartmentId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public JunctionConstraintViolation Clone() {
      return new JunctionConstraintViolation(this);
    }

    /// <summary>Field number for the "source_segment_id" field.</summary>
    public const int SourceSegmentIdFieldNumber = 1;
    /// <summary>
    /// The field starts as "" and can never become null, because the setter's CheckNotNull throws
    /// ArgumentNullException on null. The other three fields follow the same rule.
    /// </summary>
    private string sourceSegmentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SourceSegmentId {
      get { return sourceSegmentId_; }
      set {
        sourceSegmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target_segment_id" field.</summary>
    public const int TargetSegmentIdFieldNumber = 2;
    private string targetSegmentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TargetSegmentId {
      get { return targetSegmentId_; }
      set {
        targetSegmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_compartment_id" field.</summary>
    public const int SourceCompartmentIdFieldNumber = 3;
    private string sourceCompartmentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SourceCompartmentId {
      get { return sourceCompartmentId_; }
      set {
        sourceCompartmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target_compartment_id" field.</summary>
    public const int TargetCompartmentIdFieldNumber = 4;
    private string targetCompartmentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TargetCompartmentId {
      get { return targetCompartmentId_; }
      set {
        targetCompartmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as JunctionConstraintViolation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(JunctionConstraintViolation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, so each field is compared by content before the unknown
      // fields are checked.
      if (SourceSegmentId != other.SourceSegmentId) return false;
      if (TargetSegmentId != other.TargetSegmentId) return false;
      if (SourceCompartmentId != other.SourceCompartmentId) return false;
      if (TargetCompartmentId != other.TargetCompartmentId) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty fields are skipped, so a default value adds nothing to the hash, which keeps it
      // consistent with Equals.
      if (SourceSegmentId.Length != 0) hash ^= SourceSegmentId.GetHashCode();
      if (TargetSegmentId.Length != 0) hash ^= TargetSegmentId.GetHashCode();
      if (SourceCompartmentId.Length != 0) hash ^= SourceCompartmentId.GetHashCode();
      if (TargetCompartmentId.Length != 0) hash ^= TargetCompartmentId.GetHashCode();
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
      // Each tag is the field number shifted left by 3, ORed with wire type 2 (length-delimited):
      // field 1 gives 10, 2 gives 18, 3 gives 26 and 4 gives 34. These must match the cases in
      // InternalMergeFrom.
      if (SourceSegmentId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceSegmentId);
      }
      if (TargetSegmentId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetSegmentId);
      }
      if (SourceCompartmentId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SourceCompartmentId);
      }
      if (TargetCompartmentId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TargetCompartmentId);
      }
      // Unknown fields are written after the declared ones, so a round trip keeps fields this type
      // does not declare.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each tag below 128 fits in one varint byte, hence the 1. ComputeStringSize adds the length
      // prefix and the UTF-8 bytes, so "ab" costs 1 + 1 + 2 = 4 bytes.
      if (SourceSegmentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceSegmentId);
      }
      if (TargetSegmentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetSegmentId);
      }
      if (SourceCompartmentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceCompartmentId);
      }
      if (TargetCompartmentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetCompartmentId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(JunctionConstraintViolation other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can never reset a field back to "".
      if (other.SourceSegmentId.Length != 0) {
        SourceSegmentId = other.SourceSegmentId;
      }
      if (other.TargetSegmentId.Length != 0) {
        TargetSegmentId = other.TargetSegmentId;
      }
      if (other.SourceCompartmentId.Length != 0) {
        SourceCompartmentId = other.SourceCompartmentId;
      }
      if (other.TargetCompartmentId.Length != 0) {
        TargetCompartmentId = other.TargetCompartmentId;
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
      // Any tag not listed goes to the unknown set. This includes field numbers 1 to 4 arriving
      // with a different wire type, since their tag values differ from 10, 18, 26 and 34.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once, each later value replaces the earlier one, so the
            // last occurrence wins.
            SourceSegmentId = input.ReadString();
            break;
          }
          case 18: {
            TargetSegmentId = input.ReadString();
            break;
          }
          case 26: {
            SourceCompartmentId = input.ReadString();
            break;
          }
          case 34: {
            TargetCompartmentId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
