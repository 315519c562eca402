/*
 * Defines two protobuf message types for the Google.Protobuf runtime: one holds a repeated list of
 * layer id strings plus three plain string fields, and the other holds three optional nested
 * Buffer messages. Each type writes itself through InternalWriteTo, sizes itself with
 * CalculateSize and parses through InternalMergeFrom, while the public WriteTo and
 * MergeFrom(CodedInputStream) reach those members through WriteRawMessage and ReadRawMessage. Tags
 * the parser does not recognise are kept in _unknownFields and written back out, so a
 * parse-then-write round trip keeps them. Equality, hashing, cloning, sizing, writing and both
 * merges each walk the same field list, so a field added to one must be added to all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.MilaTix {

  #region Messages

  /// Response containing the result of a fragment instance
  public sealed class FragmentGeometryRes : pb::IMessage<FragmentGeometryRes>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for ParseFrom and similar calls to
    /// fill through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<FragmentGeometryRes> _parser = new pb::MessageParser<FragmentGeometryRes>(() => new FragmentGeometryRes());
    /// <summary>
    /// Holds fields read from the wire whose tag matched no case in InternalMergeFrom; stays null
    /// until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FragmentGeometryRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is this message's position in the MessageTypes list of the PatchingReflection
      // file descriptor, so it must match the order of messages in that descriptor.
      get { return global::Torvalia.MilaTix.PatchingReflection.Descriptor.MessageTypes[10]; }
    }

    /// <summary>
    /// Explicit interface member so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FragmentGeometryRes() {
    }

    /// <summary>
    /// Copy constructor used by Clone: the repeated list and unknown fields get their own copies,
    /// so a later Add on either instance does not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FragmentGeometryRes(FragmentGeometryRes other) : this() {
      layerIds_ = other.layerIds_.Clone();
      // Strings are immutable, so sharing the reference is enough for a full copy.
      pnlPositions_ = other.pnlPositions_;
      pnlDirections_ = other.pnlDirections_;
      pnlDirectionsConstraints_ = other.pnlDirectionsConstraints_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FragmentGeometryRes Clone() {
      return new FragmentGeometryRes(this);
    }

    /// Field number for the "layer_ids" field.
    public const int LayerIdsFieldNumber = 1;
    /// <summary>
    /// Codec for each layer id element; 10 is the tag for field 1 with the length-delimited wire
    /// type, (1 &lt;&lt; 3) | 2, written once per element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_layerIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and never null: callers change the list in place through LayerIds and cannot
    /// replace it.
    /// </summary>
    private readonly pbc::RepeatedField<string> layerIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> LayerIds {
      get { return layerIds_; }
    }

    /// Field number for the "pnl_positions" field.
    public const int PnlPositionsFieldNumber = 2;
    /// <summary>
    /// Proto3 default is the empty string, and an empty value is treated as absent: it is neither
    /// written nor hashed, and it is never copied over by MergeFrom.
    /// </summary>
    private string pnlPositions_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PnlPositions {
      get { return pnlPositions_; }
      set {
        // Rejects null with ArgumentNullException, so the getter never returns null and the Length
        // checks elsewhere are safe.
        pnlPositions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "pnl_directions" field.
    public const int PnlDirectionsFieldNumber = 3;
    private string pnlDirections_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PnlDirections {
      get { return pnlDirections_; }
      set {
        pnlDirections_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "pnl_directions_constraints" field.
    public const int PnlDirectionsConstraintsFieldNumber = 4;
    private string pnlDirectionsConstraints_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PnlDirectionsConstraints {
      get { return pnlDirectionsConstraints_; }
      set {
        pnlDirectionsConstraints_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FragmentGeometryRes);
    }

    /// <summary>
    /// Field-by-field equality; the list compares element by element and in order, so the same ids
    /// in a different order make the messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FragmentGeometryRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!layerIds_.Equals(other.layerIds_)) return false;
      if (PnlPositions != other.PnlPositions) return false;
      if (PnlDirections != other.PnlDirections) return false;
      if (PnlDirectionsConstraints != other.PnlDirectionsConstraints) return false;
      // Unknown fields count too, so two messages with equal known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of non-default fields into a seed of 1; skipping empty strings keeps this
    /// consistent with Equals, since an empty field equals a default one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= layerIds_.GetHashCode();
      if (PnlPositions.Length != 0) hash ^= PnlPositions.GetHashCode();
      if (PnlDirections.Length != 0) hash ^= PnlDirections.GetHashCode();
      if (PnlDirectionsConstraints.Length != 0) hash ^= PnlDirectionsConstraints.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and appends unknown fields last; tags 18, 26
    /// and 34 are fields 2, 3 and 4 with the length-delimited wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes nothing when the list is empty; otherwise each id gets its own tag 10 and length
      // prefix.
      layerIds_.WriteTo(ref output, _repeated_layerIds_codec);
      if (PnlPositions.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PnlPositions);
      }
      if (PnlDirections.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PnlDirections);
      }
      if (PnlDirectionsConstraints.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PnlDirectionsConstraints);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte-for-byte with InternalWriteTo, since callers use it to size buffers and
    /// length prefixes before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += layerIds_.CalculateSize(_repeated_layerIds_codec);
      if (PnlPositions.Length != 0) {
        // One byte for the tag plus the length prefix and UTF-8 bytes: for "abc" that is 1 + 1 + 3
        // = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PnlPositions);
      }
      if (PnlDirections.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PnlDirections);
      }
      if (PnlDirectionsConstraints.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PnlDirectionsConstraints);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one: null input is a no-op, list entries are appended, and
    /// strings overwrite only when the source value is non-empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FragmentGeometryRes other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging a message with ids [a] into one with [b] gives
      // [b, a].
      layerIds_.Add(other.layerIds_);
      if (other.PnlPositions.Length != 0) {
        PnlPositions = other.PnlPositions;
      }
      if (other.PnlDirections.Length != 0) {
        PnlDirections = other.PnlDirections;
      }
      if (other.PnlDirectionsConstraints.Length != 0) {
        PnlDirectionsConstraints = other.PnlDirectionsConstraints;
      }
      // Combines both unknown-field sets; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the message; a scalar field that appears
    /// more than once keeps the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags, including ones with an unexpected wire type, are stored instead of
          // discarded so they can be written back unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds entries, so ids split across several occurrences all
            // end up in the list in wire order.
            layerIds_.AddEntriesFrom(ref input, _repeated_layerIds_codec);
            break;
          }
          case 18: {
            PnlPositions = input.ReadString();
            break;
          }
          case 26: {
            PnlDirections = input.ReadString();
            break;
          }
          case 34: {
            PnlDirectionsConstraints = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// Response containing a list of feasible directions
  public sealed class FeasibleDirections : pb::IMessage<FeasibleDirections>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<FeasibleDirections> _parser = new pb::MessageParser<FeasibleDirections>(() => new FeasibleDirections());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FeasibleDirections> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 is this message's position in the PatchingReflection descriptor's MessageTypes
      // list.
      get { return global::Torvalia.MilaTix.PatchingReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeasibleDirections() {
    }

    /// <summary>
    /// Deep copy: each non-null Buffer is cloned and a null one stays null, so a missing field is
    /// still missing in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeasibleDirections(FeasibleDirections other) : this() {
      directions_ = other.directions_ != null ? other.directions_.Clone() : null;
      offsets_ = other.offsets_ != null ? other.offsets_.Clone() : null;
      arrangements_ = other.arrangements_ != null ? other.arrangements_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeasibleDirections Clone() {
      return new FeasibleDirections(this);
    }

    /// Field number for the "directions" field.
    public const int DirectionsFieldNumber = 1;
    /// <summary>
    /// Message-typed field where null means the field is absent; presence is tested with null
    /// checks rather than a default value.
    /// </summary>
    private global::Torvalia.Lattice.Buffer directions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Lattice.Buffer Directions {
      get { return directions_; }
      set {
        // Accepts null, which clears the field so it is no longer written, sized or hashed.
        directions_ = value;
      }
    }

    /// Field number for the "offsets" field.
    public const int OffsetsFieldNumber = 2;
    private global::Torvalia.Lattice.Buffer offsets_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Lattice.Buffer Offsets {
      get { return offsets_; }
      set {
        offsets_ = value;
      }
    }

    /// Field number for the "arrangements" field.
    public const int ArrangementsFieldNumber = 3;
    private global::Torvalia.Lattice.Buffer arrangements_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.Lattice.Buffer Arrangements {
      get { return arrangements_; }
      set {
        arrangements_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FeasibleDirections);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FeasibleDirections other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set value as unequal, then
      // falls back to the Buffer's own equality.
      if (!object.Equals(Directions, other.Directions)) return false;
      if (!object.Equals(Offsets, other.Offsets)) return false;
      if (!object.Equals(Arrangements, other.Arrangements)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only present sub-messages add to the hash, which matches Equals treating two absent fields
    /// as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (directions_ != null) hash ^= Directions.GetHashCode();
      if (offsets_ != null) hash ^= Offsets.GetHashCode();
      if (arrangements_ != null) hash ^= Arrangements.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 18 and 26 are fields 1 to 3 with the length-delimited wire type; WriteMessage
    /// writes each sub-message with a length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (directions_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Directions);
      }
      if (offsets_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Offsets);
      }
      if (arrangements_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Arrangements);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte plus the sub-message's length prefix and body, as
    /// ComputeMessageSize reports.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (directions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Directions);
      }
      if (offsets_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Offsets);
      }
      if (arrangements_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arrangements);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Sub-messages merge recursively rather than being replaced: a missing target is created empty
    /// first, and fields absent in the source leave the target untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FeasibleDirections other) {
      if (other == null) {
        return;
      }
      if (other.directions_ != null) {
        if (directions_ == null) {
          Directions = new global::Torvalia.Lattice.Buffer();
        }
        // Merging leaves the source Buffer unchanged, so this instance never shares a sub-message
        // reference with the source.
        Directions.MergeFrom(other.Directions);
      }
      if (other.offsets_ != null) {
        if (offsets_ == null) {
          Offsets = new global::Torvalia.Lattice.Buffer();
        }
        Offsets.MergeFrom(other.Offsets);
      }
      if (other.arrangements_ != null) {
        if (arrangements_ == null) {
          Arrangements = new global::Torvalia.Lattice.Buffer();
        }
        Arrangements.MergeFrom(other.Arrangements);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Same tag loop as the other message; unknown tags go to _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reuses an existing sub-message, so a field that appears twice on the wire is merged
            // into one Buffer instead of the later copy replacing the earlier.
            if (directions_ == null) {
              Directions = new global::Torvalia.Lattice.Buffer();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes before
            // merging into the target.
            input.ReadMessage(Directions);
            break;
          }
          case 18: {
            if (offsets_ == null) {
              Offsets = new global::Torvalia.Lattice.Buffer();
            }
            input.ReadMessage(Offsets);
            break;
          }
          case 26: {
            if (arrangements_ == null) {
              Arrangements = new global::Torvalia.Lattice.Buffer();
            }
            input.ReadMessage(Arrangements);
            break;
          }
        }
      }
    }

  }

  #endregion

}
