/*
 * Holds eight sky-writing settings as a protobuf message (a flag, six doubles and a mode enum) and
 * gives them serialization, parsing, merging, cloning and value equality on top of the
 * Google.Protobuf runtime. Writing goes from WriteTo through the library's WriteRawMessage into
 * InternalWriteTo. Reading goes from MergeFrom(CodedInputStream) or Parser through ReadRawMessage
 * into InternalMergeFrom. A field that holds its default (false, 0 or MinimumCoh) is left off the
 * wire, so CalculateSize, InternalWriteTo, MergeFrom(SkyWritingSettings) and GetHashCode all test
 * the same defaults. Tags the parser does not recognise are kept in _unknownFields and written
 * back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.MilaTix
{
    /// <summary>
    /// Implementing IBufferMessage lets the library read and write this message through span-based
    /// ParseContext and WriteContext rather than only through streams.
    /// </summary>
    public sealed class SkyWritingSettings : pb::IMessage<SkyWritingSettings>
    , pb::IBufferMessage
    {
        /// <summary>Field number for the "enable" field.</summary>
        public const int EnableFieldNumber = 1;
        /// <summary>
        /// False is the default, and while it is false field 1 is neither written nor counted in
        /// the size.
        /// </summary>
        private bool enable_;
        /// <summary>Field number for the "acceleration_delay" field.</summary>
        public const int AccelerationDelayFieldNumber = 2;
        /// <summary>
        /// Each of the six double fields uses wire type 1 (fixed 64-bit), so a non-zero value costs
        /// one tag byte plus eight data bytes.
        /// </summary>
        private double accelerationDelay_;
        /// <summary>Field number for the "deceleration_delay" field.</summary>
        public const int DecelerationDelayFieldNumber = 3;
        private double decelerationDelay_;
        /// <summary>Field number for the "extension_time_" field.</summary>
        public const int ExtensionTimeFieldNumber = 4;
        private double extensionTime_;
        /// <summary>Field number for the "laser_off_delay" field.</summary>
        public const int LaserOffDelayFieldNumber = 5;
        private double laserOffDelay_;
        /// <summary>Field number for the "laser_on_delay" field.</summary>
        public const int LaserOnDelayFieldNumber = 6;
        private double laserOnDelay_;
        /// <summary>Field number for the "minimum_change_of_heading" field.</summary>
        public const int MinimumChangeOfHeadingFieldNumber = 7;
        private double minimumChangeOfHeading_;
        /// <summary>Field number for the "mode" field.</summary>
        public const int ModeFieldNumber = 8;
        /// <summary>
        /// Starts at MinimumCoh, the enum's zero value, which is also what a message without field
        /// 8 reads back as.
        /// </summary>
        private global::Torvalia.MilaTix.SkyWritingSettings.Types.SkyWritingMode mode_ = global::Torvalia.MilaTix.SkyWritingSettings.Types.SkyWritingMode.MinimumCoh;
        
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// One shared parser serves every parse; its factory gives each parse a fresh empty
        /// instance to merge into.
        /// </summary>
        private static readonly pb::MessageParser<SkyWritingSettings> _parser = new pb::MessageParser<SkyWritingSettings>(() => new SkyWritingSettings());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SkyWritingSettings> Parser { get { return _parser; } }
        /// <summary>
        /// Stays null until parsing meets an unrecognised tag or a merge brings unknown fields in;
        /// the write, size and hash code skip it while it is null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 0 ties this class to the first message type in the file descriptor held by
            // LasingReflection.
            get { return global::Torvalia.MilaTix.LasingReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SkyWritingSettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SkyWritingSettings(SkyWritingSettings other) : this() {
            // Every known field is a value type, so plain assignment already gives an independent
            // copy; only the unknown-field set needs an explicit clone.
            enable_ = other.enable_;
            accelerationDelay_ = other.accelerationDelay_;
            decelerationDelay_ = other.decelerationDelay_;
            extensionTime_ = other.extensionTime_;
            laserOffDelay_ = other.laserOffDelay_;
            laserOnDelay_ = other.laserOnDelay_;
            minimumChangeOfHeading_ = other.minimumChangeOfHeading_;
            mode_ = other.mode_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SkyWritingSettings Clone() {
            // Goes through the copy constructor, so changing the clone never changes this
            // instance.
            return new SkyWritingSettings(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Enable {
            get { return enable_; }
            set {
                enable_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AccelerationDelay {
            get { return accelerationDelay_; }
            // Setters accept any double, including negative values and NaN; nothing here checks a
            // range.
            set {
                accelerationDelay_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DecelerationDelay {
            get { return decelerationDelay_; }
            set {
                decelerationDelay_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ExtensionTime {
            get { return extensionTime_; }
            set {
                extensionTime_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LaserOffDelay {
            get { return laserOffDelay_; }
            set {
                laserOffDelay_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LaserOnDelay {
            get { return laserOnDelay_; }
            set {
                laserOnDelay_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double MinimumChangeOfHeading {
            get { return minimumChangeOfHeading_; }
            set {
                minimumChangeOfHeading_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Torvalia.MilaTix.SkyWritingSettings.Types.SkyWritingMode Mode {
            get { return mode_; }
            set {
                // Any integer cast to SkyWritingMode is stored as given, even one with no named
                // member.
                mode_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast turns a non-SkyWritingSettings argument into null, which the typed
            // overload then reports as unequal.
            return Equals(other as SkyWritingSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SkyWritingSettings other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Enable != other.Enable) return false;
            // The bitwise comparer compares the raw 64-bit patterns, so a NaN equals a NaN with
            // identical bits, while 0.0 and -0.0 count as different.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AccelerationDelay, other.AccelerationDelay)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DecelerationDelay, other.DecelerationDelay)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ExtensionTime, other.ExtensionTime)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LaserOffDelay, other.LaserOffDelay)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LaserOnDelay, other.LaserOnDelay)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinimumChangeOfHeading, other.MinimumChangeOfHeading)) return false;
            if (Mode != other.Mode) return false;
            // The static object.Equals treats two null unknown-field sets as equal, so two
            // messages that never saw unknown tags still compare equal here.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Default values are skipped before XOR-ing, so a message with every field at its
            // default and no unknown fields hashes to exactly 1.
            int hash = 1;
            if (Enable != false) hash ^= Enable.GetHashCode();
            if (AccelerationDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AccelerationDelay);
            if (DecelerationDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DecelerationDelay);
            if (ExtensionTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ExtensionTime);
            if (LaserOffDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LaserOffDelay);
            if (LaserOnDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LaserOnDelay);
            if (MinimumChangeOfHeading != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinimumChangeOfHeading);
            // Skipping MinimumCoh matches InternalWriteTo, which also omits the zero enum value.
            if (Mode != global::Torvalia.MilaTix.SkyWritingSettings.Types.SkyWritingMode.MinimumCoh) hash ^= Mode.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Gives the library's diagnostic JSON form of the message, which is meant for logs and
            // debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage hands control to InternalWriteTo below through the IBufferMessage
            // interface.
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Enable != false) {
                // Each tag is (field number << 3) | wire type: field 1 as varint gives 8, field 2
                // as fixed64 gives (2 << 3) | 1 = 17, and field 8 as varint gives 64. All of them
                // fit in one byte because every field number is below 16.
                output.WriteRawTag(8);
                output.WriteBool(Enable);
            }
            // A value of -0.0 compares equal to 0D, so it is not written and reads back as +0.0.
            if (AccelerationDelay != 0D) {
                output.WriteRawTag(17);
                output.WriteDouble(AccelerationDelay);
            }
            if (DecelerationDelay != 0D) {
                output.WriteRawTag(25);
                output.WriteDouble(DecelerationDelay);
            }
            if (ExtensionTime != 0D) {
                output.WriteRawTag(33);
                output.WriteDouble(ExtensionTime);
            }
            if (LaserOffDelay != 0D) {
                output.WriteRawTag(41);
                output.WriteDouble(LaserOffDelay);
            }
            if (LaserOnDelay != 0D) {
                output.WriteRawTag(49);
                output.WriteDouble(LaserOnDelay);
            }
            if (MinimumChangeOfHeading != 0D) {
                output.WriteRawTag(57);
                output.WriteDouble(MinimumChangeOfHeading);
            }
            if (Mode != global::Torvalia.MilaTix.SkyWritingSettings.Types.SkyWritingMode.MinimumCoh) {
                output.WriteRawTag(64);
                // The enum goes out as a varint of its integer value, so the named members 0 to 2
                // each take a single byte.
                output.WriteEnum((int) Mode);
            }
            if (_unknownFields != null) {
                // Unknown fields go out after the known ones, so bytes the parser did not
                // understand still survive a read and write round trip.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // The sum must match InternalWriteTo byte for byte. For example, Enable = true,
            // LaserOnDelay = 0.5 and Mode = Disabled give (1 + 1) + (1 + 8) + (1 + 1) = 13 bytes.
            int size = 0;
            if (Enable != false) {
                size += 1 + 1;
            }
            if (AccelerationDelay != 0D) {
                size += 1 + 8;
            }
            if (DecelerationDelay != 0D) {
                size += 1 + 8;
            }
            if (ExtensionTime != 0D) {
                size += 1 + 8;
            }
            if (LaserOffDelay != 0D) {
                size += 1 + 8;
            }
            if (LaserOnDelay != 0D) {
                size += 1 + 8;
            }
            if (MinimumChangeOfHeading != 0D) {
                size += 1 + 8;
            }
            if (Mode != global::Torvalia.MilaTix.SkyWritingSettings.Types.SkyWritingMode.MinimumCoh) {
                // ComputeEnumSize sizes the value as a varint, so 0 to 127 cost one byte and a
                // negative value costs ten.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SkyWritingSettings other) {
            // Merging from null is a no-op and does not throw.
            if (other == null) {
                return;
            }
            // Only non-default values in other overwrite this instance, so a field set to 0 or
            // false in other cannot reset a value already held here.
            if (other.Enable != false) {
                Enable = other.Enable;
            }
            if (other.AccelerationDelay != 0D) {
                AccelerationDelay = other.AccelerationDelay;
            }
            if (other.DecelerationDelay != 0D) {
                DecelerationDelay = other.DecelerationDelay;
            }
            if (other.ExtensionTime != 0D) {
                ExtensionTime = other.ExtensionTime;
            }
            if (other.LaserOffDelay != 0D) {
                LaserOffDelay = other.LaserOffDelay;
            }
            if (other.LaserOnDelay != 0D) {
                LaserOnDelay = other.LaserOnDelay;
            }
            if (other.MinimumChangeOfHeading != 0D) {
                MinimumChangeOfHeading = other.MinimumChangeOfHeading;
            }
            if (other.Mode != global::Torvalia.MilaTix.SkyWritingSettings.Types.SkyWritingMode.MinimumCoh) {
                Mode = other.Mode;
            }
            // The library helper combines both sets of unknown fields instead of replacing this
            // instance's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives InternalMergeFrom below. Fields already set here stay unless
            // the input carries a new value for them.
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. A message with every
            // field at its default therefore parses from zero bytes.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                    // An unrecognised tag, or a known field number sent with a different wire
                    // type, lands here and is kept for writing back. The default label being first
                    // has no effect on which case matches.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                  case 8: {
                    // If a tag appears more than once, each read overwrites the last, so the final
                    // occurrence wins.
                    Enable = input.ReadBool();
                    break;
                  }
                  case 17: {
                    // Tag 17 means field 2 with an 8-byte fixed encoding, and ReadDouble consumes
                    // exactly those eight bytes.
                    AccelerationDelay = input.ReadDouble();
                    break;
                  }
                  case 25: {
                    DecelerationDelay = input.ReadDouble();
                    break;
                  }
                  case 33: {
                    ExtensionTime = input.ReadDouble();
                    break;
                  }
                  case 41: {
                    LaserOffDelay = input.ReadDouble();
                    break;
                  }
                  case 49: {
                    LaserOnDelay = input.ReadDouble();
                    break;
                  }
                  case 57: {
                    MinimumChangeOfHeading = input.ReadDouble();
                    break;
                  }
                  case 64: {
                    // The cast does not check that the value is a defined member, so an unnamed
                    // number read here is kept as it is.
                    Mode = (global::Torvalia.MilaTix.SkyWritingSettings.Types.SkyWritingMode) input.ReadEnum();
                    break;
                  }
                }
            }
        }
        #region Nested types
        /// <summary>Container for nested types declared in the SkyWritingSettings message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
            /// <summary>
            /// MinimumCoh = 0 is the value every absent or default mode field resolves to, which is
            /// why the other methods test Mode against it.
            /// </summary>
            public enum SkyWritingMode {
                [pbr::OriginalName("MINIMUM_COH")] MinimumCoh = 0,
                [pbr::OriginalName("FORCE_AT_START_FINISH")] ForceAtStartFinish = 1,
                [pbr::OriginalName("DISABLED")] Disabled = 2,
            }
        }
        #endregion
        
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
    }
}
