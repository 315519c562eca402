/*
 * Carries a flush status reply with four fields: Synchronized, a Timestamp in Eta,
 * PendingOperations and CurrentOpProgress. Values move to and from the wire through
 * InternalWriteTo and InternalMergeFrom. Writing leaves out any field at its default value (false,
 * null, 0 or 0F), and CalculateSize must skip exactly the same fields so the length it reports
 * matches what is written. MergeFrom copies only non-default values and merges the Timestamp into
 * any one already present instead of replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.Lattice {

  /// <summary>
  /// Fields read with unrecognised tags are kept and written back after the known ones, so a reply
  /// can pass through this type without losing them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class FlushStatusRes : pb::IMessage<FlushStatusRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FlushStatusRes> _parser = new pb::MessageParser<FlushStatusRes>(() => new FlushStatusRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FlushStatusRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Lattice.LatticeReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FlushStatusRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FlushStatusRes(FlushStatusRes other) : this() {
      // Scalars copy by value, while Eta is cloned so the copy does not share the Timestamp with
      // the source; a null Eta stays null.
      synchronized_ = other.synchronized_;
      eta_ = other.eta_ != null ? other.eta_.Clone() : null;
      pendingOperations_ = other.pendingOperations_;
      currentOpProgress_ = other.currentOpProgress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FlushStatusRes Clone() {
      return new FlushStatusRes(this);
    }

    /// <summary>Field number for the "synchronized" field.</summary>
    public const int SynchronizedFieldNumber = 1;
    /// <summary>
    /// Defaults to false, and false is never written to the wire, so a reader cannot tell an
    /// explicit false from an absent field.
    /// </summary>
    private bool synchronized_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Synchronized {
      get { return synchronized_; }
      set {
        synchronized_ = value;
      }
    }

    /// <summary>Field number for the "eta" field.</summary>
    public const int EtaFieldNumber = 2;
    /// <summary>
    /// Null means unset. A non-null Timestamp holding zero is still written, because only null is
    /// skipped.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp eta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Eta {
      get { return eta_; }
      set {
        // The given reference is stored without copying, so later changes to that Timestamp show
        // through this message; assigning null clears the field.
        eta_ = value;
      }
    }

    /// <summary>Field number for the "pendingOperations" field.</summary>
    public const int PendingOperationsFieldNumber = 3;
    /// <summary>
    /// Zero is the default and is not written. Other values are encoded as a varint of 1 to 5
    /// bytes.
    /// </summary>
    private uint pendingOperations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint PendingOperations {
      get { return pendingOperations_; }
      set {
        pendingOperations_ = value;
      }
    }

    /// <summary>Field number for the "currentOpProgress" field.</summary>
    public const int CurrentOpProgressFieldNumber = 4;
    /// <summary>
    /// Writing tests this with != 0F, so both 0.0 and -0.0 are left out of the output, while NaN is
    /// written because NaN != 0F is true.
    /// </summary>
    private float currentOpProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float CurrentOpProgress {
      get { return currentOpProgress_; }
      set {
        currentOpProgress_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlushStatusRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FlushStatusRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Synchronized != other.Synchronized) return false;
      // object.Equals treats two null Timestamps as equal and a null against a set one as
      // different; otherwise it defers to Timestamp.Equals.
      if (!object.Equals(Eta, other.Eta)) return false;
      if (PendingOperations != other.PendingOperations) return false;
      // Floats are compared bit for bit: NaN equals a NaN with the same bits, and 0.0 differs from
      // -0.0, unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CurrentOpProgress, other.CurrentOpProgress)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Fields at their defaults add nothing, so equal instances hash alike. -0.0 passes the 0F
      // test as zero and adds nothing, which stays consistent with Equals because unequal messages
      // may share a hash.
      int hash = 1;
      if (Synchronized != false) hash ^= Synchronized.GetHashCode();
      if (eta_ != null) hash ^= Eta.GetHashCode();
      if (PendingOperations != 0) hash ^= PendingOperations.GetHashCode();
      if (CurrentOpProgress != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CurrentOpProgress);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits plus the wire type. 8 is field 1 as a
      // varint, 18 is field 2 length-delimited, 24 is field 3 as a varint, and 37 is field 4 as
      // fixed 32-bit (4*8+5). Fields are written in number order, with unknown fields last.
      if (Synchronized != false) {
        output.WriteRawTag(8);
        output.WriteBool(Synchronized);
      }
      if (eta_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Eta);
      }
      if (PendingOperations != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(PendingOperations);
      }
      if (CurrentOpProgress != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(CurrentOpProgress);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Synchronized != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (eta_ != null) {
        // ComputeMessageSize counts the length prefix and the Timestamp's own bytes; the 1 is the
        // tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Eta);
      }
      if (PendingOperations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PendingOperations);
      }
      if (CurrentOpProgress != 0F) {
        // One tag byte plus four fixed bytes for the float, so a progress of 0.5 takes 5 bytes in
        // all.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FlushStatusRes other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging in a reply with Synchronized false or
      // PendingOperations 0 leaves this instance's values as they were.
      if (other.Synchronized != false) {
        Synchronized = other.Synchronized;
      }
      if (other.eta_ != null) {
        // When this instance has no Timestamp, an empty one is created first so the field-by-field
        // merge has a target.
        if (eta_ == null) {
          Eta = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Eta.MergeFrom(other.Eta);
      }
      if (other.PendingOperations != 0) {
        PendingOperations = other.PendingOperations;
      }
      if (other.CurrentOpProgress != 0F) {
        CurrentOpProgress = other.CurrentOpProgress;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag marks the end of input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is stored as an unknown field, including a known field
            // number sent with a different wire type, since the tag includes the wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated scalar tag overwrites the earlier value, so the last value in the input
            // wins.
            Synchronized = input.ReadBool();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the Timestamp already read instead of starting a new
            // one.
            if (eta_ == null) {
              Eta = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Eta);
            break;
          }
          case 24: {
            PendingOperations = input.ReadUInt32();
            break;
          }
          case 37: {
            CurrentOpProgress = input.ReadFloat();
            break;
          }
        }
      }
    }
  }
}
