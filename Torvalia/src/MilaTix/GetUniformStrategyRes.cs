/*
 * Holds one optional EngravingStrategy as field 1 and carries it through protobuf binary encoding,
 * merging, cloning and equality. Reads enter through Parser or MergeFrom(CodedInputStream), which
 * hand off to InternalMergeFrom. Writes enter through WriteTo, which hands off to InternalWriteTo,
 * and CalculateSize must agree byte for byte with what that writer emits. Tags this type does not
 * recognize are kept in _unknownFields and written back after the strategy, so they survive a
 * read-then-write round trip. A null strategy_ means the field is absent, and it is then skipped
 * when writing, sizing, hashing and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class GetUniformStrategyRes : pb::IMessage<GetUniformStrategyRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for each parse. The static Parser
  /// property exposes it.
  /// </summary>
  private static readonly pb::MessageParser<GetUniformStrategyRes> _parser = new pb::MessageParser<GetUniformStrategyRes>(() => new GetUniformStrategyRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetUniformStrategyRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 is this message's position among the top-level messages in the strategy descriptor.
    // If messages there are added or reordered, this lookup would return the wrong type.
    get { return global::Torvalia.MilaTix.StrategyReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetUniformStrategyRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetUniformStrategyRes(GetUniformStrategyRes other) : this() {
    // Calls Clone on the nested strategy rather than sharing the reference, and keeps null as null
    // so an absent field stays absent in the copy.
    strategy_ = other.strategy_ != null ? other.strategy_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetUniformStrategyRes Clone() {
    return new GetUniformStrategyRes(this);
  }

  /// <summary>Field number for the "strategy" field.</summary>
  public const int StrategyFieldNumber = 1;
  /// <summary>
  /// Null means the field is unset. The copy, write, size, hash and merge paths test for this
  /// before using Strategy.
  /// </summary>
  private global::Torvalia.MilaTix.EngravingStrategy strategy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Torvalia.MilaTix.EngravingStrategy Strategy {
    get { return strategy_; }
    set {
      // There is no null check, so assigning null clears the field and it is then left out of
      // InternalWriteTo and CalculateSize.
      strategy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetUniformStrategyRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetUniformStrategyRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null strategies as equal, and a null against a set one as unequal,
    // before it calls EngravingStrategy.Equals.
    if (!object.Equals(Strategy, other.Strategy)) return false;
    // Unknown fields take part in equality, so two messages with the same strategy but different
    // unrecognized data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Hashing XORs onto a seed of 1. With no strategy and no unknown fields the hash is 1, so two
    // empty messages, which Equals treats as equal, hash alike.
    if (strategy_ != null) hash ^= Strategy.GetHashCode();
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
    if (strategy_ != null) {
      // 10 is field number 1 shifted left three bits (8) plus wire type 2 for a length-delimited
      // message. WriteMessage then writes the length prefix followed by the body.
      output.WriteRawTag(10);
      output.WriteMessage(Strategy);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (strategy_ != null) {
      // This counts one byte for tag 10 plus ComputeMessageSize, which covers the length prefix
      // and the body. For example, a 5-byte strategy gives 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Strategy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetUniformStrategyRes other) {
    if (other == null) {
      return;
    }
    // Merges into the existing strategy instead of replacing it, so the combined result depends on
    // EngravingStrategy.MergeFrom. An unset strategy in other leaves this one untouched.
    if (other.strategy_ != null) {
      if (strategy_ == null) {
        Strategy = new global::Torvalia.MilaTix.EngravingStrategy();
      }
      Strategy.MergeFrom(other.Strategy);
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
    // ReadTag returns 0 at the end of input, which ends the loop. Empty input therefore leaves
    // this instance unchanged.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10, including field 1 sent with a different wire type, is stored
          // here so it can be written back unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once in the stream, each later copy merges into the
          // strategy already read rather than discarding it.
          if (strategy_ == null) {
            Strategy = new global::Torvalia.MilaTix.EngravingStrategy();
          }
          input.ReadMessage(Strategy);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
