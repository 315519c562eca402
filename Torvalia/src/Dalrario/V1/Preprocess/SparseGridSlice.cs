/*
 * Defines a protobuf message that holds one optional typed scalar, an `IsSparse` flag and an
 * optional nested `Torvalia.Lattice.Buffer`. The scalar is a oneof: eight properties share one
 * boxed field, and a case tag records which one is set. Callers serialize through `WriteTo`, which
 * reaches `InternalWriteTo`, and parse through `Parser` or `MergeFrom(CodedInputStream)`, which
 * reaches `InternalMergeFrom`. `CalculateSize` must count the same bytes that `InternalWriteTo`
 * emits. `Equals`, `GetHashCode`, the copy constructor and `MergeFrom(SparseGridSlice)` each
 * handle the oneof through its case tag and deep-copy or merge the nested buffer.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.Dalrario.V1.Preprocess
{
    /// <summary>
    /// Implements both the stream-based `IMessage` API and the span-based `IBufferMessage` API.
    /// Each public stream method forwards to the matching explicit interface method, so the
    /// encoding rules live in one place.
    /// </summary>
    public sealed class SparseGridSlice : pb::IMessage<SparseGridSlice>, pb::IBufferMessage
    {
        /// <summary>
        /// The parser builds each new instance through the parameterless constructor and then
        /// merges parsed bytes into it. A parsed message therefore starts with every field at its
        /// default and the oneof at None.
        /// </summary>
        private static readonly pb::MessageParser<SparseGridSlice> _parser = new pb::MessageParser<SparseGridSlice>(() => new SparseGridSlice());
        /// <summary>
        /// Holds tags that `InternalMergeFrom` did not recognise, so they can be written back out
        /// unchanged. It stays null until the first unknown field is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SparseGridSlice> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 selects this message from the list of message types in the reflection
          // descriptor. It has to stay in step with the order of messages in the schema that
          // `PreprocessReflection` was built from.
          get { return global::Torvalia.Dalrario.V1.Preprocess.PreprocessReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SparseGridSlice() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SparseGridSlice(SparseGridSlice other) : this() {
          isSparse_ = other.isSparse_;
          // Clones the nested buffer rather than sharing it. Later `MergeFrom` calls on the copy
          // then cannot change the source message's buffer.
          sliceData_ = other.sliceData_ != null ? other.sliceData_.Clone() : null;
          // Copies the oneof by assigning through the setter of whichever property is active. The
          // setter restores both the boxed value and the case tag. When the source case is None,
          // no branch runs and the copy keeps its default of None.
          switch (other.SparseValueCase) {
            case SparseValueOneofCase.ByteVal:
              ByteVal = other.ByteVal;
              break;
            case SparseValueOneofCase.WordVal:
              WordVal = other.WordVal;
              break;
            case SparseValueOneofCase.DwordVal:
              DwordVal = other.DwordVal;
              break;
            case SparseValueOneofCase.QwordVal:
              QwordVal = other.QwordVal;
              break;
            case SparseValueOneofCase.FloatVal:
              FloatVal = other.FloatVal;
              break;
            case SparseValueOneofCase.DoubleVal:
              DoubleVal = other.DoubleVal;
              break;
            case SparseValueOneofCase.BoolVal:
              BoolVal = other.BoolVal;
              break;
            case SparseValueOneofCase.Fixed16Val:
              Fixed16Val = other.Fixed16Val;
              break;
          }

          // Copies unknown fields too, so a cloned message re-serializes any fields it does not
          // recognise exactly as the source would.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SparseGridSlice Clone() {
          return new SparseGridSlice(this);
        }

        /// <summary>Field number for the "byte_val" field.</summary>
        public const int ByteValFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ByteVal {
          // The cast is guarded by the case check because `sparseValue_` may hold a boxed value of
          // another type, such as a `ulong` or a `double`. Unboxing that as `uint` would throw, so
          // an inactive case returns 0 instead.
          get { return sparseValueCase_ == SparseValueOneofCase.ByteVal ? (uint) sparseValue_ : 0; }
          set {
            // Setting any oneof property replaces both the boxed value and the case. For example,
            // setting `WordVal` after `ByteVal` makes `ByteVal` read back as 0.
            sparseValue_ = value;
            sparseValueCase_ = SparseValueOneofCase.ByteVal;
          }
        }

        /// <summary>Field number for the "word_val" field.</summary>
        public const int WordValFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint WordVal {
          get { return sparseValueCase_ == SparseValueOneofCase.WordVal ? (uint) sparseValue_ : 0; }
          set {
            sparseValue_ = value;
            sparseValueCase_ = SparseValueOneofCase.WordVal;
          }
        }

        /// <summary>Field number for the "dword_val" field.</summary>
        public const int DwordValFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint DwordVal {
          get { return sparseValueCase_ == SparseValueOneofCase.DwordVal ? (uint) sparseValue_ : 0; }
          set {
            sparseValue_ = value;
            sparseValueCase_ = SparseValueOneofCase.DwordVal;
          }
        }

        /// <summary>Field number for the "qword_val" field.</summary>
        public const int QwordValFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong QwordVal {
          // The unbox must name exactly `ulong`. The case guard ensures that only a value stored
          // by this setter ever reaches it.
          get { return sparseValueCase_ == SparseValueOneofCase.QwordVal ? (ulong) sparseValue_ : 0UL; }
          set {
            sparseValue_ = value;
            sparseValueCase_ = SparseValueOneofCase.QwordVal;
          }
        }

        /// <summary>Field number for the "float_val" field.</summary>
        public const int FloatValFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float FloatVal {
          get { return sparseValueCase_ == SparseValueOneofCase.FloatVal ? (float) sparseValue_ : 0F; }
          set {
            sparseValue_ = value;
            sparseValueCase_ = SparseValueOneofCase.FloatVal;
          }
        }

        /// <summary>Field number for the "double_val" field.</summary>
        public const int DoubleValFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DoubleVal {
          get { return sparseValueCase_ == SparseValueOneofCase.DoubleVal ? (double) sparseValue_ : 0D; }
          set {
            sparseValue_ = value;
            sparseValueCase_ = SparseValueOneofCase.DoubleVal;
          }
        }

        /// <summary>Field number for the "bool_val" field.</summary>
        public const int BoolValFieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BoolVal {
          // Reads false both when the case is BoolVal with a stored false and when another case is
          // active. Use `SparseValueCase` to tell these apart.
          get { return sparseValueCase_ == SparseValueOneofCase.BoolVal ? (bool) sparseValue_ : false; }
          set {
            sparseValue_ = value;
            sparseValueCase_ = SparseValueOneofCase.BoolVal;
          }
        }

        /// <summary>Field number for the "fixed16_val" field.</summary>
        public const int Fixed16ValFieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Fixed16Val {
          get { return sparseValueCase_ == SparseValueOneofCase.Fixed16Val ? (uint) sparseValue_ : 0; }
          set {
            sparseValue_ = value;
            sparseValueCase_ = SparseValueOneofCase.Fixed16Val;
          }
        }

        /// <summary>Field number for the "is_sparse" field.</summary>
        public const int IsSparseFieldNumber = 9;
        /// <summary>
        /// An ordinary proto3 scalar outside the oneof. Its default value, false, is never written
        /// to the wire and is never copied by `MergeFrom`.
        /// </summary>
        private bool isSparse_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsSparse {
          get { return isSparse_; }
          set {
            isSparse_ = value;
          }
        }

        /// <summary>Field number for the "slice_data" field.</summary>
        public const int SliceDataFieldNumber = 10;
        /// <summary>
        /// Null means the nested message is absent. Serialization, sizing and hashing all skip the
        /// field while it is null.
        /// </summary>
        private global::Torvalia.Lattice.Buffer sliceData_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Torvalia.Lattice.Buffer SliceData {
          get { return sliceData_; }
          set {
            sliceData_ = value;
          }
        }

        /// <summary>
        /// One boxed slot shared by all eight oneof properties. Its runtime type always matches the
        /// type of the property named by `sparseValueCase_`, or it is null when the case is None.
        /// </summary>
        private object sparseValue_;
        /// <summary>Enum of possible cases for the "sparse_value" oneof.</summary>
        public enum SparseValueOneofCase {
          None = 0,
          ByteVal = 1,
          WordVal = 2,
          DwordVal = 3,
          QwordVal = 4,
          FloatVal = 5,
          DoubleVal = 6,
          BoolVal = 7,
          Fixed16Val = 8,
        }

        /// <summary>
        /// Records which oneof property last wrote `sparseValue_`. Every getter, and the write,
        /// size and hash paths, read this tag rather than inspecting the boxed value.
        /// </summary>
        private SparseValueOneofCase sparseValueCase_ = SparseValueOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SparseValueOneofCase SparseValueCase {
          get { return sparseValueCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSparseValue() {
          // Resets the tag along with the value. All eight getters then return their defaults and
          // no oneof field is serialized.
          sparseValueCase_ = SparseValueOneofCase.None;
          sparseValue_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SparseGridSlice);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SparseGridSlice other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The getters return defaults for inactive cases, so these comparisons alone cannot tell
          // an unset oneof from one set to its default. A `ByteVal` of 0 and case None both read 0
          // here. The case comparison below separates them.
          if (ByteVal != other.ByteVal) return false;
          if (WordVal != other.WordVal) return false;
          if (DwordVal != other.DwordVal) return false;
          if (QwordVal != other.QwordVal) return false;
          // Float and double are compared by their bit patterns. Two NaNs with identical bits
          // count as equal, while 0.0 and -0.0 count as different.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FloatVal, other.FloatVal)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DoubleVal, other.DoubleVal)) return false;
          if (BoolVal != other.BoolVal) return false;
          if (Fixed16Val != other.Fixed16Val) return false;
          if (IsSparse != other.IsSparse) return false;
          if (!object.Equals(SliceData, other.SliceData)) return false;
          // Required so that two messages whose active values both read as defaults, but whose
          // cases differ, are not treated as equal.
          if (SparseValueCase != other.SparseValueCase) return false;
          // Unknown fields take part in equality, so two messages that differ only in unrecognised
          // wire data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Mixes in only the active oneof value and the non-default plain fields, matching what
          // `Equals` distinguishes, so equal messages hash alike.
          int hash = 1;
          if (sparseValueCase_ == SparseValueOneofCase.ByteVal) hash ^= ByteVal.GetHashCode();
          if (sparseValueCase_ == SparseValueOneofCase.WordVal) hash ^= WordVal.GetHashCode();
          if (sparseValueCase_ == SparseValueOneofCase.DwordVal) hash ^= DwordVal.GetHashCode();
          if (sparseValueCase_ == SparseValueOneofCase.QwordVal) hash ^= QwordVal.GetHashCode();
          if (sparseValueCase_ == SparseValueOneofCase.FloatVal) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FloatVal);
          if (sparseValueCase_ == SparseValueOneofCase.DoubleVal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DoubleVal);
          if (sparseValueCase_ == SparseValueOneofCase.BoolVal) hash ^= BoolVal.GetHashCode();
          if (sparseValueCase_ == SparseValueOneofCase.Fixed16Val) hash ^= Fixed16Val.GetHashCode();
          // Mixes in `IsSparse` only when it is true, since false is its default and contributes
          // nothing.
          if (IsSparse != false) hash ^= IsSparse.GetHashCode();
          if (sliceData_ != null) hash ^= SliceData.GetHashCode();
          // Folds in the case number so that, for example, `ByteVal` = 0 and case None do not
          // always produce the same hash.
          hash ^= (int) sparseValueCase_;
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes fields in ascending field-number order, with unknown fields last. Each tag byte
          // is the field number shifted left by 3, ORed with the wire type. Field 1 as a varint
          // gives 1<<3|0 = 8.
          if (sparseValueCase_ == SparseValueOneofCase.ByteVal) {
            output.WriteRawTag(8);
            output.WriteUInt32(ByteVal);
          }
          if (sparseValueCase_ == SparseValueOneofCase.WordVal) {
            output.WriteRawTag(16);
            output.WriteUInt32(WordVal);
          }
          if (sparseValueCase_ == SparseValueOneofCase.DwordVal) {
            // Tag 29 is 3<<3|5, the 32-bit fixed wire type, so `DwordVal` always takes 4 bytes
            // whatever its value.
            output.WriteRawTag(29);
            output.WriteFixed32(DwordVal);
          }
          if (sparseValueCase_ == SparseValueOneofCase.QwordVal) {
            output.WriteRawTag(33);
            output.WriteFixed64(QwordVal);
          }
          if (sparseValueCase_ == SparseValueOneofCase.FloatVal) {
            output.WriteRawTag(45);
            output.WriteFloat(FloatVal);
          }
          if (sparseValueCase_ == SparseValueOneofCase.DoubleVal) {
            output.WriteRawTag(49);
            output.WriteDouble(DoubleVal);
          }
          if (sparseValueCase_ == SparseValueOneofCase.BoolVal) {
            output.WriteRawTag(56);
            output.WriteBool(BoolVal);
          }
          if (sparseValueCase_ == SparseValueOneofCase.Fixed16Val) {
            output.WriteRawTag(64);
            output.WriteUInt32(Fixed16Val);
          }
          // Proto3 omits a false bool. Tag 72 is 9<<3|0.
          if (IsSparse != false) {
            output.WriteRawTag(72);
            output.WriteBool(IsSparse);
          }
          if (sliceData_ != null) {
            // Tag 82 is 10<<3|2, the length-delimited wire type. `WriteMessage` writes the nested
            // buffer's byte length before its contents.
            output.WriteRawTag(82);
            output.WriteMessage(SliceData);
          }
          // Appends unknown fields after the known ones, so data this message does not recognise
          // survives a parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (sparseValueCase_ == SparseValueOneofCase.ByteVal) {
            // Every field number here is below 16, so each tag costs exactly 1 byte. Varint values
            // vary in size: `ByteVal` = 300 needs 9 bits, which is 2 varint bytes, giving 1 + 2 =
            // 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ByteVal);
          }
          if (sparseValueCase_ == SparseValueOneofCase.WordVal) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WordVal);
          }
          if (sparseValueCase_ == SparseValueOneofCase.DwordVal) {
            // Fixed-width wire types have a constant payload: 4 bytes for fixed32 and float, and 8
            // bytes for fixed64 and double.
            size += 1 + 4;
          }
          if (sparseValueCase_ == SparseValueOneofCase.QwordVal) {
            size += 1 + 8;
          }
          if (sparseValueCase_ == SparseValueOneofCase.FloatVal) {
            size += 1 + 4;
          }
          if (sparseValueCase_ == SparseValueOneofCase.DoubleVal) {
            size += 1 + 8;
          }
          if (sparseValueCase_ == SparseValueOneofCase.BoolVal) {
            size += 1 + 1;
          }
          if (sparseValueCase_ == SparseValueOneofCase.Fixed16Val) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Fixed16Val);
          }
          if (IsSparse != false) {
            size += 1 + 1;
          }
          if (sliceData_ != null) {
            // `ComputeMessageSize` includes the length prefix along with the nested message's own
            // size, matching what `WriteMessage` emits.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SliceData);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SparseGridSlice other) {
          if (other == null) {
            return;
          }
          // Merges `IsSparse` only when the source holds true, so merging a source with the
          // default false never clears a true value here.
          if (other.IsSparse != false) {
            IsSparse = other.IsSparse;
          }
          // Merges the nested buffer field by field into an existing instance, creating one first
          // when this message has none. It does not replace the instance.
          if (other.sliceData_ != null) {
            if (sliceData_ == null) {
              SliceData = new global::Torvalia.Lattice.Buffer();
            }
            SliceData.MergeFrom(other.SliceData);
          }
          // A set oneof in the source overwrites whichever oneof case this message holds. A source
          // with case None leaves this message's oneof untouched.
          switch (other.SparseValueCase) {
            case SparseValueOneofCase.ByteVal:
              ByteVal = other.ByteVal;
              break;
            case SparseValueOneofCase.WordVal:
              WordVal = other.WordVal;
              break;
            case SparseValueOneofCase.DwordVal:
              DwordVal = other.DwordVal;
              break;
            case SparseValueOneofCase.QwordVal:
              QwordVal = other.QwordVal;
              break;
            case SparseValueOneofCase.FloatVal:
              FloatVal = other.FloatVal;
              break;
            case SparseValueOneofCase.DoubleVal:
              DoubleVal = other.DoubleVal;
              break;
            case SparseValueOneofCase.BoolVal:
              BoolVal = other.BoolVal;
              break;
            case SparseValueOneofCase.Fixed16Val:
              Fixed16Val = other.Fixed16Val;
              break;
          }

          // Combines both sets of unknown fields, so unrecognised data from both messages is kept.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // `ReadTag` returns 0 at the end of the input or of the current length limit, which ends
          // the loop. Each known tag sets its field, and a later occurrence of a field overwrites
          // an earlier one.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Any tag not listed below, including a known field number that arrives with an
                // unexpected wire type, is kept as an unknown field instead of failing the parse.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each oneof case goes through its property setter. If the stream carries several
              // oneof members, the last one read decides the final case and value.
              case 8: {
                ByteVal = input.ReadUInt32();
                break;
              }
              case 16: {
                WordVal = input.ReadUInt32();
                break;
              }
              // Tag 29 carries a fixed 4-byte value. A varint-encoded field 3 would arrive as tag
              // 24 and would go to unknown fields instead.
              case 29: {
                DwordVal = input.ReadFixed32();
                break;
              }
              case 33: {
                QwordVal = input.ReadFixed64();
                break;
              }
              case 45: {
                FloatVal = input.ReadFloat();
                break;
              }
              case 49: {
                DoubleVal = input.ReadDouble();
                break;
              }
              case 56: {
                BoolVal = input.ReadBool();
                break;
              }
              case 64: {
                Fixed16Val = input.ReadUInt32();
                break;
              }
              case 72: {
                IsSparse = input.ReadBool();
                break;
              }
              // A repeated field 10 in the stream merges into the same buffer instance instead of
              // replacing it, as protobuf specifies for singular message fields.
              case 82: {
                if (sliceData_ == null) {
                  SliceData = new global::Torvalia.Lattice.Buffer();
                }
                // `ReadMessage` reads the length prefix and limits parsing of the nested buffer to
                // that many bytes before returning to this loop.
                input.ReadMessage(SliceData);
                break;
              }
            }
          }
        }
    }
}
#endregion Designer generated code
