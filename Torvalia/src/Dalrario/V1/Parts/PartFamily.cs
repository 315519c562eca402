/*
 * Defines two protobuf message classes. PartSpec holds three optional sub-messages, each null
 * until set, read or merged. PartFamily holds a name string and an ordered list of part id
 * strings. For both classes, WriteTo and MergeFrom(CodedInputStream) hand off to the library,
 * which calls back into InternalWriteTo and InternalMergeFrom. CalculateSize must count exactly
 * the bytes that InternalWriteTo emits, so any change to one must be made to the other. Tags the
 * parser does not recognise are kept in _unknownFields, so they survive copying, merging and
 * writing back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::System;
using stdcg = global::System.CodeDom.Compiler;
namespace Torvalia.Dalrario.V1.Parts {

  /// <summary>
  /// Message whose three fields are all sub-messages; a null reference means the field is absent
  /// and is neither written nor counted.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [stdcg::GeneratedCode("protoc", null)]
  public sealed class PartSpec : pb::IMessage<PartSpec>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory creates an empty instance, and the input is then merged into it
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PartSpec> _parser = new pb::MessageParser<PartSpec>(() => new PartSpec());
    /// <summary>
    /// Stays null until an unrecognised tag is read or another message's unknown fields are merged
    /// in, so every use first checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "conduitSpec" field.</summary>
    public const int ConduitSpecFieldNumber = 2;
    /// <summary>
    /// Null means not present; InternalWriteTo writes this field only when it is non-null.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Parts.ConduitPartSpec conduitSpec_;

    /// <summary>Field number for the "cableTraySpec" field.</summary>
    public const int CableTraySpecFieldNumber = 3;
    private global::Torvalia.Dalrario.V1.Parts.CableTrayPartSpec cableTraySpec_;

    /// <summary>Field number for the "specErrors" field.</summary>
    public const int SpecErrorsFieldNumber = 4;
    private global::Torvalia.Dalrario.V1.Parts.PartSpecErrors specErrors_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public static pb::MessageParser<PartSpec> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position 1 in the file descriptor's message list, so this index
      // must match the message's place in the generated reflection data.
      get { return global::Torvalia.Dalrario.V1.Parts.PartsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public PartSpec() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public PartSpec(PartSpec other) : this() {
      // Each sub-message is cloned, so changing the copy's sub-messages never affects the
      // original.
      conduitSpec_ = other.conduitSpec_ != null ? other.conduitSpec_.Clone() : null;
      cableTraySpec_ = other.cableTraySpec_ != null ? other.cableTraySpec_.Clone() : null;
      specErrors_ = other.specErrors_ != null ? other.specErrors_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public PartSpec Clone() {
      return new PartSpec(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.ConduitPartSpec ConduitSpec {
      get { return conduitSpec_; }
      set {
        // No null check here, so assigning null clears the field and drops it from the output.
        conduitSpec_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTrayPartSpec CableTraySpec {
      get { return cableTraySpec_; }
      set {
        // Same rules as ConduitSpec: null clears the field.
        cableTraySpec_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.PartSpecErrors SpecErrors {
      get { return specErrors_; }
      set {
        // Same rules as ConduitSpec: null clears the field.
        specErrors_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-PartSpec argument becomes null through the as cast and is then rejected by the typed
      // overload.
      return Equals(other as PartSpec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public bool Equals(PartSpec other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal;
      // otherwise it uses the sub-message's own field-by-field Equals.
      if (!object.Equals(ConduitSpec, other.ConduitSpec)) return false;
      if (!object.Equals(CableTraySpec, other.CableTraySpec)) return false;
      if (!object.Equals(SpecErrors, other.SpecErrors)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only the fields that Equals compares, so two equal messages always get equal
      // hashes; absent fields add nothing.
      int hash = 1;
      if (conduitSpec_ != null) hash ^= ConduitSpec.GetHashCode();
      if (cableTraySpec_ != null) hash ^= CableTraySpec.GetHashCode();
      if (specErrors_ != null) hash ^= SpecErrors.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text for debugging; this is what the DebuggerDisplay attribute
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the library's write context, which ends up calling InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each tag is (field number << 3) | 2,
      // where wire type 2 means length-delimited; for example, field 2 gives 16 + 2 = 18.
      if (conduitSpec_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ConduitSpec);
      }
      if (cableTraySpec_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CableTraySpec);
      }
      if (specErrors_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SpecErrors);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (conduitSpec_ != null) {
        // The 1 is the single tag byte, which is enough because every tag here is below 128.
        // ComputeMessageSize already includes the length prefix as well as the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConduitSpec);
      }
      if (cableTraySpec_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CableTraySpec);
      }
      if (specErrors_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecErrors);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public void MergeFrom(PartSpec other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.conduitSpec_ != null) {
        // Sub-messages are merged field by field rather than replaced, so fields already set here
        // survive unless the other message also sets them.
        if (conduitSpec_ == null) {
          ConduitSpec = new global::Torvalia.Dalrario.V1.Parts.ConduitPartSpec();
        }
        ConduitSpec.MergeFrom(other.ConduitSpec);
      }
      if (other.cableTraySpec_ != null) {
        if (cableTraySpec_ == null) {
          CableTraySpec = new global::Torvalia.Dalrario.V1.Parts.CableTrayPartSpec();
        }
        CableTraySpec.MergeFrom(other.CableTraySpec);
      }
      if (other.specErrors_ != null) {
        if (specErrors_ == null) {
          SpecErrors = new global::Torvalia.Dalrario.V1.Parts.PartSpecErrors();
        }
        SpecErrors.MergeFrom(other.SpecErrors);
      }
      // Unknown fields from both messages are combined, and the result may still be null if
      // neither had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept, including a known field number sent with an
            // unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            // If the same field appears more than once in the input, each later occurrence is
            // merged into the same instance instead of replacing it.
            if (conduitSpec_ == null) {
              ConduitSpec = new global::Torvalia.Dalrario.V1.Parts.ConduitPartSpec();
            }
            input.ReadMessage(ConduitSpec);
            break;
          }
          case 26: {
            if (cableTraySpec_ == null) {
              CableTraySpec = new global::Torvalia.Dalrario.V1.Parts.CableTrayPartSpec();
            }
            input.ReadMessage(CableTraySpec);
            break;
          }
          case 34: {
            if (specErrors_ == null) {
              SpecErrors = new global::Torvalia.Dalrario.V1.Parts.PartSpecErrors();
            }
            input.ReadMessage(SpecErrors);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message made of a name and a list of part id strings.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [stdcg::GeneratedCode("protoc", null)]
  public sealed class PartFamily : pb::IMessage<PartFamily>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PartFamily> _parser = new pb::MessageParser<PartFamily>(() => new PartFamily());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "revitFamilyName" field.</summary>
    public const int RevitFamilyNameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string; an empty name is treated as unset and is neither written, counted
    /// nor hashed.
    /// </summary>
    private string revitFamilyName_ = "";

    /// <summary>Field number for the "partIds" field.</summary>
    public const int PartIdsFieldNumber = 2;
    /// <summary>
    /// The codec carries tag 18 (field 2, length-delimited), so each list element is written as its
    /// own tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_partIds_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly with a getter-only property, so callers change the list in place and never replace
    /// it.
    /// </summary>
    private readonly pbc::RepeatedField<string> partIds_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public static pb::MessageParser<PartFamily> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Dalrario.V1.Parts.PartsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public PartFamily() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public PartFamily(PartFamily other) : this() {
      revitFamilyName_ = other.revitFamilyName_;
      // Clones the list container; the strings inside can be shared because strings are immutable.
      partIds_ = other.partIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public PartFamily Clone() {
      return new PartFamily(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public string RevitFamilyName {
      get { return revitFamilyName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field is never null and the
        // Length checks elsewhere are safe.
        revitFamilyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> PartIds {
      get { return partIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PartFamily);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public bool Equals(PartFamily other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the strings ordinally; the list comparison then checks element by element in
      // order, so the same ids in a different order are unequal.
      if (RevitFamilyName != other.RevitFamilyName) return false;
      if(!partIds_.Equals(other.partIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping the empty name keeps the hash consistent with messages whose name was never set.
      if (RevitFamilyName.Length != 0) hash ^= RevitFamilyName.GetHashCode();
      // The list's hash is always included, even when the list is empty.
      hash ^= partIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2; an empty name is left out entirely.
      if (RevitFamilyName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RevitFamilyName);
      }
      // Writes a separate tag, length and bytes for each id, in list order; an empty list writes
      // nothing.
      partIds_.WriteTo(ref output, _repeated_partIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RevitFamilyName.Length != 0) {
        // One tag byte, plus the length prefix and UTF-8 bytes counted by ComputeStringSize.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RevitFamilyName);
      }
      // The codec counts every element's tag byte along with its length and content, matching what
      // WriteTo emits.
      size += partIds_.CalculateSize(_repeated_partIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public void MergeFrom(PartFamily other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // A non-empty name in the other message replaces this one, while an empty name leaves this
      // one unchanged.
      if (other.RevitFamilyName.Length != 0) {
        RevitFamilyName = other.RevitFamilyName;
      }
      // Appends without removing duplicates; for example, ["a"] merged with ["a","b"] gives
      // ["a","a","b"].
      partIds_.Add(other.partIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [stdcg::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, the last value read wins.
            RevitFamilyName = input.ReadString();
            break;
          }
          case 18: {
            // Each occurrence appends to the list, so ids from repeated tags accumulate in the
            // order they arrive.
            partIds_.AddEntriesFrom(ref input, _repeated_partIds_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion
