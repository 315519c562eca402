/*
 * A Protocol Buffers message that holds two ordered lists of strings, individuals (field 1) and
 * hall of fame (field 2), together with any unrecognized fields read from the wire. Writing goes
 * from WriteTo into InternalWriteTo, and parsing goes from MergeFrom or the static Parser into
 * InternalMergeFrom. Parsing and merging append to the lists rather than replacing them. Cloning,
 * equality and hashing all take in both lists and the unknown-field set. The static codecs must
 * use the same tags the parse switch matches, 10 and 18.
 */
using System;

namespace Torvalia.MilaTix
{
    public sealed class OptimizationState : Google.Protobuf.IMessage<OptimizationState>, Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Stays null until a parse or merge meets an unrecognized tag; writing, sizing and hashing
        /// skip it while it is null.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<OptimizationState> Parser
        {
            get { return _parser; }
        }

        public OptimizationState()
        {
        }

        /// <summary>
        /// Clones both lists and the unknown fields, so later edits to the copy leave the source
        /// unchanged.
        /// </summary>
        public OptimizationState(OptimizationState other) : this()
        {
            individuals_ = other.individuals_.Clone();
            hallOfFame_ = other.hallOfFame_.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public OptimizationState Clone()
        {
            return new OptimizationState(this);
        }

        public const int IndividualsFieldNumber = 1;
        /// <summary>
        /// Readonly with a getter only, so the list object is never swapped; callers change its
        /// contents in place through Individuals.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<string> individuals_ =
            new Google.Protobuf.Collections.RepeatedField<string>();
        public Google.Protobuf.Collections.RepeatedField<string> Individuals
        {
            get { return individuals_; }
        }

        public const int HallOfFameFieldNumber = 2;
        private readonly Google.Protobuf.Collections.RepeatedField<string> hallOfFame_ =
            new Google.Protobuf.Collections.RepeatedField<string>();
        public Google.Protobuf.Collections.RepeatedField<string> HallOfFame
        {
            get { return hallOfFame_; }
        }

        /// <summary>
        /// Returns true if the two messages are equal.
        /// </summary>
        /// <param name="other">The other message to be compared.</param>
        /// <returns>True if the two messages are equal.</returns>
        public bool Equals(OptimizationState other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            // RepeatedField equality compares elements in order, so the same strings in a
            // different order make the messages unequal.
            if (!individuals_.Equals(other.individuals_))
            {
                return false;
            }

            if (!hallOfFame_.Equals(other.hallOfFame_))
            {
                return false;
            }

            // The static object.Equals treats two null unknown-field sets as equal, but one null
            // and one non-null set as unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <inheritdoc/>
        public override bool Equals(object other)
        {
            return Equals(other as OptimizationState);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Each list's hash depends on its contents, so messages that Equals reports as equal
            // get the same hash.
            int x = 1;
            x ^= individuals_.GetHashCode();
            x ^= hallOfFame_.GetHashCode();
            if (_unknownFields != null)
            {
                x ^= _unknownFields.GetHashCode();
            }
            return x;
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the data to the given coded output stream.
        /// </summary>
        /// <param name="output">The coded output stream to write to.</param>
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // WriteRawMessage calls back into InternalWriteTo below.
            output.WriteRawMessage(this);
       }

        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
            // Writes every field 1 entry, then every field 2 entry, then any preserved unknown
            // fields.
            individuals_.WriteTo(ref output, _repeated_individuals_codec);
            hallOfFame_.WriteTo(ref output, _repeated_hallOfFame_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Calculates the size of the data, in bytes, when written to a coded output stream.
        /// </summary>
        /// <returns>The size of the data, in bytes, when written to a coded output stream.</returns>
        public int CalculateSize()
        {
            // Must equal the byte count InternalWriteTo emits; each codec's size includes its tag
            // bytes for every entry.
            int x = 0;
            x += individuals_.CalculateSize(_repeated_individuals_codec);
            x += hallOfFame_.CalculateSize(_repeated_hallOfFame_codec);
            if (_unknownFields != null)
            {
                x += _unknownFields.CalculateSize();
            }
            return x;
        }

        /// <summary>
        /// Merges the given message into this one.
        /// </summary>
        /// <param name="other">The message to merge into this one.</param>
        public void MergeFrom(OptimizationState other)
        {
            if (other == null)
            {
                return;
            }
            // Appends rather than replaces: merging a state with 2 individuals into one with 3
            // leaves 5, in that order.
            individuals_.Add(other.individuals_);
            hallOfFame_.Add(other.hallOfFame_);
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges data from the given coded input stream.
        /// </summary>
        /// <param name="input">The coded input stream to read from.</param>
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch(tag)
                {
                    default:
                        // Unrecognized tags are kept here, so InternalWriteTo writes them back out
                        // unchanged.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // 10 is field 1 shifted left by 3, OR wire type 2 (length-delimited): (1<<3)|2
                    // = 10. Each occurrence appends one string.
                    case 10: {
                        individuals_.AddEntriesFrom(ref input, _repeated_individuals_codec);
                        break;
                    }
                    // 18 is (2<<3)|2, field 2 with the length-delimited wire type.
                    case 18: {
                        hallOfFame_.AddEntriesFrom(ref input, _repeated_hallOfFame_codec);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Container for static metadata about this message type, used by various utilities including message parsing and accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Looks up this type by position 6 in the message types of the owning file descriptor.
            get { return global::Torvalia.MilaTix.OptimizerReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// The parser starts from a new empty instance and merges the input into it, so parsed
        /// lists hold only what the input contains.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<global::Torvalia.MilaTix.OptimizationState> _parser = new Google.Protobuf.MessageParser<global::Torvalia.MilaTix.OptimizationState>(() => new global::Torvalia.MilaTix.OptimizationState());
        /// <summary>
        /// Codec tag 10 must equal the case label that InternalMergeFrom matches for individuals.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<string> _repeated_individuals_codec
            = Google.Protobuf.FieldCodec.ForString(10);
        /// <summary>
        /// Codec tag 18 must equal the case label that InternalMergeFrom matches for hall of fame.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<string> _repeated_hallOfFame_codec
            = Google.Protobuf.FieldCodec.ForString(18);
    }
}
