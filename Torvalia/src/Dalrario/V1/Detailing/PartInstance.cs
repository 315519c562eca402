/*
 * Stores one placed part as a Google.Protobuf message: a string id, a position, two frame vectors,
 * nested component parts, bill-of-material data, an integer instance id, a label, a list of cable
 * ids, and at most one of eleven type-specific parameter blocks. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which pass control to InternalMergeFrom, a loop that dispatches on
 * each tag. Writing goes through WriteTo into InternalWriteTo, and CalculateSize works out the
 * same byte count in advance. The parameter blocks share one object slot, parameters_, labelled by
 * parametersCase_, so every typed getter checks the case before it casts. The copy constructor,
 * MergeFrom(PartInstance), Equals, GetHashCode and the read, write and size paths each visit the
 * same set of fields, so a field added to one must be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Detailing {

  /// <summary>
  /// Sealed message type that implements both the stream-based IMessage contract and
  /// IBufferMessage; the ref-context members InternalWriteTo and InternalMergeFrom hold the
  /// encoding and decoding logic that the public methods call into.
  /// </summary>
  public sealed class PartInstance : pb::IMessage<PartInstance>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates a new empty PartInstance for each parse, so parsed
    /// messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<PartInstance> _parser = new pb::MessageParser<PartInstance>(() => new PartInstance());
    /// <summary>
    /// Holds fields read under tags this class does not recognize. It stays null until such a field
    /// appears, and it is written, merged, cloned, compared and hashed along with the known fields,
    /// so that data survives a read-modify-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PartInstance> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 binds this type to the first message type in the PartsReflection descriptor; if
      // the message order there changed, this would return the wrong descriptor.
      get { return global::Torvalia.Dalrario.V1.Detailing.PartsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member lets code that holds only an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: empty PartId, null singular messages, empty lists, zero
    /// instance id, and no active parameters case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PartInstance() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PartInstance(PartInstance other) : this() {
      partId_ = other.partId_;
      // Each optional message is cloned only when it is present; a null stays null, so the copy
      // reports the field as unset just as the source does.
      position_ = other.position_ != null ? other.position_.Clone() : null;
      frameY_ = other.frameY_ != null ? other.frameY_.Clone() : null;
      frameZ_ = other.frameZ_ != null ? other.frameZ_.Clone() : null;
      partComponents_ = other.partComponents_.Clone();
      bomData_ = other.bomData_ != null ? other.bomData_.Clone() : null;
      partInstanceId_ = other.partInstanceId_;
      partLabel_ = other.partLabel_ != null ? other.partLabel_.Clone() : null;
      cableInstanceIds_ = other.cableInstanceIds_.Clone();
      // The oneof is copied through its typed setters, which also set parametersCase_. When the
      // source case is None, no branch runs and the copy keeps parameters_ null with case None.
      switch (other.ParametersCase) {
        case ParametersOneofCase.ConduitStickParams:
          ConduitStickParams = other.ConduitStickParams.Clone();
          break;
        case ParametersOneofCase.ElbowAnyParams:
          ElbowAnyParams = other.ElbowAnyParams.Clone();
          break;
        case ParametersOneofCase.Stub90Params:
          Stub90Params = other.Stub90Params.Clone();
          break;
        case ParametersOneofCase.KickParams:
          KickParams = other.KickParams.Clone();
          break;
        case ParametersOneofCase.CableTrayParams:
          CableTrayParams = other.CableTrayParams.Clone();
          break;
        case ParametersOneofCase.BendAnyHorizontalParams:
          BendAnyHorizontalParams = other.BendAnyHorizontalParams.Clone();
          break;
        case ParametersOneofCase.BendAnyVerticalParams:
          BendAnyVerticalParams = other.BendAnyVerticalParams.Clone();
          break;
        case ParametersOneofCase.OffsetParams:
          OffsetParams = other.OffsetParams.Clone();
          break;
        case ParametersOneofCase.SplicePlateRedLParams:
          SplicePlateRedLParams = other.SplicePlateRedLParams.Clone();
          break;
        case ParametersOneofCase.SplicePlateRedRParams:
          SplicePlateRedRParams = other.SplicePlateRedRParams.Clone();
          break;
        case ParametersOneofCase.UnknownPartParams:
          UnknownPartParams = other.UnknownPartParams.Clone();
          break;
      }

      // Copies the preserved unknown fields so that the two messages do not share one set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PartInstance Clone() {
      // Goes through the copy constructor, so Clone has the same deep-copy behaviour described
      // there.
      return new PartInstance(this);
    }

    /// <summary>
    /// Field number 1; with wire type 2 (length-delimited) it forms the tag (1 &lt;&lt; 3) | 2 = 10
    /// that the read and write paths use.
    /// </summary>
    public const int PartIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, not null, so the Length checks in hashing, sizing and writing
    /// never meet a null.
    /// </summary>
    private string partId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartId {
      get { return partId_; }
      set {
        // Rejects null with an exception, which keeps the non-null rule that GetHashCode,
        // CalculateSize and InternalWriteTo depend on when they read PartId.Length.
        partId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PositionFieldNumber = 2;
    /// <summary>
    /// Null means unset. Hashing, sizing and writing skip it, while MergeFrom and parsing create an
    /// empty Point3 on demand before merging into it.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Geometry.Point3 position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Geometry.Point3 Position {
      get { return position_; }
      set {
        // Accepts null, which clears the field; a non-null value is stored by reference, without a
        // copy.
        position_ = value;
      }
    }

    /// <summary>
    /// Field 3, tag (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    public const int FrameYFieldNumber = 3;
    private global::Torvalia.Dalrario.V1.Geometry.Vector3 frameY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Geometry.Vector3 FrameY {
      get { return frameY_; }
      set {
        frameY_ = value;
      }
    }

    /// <summary>
    /// Field 4, tag (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    public const int FrameZFieldNumber = 4;
    private global::Torvalia.Dalrario.V1.Geometry.Vector3 frameZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Geometry.Vector3 FrameZ {
      get { return frameZ_; }
      set {
        frameZ_ = value;
      }
    }

    /// <summary>
    /// The oneof members do not have consecutive field numbers: 6 and 7 here, then 12 to 17 and 19
    /// to 21 further down. For this reason their tags are interleaved with other fields in
    /// InternalWriteTo.
    /// </summary>
    public const int ConduitStickParamsFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Stick.Types.InstanceParams ConduitStickParams {
      // Returns null unless this member is the active case, so reading an inactive alternative
      // does no harm and Equals can compare every alternative whichever one is set.
      get { return parametersCase_ == ParametersOneofCase.ConduitStickParams ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Stick.Types.InstanceParams) parameters_ : null; }
      set {
        // Assigning replaces whatever alternative was held before. Assigning null sets the case to
        // None, which clears the oneof even when a different alternative was the active one.
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.ConduitStickParams;
      }
    }

    /// <summary>
    /// Field 7, tag (7 &lt;&lt; 3) | 2 = 58.
    /// </summary>
    public const int ElbowAnyParamsFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny.Types.InstanceParams ElbowAnyParams {
      get { return parametersCase_ == ParametersOneofCase.ElbowAnyParams ? (global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.ElbowAnyParams;
      }
    }

    /// <summary>
    /// Field 19 is above 15, so its tag (19 &lt;&lt; 3) | 2 = 154 needs two varint bytes, 154 then
    /// 1, and CalculateSize counts 2 for it.
    /// </summary>
    public const int Stub90ParamsFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90.Types.InstanceParams Stub90Params {
      get { return parametersCase_ == ParametersOneofCase.Stub90Params ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.Stub90Params;
      }
    }

    /// <summary>
    /// Field 20: tag 162, written as the two bytes 162, 1.
    /// </summary>
    public const int KickParamsFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.Conduit.Kick.Types.InstanceParams KickParams {
      get { return parametersCase_ == ParametersOneofCase.KickParams ? (global::Torvalia.Dalrario.V1.Parts.Conduit.Kick.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.KickParams;
      }
    }

    /// <summary>
    /// Field 12: tag (12 &lt;&lt; 3) | 2 = 98, which still fits in a single byte.
    /// </summary>
    public const int CableTrayParamsFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.Tray.Types.InstanceParams CableTrayParams {
      get { return parametersCase_ == ParametersOneofCase.CableTrayParams ? (global::Torvalia.Dalrario.V1.Parts.CableTray.Tray.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.CableTrayParams;
      }
    }

    /// <summary>
    /// Field 13, tag 106.
    /// </summary>
    public const int BendAnyHorizontalParamsFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal.Types.InstanceParams BendAnyHorizontalParams {
      get { return parametersCase_ == ParametersOneofCase.BendAnyHorizontalParams ? (global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.BendAnyHorizontalParams;
      }
    }

    /// <summary>
    /// Field 14, tag 114.
    /// </summary>
    public const int BendAnyVerticalParamsFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical.Types.InstanceParams BendAnyVerticalParams {
      get { return parametersCase_ == ParametersOneofCase.BendAnyVerticalParams ? (global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.BendAnyVerticalParams;
      }
    }

    /// <summary>
    /// Field 15, tag 122. This is the largest single-byte tag in this message, because (15 &lt;&lt;
    /// 3) | 2 = 122 is below 128.
    /// </summary>
    public const int OffsetParamsFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.Offset.Types.InstanceParams OffsetParams {
      get { return parametersCase_ == ParametersOneofCase.OffsetParams ? (global::Torvalia.Dalrario.V1.Parts.CableTray.Offset.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.OffsetParams;
      }
    }

    /// <summary>
    /// Field 16 is the first field past 15. Its tag 130 is at least 128, so the varint encoding
    /// splits it into (130 &amp; 0x7F) | 0x80 = 130 and 130 &gt;&gt; 7 = 1, giving two bytes.
    /// </summary>
    public const int SplicePlateRedLParamsFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft.Types.InstanceParams SplicePlateRedLParams {
      get { return parametersCase_ == ParametersOneofCase.SplicePlateRedLParams ? (global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.SplicePlateRedLParams;
      }
    }

    /// <summary>
    /// Field 17: tag 138, written as bytes 138, 1.
    /// </summary>
    public const int SplicePlateRedRParamsFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight.Types.InstanceParams SplicePlateRedRParams {
      get { return parametersCase_ == ParametersOneofCase.SplicePlateRedRParams ? (global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.SplicePlateRedRParams;
      }
    }

    /// <summary>
    /// Field 21: tag 170, written as bytes 170, 1. Like every other member, its case value in
    /// ParametersOneofCase equals its field number.
    /// </summary>
    public const int UnknownPartParamsFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.UnknownPart.Types.InstanceParams UnknownPartParams {
      get { return parametersCase_ == ParametersOneofCase.UnknownPartParams ? (global::Torvalia.Dalrario.V1.Parts.UnknownPart.Types.InstanceParams) parameters_ : null; }
      set {
        parameters_ = value;
        parametersCase_ = value == null ? ParametersOneofCase.None : ParametersOneofCase.UnknownPartParams;
      }
    }

    public const int PartComponentsFieldNumber = 18;
    /// <summary>
    /// The codec carries tag (18 &lt;&lt; 3) | 2 = 146 together with Part.Parser. It is used to
    /// write each element in InternalWriteTo, to size them in CalculateSize, and to parse them in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Parts.Part> _repeated_partComponents_codec
        = pb::FieldCodec.ForMessage(146, global::Torvalia.Dalrario.V1.Parts.Part.Parser);
    /// <summary>
    /// Readonly and created up front, so PartComponents is never null. The property has no setter,
    /// so callers change the collection in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Parts.Part> partComponents_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Parts.Part>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Parts.Part> PartComponents {
      get { return partComponents_; }
    }

    /// <summary>
    /// Field 8, tag (8 &lt;&lt; 3) | 2 = 66.
    /// </summary>
    public const int BomDataFieldNumber = 8;
    private global::Torvalia.Dalrario.V1.Bom.BOMData bomData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Bom.BOMData BomData {
      get { return bomData_; }
      set {
        bomData_ = value;
      }
    }

    public const int PartInstanceIdFieldNumber = 9;
    /// <summary>
    /// Stored as int32 with 0 as the default. A 0 is neither written nor hashed, so an explicit 0
    /// cannot be told apart from unset. A negative id is encoded as a ten-byte varint because int32
    /// values are sign-extended to 64 bits.
    /// </summary>
    private int partInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PartInstanceId {
      get { return partInstanceId_; }
      set {
        partInstanceId_ = value;
      }
    }

    /// <summary>
    /// Field 10, tag (10 &lt;&lt; 3) | 2 = 82.
    /// </summary>
    public const int PartLabelFieldNumber = 10;
    private global::Torvalia.Dalrario.V1.Detailing.PartLabel partLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Detailing.PartLabel PartLabel {
      get { return partLabel_; }
      set {
        partLabel_ = value;
      }
    }

    public const int CableInstanceIdsFieldNumber = 11;
    /// <summary>
    /// ForString(90) binds the codec to tag (11 &lt;&lt; 3) | 2 = 90; each string is written as its
    /// own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_cableInstanceIds_codec
        = pb::FieldCodec.ForString(90);
    /// <summary>
    /// Created up front and readonly, so CableInstanceIds is never null. Entries keep the order in
    /// which they were added or parsed.
    /// </summary>
    private readonly pbc::RepeatedField<string> cableInstanceIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> CableInstanceIds {
      get { return cableInstanceIds_; }
    }

    /// <summary>
    /// Single storage slot for whichever oneof alternative is active. Its runtime type must match
    /// parametersCase_, and every typed getter checks the case before it casts.
    /// </summary>
    private object parameters_;
    /// <summary>
    /// Each case value equals the field number of its member, and None is 0. GetHashCode folds this
    /// numeric value into the hash.
    /// </summary>
    public enum ParametersOneofCase {
      None = 0,
      ConduitStickParams = 6,
      ElbowAnyParams = 7,
      Stub90Params = 19,
      KickParams = 20,
      CableTrayParams = 12,
      BendAnyHorizontalParams = 13,
      BendAnyVerticalParams = 14,
      OffsetParams = 15,
      SplicePlateRedLParams = 16,
      SplicePlateRedRParams = 17,
      UnknownPartParams = 21,
    }
    /// <summary>
    /// Starts at None, so a new message has no parameters and every oneof getter returns null.
    /// </summary>
    private ParametersOneofCase parametersCase_ = ParametersOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParametersOneofCase ParametersCase {
      // Read-only. The case changes only through the typed setters, ClearParameters, merging and
      // parsing.
      get { return parametersCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParameters() {
      // Resets the case and the slot together, so no stale object remains referenced once the
      // oneof is cleared.
      parametersCase_ = ParametersOneofCase.None;
      parameters_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-PartInstance argument becomes null through the as cast and so compares unequal.
      return Equals(other as PartInstance);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PartInstance other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one at a time and the first mismatch returns false; the strings are
      // compared by value.
      if (PartId != other.PartId) return false;
      if (!object.Equals(Position, other.Position)) return false;
      if (!object.Equals(FrameY, other.FrameY)) return false;
      if (!object.Equals(FrameZ, other.FrameZ)) return false;
      // Each oneof getter returns null unless its case is active. This chain therefore compares
      // the active alternatives and also fails when the two messages hold different cases.
      if (!object.Equals(ConduitStickParams, other.ConduitStickParams)) return false;
      if (!object.Equals(ElbowAnyParams, other.ElbowAnyParams)) return false;
      if (!object.Equals(Stub90Params, other.Stub90Params)) return false;
      if (!object.Equals(KickParams, other.KickParams)) return false;
      if (!object.Equals(CableTrayParams, other.CableTrayParams)) return false;
      if (!object.Equals(BendAnyHorizontalParams, other.BendAnyHorizontalParams)) return false;
      if (!object.Equals(BendAnyVerticalParams, other.BendAnyVerticalParams)) return false;
      if (!object.Equals(OffsetParams, other.OffsetParams)) return false;
      if (!object.Equals(SplicePlateRedLParams, other.SplicePlateRedLParams)) return false;
      if (!object.Equals(SplicePlateRedRParams, other.SplicePlateRedRParams)) return false;
      if (!object.Equals(UnknownPartParams, other.UnknownPartParams)) return false;
      // RepeatedField.Equals compares elements in order, so the same components listed in a
      // different order are unequal.
      if(!partComponents_.Equals(other.partComponents_)) return false;
      if (!object.Equals(BomData, other.BomData)) return false;
      if (PartInstanceId != other.PartInstanceId) return false;
      if (!object.Equals(PartLabel, other.PartLabel)) return false;
      if(!cableInstanceIds_.Equals(other.cableInstanceIds_)) return false;
      if (ParametersCase != other.ParametersCase) return false;
      // Unknown fields count toward equality, so two messages that differ only in unrecognized
      // data read from the wire are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that is set. Default scalars and null messages are
      // skipped, which keeps the hash consistent with Equals: equal messages produce the same
      // value.
      int hash = 1;
      if (PartId.Length != 0) hash ^= PartId.GetHashCode();
      if (position_ != null) hash ^= Position.GetHashCode();
      if (frameY_ != null) hash ^= FrameY.GetHashCode();
      if (frameZ_ != null) hash ^= FrameZ.GetHashCode();
      // Only the active alternative contributes, so the getter called here is never null.
      if (parametersCase_ == ParametersOneofCase.ConduitStickParams) hash ^= ConduitStickParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.ElbowAnyParams) hash ^= ElbowAnyParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.Stub90Params) hash ^= Stub90Params.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.KickParams) hash ^= KickParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.CableTrayParams) hash ^= CableTrayParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.BendAnyHorizontalParams) hash ^= BendAnyHorizontalParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.BendAnyVerticalParams) hash ^= BendAnyVerticalParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.OffsetParams) hash ^= OffsetParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.SplicePlateRedLParams) hash ^= SplicePlateRedLParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.SplicePlateRedRParams) hash ^= SplicePlateRedRParams.GetHashCode();
      if (parametersCase_ == ParametersOneofCase.UnknownPartParams) hash ^= UnknownPartParams.GetHashCode();
      // Repeated fields are always folded in, even when empty.
      hash ^= partComponents_.GetHashCode();
      if (bomData_ != null) hash ^= BomData.GetHashCode();
      if (PartInstanceId != 0) hash ^= PartInstanceId.GetHashCode();
      if (partLabel_ != null) hash ^= PartLabel.GetHashCode();
      hash ^= cableInstanceIds_.GetHashCode();
      // Adds the active case number (0 for None) to the hash.
      hash ^= (int) parametersCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON through JsonFormatter's diagnostic mode, for logs and debugging rather than
      // for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below, so the stream-based and context-based
      // write paths share one encoder.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, so oneof members appear between
      // regular fields according to their numbers. Scalars at their default value and null
      // messages are left out.
      if (PartId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PartId);
      }
      if (position_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's length followed by its bytes, which is why
        // CalculateSize uses ComputeMessageSize for the same fields.
        output.WriteMessage(Position);
      }
      if (frameY_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(FrameY);
      }
      if (frameZ_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FrameZ);
      }
      // Only the active alternative is written, since at most one case check can be true.
      if (parametersCase_ == ParametersOneofCase.ConduitStickParams) {
        output.WriteRawTag(50);
        output.WriteMessage(ConduitStickParams);
      }
      if (parametersCase_ == ParametersOneofCase.ElbowAnyParams) {
        output.WriteRawTag(58);
        output.WriteMessage(ElbowAnyParams);
      }
      if (bomData_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(BomData);
      }
      if (PartInstanceId != 0) {
        // Tag 72 is (9 << 3) | 0; wire type 0 means a plain varint value with no length prefix.
        output.WriteRawTag(72);
        output.WriteInt32(PartInstanceId);
      }
      if (partLabel_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(PartLabel);
      }
      // Writes one tag-90 entry per string, and nothing when the list is empty.
      cableInstanceIds_.WriteTo(ref output, _repeated_cableInstanceIds_codec);
      if (parametersCase_ == ParametersOneofCase.CableTrayParams) {
        output.WriteRawTag(98);
        output.WriteMessage(CableTrayParams);
      }
      if (parametersCase_ == ParametersOneofCase.BendAnyHorizontalParams) {
        output.WriteRawTag(106);
        output.WriteMessage(BendAnyHorizontalParams);
      }
      if (parametersCase_ == ParametersOneofCase.BendAnyVerticalParams) {
        output.WriteRawTag(114);
        output.WriteMessage(BendAnyVerticalParams);
      }
      if (parametersCase_ == ParametersOneofCase.OffsetParams) {
        output.WriteRawTag(122);
        output.WriteMessage(OffsetParams);
      }
      if (parametersCase_ == ParametersOneofCase.SplicePlateRedLParams) {
        // Field 16's tag 130 is at least 128, so it goes out as two varint bytes, 130 then 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SplicePlateRedLParams);
      }
      if (parametersCase_ == ParametersOneofCase.SplicePlateRedRParams) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SplicePlateRedRParams);
      }
      // Each component is written under tag 146 as bytes 146, 1, then encoded through Part's own
      // write path with a length prefix.
      partComponents_.WriteTo(ref output, _repeated_partComponents_codec);
      if (parametersCase_ == ParametersOneofCase.Stub90Params) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Stub90Params);
      }
      if (parametersCase_ == ParametersOneofCase.KickParams) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(KickParams);
      }
      if (parametersCase_ == ParametersOneofCase.UnknownPartParams) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(UnknownPartParams);
      }
      // Unrecognized fields are appended last, so data this class could not interpret is still
      // present in the output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte. Each field that is set adds its tag length (1
      // byte for fields 1 to 15, 2 bytes for 16 to 21) plus its encoded value.
      int size = 0;
      if (PartId.Length != 0) {
        // ComputeStringSize includes the length prefix, so a 3-character ASCII PartId costs 1 + (1
        // + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PartId);
      }
      if (position_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
      }
      if (frameY_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FrameY);
      }
      if (frameZ_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FrameZ);
      }
      // A single-byte tag because field 6 is below 16.
      if (parametersCase_ == ParametersOneofCase.ConduitStickParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConduitStickParams);
      }
      if (parametersCase_ == ParametersOneofCase.ElbowAnyParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElbowAnyParams);
      }
      if (parametersCase_ == ParametersOneofCase.Stub90Params) {
        // Stub90 is field 19, so its tag takes 2 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Stub90Params);
      }
      if (parametersCase_ == ParametersOneofCase.KickParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KickParams);
      }
      if (parametersCase_ == ParametersOneofCase.CableTrayParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CableTrayParams);
      }
      if (parametersCase_ == ParametersOneofCase.BendAnyHorizontalParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BendAnyHorizontalParams);
      }
      if (parametersCase_ == ParametersOneofCase.BendAnyVerticalParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BendAnyVerticalParams);
      }
      if (parametersCase_ == ParametersOneofCase.OffsetParams) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OffsetParams);
      }
      if (parametersCase_ == ParametersOneofCase.SplicePlateRedLParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplicePlateRedLParams);
      }
      if (parametersCase_ == ParametersOneofCase.SplicePlateRedRParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplicePlateRedRParams);
      }
      if (parametersCase_ == ParametersOneofCase.UnknownPartParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnknownPartParams);
      }
      // Repeated sizes include a tag for each element; for components that is 2 bytes each plus
      // the length-prefixed size of each Part.
      size += partComponents_.CalculateSize(_repeated_partComponents_codec);
      if (bomData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BomData);
      }
      if (PartInstanceId != 0) {
        // ComputeInt32Size returns 1 for values 1 to 127, so an id of 5 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PartInstanceId);
      }
      if (partLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PartLabel);
      }
      // Each cable id adds 1 tag byte plus its length-prefixed UTF-8 size; an empty list adds 0.
      size += cableInstanceIds_.CalculateSize(_repeated_cableInstanceIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PartInstance other) {
      // Merging from null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the source holds a non-default value, so an empty PartId
      // or a zero PartInstanceId in other never erases this message's value.
      if (other.PartId.Length != 0) {
        PartId = other.PartId;
      }
      if (other.position_ != null) {
        // A missing target message is first created empty and then merged into recursively, not
        // replaced wholesale.
        if (position_ == null) {
          Position = new global::Torvalia.Dalrario.V1.Geometry.Point3();
        }
        Position.MergeFrom(other.Position);
      }
      if (other.frameY_ != null) {
        if (frameY_ == null) {
          FrameY = new global::Torvalia.Dalrario.V1.Geometry.Vector3();
        }
        FrameY.MergeFrom(other.FrameY);
      }
      if (other.frameZ_ != null) {
        if (frameZ_ == null) {
          FrameZ = new global::Torvalia.Dalrario.V1.Geometry.Vector3();
        }
        FrameZ.MergeFrom(other.FrameZ);
      }
      // Repeated fields are appended, not replaced: merging a message with 2 components into one
      // with 3 leaves 5.
      partComponents_.Add(other.partComponents_);
      if (other.bomData_ != null) {
        if (bomData_ == null) {
          BomData = new global::Torvalia.Dalrario.V1.Bom.BOMData();
        }
        BomData.MergeFrom(other.BomData);
      }
      if (other.PartInstanceId != 0) {
        PartInstanceId = other.PartInstanceId;
      }
      if (other.partLabel_ != null) {
        if (partLabel_ == null) {
          PartLabel = new global::Torvalia.Dalrario.V1.Detailing.PartLabel();
        }
        PartLabel.MergeFrom(other.PartLabel);
      }
      cableInstanceIds_.Add(other.cableInstanceIds_);
      // When other has an active alternative and this message holds a different one, the getter
      // here returns null. A new empty instance is then assigned, which switches the case and
      // drops the old alternative before merging. A matching case is merged in place, and a None
      // case in other leaves these parameters untouched.
      switch (other.ParametersCase) {
        case ParametersOneofCase.ConduitStickParams:
          if (ConduitStickParams == null) {
            ConduitStickParams = new global::Torvalia.Dalrario.V1.Parts.Conduit.Stick.Types.InstanceParams();
          }
          ConduitStickParams.MergeFrom(other.ConduitStickParams);
          break;
        case ParametersOneofCase.ElbowAnyParams:
          if (ElbowAnyParams == null) {
            ElbowAnyParams = new global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny.Types.InstanceParams();
          }
          ElbowAnyParams.MergeFrom(other.ElbowAnyParams);
          break;
        case ParametersOneofCase.Stub90Params:
          if (Stub90Params == null) {
            Stub90Params = new global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90.Types.InstanceParams();
          }
          Stub90Params.MergeFrom(other.Stub90Params);
          break;
        case ParametersOneofCase.KickParams:
          if (KickParams == null) {
            KickParams = new global::Torvalia.Dalrario.V1.Parts.Conduit.Kick.Types.InstanceParams();
          }
          KickParams.MergeFrom(other.KickParams);
          break;
        case ParametersOneofCase.CableTrayParams:
          if (CableTrayParams == null) {
            CableTrayParams = new global::Torvalia.Dalrario.V1.Parts.CableTray.Tray.Types.InstanceParams();
          }
          CableTrayParams.MergeFrom(other.CableTrayParams);
          break;
        case ParametersOneofCase.BendAnyHorizontalParams:
          if (BendAnyHorizontalParams == null) {
            BendAnyHorizontalParams = new global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal.Types.InstanceParams();
          }
          BendAnyHorizontalParams.MergeFrom(other.BendAnyHorizontalParams);
          break;
        case ParametersOneofCase.BendAnyVerticalParams:
          if (BendAnyVerticalParams == null) {
            BendAnyVerticalParams = new global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical.Types.InstanceParams();
          }
          BendAnyVerticalParams.MergeFrom(other.BendAnyVerticalParams);
          break;
        case ParametersOneofCase.OffsetParams:
          if (OffsetParams == null) {
            OffsetParams = new global::Torvalia.Dalrario.V1.Parts.CableTray.Offset.Types.InstanceParams();
          }
          OffsetParams.MergeFrom(other.OffsetParams);
          break;
        case ParametersOneofCase.SplicePlateRedLParams:
          if (SplicePlateRedLParams == null) {
            SplicePlateRedLParams = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft.Types.InstanceParams();
          }
          SplicePlateRedLParams.MergeFrom(other.SplicePlateRedLParams);
          break;
        case ParametersOneofCase.SplicePlateRedRParams:
          if (SplicePlateRedRParams == null) {
            SplicePlateRedRParams = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight.Types.InstanceParams();
          }
          SplicePlateRedRParams.MergeFrom(other.SplicePlateRedRParams);
          break;
        case ParametersOneofCase.UnknownPartParams:
          if (UnknownPartParams == null) {
            UnknownPartParams = new global::Torvalia.Dalrario.V1.Parts.UnknownPart.Types.InstanceParams();
          }
          UnknownPartParams.MergeFrom(other.UnknownPartParams);
          break;
      }

      // The unknown fields of other are combined with this message's own, and the returned set
      // becomes _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Reading into an existing message merges, so
      // fields already set stay unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each nonzero tag selects
      // one case.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognized tag is stored in _unknownFields, neither dropped nor treated as an
            // error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of tag 10 overwrites the previous value, so the last one in
            // the input wins.
            PartId = input.ReadString();
            break;
          }
          case 18: {
            // Singular messages are created the first time they appear and then read into, so
            // several occurrences of tag 18 are merged together rather than the last one replacing
            // the earlier ones.
            if (position_ == null) {
              Position = new global::Torvalia.Dalrario.V1.Geometry.Point3();
            }
            input.ReadMessage(Position);
            break;
          }
          case 26: {
            if (frameY_ == null) {
              FrameY = new global::Torvalia.Dalrario.V1.Geometry.Vector3();
            }
            input.ReadMessage(FrameY);
            break;
          }
          case 34: {
            if (frameZ_ == null) {
              FrameZ = new global::Torvalia.Dalrario.V1.Geometry.Vector3();
            }
            input.ReadMessage(FrameZ);
            break;
          }
          case 50: {
            // Oneof members are read into a new builder, which first takes in the current value
            // only if the same case is active. Assigning the builder then makes this case active
            // and discards any other alternative read earlier. For example, input holding tag 50
            // and then tag 58 ends with ElbowAnyParams set and ConduitStickParams null.
            global::Torvalia.Dalrario.V1.Parts.Conduit.Stick.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Stick.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.ConduitStickParams) {
              subBuilder.MergeFrom(ConduitStickParams);
            }
            input.ReadMessage(subBuilder);
            ConduitStickParams = subBuilder;
            break;
          }
          case 58: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.ElbowAny.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.ElbowAnyParams) {
              subBuilder.MergeFrom(ElbowAnyParams);
            }
            input.ReadMessage(subBuilder);
            ElbowAnyParams = subBuilder;
            break;
          }
          case 66: {
            if (bomData_ == null) {
              BomData = new global::Torvalia.Dalrario.V1.Bom.BOMData();
            }
            input.ReadMessage(BomData);
            break;
          }
          case 72: {
            // Tag 72 carries a varint, and a later occurrence overwrites an earlier one.
            PartInstanceId = input.ReadInt32();
            break;
          }
          case 82: {
            if (partLabel_ == null) {
              PartLabel = new global::Torvalia.Dalrario.V1.Detailing.PartLabel();
            }
            input.ReadMessage(PartLabel);
            break;
          }
          case 90: {
            // AddEntriesFrom appends, so strings from repeated tag-90 entries build up across the
            // input and are added to any strings already present.
            cableInstanceIds_.AddEntriesFrom(ref input, _repeated_cableInstanceIds_codec);
            break;
          }
          case 98: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.Tray.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.Tray.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.CableTrayParams) {
              subBuilder.MergeFrom(CableTrayParams);
            }
            input.ReadMessage(subBuilder);
            CableTrayParams = subBuilder;
            break;
          }
          case 106: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyHorizontal.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.BendAnyHorizontalParams) {
              subBuilder.MergeFrom(BendAnyHorizontalParams);
            }
            input.ReadMessage(subBuilder);
            BendAnyHorizontalParams = subBuilder;
            break;
          }
          case 114: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.BendAnyVertical.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.BendAnyVerticalParams) {
              subBuilder.MergeFrom(BendAnyVerticalParams);
            }
            input.ReadMessage(subBuilder);
            BendAnyVerticalParams = subBuilder;
            break;
          }
          case 122: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.Offset.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.Offset.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.OffsetParams) {
              subBuilder.MergeFrom(OffsetParams);
            }
            input.ReadMessage(subBuilder);
            OffsetParams = subBuilder;
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 130, 1 on the wire arrive here as
          // the single value 130.
          case 130: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerLeft.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.SplicePlateRedLParams) {
              subBuilder.MergeFrom(SplicePlateRedLParams);
            }
            input.ReadMessage(subBuilder);
            SplicePlateRedLParams = subBuilder;
            break;
          }
          case 138: {
            global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.CableTray.SplicePlateReducerRight.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.SplicePlateRedRParams) {
              subBuilder.MergeFrom(SplicePlateRedRParams);
            }
            input.ReadMessage(subBuilder);
            SplicePlateRedRParams = subBuilder;
            break;
          }
          case 146: {
            // Each tag-146 entry is parsed into one Part through Part.Parser and appended to the
            // list.
            partComponents_.AddEntriesFrom(ref input, _repeated_partComponents_codec);
            break;
          }
          case 154: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.Stub90Params) {
              subBuilder.MergeFrom(Stub90Params);
            }
            input.ReadMessage(subBuilder);
            Stub90Params = subBuilder;
            break;
          }
          case 162: {
            global::Torvalia.Dalrario.V1.Parts.Conduit.Kick.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.Conduit.Kick.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.KickParams) {
              subBuilder.MergeFrom(KickParams);
            }
            input.ReadMessage(subBuilder);
            KickParams = subBuilder;
            break;
          }
          case 170: {
            // UnknownPartParams follows the same builder pattern as the other alternatives.
            // Despite its name it has no link to _unknownFields, which only collects unrecognized
            // tags.
            global::Torvalia.Dalrario.V1.Parts.UnknownPart.Types.InstanceParams subBuilder = new global::Torvalia.Dalrario.V1.Parts.UnknownPart.Types.InstanceParams();
            if (parametersCase_ == ParametersOneofCase.UnknownPartParams) {
              subBuilder.MergeFrom(UnknownPartParams);
            }
            input.ReadMessage(subBuilder);
            UnknownPartParams = subBuilder;
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
