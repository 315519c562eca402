/*
 * Two protobuf message classes, NodeWithNestedMsg and NodeWithOtherNestedMsg, each hold a string
 * in field 1 and an optional sub-message in field 2. Both use the same Nested type, which holds
 * one string. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which reads tags until input ends. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize must predict those exact bytes because a parent's length prefix is taken from it.
 * Each instance keeps unrecognized fields in _unknownFields, so they survive a parse-then-write
 * round trip. Schema lookups resolve by position in LatticetestReflection's descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Lattice {

#region Messages

/// <summary>
/// Test proto used to report String->Message references
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class NodeWithNestedMsg : pb::IMessage<NodeWithNestedMsg>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty NodeWithNestedMsg for each parse, which is then
  /// filled through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<NodeWithNestedMsg> _parser = new pb::MessageParser<NodeWithNestedMsg>(() => new NodeWithNestedMsg());
  /// <summary>
  /// Stays null until a field with an unrecognized tag is read or merged in, so null checks
  /// elsewhere mean "nothing extra to carry".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<NodeWithNestedMsg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves by position: this class is message index 2 in the LatticetestReflection file
    // descriptor. Reordering the schema's top-level messages would have to move this index with
    // it.
    get { return global::Torvalia.Lattice.LatticetestReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface form so reflection-based code holding an IMessage reaches the same static
    // descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NodeWithNestedMsg() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NodeWithNestedMsg(NodeWithNestedMsg other) : this() {
    // Strings are immutable, so sharing the reference is enough. The sub-message is cloned, so
    // later edits to the copy's Nested leave the source untouched.
    nestedRef_ = other.nestedRef_;
    nested_ = other.nested_ != null ? other.nested_.Clone() : null;
    // Unknown fields are cloned as well, which keeps the copy's round-trip output the same as the
    // source's.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NodeWithNestedMsg Clone() {
    // Deep copy via the copy constructor. A null Nested stays null rather than becoming an empty
    // instance.
    return new NodeWithNestedMsg(this);
  }

  /// <summary>Field number for the "nested_ref" field.</summary>
  public const int NestedRefFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string and the setter rejects null, so readers can call Length without a
  /// null check. Empty also means "not written" during serialization.
  /// </summary>
  private string nestedRef_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string NestedRef {
    get { return nestedRef_; }
    set {
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. To clear the field,
      // assign "" instead.
      nestedRef_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nested" field.</summary>
  public const int NestedFieldNumber = 2;
  /// <summary>
  /// Null means field 2 is absent. An empty Nested instance counts as present: it is written and
  /// compared differently from null.
  /// </summary>
  private global::Torvalia.Lattice.NodeWithNestedMsg.Types.Nested nested_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.NodeWithNestedMsg.Types.Nested Nested {
    get { return nested_; }
    set {
      // No null check here, unlike the string setter: assigning null is how the sub-message is
      // cleared.
      nested_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // A non-NodeWithNestedMsg argument becomes null through the as-cast and so compares unequal.
    return Equals(other as NodeWithNestedMsg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(NodeWithNestedMsg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality in C# is ordinal, so values differing only in case or normalization are
    // unequal.
    if (NestedRef != other.NestedRef) return false;
    // object.Equals tolerates null on either side. Null and an empty Nested compare unequal
    // because Nested.Equals(null) returns false.
    if (!object.Equals(Nested, other.Nested)) return false;
    // Unknown fields take part in equality, so two messages whose known fields match can still
    // differ if one carried extra wire data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Combines by XOR from a seed of 1. Unset parts are skipped, so equal messages give equal
    // hashes.
    int hash = 1;
    if (NestedRef.Length != 0) hash ^= NestedRef.GetHashCode();
    // Only checked against null, not emptiness, matching Equals, where an empty Nested differs
    // from a missing one.
    if (nested_ != null) hash ^= Nested.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering of the message for logs and debugging; it is not the binary wire
    // form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based path, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (NestedRef.Length != 0) {
      // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type. An empty string is
      // skipped entirely, so it reads back as the default "".
      output.WriteRawTag(10);
      output.WriteString(NestedRef);
    }
    if (nested_ != null) {
      // Tag 18 is (field 2 << 3) | 2. WriteMessage writes Nested's CalculateSize result as a
      // length prefix and then its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(Nested);
    }
    if (_unknownFields != null) {
      // Unrecognized fields go after the known ones, in the order they were captured.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (NestedRef.Length != 0) {
      // The 1 is the one-byte tag. ComputeStringSize adds the varint length plus the UTF-8 bytes,
      // so NestedRef "abc" gives 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NestedRef);
    }
    if (nested_ != null) {
      // An empty but present Nested still costs 1 tag byte + 1 length byte (0) = 2, matching what
      // InternalWriteTo emits for it.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Nested);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(NodeWithNestedMsg other) {
    // Merging from null does nothing, without throwing.
    if (other == null) {
      return;
    }
    // Only a non-empty source string overwrites. Since empty means unset, merging cannot erase an
    // existing value.
    if (other.NestedRef.Length != 0) {
      NestedRef = other.NestedRef;
    }
    if (other.nested_ != null) {
      // Creates a target first so the merge below has something to fill. The source's instance is
      // never shared into this message.
      if (nested_ == null) {
        Nested = new global::Torvalia.Lattice.NodeWithNestedMsg.Types.Nested();
      }
      // Merges field by field rather than replacing, so a non-empty NodeRef already here is kept
      // when the source's NodeRef is empty.
      Nested.MergeFrom(other.Nested);
    }
    // Unknown fields from both sides are combined; the helper handles either side being null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads until the stream ends, merging into current values rather than resetting them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag has its value read and stored, so later writes reproduce it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          NestedRef = input.ReadString();
          break;
        }
        case 18: {
          // Repeated occurrences of field 2 merge into one Nested instead of replacing it. Its
          // NodeRef ends up as the last non-empty value seen.
          if (nested_ == null) {
            Nested = new global::Torvalia.Lattice.NodeWithNestedMsg.Types.Nested();
          }
          input.ReadMessage(Nested);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the NodeWithNestedMsg message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// A nested message
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public sealed class Nested : pb::IMessage<Nested>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Parser for the sub-message. Parents do not use it; they read into an instance they already
      /// hold.
      /// </summary>
      private static readonly pb::MessageParser<Nested> _parser = new pb::MessageParser<Nested>(() => new Nested());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<Nested> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Found as the first nested type of NodeWithNestedMsg's descriptor, so it depends on that
        // parent index being right.
        get { return global::Torvalia.Lattice.NodeWithNestedMsg.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Nested() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Nested(Nested other) : this() {
        // Only one string field plus unknown fields to copy; the string reference is shared since
        // strings are immutable.
        nodeRef_ = other.nodeRef_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Nested Clone() {
        return new Nested(this);
      }

      /// <summary>Field number for the "node_ref" field.</summary>
      public const int NodeRefFieldNumber = 1;
      private string nodeRef_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string NodeRef {
        get { return nodeRef_; }
        set {
          // Same null rule as the parents' string field: null throws, "" clears.
          nodeRef_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Nested);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(Nested other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Ordinal comparison of the single known field; unknown fields are checked next.
        if (NodeRef != other.NodeRef) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // An empty NodeRef leaves the hash at 1 unless unknown fields are present.
        if (NodeRef.Length != 0) hash ^= NodeRef.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Shares the buffer-based writer with the parent classes. When written as a sub-message,
        // its length prefix comes from CalculateSize.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (NodeRef.Length != 0) {
          // Same tag 10 as the parent's field 1; tags are scoped to each message, so the two do
          // not collide.
          output.WriteRawTag(10);
          output.WriteString(NodeRef);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (NodeRef.Length != 0) {
          // For NodeRef "node7": 1 tag + 1 length + 5 bytes = 7.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NodeRef);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(Nested other) {
        if (other == null) {
          return;
        }
        // An empty source NodeRef keeps the current value, so merging an empty Nested changes
        // nothing known.
        if (other.NodeRef.Length != 0) {
          NodeRef = other.NodeRef;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Runs only within this sub-message's length limit, so reading stops before the parent's
        // next field.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unknown tags inside the sub-message are kept on the Nested instance, not on the
              // parent.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated field 1 overwrites, so the last occurrence in the sub-message wins.
              NodeRef = input.ReadString();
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
/// This other message is declared after the other - hence checks that msgs reported are consistently rebased
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class NodeWithOtherNestedMsg : pb::IMessage<NodeWithOtherNestedMsg>
    , pb::IBufferMessage
{
  /// <summary>
  /// Its own parser instance; it behaves the same as NodeWithNestedMsg's parser but builds this
  /// type.
  /// </summary>
  private static readonly pb::MessageParser<NodeWithOtherNestedMsg> _parser = new pb::MessageParser<NodeWithOtherNestedMsg>(() => new NodeWithOtherNestedMsg());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<NodeWithOtherNestedMsg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Message index 3 in the same file descriptor, right after NodeWithNestedMsg at index 2.
    get { return global::Torvalia.Lattice.LatticetestReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NodeWithOtherNestedMsg() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NodeWithOtherNestedMsg(NodeWithOtherNestedMsg other) : this() {
    nestedRef_ = other.nestedRef_;
    // The cloned sub-message is NodeWithNestedMsg's Nested type, reused here rather than declared
    // again.
    nested_ = other.nested_ != null ? other.nested_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public NodeWithOtherNestedMsg Clone() {
    return new NodeWithOtherNestedMsg(this);
  }

  /// <summary>Field number for the "nested_ref" field.</summary>
  public const int NestedRefFieldNumber = 1;
  /// <summary>
  /// Same null and empty rules as NodeWithNestedMsg's string field.
  /// </summary>
  private string nestedRef_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string NestedRef {
    get { return nestedRef_; }
    set {
      nestedRef_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nested" field.</summary>
  public const int NestedFieldNumber = 2;
  /// <summary>
  /// Typed as NodeWithNestedMsg.Types.Nested, so both parent messages encode field 2 the same way.
  /// </summary>
  private global::Torvalia.Lattice.NodeWithNestedMsg.Types.Nested nested_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.Lattice.NodeWithNestedMsg.Types.Nested Nested {
    get { return nested_; }
    set {
      // Assigning null clears field 2; no copy is made, so the caller's instance is shared.
      nested_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Instances of NodeWithNestedMsg never equal this type even with the same fields, because the
    // as-cast gives null.
    return Equals(other as NodeWithOtherNestedMsg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(NodeWithOtherNestedMsg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality here is ordinal too.
    if (NestedRef != other.NestedRef) return false;
    // Delegates to the shared Nested.Equals, so equality of the sub-message follows the same rules
    // as in NodeWithNestedMsg.
    if (!object.Equals(Nested, other.Nested)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (NestedRef.Length != 0) hash ^= NestedRef.GetHashCode();
    // XORs the Nested hash only when present. An empty Nested still contributes, because its hash
    // is 1.
    if (nested_ != null) hash ^= Nested.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Same buffer-based hand-off as the other messages.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (NestedRef.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(NestedRef);
    }
    if (nested_ != null) {
      output.WriteRawTag(18);
      // Field order on the wire is 1, then 2, then unknown fields. Readers accept any order, but
      // CalculateSize must count the same bytes.
      output.WriteMessage(Nested);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (NestedRef.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NestedRef);
    }
    if (nested_ != null) {
      // A Nested holding NodeRef "ab" costs 1 + (1 + 4) = 6: its own size is 4 (1 tag + 1 length +
      // 2 bytes), plus one length byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Nested);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(NodeWithOtherNestedMsg other) {
    if (other == null) {
      return;
    }
    if (other.NestedRef.Length != 0) {
      NestedRef = other.NestedRef;
    }
    // Source presence is judged by null, not emptiness, so an empty source Nested still creates an
    // empty one here.
    if (other.nested_ != null) {
      if (nested_ == null) {
        Nested = new global::Torvalia.Lattice.NodeWithNestedMsg.Types.Nested();
      }
      Nested.MergeFrom(other.Nested);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Same tag loop as NodeWithNestedMsg, ending at end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          NestedRef = input.ReadString();
          break;
        }
        // Like the other parent, repeated field 2 entries merge into a single Nested rather than
        // replacing it.
        case 18: {
          if (nested_ == null) {
            Nested = new global::Torvalia.Lattice.NodeWithNestedMsg.Types.Nested();
          }
          input.ReadMessage(Nested);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
