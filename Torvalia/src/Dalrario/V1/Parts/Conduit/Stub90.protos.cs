/*
 * Holds the wire data for a conduit piece: a trade-size enum plus four float dimensions, with a
 * nested InstanceParams message holding two float lengths. Callers set plain properties; WriteTo
 * and CalculateSize emit only fields that differ from their defaults (the UnknownConduitsize enum
 * value and 0F). Parsing runs through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which also keeps unrecognised tags in _unknownFields so they are written back
 * out unchanged. Equals and GetHashCode compare floats by bit pattern. Both classes follow the
 * same pattern, so a new field must be added to the copy constructor, Equals, GetHashCode,
 * InternalWriteTo, CalculateSize, both MergeFrom paths and the tag switch.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Parts.Conduit {

  /// <summary>
  /// A Stub90 is a Conduit element that includes a 90 degree bend.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class Stub90 : pb::IMessage<Stub90>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers; its factory hands out a fresh empty Stub90 for each
    /// parse, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<Stub90> _parser = new pb::MessageParser<Stub90>(() => new Stub90());
    /// <summary>
    /// Stays null until a parse meets a tag this class does not recognise or a merge brings unknown
    /// fields in; every reader of this field checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Stub90> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is this message's position in the message list of the descriptor held by
      // ConduitReflection, so it must match that list's declaration order or reflection and JSON
      // formatting will see the wrong message.
      get { return global::Torvalia.Dalrario.V1.Parts.Conduit.ConduitReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Stub90() {
      // OnConstruction is a partial hook with no body in this class, so the call compiles away
      // unless another part of the partial class supplies one.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Stub90(Stub90 other) : this() {
      // All five fields are value types, so plain assignment leaves the copy independent of the
      // source.
      size_ = other.size_;
      minConduitStubLength_ = other.minConduitStubLength_;
      conduitLength_ = other.conduitLength_;
      bendRadius_ = other.bendRadius_;
      outerDiameter_ = other.outerDiameter_;
      // Unknown fields go through UnknownFieldSet.Clone instead of a reference assignment, which
      // keeps a later merge into either object from showing up in the other; a null set stays
      // null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Stub90 Clone() {
      return new Stub90(this);
    }

    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 1;
    /// <summary>
    /// Starts at UnknownConduitsize, the value the writer, sizer, hasher and merge all treat as
    /// unset.
    /// </summary>
    private global::Torvalia.Dalrario.V1.Electrical.TradeSize size_ = global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Dalrario.V1.Electrical.TradeSize Size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    /// <summary>Field number for the "min_conduit_stub_length" field.</summary>
    public const int MinConduitStubLengthFieldNumber = 2;
    /// <summary>
    /// Like the other float fields it defaults to 0F, which counts as unset and is never written to
    /// the wire.
    /// </summary>
    private float minConduitStubLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float MinConduitStubLength {
      get { return minConduitStubLength_; }
      set {
        minConduitStubLength_ = value;
      }
    }

    /// <summary>Field number for the "conduit_length" field.</summary>
    public const int ConduitLengthFieldNumber = 3;
    private float conduitLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float ConduitLength {
      get { return conduitLength_; }
      set {
        conduitLength_ = value;
      }
    }

    /// <summary>Field number for the "bend_radius" field.</summary>
    public const int BendRadiusFieldNumber = 4;
    private float bendRadius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float BendRadius {
      get { return bendRadius_; }
      set {
        bendRadius_ = value;
      }
    }

    /// <summary>Field number for the "outer_diameter" field.</summary>
    public const int OuterDiameterFieldNumber = 5;
    private float outerDiameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float OuterDiameter {
      get { return outerDiameter_; }
      set {
        outerDiameter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns a non-Stub90 argument into null, so comparing with another type returns
      // false rather than throwing.
      return Equals(other as Stub90);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Stub90 other) {
      // A null argument is never equal, and the same instance always is; this shortcut also skips
      // the field checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Size != other.Size) return false;
      // The bitwise comparer compares raw float bits: a NaN equals a NaN with the same bits, while
      // 0F and -0F count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinConduitStubLength, other.MinConduitStubLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ConduitLength, other.ConduitLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BendRadius, other.BendRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OuterDiameter, other.OuterDiameter)) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unknown tags from parsing are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only fields that differ from their defaults. An
      // all-default message hashes to 1, and equal messages give equal hashes because both sides
      // skip the same fields.
      int hash = 1;
      if (Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) hash ^= Size.GetHashCode();
      if (MinConduitStubLength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinConduitStubLength);
      if (ConduitLength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ConduitLength);
      if (BendRadius != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BendRadius);
      if (OuterDiameter != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OuterDiameter);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON text for logging and debugging; it is not meant to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control back to InternalWriteTo below, so all encoding decisions
      // live there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when non-default. Because -0F != 0F is
      // false in C#, a negative-zero float is skipped like 0F, while NaN is written.
      if (Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1<<3|0.
        output.WriteRawTag(8);
        output.WriteEnum((int) Size);
      }
      if (MinConduitStubLength != 0F) {
        // Tag 21 is field 2 with wire type 5 (fixed 32-bit): 2<<3|5; tags 29, 37 and 45 below
        // follow the same rule for fields 3, 4 and 5.
        output.WriteRawTag(21);
        output.WriteFloat(MinConduitStubLength);
      }
      if (ConduitLength != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(ConduitLength);
      }
      if (BendRadius != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(BendRadius);
      }
      if (OuterDiameter != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(OuterDiameter);
      }
      // Unknown fields picked up during parsing are appended after the known ones, so they survive
      // a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo exactly, because the library sizes buffers and length prefixes
      // from this result; adding a field to one but not the other corrupts nested output.
      int size = 0;
      if (Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        // The 1 is the one-byte tag, since every field number here is below 16. The enum is a
        // varint, so a small enum value such as 3 adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Size);
      }
      if (MinConduitStubLength != 0F) {
        // A float is always a 4-byte fixed32 after its 1-byte tag. For example, Size = 3 with
        // ConduitLength = 2.5 and the other floats at 0 gives 2 + 5 = 7 bytes.
        size += 1 + 4;
      }
      if (ConduitLength != 0F) {
        size += 1 + 4;
      }
      if (BendRadius != 0F) {
        size += 1 + 4;
      }
      if (OuterDiameter != 0F) {
        size += 1 + 4;
      }
      // Unknown fields add their own stored bytes, matching what InternalWriteTo appends.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Stub90 other) {
      // Merging from null does nothing, so callers need no null check of their own.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset a field to its
      // default. If this.BendRadius is 3 and other.BendRadius is 0, BendRadius stays 3.
      if (other.Size != global::Torvalia.Dalrario.V1.Electrical.TradeSize.UnknownConduitsize) {
        Size = other.Size;
      }
      if (other.MinConduitStubLength != 0F) {
        MinConduitStubLength = other.MinConduitStubLength;
      }
      if (other.ConduitLength != 0F) {
        ConduitLength = other.ConduitLength;
      }
      if (other.BendRadius != 0F) {
        BendRadius = other.BendRadius;
      }
      if (other.OuterDiameter != 0F) {
        OuterDiameter = other.OuterDiameter;
      }
      // The unknown-field sets are combined, not replaced, so tags kept by both objects all
      // remain.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom. Fields already set are overwritten only by
      // values present in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit is used up, which ends the
      // loop. A tag that appears twice is applied twice, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type (field 2 as varint would be tag 16), is kept in _unknownFields rather than
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The cast accepts any integer, so an enum number this build does not define is kept as
          // that raw value rather than rejected.
          case 8: {
            Size = (global::Torvalia.Dalrario.V1.Electrical.TradeSize) input.ReadEnum();
            break;
          }
          // The case labels are the same tag values InternalWriteTo writes, so the two methods
          // must change together.
          case 21: {
            MinConduitStubLength = input.ReadFloat();
            break;
          }
          case 29: {
            ConduitLength = input.ReadFloat();
            break;
          }
          case 37: {
            BendRadius = input.ReadFloat();
            break;
          }
          case 45: {
            OuterDiameter = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Stub90 message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public sealed partial class InstanceParams : pb::IMessage<InstanceParams>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Works like Stub90's parser, building empty InstanceParams objects for each parse.
        /// </summary>
        private static readonly pb::MessageParser<InstanceParams> _parser = new pb::MessageParser<InstanceParams>(() => new InstanceParams());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<InstanceParams> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 is the first type nested inside Stub90's descriptor, so this getter depends on
          // Stub90's descriptor being resolvable.
          get { return global::Torvalia.Dalrario.V1.Parts.Conduit.Stub90.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InstanceParams() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InstanceParams(InstanceParams other) : this() {
          // Both lengths are floats, so plain assignment yields an independent copy.
          noseConduitLength_ = other.noseConduitLength_;
          tailConduitLength_ = other.tailConduitLength_;
          // As in Stub90, unknown fields are cloned through the library instead of shared.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InstanceParams Clone() {
          return new InstanceParams(this);
        }

        /// <summary>Field number for the "nose_conduit_length" field.</summary>
        public const int NoseConduitLengthFieldNumber = 1;
        private float noseConduitLength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float NoseConduitLength {
          get { return noseConduitLength_; }
          set {
            noseConduitLength_ = value;
          }
        }

        /// <summary>Field number for the "tail_conduit_length" field.</summary>
        public const int TailConduitLengthFieldNumber = 2;
        private float tailConduitLength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float TailConduitLength {
          get { return tailConduitLength_; }
          set {
            tailConduitLength_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // A non-InstanceParams argument becomes null through the cast and so compares false.
          return Equals(other as InstanceParams);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(InstanceParams other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The same bit-pattern float comparison as Stub90: identical NaNs match, and 0F and -0F
          // do not.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(NoseConduitLength, other.NoseConduitLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TailConduitLength, other.TailConduitLength)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Seeded with 1; a length is XORed in only when it is not 0F, so a default-valued
          // message hashes to 1.
          int hash = 1;
          if (NoseConduitLength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(NoseConduitLength);
          if (TailConduitLength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TailConduitLength);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to InternalWriteTo below through the library's write path.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // A zero length (including -0F) is skipped, so a reader gets 0F back through the default
          // rather than from the wire.
          if (NoseConduitLength != 0F) {
            // Tag 13 is field 1 with wire type 5 (fixed 32-bit): 1<<3|5.
            output.WriteRawTag(13);
            output.WriteFloat(NoseConduitLength);
          }
          if (TailConduitLength != 0F) {
            // Tag 21 is field 2 with wire type 5: 2<<3|5. It is the same number Stub90 uses for
            // its own field 2, which is harmless because each message reads only its own bytes.
            output.WriteRawTag(21);
            output.WriteFloat(TailConduitLength);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Must agree with InternalWriteTo byte for byte. Both lengths set gives 5 + 5 = 10
          // bytes; both zero gives 0 plus any unknown fields.
          int size = 0;
          if (NoseConduitLength != 0F) {
            // One tag byte plus four fixed float bytes.
            size += 1 + 4;
          }
          if (TailConduitLength != 0F) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(InstanceParams other) {
          // A null source leaves this object unchanged.
          if (other == null) {
            return;
          }
          // A zero source length never overwrites, so merging cannot clear a length back to 0F.
          if (other.NoseConduitLength != 0F) {
            NoseConduitLength = other.NoseConduitLength;
          }
          if (other.TailConduitLength != 0F) {
            TailConduitLength = other.TailConduitLength;
          }
          // Unknown fields from both sides are combined into this object's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of the message; a repeated tag
          // overwrites the earlier value.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Unrecognised tags, or these field numbers with another wire type, are stored as
              // unknown fields and written back out later.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                NoseConduitLength = input.ReadFloat();
                break;
              }
              // Matches the tag InternalWriteTo writes for TailConduitLength; both cases must
              // change together with the writer.
              case 21: {
                TailConduitLength = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
