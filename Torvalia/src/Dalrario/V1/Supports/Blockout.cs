/*
 * Protocol Buffers message classes: Blockout carries one optional MeshView submessage, and its
 * nested InstanceParams carries three float dimensions: depth, length and width. Writing goes from
 * WriteTo through WriteRawMessage into InternalWriteTo, and parsing goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom. CalculateSize must
 * report exactly the byte count that InternalWriteTo emits. Fields with unrecognised tags are kept
 * in _unknownFields across parsing, writing, cloning, merging and equality. Each type finds its
 * descriptor by position in the WallPlateReflection descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Supports {

#region Messages
/// <summary>
/// A null mesh_ means the mesh field is absent, so it is skipped when writing, sizing, hashing and
/// merging.
/// </summary>
public sealed class Blockout : pb::IMessage<Blockout>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser creates each message from this empty-instance factory and then merges input into
  /// it, so a freshly parsed Blockout starts with mesh_ null.
  /// </summary>
  private static readonly pb::MessageParser<Blockout> _parser = new pb::MessageParser<Blockout>(() => new Blockout());
  /// <summary>
  /// Stays null until parsing meets a tag the switch does not handle. Its contents are written
  /// after the known fields, so data from unrecognised fields survives a parse-and-write round
  /// trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<Blockout> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects the first message type in the WallPlate descriptor, so this lookup depends
    // on declaration order there.
    get { return WallPlateReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Blockout() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Blockout(Blockout other) : this() {
    // The copy calls the mesh's Clone rather than keeping other's reference, so later changes to
    // other.Mesh through its setter do not reach this copy.
    mesh_ = other.mesh_ != null ? other.mesh_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Blockout Clone() {
    return new Blockout(this);
  }

  /// <summary>Field number for the "mesh" field.</summary>
  public const int MeshFieldNumber = 1;
  private global::Torvalia.Dalrario.V1.Geometry.MeshView mesh_;
  /// <summary>
  /// The mesh used to represent the blockout instance. For simple shape
  /// blockouts, the mesh will be scaled based on parameters
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Dalrario.V1.Geometry.MeshView Mesh {
    get { return mesh_; }
    set {
      mesh_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The `as` cast turns any object that is not a Blockout into null, and the typed overload then
    // returns false.
    return Equals(other as Blockout);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(Blockout other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null meshes as equal and one null mesh as unequal; when both are
    // non-null it defers to MeshView's own Equals.
    if (!object.Equals(Mesh, other.Mesh)) return false;
    // Unknown fields count toward equality, so two messages with equal meshes but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the parts that are present, so an empty message hashes to 1.
    int hash = 1;
    if (mesh_ != null) hash ^= Mesh.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the stream's buffer to InternalWriteTo below, which does the actual
    // encoding.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (mesh_ != null) {
      // Tag 10 is field number 1 shifted left three bits, combined with wire type 2
      // (length-delimited): (1 << 3) | 2 = 10.
      output.WriteRawTag(10);
      // WriteMessage emits the mesh's byte length as a varint prefix and then its encoded body.
      output.WriteMessage(Mesh);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (mesh_ != null) {
      // One byte for tag 10, plus ComputeMessageSize, which covers the length prefix and the body.
      // This must match what InternalWriteTo writes, or any length prefix built from this size
      // would be wrong.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mesh);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(Blockout other) {
    // Merging from null leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    if (other.mesh_ != null) {
      // The mesh is created only when missing, so an existing MeshView is updated in place rather
      // than replaced.
      if (mesh_ == null) {
        Mesh = new global::Torvalia.Dalrario.V1.Geometry.MeshView();
      }
      // Because this merges field by field, values set in this mesh but unset in other.Mesh
      // survive the merge.
      Mesh.MergeFrom(other.Mesh);
    }
    // Unrecognised fields from other are added to this message's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage feeds the stream into InternalMergeFrom. Fields already set here are merged
    // with the input, not cleared first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the current input or message limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10 is stored unparsed. For example, field 1 sent as a varint (tag
          // 8) lands here instead of in Mesh.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When field 1 occurs several times, each occurrence merges into the same MeshView, so
          // later fields combine with earlier ones rather than discarding them.
          if (mesh_ == null) {
            Mesh = new global::Torvalia.Dalrario.V1.Geometry.MeshView();
          }
          input.ReadMessage(Mesh);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Blockout message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// Message defining the params for a block instance. These params will
    /// be used to alter particular aspects of the Blockout.Mesh
    /// </summary>
    public sealed class InstanceParams : pb::IMessage<InstanceParams>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Same empty-instance factory pattern as Blockout's parser, so parsed InstanceParams start
      /// with all three floats at 0.
      /// </summary>
      private static readonly pb::MessageParser<InstanceParams> _parser = new pb::MessageParser<InstanceParams>(() => new InstanceParams());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<InstanceParams> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // This type is found as the first nested type of Blockout's descriptor, not among the
        // file's top-level messages.
        get { return global::Torvalia.Dalrario.V1.Supports.Blockout.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public InstanceParams() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public InstanceParams(InstanceParams other) : this() {
        // The floats are value types, so the copy shares nothing with other except what
        // UnknownFieldSet.Clone returns.
        depth_ = other.depth_;
        length_ = other.length_;
        width_ = other.width_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public InstanceParams Clone() {
        return new InstanceParams(this);
      }

      /// <summary>Field number for the "depth" field.</summary>
      public const int DepthFieldNumber = 1;
      /// <summary>
      /// 0 is the default and doubles as "unset": a zero depth is neither written nor merged.
      /// </summary>
      private float depth_;
      /// <summary>
      /// The depth of the blockout instance
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public float Depth {
        get { return depth_; }
        set {
          depth_ = value;
        }
      }

      /// <summary>Field number for the "length" field.</summary>
      public const int LengthFieldNumber = 2;
      private float length_;
      /// <summary>
      /// The length of the blockout instance
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public float Length {
        get { return length_; }
        set {
          length_ = value;
        }
      }

      /// <summary>Field number for the "width" field.</summary>
      public const int WidthFieldNumber = 3;
      private float width_;
      /// <summary>
      /// The width of the blockout instance
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public float Width {
        get { return width_; }
        set {
          width_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as InstanceParams);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(InstanceParams other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Floats are compared by bit pattern, not with ==. NaN equals a NaN with identical bits,
        // while 0.0 and -0.0 count as different.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Depth, other.Depth)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Length, other.Length)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Width, other.Width)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Zero-valued floats are left out of the hash, matching how they are skipped when writing.
        if (Depth != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Depth);
        if (Length != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Length);
        if (Width != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Width);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // -0.0 == 0F is true, so a negative zero is not written and reads back as 0. Tag 13 is (1
        // << 3) | 5, field 1 with wire type 5 (fixed 32-bit).
        if (Depth != 0F) {
          output.WriteRawTag(13);
          output.WriteFloat(Depth);
        }
        if (Length != 0F) {
          // Tag 21 is (2 << 3) | 5: field 2 as a fixed 32-bit value.
          output.WriteRawTag(21);
          output.WriteFloat(Length);
        }
        if (Width != 0F) {
          // Tag 29 is (3 << 3) | 5: field 3 as a fixed 32-bit value.
          output.WriteRawTag(29);
          output.WriteFloat(Width);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Depth != 0F) {
          // One tag byte plus four bytes for the little-endian float. With all three dimensions
          // non-zero the known fields take 15 bytes.
          size += 1 + 4;
        }
        if (Length != 0F) {
          size += 1 + 4;
        }
        if (Width != 0F) {
          size += 1 + 4;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(InstanceParams other) {
        if (other == null) {
          return;
        }
        // A zero in other never overwrites a value here, so a merge cannot reset a dimension back
        // to 0.
        if (other.Depth != 0F) {
          Depth = other.Depth;
        }
        if (other.Length != 0F) {
          Length = other.Length;
        }
        if (other.Width != 0F) {
          Width = other.Width;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads tags until ReadTag returns 0; each recognised tag is followed by exactly four
        // bytes of float data.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Stores unrecognised tags, including a known field number sent with a different
              // wire type (for example tag 8 for field 1), instead of failing.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 13: {
              // If a float field appears more than once, each read overwrites the last, so the
              // final occurrence wins.
              Depth = input.ReadFloat();
              break;
            }
            case 21: {
              Length = input.ReadFloat();
              break;
            }
            case 29: {
              Width = input.ReadFloat();
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
