/*
 * Defines two Protocol Buffers message types that hold diagnostic records about a cable spec
 * during import. Both carry a spec name, a conductor count, a list of conductor ids and from/to
 * tag names, and one of them also carries a cable count. Each type reads and writes the proto3
 * wire format through the Google.Protobuf buffer interfaces: WriteTo and
 * MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, which switch on
 * raw tag values. Fields left at their default (empty string or zero) are never written and never
 * counted in CalculateSize, and the hash and merge code skip them the same way. Tags that a type
 * does not define are kept in an unknown field set and written back out, so such data survives a
 * read followed by a write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Torvalia.Dalrario.V1.Imprt {

  #region Messages
  /// <summary>
  /// Mutable message with fields numbered 1 to 6; instances are changed in place by setters and
  /// merges, so hand out a Clone when another owner may edit it.
  /// </summary>
  public sealed class DeviceCableSpecWithMoreThanOneCable : pb::IMessage<DeviceCableSpecWithMoreThanOneCable>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds an empty instance that the parser then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DeviceCableSpecWithMoreThanOneCable> _parser = new pb::MessageParser<DeviceCableSpecWithMoreThanOneCable>(() => new DeviceCableSpecWithMoreThanOneCable());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why hashing, writing and
    /// sizing all check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeviceCableSpecWithMoreThanOneCable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved by position, so this message must stay at index 2 of the reflection descriptor's
      // message list or reflection and JSON formatting will describe the wrong type.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeviceCableSpecWithMoreThanOneCable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeviceCableSpecWithMoreThanOneCable(DeviceCableSpecWithMoreThanOneCable other) : this() {
      // Strings are immutable, so copying the reference is enough; the repeated list and unknown
      // fields are cloned so that later edits to the copy do not reach the original.
      cableSpecName_ = other.cableSpecName_;
      nConductors_ = other.nConductors_;
      nCablesInCableSpec_ = other.nCablesInCableSpec_;
      conductorIds_ = other.conductorIds_.Clone();
      fromTagName_ = other.fromTagName_;
      toTagName_ = other.toTagName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeviceCableSpecWithMoreThanOneCable Clone() {
      return new DeviceCableSpecWithMoreThanOneCable(this);
    }

    /// <summary>
    /// Each field number fixes the tag byte: number times 8 plus wire type, so field 1 as a
    /// length-delimited string (type 2) gives 1*8+2 = 10, as used in the read and write switch.
    /// </summary>
    public const int CableSpecNameFieldNumber = 1;
    private string cableSpecName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CableSpecName {
      get { return cableSpecName_; }
      set {
        // A null value throws ArgumentNullException; the empty string is the value that means
        // unset and is never written.
        cableSpecName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NConductorsFieldNumber = 2;
    /// <summary>
    /// Zero counts as unset: it is not written, not hashed and not copied by MergeFrom, so a real
    /// count of zero is indistinguishable from a missing one.
    /// </summary>
    private int nConductors_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NConductors {
      get { return nConductors_; }
      set {
        nConductors_ = value;
      }
    }

    public const int NCablesInCableSpecFieldNumber = 3;
    private int nCablesInCableSpec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NCablesInCableSpec {
      get { return nCablesInCableSpec_; }
      set {
        nCablesInCableSpec_ = value;
      }
    }

    public const int ConductorIdsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 (4*8+2); each id is written as its own length-delimited entry with that
    /// tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_conductorIds_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers add or remove ids on this list but
    /// can never swap in another list.
    /// </summary>
    private readonly pbc::RepeatedField<string> conductorIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ConductorIds {
      get { return conductorIds_; }
    }

    public const int FromTagNameFieldNumber = 5;
    private string fromTagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromTagName {
      get { return fromTagName_; }
      set {
        fromTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ToTagNameFieldNumber = 6;
    private string toTagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToTagName {
      get { return toTagName_; }
      set {
        toTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeviceCableSpecWithMoreThanOneCable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeviceCableSpecWithMoreThanOneCable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality is by value, field by field; the id lists must match in order and length, and
      // unknown fields take part too.
      if (CableSpecName != other.CableSpecName) return false;
      if (NConductors != other.NConductors) return false;
      if (NCablesInCableSpec != other.NCablesInCableSpec) return false;
      if(!conductorIds_.Equals(other.conductorIds_)) return false;
      if (FromTagName != other.FromTagName) return false;
      if (ToTagName != other.ToTagName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the non-default fields into a seed of 1; skipping defaults keeps the
      // result aligned with Equals, because an unset field and one set to its default compare
      // equal.
      int hash = 1;
      if (CableSpecName.Length != 0) hash ^= CableSpecName.GetHashCode();
      if (NConductors != 0) hash ^= NConductors.GetHashCode();
      if (NCablesInCableSpec != 0) hash ^= NCablesInCableSpec.GetHashCode();
      hash ^= conductorIds_.GetHashCode();
      if (FromTagName.Length != 0) hash ^= FromTagName.GetHashCode();
      if (ToTagName.Length != 0) hash ^= ToTagName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, and defaults are skipped; for example CableSpecName
      // "AB" writes tag 10, length 2, then the two UTF-8 bytes.
      if (CableSpecName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CableSpecName);
      }
      if (NConductors != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NConductors);
      }
      if (NCablesInCableSpec != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NCablesInCableSpec);
      }
      // An empty list writes nothing; otherwise one tag-34 entry per id, in list order.
      conductorIds_.WriteTo(ref output, _repeated_conductorIds_codec);
      if (FromTagName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FromTagName);
      }
      if (ToTagName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ToTagName);
      }
      // Unrecognized fields kept from parsing are written after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CableSpecName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CableSpecName);
      }
      if (NConductors != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NConductors);
      }
      if (NCablesInCableSpec != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NCablesInCableSpec);
      }
      size += conductorIds_.CalculateSize(_repeated_conductorIds_codec);
      if (FromTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromTagName);
      }
      if (ToTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToTagName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeviceCableSpecWithMoreThanOneCable other) {
      // Merging a null message leaves this one unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to empty or zero.
      if (other.CableSpecName.Length != 0) {
        CableSpecName = other.CableSpecName;
      }
      if (other.NConductors != 0) {
        NConductors = other.NConductors;
      }
      if (other.NCablesInCableSpec != 0) {
        NCablesInCableSpec = other.NCablesInCableSpec;
      }
      // Ids are appended, not replaced; merging the same source twice duplicates its ids.
      conductorIds_.Add(other.conductorIds_);
      if (other.FromTagName.Length != 0) {
        FromTagName = other.FromTagName;
      }
      if (other.ToTagName.Length != 0) {
        ToTagName = other.ToTagName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, and known field numbers arriving with an unexpected wire type, are
            // stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a scalar tag occurs more than once on the wire, each read overwrites the last,
            // so the final value wins.
            CableSpecName = input.ReadString();
            break;
          }
          case 16: {
            NConductors = input.ReadInt32();
            break;
          }
          case 24: {
            NCablesInCableSpec = input.ReadInt32();
            break;
          }
          case 34: {
            // Appends every entry carried by this tag, adding to any ids already present.
            conductorIds_.AddEntriesFrom(ref input, _repeated_conductorIds_codec);
            break;
          }
          case 42: {
            FromTagName = input.ReadString();
            break;
          }
          case 50: {
            ToTagName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same shape as the message above without field 3: its fields are numbered 1, 2, 4, 5 and 6.
  /// </summary>
  public sealed class NoCableInCableSpec : pb::IMessage<NoCableInCableSpec>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NoCableInCableSpec> _parser = new pb::MessageParser<NoCableInCableSpec>(() => new NoCableInCableSpec());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NoCableInCableSpec> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved by position: this message must remain index 3 in the reflection descriptor's
      // message list.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NoCableInCableSpec() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NoCableInCableSpec(NoCableInCableSpec other) : this() {
      cableSpecName_ = other.cableSpecName_;
      nConductors_ = other.nConductors_;
      // The list is cloned so that edits to the copy's ids leave the source untouched.
      conductorIds_ = other.conductorIds_.Clone();
      fromTagName_ = other.fromTagName_;
      toTagName_ = other.toTagName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NoCableInCableSpec Clone() {
      return new NoCableInCableSpec(this);
    }

    public const int CableSpecNameFieldNumber = 1;
    private string cableSpecName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CableSpecName {
      get { return cableSpecName_; }
      set {
        cableSpecName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NConductorsFieldNumber = 2;
    private int nConductors_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NConductors {
      get { return nConductors_; }
      set {
        nConductors_ = value;
      }
    }

    /// <summary>
    /// Keeps field number 4 and tag 34 even though field 3 is absent, so the ids use the same tag
    /// bytes in both messages.
    /// </summary>
    public const int ConductorIdsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_conductorIds_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly, so callers change the ids only through this one list instance.
    /// </summary>
    private readonly pbc::RepeatedField<string> conductorIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ConductorIds {
      get { return conductorIds_; }
    }

    public const int FromTagNameFieldNumber = 5;
    private string fromTagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromTagName {
      get { return fromTagName_; }
      set {
        fromTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ToTagNameFieldNumber = 6;
    private string toTagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToTagName {
      get { return toTagName_; }
      set {
        toTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NoCableInCableSpec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NoCableInCableSpec other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares each field and the unknown field set, with list order significant.
      if (CableSpecName != other.CableSpecName) return false;
      if (NConductors != other.NConductors) return false;
      if(!conductorIds_.Equals(other.conductorIds_)) return false;
      if (FromTagName != other.FromTagName) return false;
      if (ToTagName != other.ToTagName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seeded with 1 and XORed only with non-default values, matching Equals, which cannot tell
      // unset from default.
      int hash = 1;
      if (CableSpecName.Length != 0) hash ^= CableSpecName.GetHashCode();
      if (NConductors != 0) hash ^= NConductors.GetHashCode();
      hash ^= conductorIds_.GetHashCode();
      if (FromTagName.Length != 0) hash ^= FromTagName.GetHashCode();
      if (ToTagName.Length != 0) hash ^= ToTagName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields 1, 2, 4, 5, 6 in order, skipping empty strings and zero counts.
      if (CableSpecName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CableSpecName);
      }
      if (NConductors != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NConductors);
      }
      conductorIds_.WriteTo(ref output, _repeated_conductorIds_codec);
      if (FromTagName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FromTagName);
      }
      if (ToTagName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ToTagName);
      }
      // Any unknown data, including a field 3 read from the other message's bytes, is emitted
      // after the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo; for example, an empty message with one id "x" is 1 tag byte +
      // 1 length byte + 1 data byte = 3.
      int size = 0;
      if (CableSpecName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CableSpecName);
      }
      if (NConductors != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NConductors);
      }
      size += conductorIds_.CalculateSize(_repeated_conductorIds_codec);
      if (FromTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromTagName);
      }
      if (ToTagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToTagName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NoCableInCableSpec other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Non-default values from the source replace this message's values; defaults in the source
      // leave existing values in place.
      if (other.CableSpecName.Length != 0) {
        CableSpecName = other.CableSpecName;
      }
      if (other.NConductors != 0) {
        NConductors = other.NConductors;
      }
      // Appends the source ids after the current ones.
      conductorIds_.Add(other.conductorIds_);
      if (other.FromTagName.Length != 0) {
        FromTagName = other.FromTagName;
      }
      if (other.ToTagName.Length != 0) {
        ToTagName = other.ToTagName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Tag 24 has no case here, so a cable count encoded by the first message falls to default
      // and is kept as an unknown field rather than lost.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CableSpecName = input.ReadString();
            break;
          }
          case 16: {
            NConductors = input.ReadInt32();
            break;
          }
          case 34: {
            // Each tag-34 entry is appended to the ids list in the order read.
            conductorIds_.AddEntriesFrom(ref input, _repeated_conductorIds_codec);
            break;
          }
          case 42: {
            FromTagName = input.ReadString();
            break;
          }
          case 50: {
            // A repeated tag 50 leaves the last value read.
            ToTagName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
