/*
 * Defines two protobuf message types that each carry one ordered list of strings in field 1, which
 * the names describe as missing columns, one for conduit schedules and one for feeder schedules.
 * Parsing runs through the static Parser or MergeFrom(CodedInputStream), which hand off to
 * InternalMergeFrom. Writing runs through WriteTo, which hands off to InternalWriteTo.
 * CalculateSize gives the byte count those writes produce. Each type looks up its descriptor by
 * position in the shared DiagnosticReflection registry, and the only state shared across instances
 * is the static parser and string codec.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using proto = global::Google.Protobuf.WellKnownTypes;
namespace Torvalia.Dalrario.V1.Imprt {
#region Messages
/// <summary>
/// Message whose only payload is a string list; any fields it does not recognise are kept in
/// _unknownFields so they survive a parse and write round trip.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class ConduitScheduleMissingColumns : pb::IMessage<ConduitScheduleMissingColumns>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory lambda gives every parse a fresh empty instance, so parsed messages never share
    /// list storage.
    /// </summary>
    private static readonly pb::MessageParser<ConduitScheduleMissingColumns> _parser = new pb::MessageParser<ConduitScheduleMissingColumns>(() => new ConduitScheduleMissingColumns());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why writing, sizing
    /// and hashing all check it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ConduitScheduleMissingColumns> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 34 in the registry's message list must match this type, and the feeder type uses
      // 35, so the two indices cannot be swapped.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits, combined with wire type 2 for
    /// length-delimited data: (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_missingColumns_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the contents in place and can
    /// never replace the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<string> missingColumns_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ConduitScheduleMissingColumns() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ConduitScheduleMissingColumns(ConduitScheduleMissingColumns other) : this() {
      // Cloning the list gives the copy its own storage, so adding to one message's list leaves
      // the other unchanged; the strings themselves are immutable.
      missingColumns_ = other.missingColumns_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ConduitScheduleMissingColumns Clone() {
      return new ConduitScheduleMissingColumns(this);
    }

    /// <summary>Field number for the "missing_columns" field.</summary>
    public const int MissingColumnsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> MissingColumns {
      get { return missingColumns_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not this exact type becomes null through the as cast, and the typed
      // overload then returns false for it.
      return Equals(other as ConduitScheduleMissingColumns);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ConduitScheduleMissingColumns other) {
      // A null argument is never equal, which also covers the failed cast from the object
      // overload.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list comparison is element by element and in order, so ["a","b"] and ["b","a"] make
      // the messages unequal.
      if(!missingColumns_.Equals(other.missingColumns_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so two messages that
      // never saw unknown data still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XOR with a fixed seed of 1 keeps the hash consistent with Equals: equal lists and equal
      // unknown-field sets give equal hashes.
      int hash = 1;
      hash ^= missingColumns_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logging and debugging; it is not the binary wire form that WriteTo
      // produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so that method holds all of the
      // actual field-writing logic.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each string is written as its own tag-10 record; an empty list writes nothing at all, so
      // an empty message encodes to zero bytes.
      missingColumns_.WriteTo(ref output, _repeated_missingColumns_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Every element costs one tag byte, a varint length and its UTF-8 bytes. For example "id"
      // takes 1 + 1 + 2 = 4 bytes, and a list of "id" and "kw" takes 8.
      size += missingColumns_.CalculateSize(_repeated_missingColumns_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ConduitScheduleMissingColumns other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces and does not remove duplicates. Merging ["a","b"] into ["a"]
      // gives ["a","a","b"].
      missingColumns_.Add(other.missingColumns_);
      // Unknown fields from the other message are combined with this message's own, so neither
      // side's unrecognised data is dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the stream ends and merges into the current contents, so calling this on a
      // non-empty message appends to its list.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that is what
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10, including field 1 sent with a different wire type, is kept as
            // unknown data instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each occurrence of tag 10 adds one string, so repeated records build the list up in
          // the order they arrive on the wire.
          case 10: {
            missingColumns_.AddEntriesFrom(ref input, _repeated_missingColumns_codec);
            break;
          }
        }
      }
    }
}

/// <summary>
/// Same layout and behaviour as the conduit message above, but it is a distinct type with its own
/// descriptor, so instances of the two types never compare equal.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class FeederScheduleMissingColumns : pb::IMessage<FeederScheduleMissingColumns>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<FeederScheduleMissingColumns> _parser = new pb::MessageParser<FeederScheduleMissingColumns>(() => new FeederScheduleMissingColumns());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FeederScheduleMissingColumns> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Must stay the entry right after the conduit message's 34 in the registry's message list.
      get { return global::Torvalia.Dalrario.V1.Imprt.DiagnosticReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private static readonly pb::FieldCodec<string> _repeated_missingColumns_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> missingColumns_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FeederScheduleMissingColumns() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FeederScheduleMissingColumns(FeederScheduleMissingColumns other) : this() {
      // The copy gets its own list storage, so later edits to either message's list are not seen
      // by the other.
      missingColumns_ = other.missingColumns_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FeederScheduleMissingColumns Clone() {
      return new FeederScheduleMissingColumns(this);
    }

    /// <summary>Field number for the "missing_columns" field.</summary>
    public const int MissingColumnsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> MissingColumns {
      get { return missingColumns_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FeederScheduleMissingColumns);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FeederScheduleMissingColumns other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters here too: the same strings in a different order make the messages unequal.
      if(!missingColumns_.Equals(other.missingColumns_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash depends on its elements and their order, matching the ordered comparison in
      // Equals.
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
      missingColumns_.WriteTo(ref output, _repeated_missingColumns_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must agree with what InternalWriteTo writes, because callers can use this value to size
      // buffers ahead of serialising.
      size += missingColumns_.CalculateSize(_repeated_missingColumns_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FeederScheduleMissingColumns other) {
      if (other == null) {
        return;
      }
      // Appends the other message's strings after this message's own; existing entries are not
      // cleared first.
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
      // The same termination rule applies: a tag of 0 means the input is used up.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The wire key is 10 for field number 1 with length-delimited encoding; other keys fall
          // to the default branch and are kept as unknown fields.
          case 10: {
            missingColumns_.AddEntriesFrom(ref input, _repeated_missingColumns_codec);
            break;
          }
        }
      }
    }
}

#endregion Messages
}

#endregion Designer generated code
