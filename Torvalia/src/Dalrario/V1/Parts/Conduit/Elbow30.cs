/*
 * Defines two message classes, Elbow30 and Elbow15, with the same six fields: a TradeSize enum,
 * three float measurements, a list of Connector messages and an optional MeshView. Each class
 * parses wire input in InternalMergeFrom, writes it back in field-number order in InternalWriteTo,
 * and reports the matching byte count from CalculateSize. A field at its default
 * (UnknownConduitsize, 0F, empty list or null mesh) is skipped when writing, hashing and merging,
 * so it reads back as the default. Tags a class does not recognize are kept in _unknownFields and
 * written again after the known fields. The two classes differ only in their type name and the
 * descriptor index they report.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Parts.Conduit {
  /// <summary>
  /// Represents a 30 degree conduit elbow.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class Elbow30 : pb::IMessage<Elbow30>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser creates each instance through the parameterless constructor, so OnConstruction
    /// also runs for messages built by parsing.
    /// </summary>
    private static readonly pb::MessageParser<Elbow30> _parser = new pb::MessageParser<Elbow30>(() => new Elbow30());
    /// <summary>
    /// Holds fields read from the wire whose tags the switch in InternalMergeFrom does not match.
    /// It stays null until the first such field arrives, and equality, hashing, sizing and writing
    /// all include it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Elbow30> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 5 of the MessageTypes list in ConduitReflection's file descriptor.
      // Reflection-based code, such as the JSON formatter used by ToString, reads field names and
      // numbers from this descriptor.
      get { return global::Torvalia.Dalrario.V1.Parts.Conduit.ConduitReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Code that holds the message only as an IMessage gets the same static descriptor through
      // this explicit interface member.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Elbow30() {
      // OnConstruction is a partial method, so the call has no effect unless another part of this
      // partial class gives it a body.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Chains to this() first, so OnConstruction runs before any field is copied. The enum and
    /// floats are copied by value, while the list and the mesh are cloned, so later changes to the
    /// copy's list or mesh leave the source alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Elbow30(Elbow30 other) : this() {
      size_ = other.size_;
      bendRadius_ = other.bendRadius_;
      linearLength_ = other.linearLength_;
      outerDiameter_ = other.outerDiameter_;
      connectors_ = other.connectors_.Clone();
      // A null mesh stays null instead of becoming an empty MeshView, because a present but empty
      // mesh is written as its own tag while a null one is not written at all.
      mesh_ = other.mesh_ != null ? other.mesh_.Clone() : null;
      // Unknown fields are copied as well, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Elbow30 Clone() {
      return new Elbow30(this);
    }

    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 1;
    /// <summary>
    /// UnknownConduitsize is the default, and every method below treats it as "not set".
    /// </summary>
    private global::Torvalia.Dalrario.V1.Electrical.TradeSize size_ = global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize;
    /// <summary>
    /// Nominal trade size, e.g. 1" or 3/4"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Electrical.TradeSize Size {
      get { return size_; }
      set {
        // No check is made here: any TradeSize value is stored, including numbers that match no
        // named member.
        size_ = value;
      }
    }

    /// <summary>Field number for the "bend_radius" field.</summary>
    public const int BendRadiusFieldNumber = 2;
    /// <summary>
    /// Zero means unset: a zero radius is not written, not hashed and not merged into another
    /// message.
    /// </summary>
    private float bendRadius_;
    /// <summary>
    /// Bend radius in inches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float BendRadius {
      get { return bendRadius_; }
      set {
        bendRadius_ = value;
      }
    }

    /// <summary>Field number for the "linear_length" field.</summary>
    public const int LinearLengthFieldNumber = 3;
    /// <summary>
    /// Follows the same zero-means-unset rule as bendRadius_.
    /// </summary>
    private float linearLength_;
    /// <summary>
    /// Tangential length of conduit to be added on each end of the elbow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LinearLength {
      get { return linearLength_; }
      set {
        linearLength_ = value;
      }
    }

    /// <summary>Field number for the "outer_diameter" field.</summary>
    public const int OuterDiameterFieldNumber = 6;
    /// <summary>
    /// Carries field number 6 even though it is declared before connectors_ and mesh_, so on the
    /// wire it comes after the mesh.
    /// </summary>
    private float outerDiameter_;
    /// <summary>
    /// Outer diameter of the conduit in inches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float OuterDiameter {
      get { return outerDiameter_; }
      set {
        outerDiameter_ = value;
      }
    }

    /// <summary>Field number for the "connectors" field.</summary>
    public const int ConnectorsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field number 4 shifted left three bits with wire type 2 (length-delimited), so
    /// each connector is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Bim.Connector> _repeated_connectors_codec
        = pb::FieldCodec.ForMessage(34, global::Torvalia.Dalrario.V1.Bim.Connector.Parser);
    /// <summary>
    /// The field is readonly and Connectors has no setter, so callers add, remove or clear elements
    /// on this list directly.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector> connectors_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector> Connectors {
      get { return connectors_; }
    }

    /// <summary>Field number for the "mesh" field.</summary>
    public const int MeshFieldNumber = 5;
    /// <summary>
    /// Null means no mesh. The setter accepts null to clear it, and parsing or merging creates an
    /// instance only when mesh data arrives.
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
      // The as cast gives null for null or for any other type, and the typed overload returns
      // false for null.
      return Equals(other as Elbow30);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Elbow30 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Size != other.Size) return false;
      // The bitwise comparer compares raw float bits, so two NaNs with identical bits are equal,
      // while 0.0F and -0.0F are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BendRadius, other.BendRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LinearLength, other.LinearLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OuterDiameter, other.OuterDiameter)) return false;
      // RepeatedField equality compares the count first and then each pair of elements in order,
      // so the same connectors in a different order make the messages unequal.
      if(!connectors_.Equals(other.connectors_)) return false;
      // object.Equals counts two null meshes as equal and otherwise calls MeshView's own Equals.
      if (!object.Equals(Mesh, other.Mesh)) return false;
      // Unknown fields count too: two messages with identical known fields but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that is not at its default. A message with only
      // defaults hashes to 1 XOR the hash of the empty connector list. Because -0.0F == 0F in C#,
      // a negative-zero float is skipped here as well, while Equals still tells it apart from
      // positive zero.
      int hash = 1;
      if (Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) hash ^= Size.GetHashCode();
      if (BendRadius != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BendRadius);
      if (LinearLength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LinearLength);
      if (OuterDiameter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OuterDiameter);
      // The list's hash is mixed in even when it is empty.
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
      // Produces a JSON-like text through the descriptor, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint). The enum is written as its integer value.
      if (Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Size);
      }
      // Tag 21 is (2 << 3) | 5, a fixed 32-bit float. Because -0.0F == 0F is true, negative zero
      // is not written and reads back as positive zero.
      if (BendRadius != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(BendRadius);
      }
      // Tag 29 is field 3 with the same fixed 32-bit wire type.
      if (LinearLength != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(LinearLength);
      }
      // Writes nothing for an empty list. Otherwise each connector gets its own tag 34, its length
      // and its bytes.
      connectors_.WriteTo(ref output, _repeated_connectors_codec);
      if (mesh_ != null) {
        // Tag 42 is (5 << 3) | 2. A present but empty MeshView is still written, as the tag and a
        // zero length.
        output.WriteRawTag(42);
        output.WriteMessage(Mesh);
      }
      // Fields are written in field-number order, so field 6 comes after the mesh even though the
      // properties list it earlier. Tag 53 is (6 << 3) | 5.
      if (OuterDiameter != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(OuterDiameter);
      }
      // Unrecognized fields go last, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo branch for branch, since protobuf uses this count as the length
      // prefix when the message is nested in another. Example: a Size whose number is below 128
      // and BendRadius 2.5F, with the rest at defaults, gives (1 + 1) + (1 + 4) = 7 bytes.
      int size = 0;
      if (Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Size);
      }
      if (BendRadius != 0F) {
        // One tag byte plus four bytes for the fixed 32-bit float.
        size += 1 + 4;
      }
      if (LinearLength != 0F) {
        size += 1 + 4;
      }
      if (OuterDiameter != 0F) {
        size += 1 + 4;
      }
      // Zero for an empty list. Otherwise it adds a tag byte, a length varint and the message
      // bytes for each connector.
      size += connectors_.CalculateSize(_repeated_connectors_codec);
      if (mesh_ != null) {
        // One byte for tag 42, plus ComputeMessageSize, which also counts the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mesh);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Elbow30 other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Only values that are not at their defaults overwrite, so a merge can never reset a field.
      // For example, if this BendRadius is 3 and other's is 0, it stays 3. To clear a field, set
      // its property directly.
      if (other.Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        Size = other.Size;
      }
      if (other.BendRadius != 0F) {
        BendRadius = other.BendRadius;
      }
      if (other.LinearLength != 0F) {
        LinearLength = other.LinearLength;
      }
      if (other.OuterDiameter != 0F) {
        OuterDiameter = other.OuterDiameter;
      }
      // Connectors are appended, not replaced: merging 2 connectors into a message that holds 3
      // leaves 5.
      connectors_.Add(other.connectors_);
      if (other.mesh_ != null) {
        // The incoming mesh is merged field by field into the existing MeshView, or into a new one
        // if this message had none, rather than replacing it.
        if (mesh_ == null) {
          Mesh = new global::Torvalia.Dalrario.V1.Geometry.MeshView();
        }
        Mesh.MergeFrom(other.Mesh);
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields read from the stream are merged into the current values without resetting them
      // first. A clean parse needs a new instance or Parser.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, or at the end of the current length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case goes here, including a known field number sent with an
            // unexpected wire type (field 2 as a varint arrives as tag 16). The field is kept
            // rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum returns a raw int, and the cast keeps numbers that have no named TradeSize
            // member.
            Size = (global::Torvalia.Dalrario.V1.Electrical.TradeSize) input.ReadEnum();
            break;
          }
          case 21: {
            // If the tag appears more than once, the last value wins.
            BendRadius = input.ReadFloat();
            break;
          }
          case 29: {
            LinearLength = input.ReadFloat();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one connector, in the order read.
            connectors_.AddEntriesFrom(ref input, _repeated_connectors_codec);
            break;
          }
          case 42: {
            // Repeated occurrences of tag 42 merge into the same MeshView instead of replacing it.
            if (mesh_ == null) {
              Mesh = new global::Torvalia.Dalrario.V1.Geometry.MeshView();
            }
            input.ReadMessage(Mesh);
            break;
          }
          case 53: {
            // The switch does not depend on tag order, so field 6 is accepted wherever it appears
            // in the input.
            OuterDiameter = input.ReadFloat();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Represents a 15 degree conduit elbow.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class Elbow15 : pb::IMessage<Elbow15>
      , pb::IBufferMessage
  {
    /// <summary>
    /// As in Elbow30, parsed instances are created through the parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<Elbow15> _parser = new pb::MessageParser<Elbow15>(() => new Elbow15());
    /// <summary>
    /// Collects unmatched tags during parsing and is written out again after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Elbow15> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 6 of the same ConduitReflection descriptor list, the one right after Elbow30's
      // entry.
      get { return global::Torvalia.Dalrario.V1.Parts.Conduit.ConduitReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Elbow15() {
      // Has no effect unless another part of this partial class implements OnConstruction.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Elbow15(Elbow15 other) : this() {
      size_ = other.size_;
      bendRadius_ = other.bendRadius_;
      linearLength_ = other.linearLength_;
      outerDiameter_ = other.outerDiameter_;
      connectors_ = other.connectors_.Clone();
      // A missing mesh stays missing in the copy.
      mesh_ = other.mesh_ != null ? other.mesh_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Elbow15 Clone() {
      // The result is equal to this instance under Equals, including its unknown fields.
      return new Elbow15(this);
    }

    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 1;
    /// <summary>
    /// UnknownConduitsize marks the size as unset and keeps it off the wire.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Electrical.TradeSize size_ = global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize;
    /// <summary>
    /// Nominal trade size, e.g. 1" or 3/4"
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Electrical.TradeSize Size {
      get { return size_; }
      set {
        // Accepts any TradeSize value without checks.
        size_ = value;
      }
    }

    /// <summary>Field number for the "bend_radius" field.</summary>
    public const int BendRadiusFieldNumber = 2;
    /// <summary>
    /// A radius of 0F counts as unset.
    /// </summary>
    private float bendRadius_;
    /// <summary>
    /// Bend radius in inches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float BendRadius {
      get { return bendRadius_; }
      set {
        bendRadius_ = value;
      }
    }

    /// <summary>Field number for the "linear_length" field.</summary>
    public const int LinearLengthFieldNumber = 3;
    /// <summary>
    /// Applies to both ends of the elbow. Zero counts as unset.
    /// </summary>
    private float linearLength_;
    /// <summary>
    /// Tangential length of conduit to be added on each end of the elbow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float LinearLength {
      get { return linearLength_; }
      set {
        linearLength_ = value;
      }
    }

    /// <summary>Field number for the "outer_diameter" field.</summary>
    public const int OuterDiameterFieldNumber = 6;
    /// <summary>
    /// Field 6 is serialized last among the known fields, after the mesh.
    /// </summary>
    private float outerDiameter_;
    /// <summary>
    /// Outer diameter of the conduit in inches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float OuterDiameter {
      get { return outerDiameter_; }
      set {
        outerDiameter_ = value;
      }
    }

    /// <summary>Field number for the "connectors" field.</summary>
    public const int ConnectorsFieldNumber = 4;
    /// <summary>
    /// The codec writes and reads each connector under tag 34 (field 4, length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Bim.Connector> _repeated_connectors_codec
        = pb::FieldCodec.ForMessage(34, global::Torvalia.Dalrario.V1.Bim.Connector.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so the list is modified in place and never swapped
    /// out.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector> connectors_ = new pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Dalrario.V1.Bim.Connector> Connectors {
      get { return connectors_; }
    }

    /// <summary>Field number for the "mesh" field.</summary>
    public const int MeshFieldNumber = 5;
    /// <summary>
    /// Null means no mesh. An empty but non-null mesh is different, because it is still written.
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
      // Null and objects of other types compare as not equal.
      return Equals(other as Elbow15);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Elbow15 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Size != other.Size) return false;
      // Floats are compared by their bits, so NaN can equal NaN, while 0.0F and -0.0F differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BendRadius, other.BendRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LinearLength, other.LinearLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OuterDiameter, other.OuterDiameter)) return false;
      // Element-by-element comparison in which order matters.
      if(!connectors_.Equals(other.connectors_)) return false;
      if (!object.Equals(Mesh, other.Mesh)) return false;
      // Unknown fields take part in equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs in only the fields that are not at their defaults, starting from 1.
      int hash = 1;
      if (Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) hash ^= Size.GetHashCode();
      if (BendRadius != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BendRadius);
      if (LinearLength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LinearLength);
      if (OuterDiameter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OuterDiameter);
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
      // Formats the message as JSON-style text for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writing goes through InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 carries the enum as a varint.
      if (Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Size);
      }
      // Tag 21 holds a fixed 32-bit float. Negative zero equals 0F here and is skipped.
      if (BendRadius != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(BendRadius);
      }
      if (LinearLength != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(LinearLength);
      }
      // Writes one tag 34 entry per connector, or nothing for an empty list.
      connectors_.WriteTo(ref output, _repeated_connectors_codec);
      if (mesh_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Mesh);
      }
      // Tag 53 comes after tag 42 because output follows field-number order.
      if (OuterDiameter != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(OuterDiameter);
      }
      // Replays unmatched input after the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Counts exactly the bytes InternalWriteTo emits.
      int size = 0;
      if (Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Size);
      }
      if (BendRadius != 0F) {
        // Each present float costs five bytes: one tag and four data bytes.
        size += 1 + 4;
      }
      if (LinearLength != 0F) {
        size += 1 + 4;
      }
      if (OuterDiameter != 0F) {
        size += 1 + 4;
      }
      // Adds the tag, length and body of each connector.
      size += connectors_.CalculateSize(_repeated_connectors_codec);
      if (mesh_ != null) {
        // ComputeMessageSize already includes the mesh's length prefix, and the 1 is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mesh);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Elbow15 other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Default values in other never overwrite values set here.
      if (other.Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        Size = other.Size;
      }
      if (other.BendRadius != 0F) {
        BendRadius = other.BendRadius;
      }
      if (other.LinearLength != 0F) {
        LinearLength = other.LinearLength;
      }
      if (other.OuterDiameter != 0F) {
        OuterDiameter = other.OuterDiameter;
      }
      // Appends other's connectors after this message's own.
      connectors_.Add(other.connectors_);
      // The mesh is merged into an existing or newly created instance, not assigned.
      if (other.mesh_ != null) {
        if (mesh_ == null) {
          Mesh = new global::Torvalia.Dalrario.V1.Geometry.MeshView();
        }
        Mesh.MergeFrom(other.Mesh);
      }
      // Keeps unknown data from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the existing state and does not clear it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag reports 0, the end of this message's data.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, or known numbers with an unexpected wire type, are stored instead of
            // causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int is cast without a range check.
            Size = (global::Torvalia.Dalrario.V1.Electrical.TradeSize) input.ReadEnum();
            break;
          }
          case 21: {
            BendRadius = input.ReadFloat();
            break;
          }
          case 29: {
            LinearLength = input.ReadFloat();
            break;
          }
          case 34: {
            // Appends one connector for each tag 34 read.
            connectors_.AddEntriesFrom(ref input, _repeated_connectors_codec);
            break;
          }
          case 42: {
            // Creates the mesh only when tag 42 first appears, and later occurrences merge into
            // it.
            if (mesh_ == null) {
              Mesh = new global::Torvalia.Dalrario.V1.Geometry.MeshView();
            }
            input.ReadMessage(Mesh);
            break;
          }
          case 53: {
            // As with the other floats, a later occurrence overwrites an earlier one.
            OuterDiameter = input.ReadFloat();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
