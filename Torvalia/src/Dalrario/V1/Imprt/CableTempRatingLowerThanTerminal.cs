/*
 * Defines two protobuf message classes for import diagnostics. CableTempRatingLowerThanTerminal
 * wraps one optional nested Instances message and declares a nested Instance record holding wire
 * ids, a cable spec name, from and to tag names and two float temperature ratings.
 * WireScheduleMissingColumns carries a list of column names. In each class, Parser builds an empty
 * object and InternalMergeFrom fills it tag by tag, while CalculateSize and InternalWriteTo must
 * agree exactly on what is serialized. Fields holding defaults (empty strings, 0 floats, a null
 * Instances) are skipped when writing, and unrecognized tags are kept in _unknownFields so they
 * survive a read-then-write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Torvalia.Dalrario.V1.Imprt {
  #region Messages

  /// <summary>
  /// Forge-Diagnostics: One cable spec can only inform wires/circuits with a LOWER temperature rating compare to the terminals their are connected to
  /// </summary>
  public sealed class CableTempRatingLowerThanTerminal : pb::IMessage<CableTempRatingLowerThanTerminal>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser per class; the factory lambda gives each parse a fresh empty message to
    /// merge into.
    /// </summary>
    private static readonly pb::MessageParser<CableTempRatingLowerThanTerminal> _parser = new pb::MessageParser<CableTempRatingLowerThanTerminal>(() => new CableTempRatingLowerThanTerminal());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CableTempRatingLowerThanTerminal> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by position 32 in the MessageTypes list of
      // DiagnosticReflection.Descriptor, so this index must track the order of message types in
      // that list or it returns another type's descriptor.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableTempRatingLowerThanTerminal() {
    }
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every method below
    /// tests it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableTempRatingLowerThanTerminal(CableTempRatingLowerThanTerminal other) : this() {
      // A null Instances stays null in the copy; otherwise the copy gets the result of
      // Instances.Clone() rather than the same reference.
      instances_ = other.instances_ != null ? other.instances_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CableTempRatingLowerThanTerminal Clone() {
      // Delegates to the copy constructor, so any new field must be added there for Clone to carry
      // it.
      return new CableTempRatingLowerThanTerminal(this);
    }

    /// <summary>Field number for the "Instances" field.</summary>
    public const int InstancesFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: it is then not written, not counted in the size and not
    /// hashed.
    /// </summary>
    private global::Torvalia.Lattice.LargeArray instances_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Lattice.LargeArray Instances {
      get { return instances_; }
      set {
        // Unlike the string setters in Instance, this accepts null, which clears the field.
        instances_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CableTempRatingLowerThanTerminal);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CableTempRatingLowerThanTerminal other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal before it ever calls the
      // Instances type's own Equals.
      if (!object.Equals(Instances, other.Instances)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that are present, so a message with nothing set and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (instances_ != null) hash ^= Instances.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the protobuf JSON form for logs and debugging, not for data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all encoding
      // logic lives in that method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (instances_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited; WriteMessage then writes the nested
        // message's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Instances);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instances_ != null) {
        // Example: if Instances encodes to 200 bytes, ComputeMessageSize gives 2 bytes of varint
        // length plus 200, and the tag byte brings it to 203; this must match what InternalWriteTo
        // emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instances);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CableTempRatingLowerThanTerminal other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.instances_ != null) {
        // An empty Instances is created first so the merge has a target; an existing Instances is
        // merged into, not replaced.
        if (instances_ == null) {
          Instances = new global::Torvalia.Lattice.LargeArray();
        }
        Instances.MergeFrom(other.Instances);
      }
      // Combines both sets of unrecognized fields so neither side's unknown data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current contents rather than clearing them; call on a fresh object to get
      // a plain parse.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once this message's input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than skipped, so InternalWriteTo can write them
            // back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the object already read instead of replacing it, which
            // follows the protobuf rule for embedded messages.
            if (instances_ == null) {
              Instances = new global::Torvalia.Lattice.LargeArray();
            }
            input.ReadMessage(Instances);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CableTempRatingLowerThanTerminal message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// One diagnostic record. Its strings default to "" and its floats to 0, and those default
      /// values are never written to the wire.
      /// </summary>
      public sealed class Instance : pb::IMessage<Instance>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser that starts each parse from an empty Instance.
        /// </summary>
        private static readonly pb::MessageParser<Instance> _parser = new pb::MessageParser<Instance>(() => new Instance());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Instance> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolves through the outer message's descriptor as its first nested type, so it
          // depends on the outer Descriptor index being correct.
          get { return global::Torvalia.Dalrario.V1.Imprt.CableTempRatingLowerThanTerminal.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Instance() {
        }
        /// <summary>
        /// Null until an unrecognized tag arrives; checked for null everywhere it is used.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Instance(Instance other) : this() {
          // wireIds_ is readonly and never null, so it is cloned without the null test used for
          // instances_; strings are immutable, so plain assignment is enough for them.
          wireIds_ = other.wireIds_.Clone();
          cableSpecName_ = other.cableSpecName_;
          fromTagName_ = other.fromTagName_;
          toTagName_ = other.toTagName_;
          cableTemperatureRating_ = other.cableTemperatureRating_;
          terminalTemperatureRating_ = other.terminalTemperatureRating_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Instance Clone() {
          return new Instance(this);
        }

        /// <summary>Field number for the "WireIds" field.</summary>
        public const int WireIdsFieldNumber = 1;
        /// <summary>
        /// Each wire id is written as its own entry under tag 10, which is (1 &lt;&lt; 3) | 2, a
        /// length-delimited field 1.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_wireIds_codec
            = pb::FieldCodec.ForString(10);
        /// <summary>
        /// Readonly and exposed only through a getter, so callers add or clear entries but cannot
        /// replace or null the list.
        /// </summary>
        private readonly pbc::RepeatedField<string> wireIds_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<string> WireIds {
          get { return wireIds_; }
        }

        /// <summary>Field number for the "CableSpecName" field.</summary>
        public const int CableSpecNameFieldNumber = 2;
        private string cableSpecName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string CableSpecName {
          get { return cableSpecName_; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so these strings are never null
            // and the Length checks elsewhere need no null guard.
            cableSpecName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "FromTagName" field.</summary>
        public const int FromTagNameFieldNumber = 3;
        private string fromTagName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string FromTagName {
          get { return fromTagName_; }
          set {
            fromTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "ToTagName" field.</summary>
        public const int ToTagNameFieldNumber = 4;
        private string toTagName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ToTagName {
          get { return toTagName_; }
          set {
            toTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "CableTemperatureRating" field.</summary>
        public const int CableTemperatureRatingFieldNumber = 5;
        /// <summary>
        /// 0 is the default and is indistinguishable from an unset value on the wire.
        /// </summary>
        private float cableTemperatureRating_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float CableTemperatureRating {
          get { return cableTemperatureRating_; }
          set {
            cableTemperatureRating_ = value;
          }
        }

        /// <summary>Field number for the "TerminalTemperatureRating" field.</summary>
        public const int TerminalTemperatureRatingFieldNumber = 6;
        private float terminalTemperatureRating_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public float TerminalTemperatureRating {
          get { return terminalTemperatureRating_; }
          set {
            terminalTemperatureRating_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Instance);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Instance other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Order-sensitive, element-by-element comparison: ["a","b"] and ["b","a"] are unequal.
          if(!wireIds_.Equals(other.wireIds_)) return false;
          if (CableSpecName != other.CableSpecName) return false;
          if (FromTagName != other.FromTagName) return false;
          if (ToTagName != other.ToTagName) return false;
          // Compares the float bit patterns, so NaNs with identical bits count as equal while 0
          // and -0 do not.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CableTemperatureRating, other.CableTemperatureRating)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TerminalTemperatureRating, other.TerminalTemperatureRating)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= wireIds_.GetHashCode();
          // Empty strings are skipped so a default field adds nothing to the hash, matching how it
          // is left out on the wire.
          if (CableSpecName.Length != 0) hash ^= CableSpecName.GetHashCode();
          if (FromTagName.Length != 0) hash ^= FromTagName.GetHashCode();
          if (ToTagName.Length != 0) hash ^= ToTagName.GetHashCode();
          // Uses the same bitwise comparer as Equals so equal messages get equal hashes.
          if (CableTemperatureRating != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CableTemperatureRating);
          if (TerminalTemperatureRating != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TerminalTemperatureRating);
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
          // Writes one tag-10 entry per wire id in list order; an empty list writes nothing.
          wireIds_.WriteTo(ref output, _repeated_wireIds_codec);
          if (CableSpecName.Length != 0) {
            // Tag 18 is (2 << 3) | 2: field 2, length-delimited; tags 26 and 34 below follow the
            // same pattern for fields 3 and 4.
            output.WriteRawTag(18);
            output.WriteString(CableSpecName);
          }
          if (FromTagName.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(FromTagName);
          }
          if (ToTagName.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(ToTagName);
          }
          // In C#, -0F != 0F is false, so a negative zero is treated as a default and not written,
          // and reading the message back yields 0.
          if (CableTemperatureRating != 0F) {
            // Tag 45 is (5 << 3) | 5: field 5, fixed 32-bit, so WriteFloat emits exactly 4 bytes;
            // tag 53 below is field 6 with the same wire type.
            output.WriteRawTag(45);
            output.WriteFloat(CableTemperatureRating);
          }
          if (TerminalTemperatureRating != 0F) {
            output.WriteRawTag(53);
            output.WriteFloat(TerminalTemperatureRating);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Adds one tag byte, a length prefix and the UTF-8 bytes for each wire id.
          size += wireIds_.CalculateSize(_repeated_wireIds_codec);
          if (CableSpecName.Length != 0) {
            // Example: CableSpecName "AB" gives ComputeStringSize = 1 length byte + 2 data bytes =
            // 3, plus the 1 tag byte, for 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CableSpecName);
          }
          if (FromTagName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FromTagName);
          }
          if (ToTagName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ToTagName);
          }
          if (CableTemperatureRating != 0F) {
            // One tag byte plus a fixed 4-byte float, regardless of the value.
            size += 1 + 4;
          }
          if (TerminalTemperatureRating != 0F) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Instance other) {
          if (other == null) {
            return;
          }
          // Appends rather than replaces, keeping duplicates: ["w1"] merged with ["w1","w2"]
          // becomes ["w1","w1","w2"].
          wireIds_.Add(other.wireIds_);
          // Only non-empty strings overwrite, so a merge can set a value but can never clear one
          // back to "".
          if (other.CableSpecName.Length != 0) {
            CableSpecName = other.CableSpecName;
          }
          if (other.FromTagName.Length != 0) {
            FromTagName = other.FromTagName;
          }
          if (other.ToTagName.Length != 0) {
            ToTagName = other.ToTagName;
          }
          // Likewise a 0 in other leaves the current rating untouched; a nonzero value, NaN
          // included, overwrites it.
          if (other.CableTemperatureRating != 0F) {
            CableTemperatureRating = other.CableTemperatureRating;
          }
          if (other.TerminalTemperatureRating != 0F) {
            TerminalTemperatureRating = other.TerminalTemperatureRating;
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
          // Runs until ReadTag returns 0 at the end of this message's input.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 occurrence appends one string to any wire ids already present.
                wireIds_.AddEntriesFrom(ref input, _repeated_wireIds_codec);
                break;
              }
              case 18: {
                // If a tag repeats, the later value overwrites the earlier one, so the last
                // occurrence wins.
                CableSpecName = input.ReadString();
                break;
              }
              case 26: {
                FromTagName = input.ReadString();
                break;
              }
              case 34: {
                ToTagName = input.ReadString();
                break;
              }
              case 45: {
                // Reads the 4-byte fixed value that tag 45 announces.
                CableTemperatureRating = input.ReadFloat();
                break;
              }
              case 53: {
                TerminalTemperatureRating = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  /// <summary>
  /// Wire-Tabulate: Sheet has missing columns - one of the diagnostics will not run, but this one is mandatory
  /// </summary>
  public sealed class WireScheduleMissingColumns : pb::IMessage<WireScheduleMissingColumns>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that starts each parse from an empty message.
    /// </summary>
    private static readonly pb::MessageParser<WireScheduleMissingColumns> _parser = new pb::MessageParser<WireScheduleMissingColumns>(() => new WireScheduleMissingColumns());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<WireScheduleMissingColumns> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 33 in the same MessageTypes list; it must stay in step with the order of types
      // there.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public WireScheduleMissingColumns() {
    }
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public WireScheduleMissingColumns(WireScheduleMissingColumns other) : this() {
      // The list field is never null, so it is cloned directly.
      missingColumns_ = other.missingColumns_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public WireScheduleMissingColumns Clone() {
      return new WireScheduleMissingColumns(this);
    }

    /// <summary>Field number for the "MissingColumns" field.</summary>
    public const int MissingColumnsFieldNumber = 1;
    /// <summary>
    /// Each column name is written under tag 10: field 1, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_missingColumns_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and never null; callers change its contents through the MissingColumns getter.
    /// </summary>
    private readonly pbc::RepeatedField<string> missingColumns_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> MissingColumns {
      get { return missingColumns_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WireScheduleMissingColumns);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(WireScheduleMissingColumns other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive: the same names in a different order make the messages unequal.
      if(!missingColumns_.Equals(other.missingColumns_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= missingColumns_.GetHashCode();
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
      // With an empty list and no unknown fields, nothing is written, so the encoded message is
      // zero bytes long.
      missingColumns_.WriteTo(ref output, _repeated_missingColumns_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Example: ["AB","C"] gives (1 tag + 1 length + 2) + (1 tag + 1 length + 1) = 7 bytes.
      size += missingColumns_.CalculateSize(_repeated_missingColumns_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(WireScheduleMissingColumns other) {
      if (other == null) {
        return;
      }
      // Appends other's names after the current ones, keeping duplicates.
      missingColumns_.Add(other.missingColumns_);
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
            // Each tag-10 occurrence appends one name, in the order the names appear in the input.
            missingColumns_.AddEntriesFrom(ref input, _repeated_missingColumns_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
