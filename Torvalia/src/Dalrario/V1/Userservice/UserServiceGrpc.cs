/*
 * Defines four protocol buffer message classes for a user service. The first pair is a request
 * carrying a list of user id strings and a response carrying a list of User messages. The second
 * pair is a request that sends FeatureFlag entries for one user id with a Clear switch, and a
 * response carrying a FeatureFlag list. Each class runs the same cycle: bytes enter through
 * MergeFrom, which hands off to InternalMergeFrom to match each wire tag to a field, and leave
 * through WriteTo, which hands off to InternalWriteTo, with CalculateSize predicting the exact
 * byte count. Tags that match no field are kept in _unknownFields and written back after the known
 * fields, so they survive a read-write round trip and count in equality and hashing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.Dalrario.V1.Userservice {
    /// <summary>
    /// Request message holding only a list of user id strings under field 1; an empty list writes
    /// zero bytes, so a default instance serializes to nothing.
    /// </summary>
    public sealed class GetUsersReq: pb::IMessage<GetUsersReq>, pb::IMessage, System.IEquatable<GetUsersReq>, pb::IDeepCloneable<GetUsersReq>, pb::IBufferMessage {
        /// <summary>
        /// Holds wire fields this class does not recognise; it stays null until one is read or
        /// merged, and every method that touches it checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetUsersReq> Parser {
            get {
                return _parser;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get {
                return UserServiceReflection.Descriptor.MessageTypes[1];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        /// <summary>
        /// Wire field number for UserIds; with wire type 2 (length-delimited) it gives tag (1
        /// &lt;&lt; 3) | 2 = 10, the value matched in InternalMergeFrom.
        /// </summary>
        public const int UserIdsFieldNumber = 1;
        /// <summary>
        /// Never null and only reassigned in the copy constructor; callers change the list in place
        /// through UserIds, which has no setter.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<string> userIds_ = new global::Google.Protobuf.Collections.RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetUsersReq() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetUsersReq(GetUsersReq other) : this() {
            userIds_ = other.userIds_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetUsersReq Clone() {
            return new GetUsersReq(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<string> UserIds {
            get {
                return userIds_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as GetUsersReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetUsersReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if(!userIds_.Equals(other.userIds_)) return false;
            // Unknown fields count toward equality, so two messages with the same ids differ if
            // only one of them carried an unrecognised field.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= userIds_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            // Renders the message as diagnostic JSON for logs and debugging, not as the wire
            // format.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            userIds_.WriteTo(ref output, _repeated_userIds_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            size += userIds_.CalculateSize(_repeated_userIds_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetUsersReq other) {
            if (other == null) {
                return;
            }
            userIds_.Add(other.userIds_);
            // Unknown fields from other are combined into this message's set rather than replacing
            // it.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if(tag == 10) {
                    userIds_.AddEntriesFrom(ref input, _repeated_userIds_codec);
                    continue;
                }
                // MergeFieldFrom consumes the whole field for the current tag, so the loop resumes
                // at the next tag.
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                continue;
            }
        }

        /// <summary>
        /// Static, so all parses share one parser; its factory lambda still gives each parse a new
        /// instance.
        /// </summary>
        private static readonly pb::MessageParser<GetUsersReq> _parser = new pb::MessageParser<GetUsersReq>(() => new GetUsersReq());
        /// <summary>
        /// Codec that writes and reads each string with tag 10, matching UserIdsFieldNumber.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_userIds_codec
            = pb::FieldCodec.ForString(10);
    }

    /// <summary>
    /// Response message holding a list of User messages under field 1, tag 10; it works like
    /// GetUsersReq except that each element is a nested message with its own length prefix.
    /// </summary>
    public sealed class GetUsersRes: pb::IMessage<GetUsersRes>, pb::IMessage, System.IEquatable<GetUsersRes>, pb::IDeepCloneable<GetUsersRes>, pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<GetUsersRes> Parser {
            get {
                return _parser;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get {
                return UserServiceReflection.Descriptor.MessageTypes[2];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        /// <summary>
        /// Field 1 again; field numbers are scoped to each message, so this does not clash with
        /// GetUsersReq.
        /// </summary>
        public const int UsersFieldNumber = 1;
        /// <summary>
        /// Never null; it is filled only through the Users getter, merging or parsing.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<User> users_ = new global::Google.Protobuf.Collections.RepeatedField<User>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetUsersRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetUsersRes(GetUsersRes other) : this() {
            users_ = other.users_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public GetUsersRes Clone() {
            return new GetUsersRes(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<User> Users {
            get {
                return users_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as GetUsersRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(GetUsersRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if(!users_.Equals(other.users_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= users_.GetHashCode();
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
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            // Each User is written as tag 10, a length prefix holding that User's size, then its
            // bytes; unknown fields follow.
            users_.WriteTo(ref output, _repeated_users_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            // Adds the tag byte, the length prefix and the nested size for every User; it must
            // stay in step with InternalWriteTo.
            size += users_.CalculateSize(_repeated_users_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(GetUsersRes other) {
            if (other == null) {
                return;
            }
            users_.Add(other.users_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if(tag == 10) {
                    users_.AddEntriesFrom(ref input, _repeated_users_codec);
                    continue;
                }
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                continue;
            }
        }

        private static readonly pb::MessageParser<GetUsersRes> _parser = new pb::MessageParser<GetUsersRes>(() => new GetUsersRes());
        /// <summary>
        /// Pairs tag 10 with User.Parser to build each nested entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Torvalia.Dalrario.V1.Userservice.User> _repeated_users_codec
            = pb::FieldCodec.ForMessage(10, global::Torvalia.Dalrario.V1.Userservice.User.Parser);
    }

    /// <summary>
    /// Request naming one user by id string (field 1), carrying FeatureFlag entries (field 2) and a
    /// Clear switch (field 3); fields at their defaults, an empty id and false, are left off the
    /// wire and skipped in hashing and merging.
    /// </summary>
    public sealed class SetFeatureFlagsReq: pb::IMessage<SetFeatureFlagsReq>, pb::IMessage, System.IEquatable<SetFeatureFlagsReq>, pb::IDeepCloneable<SetFeatureFlagsReq>, pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SetFeatureFlagsReq> Parser {
            get {
                return _parser;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get {
                return UserServiceReflection.Descriptor.MessageTypes[3];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        /// <summary>
        /// Field 1, length-delimited: tag (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        public const int UserIdFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string rather than null; the setter keeps it non-null, which the
        /// Length checks in hashing, writing and merging rely on.
        /// </summary>
        private string userId_ = "";
        /// <summary>
        /// Field 2, length-delimited: tag (2 &lt;&lt; 3) | 2 = 18.
        /// </summary>
        public const int FeatureFlagsFieldNumber = 2;
        private readonly global::Google.Protobuf.Collections.RepeatedField<global::Torvalia.Deploy.FeatureFlag> featureFlags_ = new global::Google.Protobuf.Collections.RepeatedField<global::Torvalia.Deploy.FeatureFlag>();
        /// <summary>
        /// Field 3, varint: tag (3 &lt;&lt; 3) | 0 = 24.
        /// </summary>
        public const int ClearFieldNumber = 3;
        /// <summary>
        /// Defaults to false, which is also the value left off the wire.
        /// </summary>
        private bool clear_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SetFeatureFlagsReq() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SetFeatureFlagsReq(SetFeatureFlagsReq other) : this() {
            userId_ = other.userId_;
            featureFlags_ = other.featureFlags_.Clone();
            clear_ = other.clear_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SetFeatureFlagsReq Clone() {
            return new SetFeatureFlagsReq(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string UserId {
            get {
                return userId_;
            }
            set {
                userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Torvalia.Deploy.FeatureFlag> FeatureFlags {
            get {
                return featureFlags_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Clear {
            get {
                return clear_;
            }
            set {
                clear_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as SetFeatureFlagsReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SetFeatureFlagsReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (UserId != other.UserId) return false;
            if(!featureFlags_.Equals(other.featureFlags_)) return false;
            if (Clear != other.Clear) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (UserId.Length != 0) hash ^= UserId.GetHashCode();
            hash ^= featureFlags_.GetHashCode();
            if (Clear != false) hash ^= Clear.GetHashCode();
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
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            if (UserId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(UserId);
            }
            featureFlags_.WriteTo(ref output, _repeated_featureFlags_codec);
            if (Clear != false) {
                output.WriteRawTag(24);
                output.WriteBool(Clear);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (UserId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(UserId);
            }
            size += featureFlags_.CalculateSize(_repeated_featureFlags_codec);
            if (Clear != false) {
                // One byte for tag 24 plus one byte for the encoded true.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SetFeatureFlagsReq other) {
            if (other == null) {
                return;
            }
            if (other.UserId.Length != 0) {
                UserId = other.UserId;
            }
            featureFlags_.Add(other.featureFlags_);
            if (other.Clear != false) {
                Clear = other.Clear;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if(tag == 10) {
                    UserId = input.ReadString();
                    continue;
                }
                if(tag == 18) {
                    featureFlags_.AddEntriesFrom(ref input, _repeated_featureFlags_codec);
                    continue;
                }
                if(tag == 24) {
                    Clear = input.ReadBool();
                    continue;
                }
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                continue;
            }
        }

        private static readonly pb::MessageParser<SetFeatureFlagsReq> _parser = new pb::MessageParser<SetFeatureFlagsReq>(() => new SetFeatureFlagsReq());
        /// <summary>
        /// Pairs tag 18 with FeatureFlag.Parser for writing, sizing and reading the flag list.
        /// </summary>
        private static readonly pb::FieldCodec<global::Torvalia.Deploy.FeatureFlag> _repeated_featureFlags_codec
            = pb::FieldCodec.ForMessage(18, global::Torvalia.Deploy.FeatureFlag.Parser);
    }

    /// <summary>
    /// Response carrying only a FeatureFlag list; it uses field number 2, so its tag is 18 rather
    /// than 10, the same number and type as the list field of SetFeatureFlagsReq.
    /// </summary>
    public sealed class SetFeatureFlagsRes: pb::IMessage<SetFeatureFlagsRes>, pb::IMessage, System.IEquatable<SetFeatureFlagsRes>, pb::IDeepCloneable<SetFeatureFlagsRes>, pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SetFeatureFlagsRes> Parser {
            get {
                return _parser;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get {
                return UserServiceReflection.Descriptor.MessageTypes[4];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        /// <summary>
        /// Field 2 is the only known field, so a field 1 entry read from the wire ends up among the
        /// unknown fields.
        /// </summary>
        public const int FeatureFlagsFieldNumber = 2;
        private readonly global::Google.Protobuf.Collections.RepeatedField<global::Torvalia.Deploy.FeatureFlag> featureFlags_ = new global::Google.Protobuf.Collections.RepeatedField<global::Torvalia.Deploy.FeatureFlag>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SetFeatureFlagsRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SetFeatureFlagsRes(SetFeatureFlagsRes other) : this() {
            featureFlags_ = other.featureFlags_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SetFeatureFlagsRes Clone() {
            return new SetFeatureFlagsRes(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Torvalia.Deploy.FeatureFlag> FeatureFlags {
            get {
                return featureFlags_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as SetFeatureFlagsRes);
        }

        /// <summary>
        /// Equal only when the flag lists match in count and in order and the unknown fields match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SetFeatureFlagsRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if(!featureFlags_.Equals(other.featureFlags_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= featureFlags_.GetHashCode();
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
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            // Writes each flag under tag 18, then unknown fields; an empty list writes nothing.
            featureFlags_.WriteTo(ref output, _repeated_featureFlags_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            // Per flag: 1 tag byte, a length prefix and the flag's own size; it must equal what
            // InternalWriteTo writes.
            size += featureFlags_.CalculateSize(_repeated_featureFlags_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SetFeatureFlagsRes other) {
            if (other == null) {
                return;
            }
            featureFlags_.Add(other.featureFlags_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if(tag == 18) {
                    featureFlags_.AddEntriesFrom(ref input, _repeated_featureFlags_codec);
                    continue;
                }
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                continue;
            }
        }

        private static readonly pb::MessageParser<SetFeatureFlagsRes> _parser = new pb::MessageParser<SetFeatureFlagsRes>(() => new SetFeatureFlagsRes());
        /// <summary>
        /// Same tag and parser pairing as the request's flag codec, so both messages encode their
        /// flag lists identically.
        /// </summary>
        private static readonly pb::FieldCodec<global::Torvalia.Deploy.FeatureFlag> _repeated_featureFlags_codec
            = pb::FieldCodec.ForMessage(18, global::Torvalia.Deploy.FeatureFlag.Parser);
    }
}
