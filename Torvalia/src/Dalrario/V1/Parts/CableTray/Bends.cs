/*
 * Defines two cable-tray part messages, Bend90 and TStraight. Each holds enum-coded sizes and a
 * radius, a list of Bim connectors and an optional MeshView, and reads and writes itself in the
 * protobuf binary format. Both classes follow one path: the static Parser builds an empty instance
 * and InternalMergeFrom fills it tag by tag. InternalWriteTo and CalculateSize walk the same
 * fields in the same order, so the computed size matches the bytes written. Enum fields equal to
 * zero count as unset: they are not written, not hashed and never merged over a set value. Tags
 * the class doesn't handle are kept and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Torvalia.Dalrario.V1.Parts.CableTray {

  /// <summary>
  /// Message with a height, a width, a radius, a bend type, connectors and a mesh; field numbers 1
  /// to 6 map to the wire tags 8, 16, 24, 32, 42 and 50.
  /// </summary>
  public sealed class Bend90 : pb::IMessage<Bend90>
      , pb::IDeepCloneable<Bend90>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty Bend90, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<Bend90> _parser = new pb::MessageParser<Bend90>(() => new Bend90());
    /// <summary>
    /// Holds fields read under tags this class doesn't handle; it stays null until one arrives, and
    /// every member that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Bend90> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 picks this message from the message types of the CableTrayReflection file
      // descriptor; the index must match that descriptor's order, or reflection and JSON output
      // would describe the wrong type.
      get { return global::Torvalia.Dalrario.V1.Parts.CableTray.CableTrayReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Bend90() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Bend90(Bend90 other) : this() {
      // Enums are value types, so assignment copies them; the connector list and mesh are cloned
      // so the copy shares no mutable state with the source.
      height_ = other.height_;
      width_ = other.width_;
      radius_ = other.radius_;
      bendType_ = other.bendType_;
      connectors_ = other.connectors_.Clone();
      // A null mesh stays null, so the copy keeps field 6 absent.
      mesh_ = other.mesh_ != null ? other.mesh_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Bend90 Clone() {
      return new Bend90(this);
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 1;
    private global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 2;
    private global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 3;
    private global::Torvalia.Dalrario.V1.Parts.CableTray.BendRadius radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.BendRadius Radius {
      get { return radius_; }
      set {
        radius_ = value;
      }
    }

    /// <summary>Field number for the "bend_type" field.</summary>
    public const int BendTypeFieldNumber = 4;
    private global::Torvalia.Dalrario.V1.Parts.CableTray.BendType bendType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.BendType BendType {
      get { return bendType_; }
      set {
        bendType_ = value;
      }
    }

    /// <summary>Field number for the "connectors" field.</summary>
    public const int ConnectorsFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 with tag 42, that is (5 &lt;&lt; 3) | 2, wire type 2 for length-delimited
    /// messages; one tag precedes each connector.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Bim.Connector> _repeated_connectors_codec
        = pb::FieldCodec.ForMessage(42, global::Torvalia.Dalrario.V1.Bim.Connector.Parser);
    /// <summary>
    /// Readonly and never null, so callers edit the list through Connectors rather than assign a
    /// new one; an empty list means no connectors.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector> connectors_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector> Connectors {
      get { return connectors_; }
    }

    /// <summary>Field number for the "mesh" field.</summary>
    public const int MeshFieldNumber = 6;
    /// <summary>
    /// Null means field 6 is absent; Equals, GetHashCode, writing, sizing and merging each test for
    /// null before touching it.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Geometry.MeshView mesh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Geometry.MeshView Mesh {
      get { return mesh_; }
      set {
        mesh_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, which the typed overload turns into false.
      return Equals(other as Bend90);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Bend90 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and stops at the first difference; connectors are
      // compared as ordered lists, so the same connectors in another order make the messages
      // unequal.
      if (Height != other.Height) return false;
      if (Width != other.Width) return false;
      if (Radius != other.Radius) return false;
      if (BendType != other.BendType) return false;
      if(!connectors_.Equals(other.connectors_)) return false;
      // object.Equals treats two null meshes as equal and otherwise defers to MeshView's Equals.
      if (!object.Equals(Mesh, other.Mesh)) return false;
      // Unknown fields count too, so messages with equal known values but different unread tags
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs field hashes onto a seed of 1, skipping zero enums and a null mesh as serialization
      // does; equal messages hash alike, and since XOR ignores order, swapping the Height and
      // Width values gives the same hash.
      int hash = 1;
      if (Height != 0) hash ^= Height.GetHashCode();
      if (Width != 0) hash ^= Width.GetHashCode();
      if (Radius != 0) hash ^= Radius.GetHashCode();
      if (BendType != 0) hash ^= BendType.GetHashCode();
      hash ^= connectors_.GetHashCode();
      if (mesh_ != null) hash ^= Mesh.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Returns a JSON rendering of the fields, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream to the buffer-based write path, which ends in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three with wire type 0 for varints, so field
      // 1 gives 8 and field 4 gives 32; a zero enum is skipped, and reading the bytes back leaves
      // it at its default of 0.
      if (Height != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Height);
      }
      if (Width != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Width);
      }
      if (Radius != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Radius);
      }
      if (BendType != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) BendType);
      }
      // Writes tag 42 and a length-prefixed body for each connector in list order; an empty list
      // writes nothing.
      connectors_.WriteTo(ref output, _repeated_connectors_codec);
      if (mesh_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Mesh);
      }
      // Unknown fields go last, so a message read and written again keeps data this class doesn't
      // understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, as this total sizes buffers and
      // length prefixes; a change to one method needs the same change in the other.
      int size = 0;
      if (Height != 0) {
        // The 1 is the single tag byte, enough for field numbers up to 15; an enum value of 3
        // takes one varint byte, so the field adds 2, while a negative value takes ten varint
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Height);
      }
      if (Width != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Width);
      }
      if (Radius != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Radius);
      }
      if (BendType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BendType);
      }
      size += connectors_.CalculateSize(_repeated_connectors_codec);
      if (mesh_ != null) {
        // ComputeMessageSize includes the mesh's length prefix, so the field adds the tag byte,
        // the prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mesh);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Bend90 other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so merging a message whose Height is 0 keeps this Height;
      // merging can't clear a set value back to 0.
      if (other.Height != 0) {
        Height = other.Height;
      }
      if (other.Width != 0) {
        Width = other.Width;
      }
      if (other.Radius != 0) {
        Radius = other.Radius;
      }
      if (other.BendType != 0) {
        BendType = other.BendType;
      }
      // Connectors are appended, not replaced: merging a message with two connectors into one with
      // three leaves five, duplicates included.
      connectors_.Add(other.connectors_);
      // A present mesh is merged field by field into the existing one, created empty first if
      // needed, instead of replacing it.
      if (other.mesh_ != null) {
        if (mesh_ == null) {
          Mesh = new global::Torvalia.Dalrario.V1.Geometry.MeshView();
        }
        Mesh.MergeFrom(other.Mesh);
      }
      // Combines both unknown-field sets, keeping this message's entries and adding the other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the current values without clearing them first, so calling it on a filled
      // message merges rather than resets.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; an unlisted tag, including
      // a known field number sent with another wire type, is kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int read is cast without a range check, so a number outside the enum's named
            // values is stored as is; if the tag repeats, the last value wins.
            Height = (global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize) input.ReadEnum();
            break;
          }
          case 16: {
            Width = (global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize) input.ReadEnum();
            break;
          }
          case 24: {
            Radius = (global::Torvalia.Dalrario.V1.Parts.CableTray.BendRadius) input.ReadEnum();
            break;
          }
          case 32: {
            BendType = (global::Torvalia.Dalrario.V1.Parts.CableTray.BendType) input.ReadEnum();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 parses one connector with Connector.Parser and adds it to
            // the list.
            connectors_.AddEntriesFrom(ref input, _repeated_connectors_codec);
            break;
          }
          case 50: {
            // Repeated tag-50 entries merge into the same mesh rather than replacing it.
            if (mesh_ == null) {
              Mesh = new global::Torvalia.Dalrario.V1.Geometry.MeshView();
            }
            input.ReadMessage(Mesh);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same layout as Bend90 except that Width1 and Width2 take field numbers 2 and 3 and there is no
  /// bend-type field, so Radius moves to field 4 with tag 32.
  /// </summary>
  public sealed class TStraight : pb::IMessage<TStraight>
      , pb::IDeepCloneable<TStraight>, pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TStraight> _parser = new pb::MessageParser<TStraight>(() => new TStraight());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TStraight> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 selects the message type after Bend90 in the same descriptor list.
      get { return global::Torvalia.Dalrario.V1.Parts.CableTray.CableTrayReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TStraight() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TStraight(TStraight other) : this() {
      // Copies the four enums by value and clones the connectors and mesh, as Bend90 does.
      height_ = other.height_;
      width1_ = other.width1_;
      width2_ = other.width2_;
      radius_ = other.radius_;
      connectors_ = other.connectors_.Clone();
      mesh_ = other.mesh_ != null ? other.mesh_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TStraight Clone() {
      return new TStraight(this);
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 1;
    private global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "width1" field.</summary>
    public const int Width1FieldNumber = 2;
    private global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize width1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize Width1 {
      get { return width1_; }
      set {
        width1_ = value;
      }
    }

    /// <summary>Field number for the "width2" field.</summary>
    public const int Width2FieldNumber = 3;
    private global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize width2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize Width2 {
      get { return width2_; }
      set {
        width2_ = value;
      }
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 4;
    private global::Torvalia.Dalrario.V1.Parts.CableTray.BendRadius radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Parts.CableTray.BendRadius Radius {
      get { return radius_; }
      set {
        radius_ = value;
      }
    }

    /// <summary>Field number for the "connectors" field.</summary>
    public const int ConnectorsFieldNumber = 5;
    /// <summary>
    /// Tag 42 again, since connectors are field 5 here as well.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Bim.Connector> _repeated_connectors_codec
        = pb::FieldCodec.ForMessage(42, global::Torvalia.Dalrario.V1.Bim.Connector.Parser);
    private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector> connectors_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector> Connectors {
      get { return connectors_; }
    }

    /// <summary>Field number for the "mesh" field.</summary>
    public const int MeshFieldNumber = 6;
    private global::Torvalia.Dalrario.V1.Geometry.MeshView mesh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Geometry.MeshView Mesh {
      get { return mesh_; }
      set {
        mesh_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TStraight);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TStraight other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Height != other.Height) return false;
      if (Width1 != other.Width1) return false;
      // Width1 and Width2 are compared by position, so swapping their values makes the messages
      // unequal.
      if (Width2 != other.Width2) return false;
      if (Radius != other.Radius) return false;
      if(!connectors_.Equals(other.connectors_)) return false;
      if (!object.Equals(Mesh, other.Mesh)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Swapping the Width1 and Width2 values leaves this XOR hash unchanged while Equals reports
      // a difference; equal hashes need not mean equal messages.
      int hash = 1;
      if (Height != 0) hash ^= Height.GetHashCode();
      if (Width1 != 0) hash ^= Width1.GetHashCode();
      if (Width2 != 0) hash ^= Width2.GetHashCode();
      if (Radius != 0) hash ^= Radius.GetHashCode();
      hash ^= connectors_.GetHashCode();
      if (mesh_ != null) hash ^= Mesh.GetHashCode();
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
      if (Height != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Height);
      }
      if (Width1 != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Width1);
      }
      // Here Width2 uses tag 24 and Radius 32, whereas in Bend90 24 is Radius and 32 is BendType;
      // Bend90 bytes parsed as TStraight would land in different properties.
      if (Width2 != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Width2);
      }
      if (Radius != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Radius);
      }
      connectors_.WriteTo(ref output, _repeated_connectors_codec);
      if (mesh_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Mesh);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field; each set enum adds one tag byte plus its varint.
      int size = 0;
      if (Height != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Height);
      }
      if (Width1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Width1);
      }
      if (Width2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Width2);
      }
      if (Radius != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Radius);
      }
      size += connectors_.CalculateSize(_repeated_connectors_codec);
      if (mesh_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mesh);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TStraight other) {
      if (other == null) {
        return;
      }
      // As in Bend90, zero values never overwrite set ones.
      if (other.Height != 0) {
        Height = other.Height;
      }
      if (other.Width1 != 0) {
        Width1 = other.Width1;
      }
      if (other.Width2 != 0) {
        Width2 = other.Width2;
      }
      if (other.Radius != 0) {
        Radius = other.Radius;
      }
      // Appends the other message's connectors, keeping duplicates.
      connectors_.Add(other.connectors_);
      if (other.mesh_ != null) {
        if (mesh_ == null) {
          Mesh = new global::Torvalia.Dalrario.V1.Geometry.MeshView();
        }
        Mesh.MergeFrom(other.Mesh);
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
      // Same loop as Bend90; unlisted tags, such as field 3 or 4 sent with a non-varint wire type,
      // go to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Height = (global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize) input.ReadEnum();
            break;
          }
          case 16: {
            Width1 = (global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize) input.ReadEnum();
            break;
          }
          case 24: {
            Width2 = (global::Torvalia.Dalrario.V1.Parts.CableTray.TraySize) input.ReadEnum();
            break;
          }
          case 32: {
            Radius = (global::Torvalia.Dalrario.V1.Parts.CableTray.BendRadius) input.ReadEnum();
            break;
          }
          case 42: {
            connectors_.AddEntriesFrom(ref input, _repeated_connectors_codec);
            break;
          }
          // Creates the mesh on first sight, then merges each further occurrence into it.
          case 50: {
            if (mesh_ == null) {
              Mesh = new global::Torvalia.Dalrario.V1.Geometry.MeshView();
            }
            input.ReadMessage(Mesh);
            break;
          }
        }
      }
    }
  }
}

#endregion
