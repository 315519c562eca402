/*
 * Carries the result list of compensation articulations and converts it to and from the protobuf
 * wire format. Reading through Parser or MergeFrom(CodedInputStream) ends in InternalMergeFrom.
 * Writing through WriteTo ends in InternalWriteTo, with CalculateSize counting the bytes that
 * writing produces. The state is the Compensations list, created with the object and never null,
 * plus _unknownFields. Equality, hashing, copying and merging all use those two parts.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

  /// <summary>
  /// The response from MotionProgrammingService.InterpolateCompensationTable().
  /// </summary>
  public sealed class InterpolateCompensationTableRes : pb::IMessage<InterpolateCompensationTableRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a new empty response for every parse, so parsed responses
    /// never share a list.
    /// </summary>
    private static readonly pb::MessageParser<InterpolateCompensationTableRes> _parser = new pb::MessageParser<InterpolateCompensationTableRes>(() => new InterpolateCompensationTableRes());
    /// <summary>
    /// Fields whose tags this class does not handle; null until the first one is read, then written
    /// back after the list so a round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InterpolateCompensationTableRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the message list of the Kinematics reflection descriptor; it must match this
      // message's place there, or reflection and JSON formatting would describe another type.
      get { return global::Torvalia.MilaTix.Programming.KinematicsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterpolateCompensationTableRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterpolateCompensationTableRes(InterpolateCompensationTableRes other) : this() {
      // The list is copied, so adding to or removing from the copy's list does not change the
      // source response.
      compensations_ = other.compensations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InterpolateCompensationTableRes Clone() {
      return new InterpolateCompensationTableRes(this);
    }

    /// <summary>Field number for the "compensations" field.</summary>
    public const int CompensationsFieldNumber = 1;
    /// <summary>
    /// 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2 = 10); each articulation is written as its
    /// own tag, length and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.MilaTix.Control.Articulation> _repeated_compensations_codec
        = pb::FieldCodec.ForMessage(10, global::Torvalia.MilaTix.Control.Articulation.Parser);
    /// <summary>
    /// Readonly and only reachable through the getter, so results are added to it rather than
    /// assigned; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.MilaTix.Control.Articulation> compensations_ = new pbc::RepeatedField<global::Torvalia.MilaTix.Control.Articulation>();
    /// <summary>
    /// Query path compensation articulations that are the result of executing
    /// a query path on the table; call InterpolateCompensationTable() in a loop for iterative
    /// query path fixing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.MilaTix.Control.Articulation> Compensations {
      get { return compensations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InterpolateCompensationTableRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InterpolateCompensationTableRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares counts and then elements in order, so the same compensations
      // in another order make two responses unequal.
      if(!compensations_.Equals(other.compensations_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the list's hash and, if present, the unknown fields' hash.
      int hash = 1;
      hash ^= compensations_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag 10 entry per compensation in list order; an empty list writes no bytes.
      compensations_.WriteTo(ref output, _repeated_compensations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Per element: one tag byte plus the element's length prefix and body; an empty list adds 0,
      // so an empty response sizes to 0.
      size += compensations_.CalculateSize(_repeated_compensations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InterpolateCompensationTableRes other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a response with 2 compensations into one with 3
      // leaves 5, with the 3 first.
      compensations_.Add(other.compensations_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 is kept in _unknownFields so it can be written back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 entry appends one compensation, so entries keep the order they had in
            // the input.
            compensations_.AddEntriesFrom(ref input, _repeated_compensations_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion
