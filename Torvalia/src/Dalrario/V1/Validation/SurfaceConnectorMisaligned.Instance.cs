/*
 * Carries a cable id, a part id, an ErrorEnd value and an optional UserData message as one
 * protocol buffer message nested inside SurfaceConnectorMisaligned. The properties hold the state.
 * The copy, equality, hash, size, write and merge methods all use the same zero values (empty
 * string, StartOfCable, null message) to decide whether a field counts as set. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the Protobuf runtime, which calls back into the explicit
 * IBufferMessage members. CalculateSize must agree byte for byte with what InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Validation {

#region Messages
public sealed partial class SurfaceConnectorMisaligned : pb::IMessage<SurfaceConnectorMisaligned>
    , pb::IBufferMessage
{
  public static partial class Types {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public sealed partial class Instance : pb::IMessage<Instance>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser whose factory makes an empty Instance, which parsing then fills through
      /// InternalMergeFrom.
      /// </summary>
      private static readonly pb::MessageParser<Instance> _parser = new pb::MessageParser<Instance>(() => new Instance());
      /// <summary>
      /// Holds fields read with tags this type has no case for, so they are written back out and
      /// take part in Equals, GetHashCode and merges; it stays null until the first such field
      /// arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Instance> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 binds this type to the first nested message of the outer descriptor, so it
          // must match the declaration order in the schema.
          get { return global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Optional partial hook; if no part of the class implements it, the call in the
        /// constructor is removed by the language.
        /// </summary>
        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Instance() {
          OnConstruction();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Instance(Instance other) : this() {
          // Strings are immutable, so sharing them is enough, and the enum is a value; UserData is
          // cloned so the copy and the source never share a mutable nested message.
          cableId_ = other.cableId_;
          partId_ = other.partId_;
          errorEnd_ = other.errorEnd_;
          userData_ = other.userData_ != null ? other.userData_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Instance Clone() {
          return new Instance(this);
        }

      /// <summary>Field number for the "cable_id" field.</summary>
      public const int CableIdFieldNumber = 1;
      private string cableId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string CableId {
          get { return cableId_; }
          set {
            // Null is rejected with ArgumentNullException, so an unset id is the empty string and
            // never null, which the Length checks below rely on.
            cableId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

      /// <summary>Field number for the "part_id" field.</summary>
      public const int PartIdFieldNumber = 2;
      private string partId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string PartId {
          get { return partId_; }
          set {
            partId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

      /// <summary>Field number for the "error_end" field.</summary>
      public const int ErrorEndFieldNumber = 3;
      /// <summary>
      /// StartOfCable is the zero value and so the default: it is never written, and a message read
      /// without this field reports StartOfCable.
      /// </summary>
      private global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.ErrorEnd errorEnd_ = global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.ErrorEnd.StartOfCable;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.ErrorEnd ErrorEnd {
          get { return errorEnd_; }
          set {
            errorEnd_ = value;
          }
        }

      /// <summary>Field number for the "user_data" field.</summary>
      public const int UserDataFieldNumber = 4;
      /// <summary>
      /// Null means absent; unlike the strings, this nested message is tracked as set or unset by
      /// reference.
      /// </summary>
      private global::Torvalia.Dalrario.V1.Diagnostic.UserData userData_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Torvalia.Dalrario.V1.Diagnostic.UserData UserData {
          get { return userData_; }
          set {
            userData_ = value;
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
          // Strings compare by value with !=; UserData goes through object.Equals, so two nulls
          // match and a non-null value defers to its own Equals.
          if (CableId != other.CableId) return false;
          if (PartId != other.PartId) return false;
          if (ErrorEnd != other.ErrorEnd) return false;
          if (!object.Equals(UserData, other.UserData)) return false;
          // Unknown fields count as well, so two messages with equal known fields but different
          // unknown data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each field that differs from its default, so
          // default fields add nothing; for example, an Instance with only CableId set hashes to 1
          // ^ CableId.GetHashCode().
          int hash = 1;
          if (CableId.Length != 0) hash ^= CableId.GetHashCode();
          if (PartId.Length != 0) hash ^= PartId.GetHashCode();
          if (ErrorEnd != global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.ErrorEnd.StartOfCable) hash ^= ErrorEnd.GetHashCode();
          if (userData_ != null) hash ^= UserData.GetHashCode();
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
          // Runtime entry point; the runtime ends up in InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in field-number order and only when non-default. Each tag byte is (field
          // number << 3) | wire type: 10 is field 1 length-delimited, 18 is field 2, 24 is field 3
          // as a varint, and 34 is field 4 length-delimited.
          if (CableId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(CableId);
          }
          if (PartId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(PartId);
          }
          if (ErrorEnd != global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.ErrorEnd.StartOfCable) {
            output.WriteRawTag(24);
            output.WriteEnum((int) ErrorEnd);
          }
          if (userData_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(UserData);
          }
          // Unknown fields are appended after the known ones, so fields this type cannot read
          // still survive a read-then-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Mirrors InternalWriteTo, with each set field costing one tag byte plus its encoded
          // body; for example, CableId "ab" adds 1 + (1 length byte + 2 bytes) = 4 and EndOfCable
          // adds 1 + 1 = 2, a total of 6 when nothing else is set.
          int size = 0;
          if (CableId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CableId);
          }
          if (PartId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PartId);
          }
          if (ErrorEnd != global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.ErrorEnd.StartOfCable) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ErrorEnd);
          }
          if (userData_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserData);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Instance other) {
          // A null source leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so a merge can never reset CableId, PartId or
          // ErrorEnd back to empty or StartOfCable.
          if (other.CableId.Length != 0) {
            CableId = other.CableId;
          }
          if (other.PartId.Length != 0) {
            PartId = other.PartId;
          }
          if (other.ErrorEnd != global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.ErrorEnd.StartOfCable) {
            ErrorEnd = other.ErrorEnd;
          }
          // UserData is merged field by field into the existing message, which is created here if
          // absent, rather than replaced by the source's reference.
          if (other.userData_ != null) {
            if (userData_ == null) {
              UserData = new global::Torvalia.Dalrario.V1.Diagnostic.UserData();
            }
            UserData.MergeFrom(other.UserData);
          }
          // The source's unknown fields are added to this message's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Runtime entry point that reads into this existing message by calling
          // InternalMergeFrom; values already present are merged with, not cleared.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current nested length, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Any tag without a case, including a known field number with an unexpected wire
              // type, is stored in _unknownFields instead of failing.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                CableId = input.ReadString();
                break;
              }
              case 18: {
                PartId = input.ReadString();
                break;
              }
              case 24: {
                // The raw number is cast without a range check, so a value other than StartOfCable
                // or EndOfCable is kept as an undefined enum value.
                ErrorEnd = (global::Torvalia.Dalrario.V1.Validation.SurfaceConnectorMisaligned.Types.ErrorEnd) input.ReadEnum();
                break;
              }
              case 34: {
                // A repeated tag 34 merges into the UserData already read instead of replacing it.
                if (userData_ == null) {
                  UserData = new global::Torvalia.Dalrario.V1.Diagnostic.UserData();
                }
                input.ReadMessage(UserData);
                break;
              }
            }
          }
        }
    }
  }
}
#endregion

}

#endregion Designer generated code
