/*
 * Defines two protobuf messages: a request with a program id, a starting transform, a registration
 * roto-translation and a center location, and a response with one swatch transform. In each class,
 * WriteTo hands off to InternalWriteTo, and CalculateSize must add up exactly the bytes that
 * method writes. Parsing goes from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom, which dispatches on wire tags. Fields with unrecognized tags go into
 * _unknownFields, and from there they are carried through cloning, equality, hashing, sizing and
 * writing. Each Descriptor is looked up by position in PowerTestReflection's message list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

  /// <summary>
  /// Request message with field numbers 1 to 4; the fields are declared in the order 1, 2, 4, 3,
  /// but serialization emits them in field-number order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class PowerTestInitReq : pb::IMessage<PowerTestInitReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser whose factory creates an empty instance for each parse; the Parser
    /// property exposes it.
    /// </summary>
    private static readonly pb::MessageParser<PowerTestInitReq> _parser = new pb::MessageParser<PowerTestInitReq>(() => new PowerTestInitReq());
    /// <summary>
    /// Stays null until a tag that InternalMergeFrom does not handle is read or merged in; null
    /// means there are no extra bytes to write or count.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PowerTestInitReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the reflection descriptor, so
      // reordering messages there would give this class the wrong descriptor.
      get { return global::Torvalia.MilaTix.Programming.PowerTestReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// how you identify the material on the laser
    /// </summary>
    public const int EngravingProgramIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, never null; an empty id counts as unset, so it is neither
    /// written, hashed nor merged.
    /// </summary>
    private string engravingProgramId_ = "";

    /// <summary>
    /// how to begin taking measurements
    /// </summary>
    public const int TransformFieldNumber = 2;
    /// <summary>
    /// A null value means the field is absent; a non-null value is written even when all of its own
    /// fields are defaults.
    /// </summary>
    private global::Torvalia.MilaTix.Transform3 transform_;

    /// <summary>
    /// how to register the real world with the model
    /// </summary>
    public const int RegistrationTransformFieldNumber = 4;
    /// <summary>
    /// Field number 4 although it is declared before Location, which is field 3.
    /// </summary>
    private global::Torvalia.MilaTix.Control.RotoTranslation registrationTransform_;

    /// <summary>
    /// where in the swatch, the center point should be 
    /// </summary>
    public const int LocationFieldNumber = 3;
    private global::Torvalia.MilaTix.Point3 location_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerTestInitReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerTestInitReq(PowerTestInitReq other) : this() {
      engravingProgramId_ = other.engravingProgramId_;
      transform_ = other.transform_ != null ? other.transform_.Clone() : null;
      registrationTransform_ = other.registrationTransform_ != null ? other.registrationTransform_.Clone() : null;
      location_ = other.location_ != null ? other.location_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerTestInitReq Clone() {
      return new PowerTestInitReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EngravingProgramId {
      get { return engravingProgramId_; }
      set {
        // CheckNotNull throws on null, so assign "" to clear the id.
        engravingProgramId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// how to begin taking measurements
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Transform3 Transform {
      get { return transform_; }
      set {
        // There is no null check: assigning null clears the field. The given instance is stored by
        // reference, not copied, so later changes to it show up in this message.
        transform_ = value;
      }
    }

    /// <summary>
    /// how to register the real world with the model
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Control.RotoTranslation RegistrationTransform {
      get { return registrationTransform_; }
      set {
        registrationTransform_ = value;
      }
    }

    /// <summary>
    /// where in the swatch, the center point should be 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Point3 Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for other types, so the typed overload returns false for them.
      return Equals(other as PowerTestInitReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PowerTestInitReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares string contents with the string equality operator, so two separately built ids
      // with the same text are equal.
      if (EngravingProgramId != other.EngravingProgramId) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
      // nested message's own Equals.
      if (!object.Equals(Transform, other.Transform)) return false;
      if (!object.Equals(RegistrationTransform, other.RegistrationTransform)) return false;
      if (!object.Equals(Location, other.Location)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, skipping the same empty or null
      // states that serialization skips.
      int hash = 1;
      if (EngravingProgramId.Length != 0) hash ^= EngravingProgramId.GetHashCode();
      if (transform_ != null) hash ^= Transform.GetHashCode();
      if (registrationTransform_ != null) hash ^= RegistrationTransform.GetHashCode();
      if (location_ != null) hash ^= Location.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | 2, where 2 is the length-delimited wire type: 1→10,
      // 2→18, 3→26, 4→34.
      if (EngravingProgramId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EngravingProgramId);
      }
      if (transform_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Transform);
      }
      // Location (field 3) is written before RegistrationTransform (field 4), which keeps the
      // output in field-number order.
      if (location_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Location);
      }
      if (registrationTransform_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RegistrationTransform);
      }
      // Unknown fields are written last, so data read from a richer sender is passed on when this
      // message is re-serialized.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte, because tags below 128 fit in a single varint byte,
      // plus its length prefix and body. For example, the id "abc" takes 1 + 1 + 3 = 5 bytes.
      int size = 0;
      if (EngravingProgramId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EngravingProgramId);
      }
      if (transform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
      }
      if (registrationTransform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RegistrationTransform);
      }
      if (location_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PowerTestInitReq other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only a non-empty id overwrites; an empty id in other keeps the current one.
      if (other.EngravingProgramId.Length != 0) {
        EngravingProgramId = other.EngravingProgramId;
      }
      if (other.transform_ != null) {
        // A missing nested message is first created empty and then merged field by field, so
        // fields set only on this side survive instead of being replaced wholesale.
        if (transform_ == null) {
          Transform = new global::Torvalia.MilaTix.Transform3();
        }
        Transform.MergeFrom(other.Transform);
      }
      if (other.registrationTransform_ != null) {
        if (registrationTransform_ == null) {
          RegistrationTransform = new global::Torvalia.MilaTix.Control.RotoTranslation();
        }
        RegistrationTransform.MergeFrom(other.RegistrationTransform);
      }
      if (other.location_ != null) {
        if (location_ == null) {
          Location = new global::Torvalia.MilaTix.Point3();
        }
        Location.MergeFrom(other.Location);
      }
      // Combines both unknown-field sets, so this side keeps its own extras and adds other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing instance, so the parsed fields are merged over current values
      // rather than replacing the whole message.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Also catches known field numbers that arrive with an unexpected wire type; those bytes
          // are kept in _unknownFields rather than dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the id appears more than once, the last value read wins.
            EngravingProgramId = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of the same nested field are merged into one instance rather
            // than each replacing the previous one.
            if (transform_ == null) {
              Transform = new global::Torvalia.MilaTix.Transform3();
            }
            input.ReadMessage(Transform);
            break;
          }
          // Tag 26 is field 3, Location.
          case 26: {
            if (location_ == null) {
              Location = new global::Torvalia.MilaTix.Point3();
            }
            input.ReadMessage(Location);
            break;
          }
          // Tag 34 is field 4, RegistrationTransform.
          case 34: {
            if (registrationTransform_ == null) {
              RegistrationTransform = new global::Torvalia.MilaTix.Control.RotoTranslation();
            }
            input.ReadMessage(RegistrationTransform);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message with a single nested field, built on the same write, size, merge and parse
  /// pattern as the request.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class PowerTestInitRes : pb::IMessage<PowerTestInitRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PowerTestInitRes> _parser = new pb::MessageParser<PowerTestInitRes>(() => new PowerTestInitRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PowerTestInitRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message type in the same reflection descriptor.
      get { return global::Torvalia.MilaTix.Programming.PowerTestReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// how you identify the swatch to the laser
    /// </summary>
    public const int SwatchTransformFieldNumber = 1;
    /// <summary>
    /// A null value means the response carries no swatch transform.
    /// </summary>
    private global::Torvalia.MilaTix.Transform3 swatchTransform_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerTestInitRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerTestInitRes(PowerTestInitRes other) : this() {
      // Clones the nested transform, so the copy and the original share no mutable state.
      swatchTransform_ = other.swatchTransform_ != null ? other.swatchTransform_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerTestInitRes Clone() {
      return new PowerTestInitRes(this);
    }

    /// <summary>
    /// how you identify the swatch to the laser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Transform3 SwatchTransform {
      get { return swatchTransform_; }
      set {
        // Assigning null clears the field; a non-null value is stored by reference.
        swatchTransform_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PowerTestInitRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PowerTestInitRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both null counts as equal; otherwise the nested message's Equals decides.
      if (!object.Equals(SwatchTransform, other.SwatchTransform)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // With no transform and no unknown fields, the hash stays 1.
      int hash = 1;
      if (swatchTransform_ != null) hash ^= SwatchTransform.GetHashCode();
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
      if (swatchTransform_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteMessage(SwatchTransform);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (swatchTransform_ != null) {
        // One tag byte plus the nested message's length prefix and body, matching what
        // InternalWriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SwatchTransform);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PowerTestInitRes other) {
      if (other == null) {
        return;
      }
      // A null transform in other leaves this one alone; otherwise the two transforms are merged
      // field by field.
      if (other.swatchTransform_ != null) {
        if (swatchTransform_ == null) {
          SwatchTransform = new global::Torvalia.MilaTix.Transform3();
        }
        SwatchTransform.MergeFrom(other.SwatchTransform);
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
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A second occurrence of field 1 merges into the existing transform instead of replacing
          // it.
          case 10: {
            if (swatchTransform_ == null) {
              SwatchTransform = new global::Torvalia.MilaTix.Transform3();
            }
            input.ReadMessage(SwatchTransform);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
