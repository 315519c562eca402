/*
 * Defines three Protocol Buffers message types, Compartment, Compartments and
 * CableTrayCompartment, each able to copy, compare, hash, size, write and read itself in the
 * protobuf binary format. A Compartment holds a name, a fill ratio, a list of cable instance id
 * strings, a label, an overbuild enum, a flag, and a oneof element that is either a conduit Stick
 * or a CableTrayCompartment; Compartments holds only a list of compartment id strings, and
 * CableTrayCompartment only a part id. Writing runs from WriteTo into InternalWriteTo, and reading
 * runs from MergeFrom(CodedInputStream) into InternalMergeFrom. CalculateSize must count exactly
 * the bytes InternalWriteTo emits. Fields holding their default value are skipped when writing,
 * sizing and hashing, so a default and an absent field look the same on the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Grouping {

  /// <summary>
  /// The compartment message describes an individual compartment within a conduit
  /// stick.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class Compartment : pb::IMessage<Compartment>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers through Parser; its factory gives each parse a fresh empty
    /// Compartment, which the parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Compartment> _parser = new pb::MessageParser<Compartment>(() => new Compartment());
    /// <summary>
    /// Stays null until InternalMergeFrom reads a tag with no matching case, or a merge brings in
    /// another message's unknown fields. Equals, GetHashCode, CalculateSize and InternalWriteTo all
    /// handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Compartment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor held by
      // CompartmentsReflection. Compartments uses index 1 and CableTrayCompartment uses index 2,
      // so these indexes must follow the order of that descriptor.
      get { return global::Torvalia.Dalrario.V1.Grouping.CompartmentsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that holds only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Compartment() {
    }

    /// <summary>
    /// Deep copy: strings and value fields are assigned directly because strings are immutable,
    /// while the repeated id list and whichever oneof message is set are cloned. Changes to the
    /// copy therefore never reach other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Compartment(Compartment other) : this() {
      name_ = other.name_;
      fillRatio_ = other.fillRatio_;
      cableInstanceIds_ = other.cableInstanceIds_.Clone();
      label_ = other.label_;
      overbuild_ = other.overbuild_;
      isUserSpecifiedDedicatedConduit_ = other.isUserSpecifiedDedicatedConduit_;
      // Assigning through the Conduit or CableTray setter also sets elementCase_, so the copy ends
      // with the same case as other. Case None matches no branch and leaves element_ null.
      switch (other.ElementCase) {
        case ElementOneofCase.Conduit:
          Conduit = other.Conduit.Clone();
          break;
        case ElementOneofCase.CableTray:
          CableTray = other.CableTray.Clone();
          break;
      }

      // Gives the copy its own unknown field set instead of sharing the one in other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Compartment Clone() {
      // Returns a deep copy through the copy constructor above.
      return new Compartment(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 8;
    /// <summary>
    /// Name is field 8 even though it is declared first, so InternalWriteTo writes it last. The
    /// setter never lets this field become null, so the Name.Length checks elsewhere are safe to
    /// make.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; an empty string is accepted and
        // counts as unset.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conduit" field.</summary>
    public const int ConduitFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Stick Conduit {
      // element_ is shared with CableTray, so this getter returns null whenever the case is not
      // Conduit, even while element_ holds a CableTrayCompartment.
      get { return elementCase_ == ElementOneofCase.Conduit ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Stick) element_ : null; }
      set {
        // Setting a Stick replaces any CableTrayCompartment held in element_. Setting null clears
        // the whole oneof to None, even when the current case is CableTray.
        element_ = value;
        elementCase_ = value == null ? ElementOneofCase.None : ElementOneofCase.Conduit;
      }
    }

    /// <summary>Field number for the "cable_tray" field.</summary>
    public const int CableTrayFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Grouping.CableTrayCompartment CableTray {
      // Mirrors Conduit: this getter returns null unless the case is CableTray.
      get { return elementCase_ == ElementOneofCase.CableTray ? (global::Torvalia.Dalrario.V1.Grouping.CableTrayCompartment) element_ : null; }
      set {
        // Assigning here replaces a held Stick, and assigning null resets the case to None.
        element_ = value;
        elementCase_ = value == null ? ElementOneofCase.None : ElementOneofCase.CableTray;
      }
    }

    /// <summary>Field number for the "fill_ratio" field.</summary>
    public const int FillRatioFieldNumber = 3;
    /// <summary>
    /// The setter stores any float without a range check; 0 counts as unset and is neither written
    /// nor merged.
    /// </summary>
    private float fillRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float FillRatio {
      get { return fillRatio_; }
      set {
        fillRatio_ = value;
      }
    }

    /// <summary>Field number for the "cable_instance_ids" field.</summary>
    public const int CableInstanceIdsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 times 8 plus wire type 2 (length-delimited): 4 × 8 + 2 = 34. Each string
    /// is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_cableInstanceIds_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place. The list
    /// instance lives as long as the message, and clones get a separate list.
    /// </summary>
    private readonly pbc::RepeatedField<string> cableInstanceIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CableInstanceIds {
      get { return cableInstanceIds_; }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 5;
    /// <summary>
    /// Same rules as Name: never null, and an empty string counts as unset.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "overbuild" field.</summary>
    public const int OverbuildFieldNumber = 6;
    /// <summary>
    /// UnknownOverbuildType is the default and counts as unset, so it is never written or hashed
    /// and never overwrites a set value during a merge.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Grouping.OverbuildType overbuild_ = global::Torvalia.Dalrario.V1.Grouping.OverbuildType.UnknownOverbuildType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Grouping.OverbuildType Overbuild {
      get { return overbuild_; }
      set {
        overbuild_ = value;
      }
    }

    /// <summary>Field number for the "is_user_specified_dedicated_conduit" field.</summary>
    public const int IsUserSpecifiedDedicatedConduitFieldNumber = 7;
    /// <summary>
    /// Only true is written, hashed or merged; false is indistinguishable from absent.
    /// </summary>
    private bool isUserSpecifiedDedicatedConduit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsUserSpecifiedDedicatedConduit {
      get { return isUserSpecifiedDedicatedConduit_; }
      set {
        isUserSpecifiedDedicatedConduit_ = value;
      }
    }

    /// <summary>
    /// Holds the oneof value typed as object. Its real type is known only through elementCase_, so
    /// the two must always change together, as the setters and ClearElement do.
    /// </summary>
    private object element_;
    /// <summary>Enum of possible cases for the "element" oneof.</summary>
    public enum ElementOneofCase {
      /// <summary>
      /// Zero, the state a new message starts in before either element is set.
      /// </summary>
      None = 0,
      Conduit = 1,
      CableTray = 2,
    }
    /// <summary>
    /// Tracks which member of the oneof element_ currently holds, and drives the getters, Equals,
    /// hashing, writing and merging.
    /// </summary>
    private ElementOneofCase elementCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ElementOneofCase ElementCase {
      get { return elementCase_; }
    }

    /// <summary>
    /// Resets both the case and the stored value, so neither getter returns the old message
    /// afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearElement() {
      elementCase_ = ElementOneofCase.None;
      element_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so the typed overload returns false for it.
      return Equals(other as Compartment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Compartment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared with ==, which is ordinal. For the oneof, object.Equals returns true
      // when both sides are null, so an unset element matches an unset one.
      if (Name != other.Name) return false;
      if (!object.Equals(Conduit, other.Conduit)) return false;
      if (!object.Equals(CableTray, other.CableTray)) return false;
      // The float bits are compared rather than using ==, so a NaN equals a NaN with the same
      // bits, while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FillRatio, other.FillRatio)) return false;
      // RepeatedField equality compares the count and each element in order, so the same ids in
      // another order make the messages unequal.
      if(!cableInstanceIds_.Equals(other.cableInstanceIds_)) return false;
      if (Label != other.Label) return false;
      if (Overbuild != other.Overbuild) return false;
      if (IsUserSpecifiedDedicatedConduit != other.IsUserSpecifiedDedicatedConduit) return false;
      if (ElementCase != other.ElementCase) return false;
      // Static object.Equals treats two null unknown field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Default-valued fields are skipped so they add nothing to the hash, which starts at 1 and is
    /// XORed with each set field. The id list and the case number are always mixed in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (elementCase_ == ElementOneofCase.Conduit) hash ^= Conduit.GetHashCode();
      if (elementCase_ == ElementOneofCase.CableTray) hash ^= CableTray.GetHashCode();
      if (FillRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FillRatio);
      hash ^= cableInstanceIds_.GetHashCode();
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      if (Overbuild != global::Torvalia.Dalrario.V1.Grouping.OverbuildType.UnknownOverbuildType) hash ^= Overbuild.GetHashCode();
      if (IsUserSpecifiedDedicatedConduit != false) hash ^= IsUserSpecifiedDedicatedConduit.GetHashCode();
      hash ^= (int) elementCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which is meant for logs and debugging rather than for
      // parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order from 1 to 8. Each tag byte is the field number ×
      // 8 plus the wire type: 10 = 1×8+2, 18 = 2×8+2, 29 = 3×8+5 (fixed 32-bit), 42 = 5×8+2, 48 =
      // 6×8+0 (varint), 56 = 7×8+0, 66 = 8×8+2.
      if (elementCase_ == ElementOneofCase.Conduit) {
        output.WriteRawTag(10);
        output.WriteMessage(Conduit);
      }
      if (elementCase_ == ElementOneofCase.CableTray) {
        output.WriteRawTag(18);
        output.WriteMessage(CableTray);
      }
      if (FillRatio != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(FillRatio);
      }
      // Writes one tag-34 entry per id and nothing for an empty list. Unlike the single string
      // fields, an empty string element is still written.
      cableInstanceIds_.WriteTo(ref output, _repeated_cableInstanceIds_codec);
      if (Label.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Label);
      }
      if (Overbuild != global::Torvalia.Dalrario.V1.Grouping.OverbuildType.UnknownOverbuildType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Overbuild);
      }
      if (IsUserSpecifiedDedicatedConduit != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsUserSpecifiedDedicatedConduit);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Name);
      }
      // Unknown fields are appended after all known fields, so their original position among them
      // is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must total exactly what InternalWriteTo writes, using the same default checks. Every tag
    /// costs one byte because all field numbers here are below 16, hence each 1 +.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes. For example,
        // Name "ab" costs 1 tag byte + 1 length byte + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (elementCase_ == ElementOneofCase.Conduit) {
        // ComputeMessageSize counts the length prefix plus the sub-message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conduit);
      }
      if (elementCase_ == ElementOneofCase.CableTray) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CableTray);
      }
      if (FillRatio != 0F) {
        // One tag byte plus four bytes for the fixed 32-bit float.
        size += 1 + 4;
      }
      size += cableInstanceIds_.CalculateSize(_repeated_cableInstanceIds_codec);
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (Overbuild != global::Torvalia.Dalrario.V1.Grouping.OverbuildType.UnknownOverbuildType) {
        // The enum costs the varint length of its number, for example 1 byte for values 0 to 127.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Overbuild);
      }
      if (IsUserSpecifiedDedicatedConduit != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Compartment other) {
      // Merging a null message leaves this one unchanged.
      if (other == null) {
        return;
      }
      // Single fields from other overwrite this one only when they are non-default, so a merge can
      // never reset a value back to empty, zero, false or UnknownOverbuildType.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.FillRatio != 0F) {
        FillRatio = other.FillRatio;
      }
      // Ids are appended, not replaced: merging {a} into {a} gives {a, a}.
      cableInstanceIds_.Add(other.cableInstanceIds_);
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      if (other.Overbuild != global::Torvalia.Dalrario.V1.Grouping.OverbuildType.UnknownOverbuildType) {
        Overbuild = other.Overbuild;
      }
      if (other.IsUserSpecifiedDedicatedConduit != false) {
        IsUserSpecifiedDedicatedConduit = other.IsUserSpecifiedDedicatedConduit;
      }
      // When both sides hold the same kind, other's sub-message is merged into the existing one.
      // When this side holds the other kind, the getter returns null, so a new empty message is
      // assigned, dropping the old one and switching the case, before other's content is merged
      // in. If other's case is None, this element is left alone.
      switch (other.ElementCase) {
        case ElementOneofCase.Conduit:
          if (Conduit == null) {
            Conduit = new global::Torvalia.Dalrario.V1.Parts.Conduit.Stick();
          }
          Conduit.MergeFrom(other.Conduit);
          break;
        case ElementOneofCase.CableTray:
          if (CableTray == null) {
            CableTray = new global::Torvalia.Dalrario.V1.Grouping.CableTrayCompartment();
          }
          CableTray.MergeFrom(other.CableTray);
          break;
      }

      // Combines both unknown field sets; other's set is not modified.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Calling this on a message that already has data
      // merges into it rather than replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-delimited limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is kept in _unknownFields and written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The fresh builder is first filled from the current Conduit, so a repeated field 1
            // merges with earlier data. Assigning the builder afterwards also replaces any
            // CableTray.
            global::Torvalia.Dalrario.V1.Parts.Conduit.Stick subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Stick();
            if (elementCase_ == ElementOneofCase.Conduit) {
              subBuilder.MergeFrom(Conduit);
            }
            input.ReadMessage(subBuilder);
            Conduit = subBuilder;
            break;
          }
          case 18: {
            // Same pattern as case 10: an earlier CableTray is merged into the new builder, and
            // the assignment replaces any Stick.
            global::Torvalia.Dalrario.V1.Grouping.CableTrayCompartment subBuilder = new global::Torvalia.Dalrario.V1.Grouping.CableTrayCompartment();
            if (elementCase_ == ElementOneofCase.CableTray) {
              subBuilder.MergeFrom(CableTray);
            }
            input.ReadMessage(subBuilder);
            CableTray = subBuilder;
            break;
          }
          case 29: {
            // A repeated field 3 simply overwrites, so the last value on the wire wins.
            FillRatio = input.ReadFloat();
            break;
          }
          case 34: {
            // Reads one string for this tag and appends it, so ids accumulate in wire order.
            cableInstanceIds_.AddEntriesFrom(ref input, _repeated_cableInstanceIds_codec);
            break;
          }
          case 42: {
            // The last Label occurrence on the wire wins.
            Label = input.ReadString();
            break;
          }
          case 48: {
            // The value is cast without range checking, so an unrecognised enum number from the
            // wire is stored as is. It is written back whenever it is not OverbuildType.UnknownOverbuildType.
            Overbuild = (global::Torvalia.Dalrario.V1.Grouping.OverbuildType) input.ReadEnum();
            break;
          }
          case 56: {
            // Any nonzero varint reads as true, and the last occurrence wins.
            IsUserSpecifiedDedicatedConduit = input.ReadBool();
            break;
          }
          case 66: {
            // Name arrives as field 8 and is stored in the same field the Name setter guards.
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The compartments message represents how many compartments are needed in a
  /// conduit stick. Instead of repetetively creating thousands of messages
  /// containing the exact same information, Compartments allow to reference memory
  /// allocated to existing compartments via ids.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class Compartments : pb::IMessage<Compartments>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a new empty Compartments for each parse.
    /// </summary>
    private static readonly pb::MessageParser<Compartments> _parser = new pb::MessageParser<Compartments>(() => new Compartments());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Compartments> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Second message type in the file descriptor, matching the index order used by the other two
      // classes.
      get { return global::Torvalia.Dalrario.V1.Grouping.CompartmentsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Compartments() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Compartments(Compartments other) : this() {
      // Clones the id list so the copy and other never share it.
      compartmentIds_ = other.compartmentIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Compartments Clone() {
      return new Compartments(this);
    }

    /// <summary>Field number for the "compartment_ids" field.</summary>
    public const int CompartmentIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 × 8 + wire type 2 (length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_compartmentIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Ids are plain strings. Nothing here checks that they are unique or that they refer to any
    /// existing Compartment.
    /// </summary>
    private readonly pbc::RepeatedField<string> compartmentIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CompartmentIds {
      get { return compartmentIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Compartments);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Compartments other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters: the lists must match element by element.
      if(!compartmentIds_.Equals(other.compartmentIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when empty.
      hash ^= compartmentIds_.GetHashCode();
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
      // Writes one tag-10 entry per id. An empty list with no unknown fields serializes to zero
      // bytes.
      compartmentIds_.WriteTo(ref output, _repeated_compartmentIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each id costs a tag byte, a length prefix and its UTF-8 bytes. For example, ids "x" and
      // "yz" give (1+1+1) + (1+1+2) = 7 bytes.
      size += compartmentIds_.CalculateSize(_repeated_compartmentIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Compartments other) {
      if (other == null) {
        return;
      }
      // Appends other's ids after this message's own, keeping duplicates.
      compartmentIds_.Add(other.compartmentIds_);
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
            // Every tag other than 10 is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry adds one id to the end of the list.
            compartmentIds_.AddEntriesFrom(ref input, _repeated_compartmentIds_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Cable tray compartments contain an entire cable tray. Other compartments only
  /// contain cables, but the cable tray compartment is a special case where the
  /// entire cable tray is the pull path compartment. Cabes can be loaded into a
  /// cable tray, which generates additional compartments allowing a clearer
  /// structure to be achieved.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class CableTrayCompartment : pb::IMessage<CableTrayCompartment>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a new empty CableTrayCompartment for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CableTrayCompartment> _parser = new pb::MessageParser<CableTrayCompartment>(() => new CableTrayCompartment());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CableTrayCompartment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Third message type in the file descriptor.
      get { return global::Torvalia.Dalrario.V1.Grouping.CompartmentsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableTrayCompartment() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableTrayCompartment(CableTrayCompartment other) : this() {
      // Copies the part id string directly, since strings are immutable, and clones the unknown
      // fields.
      partId_ = other.partId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableTrayCompartment Clone() {
      return new CableTrayCompartment(this);
    }

    /// <summary>Field number for the "part_id" field.</summary>
    public const int PartIdFieldNumber = 1;
    /// <summary>
    /// Starts empty and cannot become null through PartId; empty counts as unset.
    /// </summary>
    private string partId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PartId {
      get { return partId_; }
      set {
        // Throws ArgumentNullException for null; an empty string is allowed.
        partId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CableTrayCompartment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CableTrayCompartment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison, followed by the unknown fields.
      if (PartId != other.PartId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty PartId adds nothing, so a new message hashes to 1.
      if (PartId.Length != 0) hash ^= PartId.GetHashCode();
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
      // Tag 10 is field 1 × 8 + wire type 2; an empty PartId writes nothing.
      if (PartId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PartId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PartId.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes of PartId, matching
        // InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PartId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CableTrayCompartment other) {
      if (other == null) {
        return;
      }
      // An empty PartId in other never clears a set one.
      if (other.PartId.Length != 0) {
        PartId = other.PartId;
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
          case 10: {
            // When field 1 appears more than once, the last value read wins.
            PartId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
