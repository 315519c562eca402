/*
 * Holds a response that pairs an ordered list of HeadMotionLayer entries (field 1) with a
 * coordinate system (field 3), and converts it to and from the protobuf binary format. Parsing
 * runs through Parser or MergeFrom into the tag switch in InternalMergeFrom. Writing runs through
 * WriteTo into InternalWriteTo, and CalculateSize measures the same fields. A coordinate system of
 * 0 is treated as unset: it is left out of writing, sizing, hashing and merging. Unrecognised tags
 * are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {
  public sealed partial class LayerHeadMovementsRes : pb::IMessage<LayerHeadMovementsRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LayerHeadMovementsRes> _parser = new pb::MessageParser<LayerHeadMovementsRes>(() => new LayerHeadMovementsRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<LayerHeadMovementsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor at position 8 of the schema's message list, so the index has to match
      // the order of the reflection data.
      get { return global::Torvalia.MilaTix.Programming.ProgrammingReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LayerHeadMovementsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LayerHeadMovementsRes(LayerHeadMovementsRes other) : this() {
      // Clones the list and the unknown fields, and copies the enum value, so the two messages
      // share no mutable state.
      layers_ = other.layers_.Clone();
      coordinateSystem_ = other.coordinateSystem_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LayerHeadMovementsRes Clone() {
      return new LayerHeadMovementsRes(this);
    }

    /// <summary>
    /// The list is readonly and is never null. It changes only through Layers and through merging.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Programming.HeadMotionLayer> layers_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Programming.HeadMotionLayer>();
    /// <summary>
    /// Tag 10 = (1 &lt;&lt; 3) | 2. Each layer is written as its own length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Programming.HeadMotionLayer> _repeated_layers_codec
        = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.Programming.HeadMotionLayer.Parser);
    public const int LayersFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.MilaTix.Programming.HeadMotionLayer> Layers {
      get { return layers_; }
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 3;
    /// <summary>
    /// Starts at 0, the enum default, which is never written to the wire.
    /// </summary>
    private global::Torvalia.MilaTix.Control.MoveHeadReq.Types.CoordinateSystem coordinateSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.MilaTix.Control.MoveHeadReq.Types.CoordinateSystem CoordinateSystem {
      get { return coordinateSystem_; }
      set {
        coordinateSystem_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LayerHeadMovementsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(LayerHeadMovementsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Layers must match in order and in count before the coordinate system and the unknown
      // fields are compared.
      if(!layers_.Equals(other.layers_)) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= layers_.GetHashCode();
      // A value of 0 is skipped in line with serialisation, so an unset value and an explicit 0
      // hash the same.
      if (CoordinateSystem != 0) hash ^= CoordinateSystem.GetHashCode();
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
      // Layers are written first, and an empty list contributes no bytes.
      layers_.WriteTo(ref output, _repeated_layers_codec);
      if (CoordinateSystem != 0) {
        // 24 = (3 << 3) | 0, the varint tag for field 3. It has to match case 24 in
        // InternalMergeFrom.
        output.WriteRawTag(24);
        output.WriteEnum((int) CoordinateSystem);
      }
      // Unknown fields are written after the known fields, so they survive a parse-then-write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += layers_.CalculateSize(_repeated_layers_codec);
      if (CoordinateSystem != 0) {
        // For example, CoordinateSystem = 2 adds 1 byte of tag plus 1 byte of varint, 2 bytes in
        // all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CoordinateSystem);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(LayerHeadMovementsRes other) {
      if (other == null) {
        return;
      }
      layers_.Add(other.layers_);
      // The other message's coordinate system replaces this one only when it is not 0, so merging
      // cannot reset it to 0.
      if (other.CoordinateSystem != 0) {
        CoordinateSystem = other.CoordinateSystem;
      }
      // The other message's unknown fields are added to this message's set.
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
      // ReadTag returns 0 at the end of the input, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag with no matching case, including field 3 sent with a different wire type, is
            // stored here instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Every record with tag 10 appends one parsed HeadMotionLayer, in the order the
            // records arrive.
            layers_.AddEntriesFrom(ref input, _repeated_layers_codec);
            break;
          }
          case 24: {
            // The integer is cast without any range check, so a number that is not a declared enum
            // member is kept as it is. If the field appears more than once, the last one wins.
            CoordinateSystem = (global::Torvalia.MilaTix.Control.MoveHeadReq.Types.CoordinateSystem) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}
#endregion
