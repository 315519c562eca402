/*
 * Holds one record of ten MaxwellPart sub-messages plus a FileId string, and converts it to and
 * from the Protocol Buffers binary format. Each part is a nullable reference where null means "not
 * set", while FileId uses the empty string for "not set". Writing runs WriteTo, then
 * WriteRawMessage, then InternalWriteTo; reading runs Parser or MergeFrom(CodedInputStream), then
 * ReadRawMessage, then InternalMergeFrom. Both paths handle fields by tag and keep unrecognised
 * tags in _unknownFields. CalculateSize must count exactly the bytes InternalWriteTo emits,
 * because that figure becomes the length prefix when this message is nested in another.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.MilaTix {
  public sealed class MaxwellDomain : pb::IMessage<MaxwellDomain>, pb::IBufferMessage {
    /// <summary>
    /// Every parse made through Parser starts from a fresh, empty instance built by this factory
    /// and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<MaxwellDomain> _parser = new pb::MessageParser<MaxwellDomain>(() => new MaxwellDomain());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Its contents are written back
    /// unchanged after the known fields, so data from a newer schema survives a read-write round
    /// trip; it also counts in Equals and GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MaxwellDomain> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor { get { return MaxwellModelReflection.Descriptor.MessageTypes[1]; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaxwellDomain() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaxwellDomain(MaxwellDomain other) : this() {
      base_ = other.base_ != null ? other.base_.Clone() : null;
      segment1_ = other.segment1_ != null ? other.segment1_.Clone() : null;
      segment2_ = other.segment2_ != null ? other.segment2_.Clone() : null;
      segment3_ = other.segment3_ != null ? other.segment3_.Clone() : null;
      segment4_ = other.segment4_ != null ? other.segment4_.Clone() : null;
      head_ = other.head_ != null ? other.head_.Clone() : null;
      smr_ = other.smr_ != null ? other.smr_.Clone() : null;
      repeatibilityTarget_ = other.repeatibilityTarget_ != null ? other.repeatibilityTarget_.Clone() : null;
      bar_ = other.bar_ != null ? other.bar_.Clone() : null;
      headWithBar_ = other.headWithBar_ != null ? other.headWithBar_.Clone() : null;
      fileId_ = other.fileId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaxwellDomain Clone() {
      // Returns an independent deep copy through the copy constructor above.
      return new MaxwellDomain(this);
    }

    /// <summary>Field number for the "Base" field.</summary>
    public const int BaseFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. The setter stores whatever it gets without a check, so
    /// assigning null clears the field and it is then skipped by InternalWriteTo, CalculateSize and
    /// GetHashCode. The other nine part fields below follow the same rule.
    /// </summary>
    private global::Torvalia.MilaTix.MaxwellPart base_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MaxwellPart Base {
      get { return base_; }
      set {
        base_ = value;
      }
    }

    /// <summary>Field number for the "Segment1" field.</summary>
    public const int Segment1FieldNumber = 2;
    private global::Torvalia.MilaTix.MaxwellPart segment1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MaxwellPart Segment1 {
      get { return segment1_; }
      set {
        segment1_ = value;
      }
    }

    /// <summary>Field number for the "Segment2" field.</summary>
    public const int Segment2FieldNumber = 3;
    private global::Torvalia.MilaTix.MaxwellPart segment2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MaxwellPart Segment2 {
      get { return segment2_; }
      set {
        segment2_ = value;
      }
    }

    /// <summary>Field number for the "Segment3" field.</summary>
    public const int Segment3FieldNumber = 4;
    private global::Torvalia.MilaTix.MaxwellPart segment3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MaxwellPart Segment3 {
      get { return segment3_; }
      set {
        segment3_ = value;
      }
    }

    /// <summary>Field number for the "Segment4" field.</summary>
    public const int Segment4FieldNumber = 5;
    private global::Torvalia.MilaTix.MaxwellPart segment4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MaxwellPart Segment4 {
      get { return segment4_; }
      set {
        segment4_ = value;
      }
    }

    /// <summary>Field number for the "Head" field.</summary>
    public const int HeadFieldNumber = 6;
    private global::Torvalia.MilaTix.MaxwellPart head_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MaxwellPart Head {
      get { return head_; }
      set {
        head_ = value;
      }
    }

    /// <summary>Field number for the "Smr" field.</summary>
    public const int SmrFieldNumber = 7;
    private global::Torvalia.MilaTix.MaxwellPart smr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MaxwellPart Smr {
      get { return smr_; }
      set {
        smr_ = value;
      }
    }

    /// <summary>Field number for the "RepeatibilityTarget" field.</summary>
    public const int RepeatibilityTargetFieldNumber = 8;
    private global::Torvalia.MilaTix.MaxwellPart repeatibilityTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MaxwellPart RepeatibilityTarget {
      get { return repeatibilityTarget_; }
      set {
        repeatibilityTarget_ = value;
      }
    }

    /// <summary>Field number for the "Bar" field.</summary>
    public const int BarFieldNumber = 9;
    private global::Torvalia.MilaTix.MaxwellPart bar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MaxwellPart Bar {
      get { return bar_; }
      set {
        bar_ = value;
      }
    }

    /// <summary>Field number for the "HeadWithBar" field.</summary>
    public const int HeadWithBarFieldNumber = 10;
    private global::Torvalia.MilaTix.MaxwellPart headWithBar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MaxwellPart HeadWithBar {
      get { return headWithBar_; }
      set {
        headWithBar_ = value;
      }
    }

    /// <summary>Field number for the "FileId" field.</summary>
    public const int FileIdFieldNumber = 11;
    /// <summary>
    /// Starts as "" rather than null, so the Length checks elsewhere never see null; an empty value
    /// counts as unset and is never written.
    /// </summary>
    private string fileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FileId {
      get { return fileId_; }
      set {
        // Rejects null through CheckNotNull, which throws. Assign "" to clear the field instead.
        fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null after the cast, so the typed
      // overload returns false for it.
      return Equals(other as MaxwellDomain);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MaxwellDomain other) {
      // The reference-equality check that follows is only a shortcut; field-by-field comparison
      // would give the same answer.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise compares
      // parts by value through MaxwellPart.Equals, so two separately parsed copies compare equal.
      if (!object.Equals(Base, other.Base)) return false;
      if (!object.Equals(Segment1, other.Segment1)) return false;
      if (!object.Equals(Segment2, other.Segment2)) return false;
      if (!object.Equals(Segment3, other.Segment3)) return false;
      if (!object.Equals(Segment4, other.Segment4)) return false;
      if (!object.Equals(Head, other.Head)) return false;
      if (!object.Equals(Smr, other.Smr)) return false;
      if (!object.Equals(RepeatibilityTarget, other.RepeatibilityTarget)) return false;
      if (!object.Equals(Bar, other.Bar)) return false;
      if (!object.Equals(HeadWithBar, other.HeadWithBar)) return false;
      // String != compares contents ordinally, so "" and a value that was never set are the same
      // here.
      if (FileId != other.FileId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines the hashes of the set fields with XOR. Because XOR is order-free, two set parts
      // with equal hashes cancel each other out, so an equal hash only suggests equality and
      // Equals decides it.
      int hash = 1;
      if (base_ != null) hash ^= Base.GetHashCode();
      if (segment1_ != null) hash ^= Segment1.GetHashCode();
      if (segment2_ != null) hash ^= Segment2.GetHashCode();
      if (segment3_ != null) hash ^= Segment3.GetHashCode();
      if (segment4_ != null) hash ^= Segment4.GetHashCode();
      if (head_ != null) hash ^= Head.GetHashCode();
      if (smr_ != null) hash ^= Smr.GetHashCode();
      if (repeatibilityTarget_ != null) hash ^= RepeatibilityTarget.GetHashCode();
      if (bar_ != null) hash ^= Bar.GetHashCode();
      if (headWithBar_ != null) hash ^= HeadWithBar.GetHashCode();
      // Skipping an empty FileId keeps the hash consistent with Equals, which treats unset and ""
      // alike.
      if (FileId.Length != 0) hash ^= FileId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes this message to the output stream, which calls InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each tag is (field number << 3) | 2,
      // where wire type 2 means length-delimited. For example, Base is field 1, so its tag is 1 <<
      // 3 | 2 = 10, and Segment1 gets 2 << 3 | 2 = 18.
      if (base_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Base);
      }
      if (segment1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Segment1);
      }
      if (segment2_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Segment2);
      }
      if (segment3_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Segment3);
      }
      if (segment4_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Segment4);
      }
      if (head_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Head);
      }
      if (smr_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Smr);
      }
      if (repeatibilityTarget_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(RepeatibilityTarget);
      }
      if (bar_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Bar);
      }
      if (headWithBar_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(HeadWithBar);
      }
      // An empty FileId is not written at all, so a reader gets the default "" back.
      if (FileId.Length != 0) {
        // FileId is field 11, so its tag is 11 << 3 | 2 = 90. WriteString adds a length prefix in
        // front of the UTF-8 bytes.
        output.WriteRawTag(90);
        output.WriteString(FileId);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, in the order they were collected.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo: every field that one writes has to be counted here
      // with the same conditions.
      int size = 0;
      if (base_ != null) {
        // The leading 1 is the tag byte: every tag here, from 10 to 90, is below 128 and so fits
        // in a single varint byte. ComputeMessageSize covers both the part's length prefix and its
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
      }
      if (segment1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Segment1);
      }
      if (segment2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Segment2);
      }
      if (segment3_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Segment3);
      }
      if (segment4_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Segment4);
      }
      if (head_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Head);
      }
      if (smr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Smr);
      }
      if (repeatibilityTarget_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RepeatibilityTarget);
      }
      if (bar_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bar);
      }
      if (headWithBar_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeadWithBar);
      }
      if (FileId.Length != 0) {
        // Counts the length prefix plus the UTF-8 byte count, which can be larger than the
        // character count for non-ASCII text.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MaxwellDomain other) {
      // A null source is ignored instead of throwing, so the message stays unchanged.
      if (other == null) {
        return;
      }
      // Parts are merged recursively rather than replaced. An empty part is created first if this
      // side has none, then the source's set values are laid over it, so values that exist only on
      // this side are kept.
      if (other.base_ != null) {
        if (base_ == null) {
          Base = new global::Torvalia.MilaTix.MaxwellPart();
        }
        Base.MergeFrom(other.Base);
      }
      if (other.segment1_ != null) {
        if (segment1_ == null) {
          Segment1 = new global::Torvalia.MilaTix.MaxwellPart();
        }
        Segment1.MergeFrom(other.Segment1);
      }
      if (other.segment2_ != null) {
        if (segment2_ == null) {
          Segment2 = new global::Torvalia.MilaTix.MaxwellPart();
        }
        Segment2.MergeFrom(other.Segment2);
      }
      if (other.segment3_ != null) {
        if (segment3_ == null) {
          Segment3 = new global::Torvalia.MilaTix.MaxwellPart();
        }
        Segment3.MergeFrom(other.Segment3);
      }
      if (other.segment4_ != null) {
        if (segment4_ == null) {
          Segment4 = new global::Torvalia.MilaTix.MaxwellPart();
        }
        Segment4.MergeFrom(other.Segment4);
      }
      if (other.head_ != null) {
        if (head_ == null) {
          Head = new global::Torvalia.MilaTix.MaxwellPart();
        }
        Head.MergeFrom(other.Head);
      }
      if (other.smr_ != null) {
        if (smr_ == null) {
          Smr = new global::Torvalia.MilaTix.MaxwellPart();
        }
        Smr.MergeFrom(other.Smr);
      }
      if (other.repeatibilityTarget_ != null) {
        if (repeatibilityTarget_ == null) {
          RepeatibilityTarget = new global::Torvalia.MilaTix.MaxwellPart();
        }
        RepeatibilityTarget.MergeFrom(other.RepeatibilityTarget);
      }
      if (other.bar_ != null) {
        if (bar_ == null) {
          Bar = new global::Torvalia.MilaTix.MaxwellPart();
        }
        Bar.MergeFrom(other.Bar);
      }
      if (other.headWithBar_ != null) {
        if (headWithBar_ == null) {
          HeadWithBar = new global::Torvalia.MilaTix.MaxwellPart();
        }
        HeadWithBar.MergeFrom(other.HeadWithBar);
      }
      // A source FileId overwrites this one only when it is non-empty, so merging can never clear
      // an existing FileId.
      if (other.FileId.Length != 0) {
        FileId = other.FileId;
      }
      // Appends the source's unknown fields to this message's unknown fields, or adopts them if
      // this side has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through the stream into InternalMergeFrom. Fields already set on this instance are
      // merged with the incoming data rather than reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type, is copied into _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 (Base) with wire type 2. The remaining cases follow the same
          // pattern, up to 90 for FileId.
          case 10: {
            // If the same part tag appears more than once in the input, the later copies merge
            // into the part already read instead of replacing it, as the wire format requires for
            // embedded messages.
            if (base_ == null) {
              Base = new global::Torvalia.MilaTix.MaxwellPart();
            }
            input.ReadMessage(Base);
            break;
          }
          case 18: {
            if (segment1_ == null) {
              Segment1 = new global::Torvalia.MilaTix.MaxwellPart();
            }
            input.ReadMessage(Segment1);
            break;
          }
          case 26: {
            if (segment2_ == null) {
              Segment2 = new global::Torvalia.MilaTix.MaxwellPart();
            }
            input.ReadMessage(Segment2);
            break;
          }
          case 34: {
            if (segment3_ == null) {
              Segment3 = new global::Torvalia.MilaTix.MaxwellPart();
            }
            input.ReadMessage(Segment3);
            break;
          }
          case 42: {
            if (segment4_ == null) {
              Segment4 = new global::Torvalia.MilaTix.MaxwellPart();
            }
            input.ReadMessage(Segment4);
            break;
          }
          case 50: {
            if (head_ == null) {
              Head = new global::Torvalia.MilaTix.MaxwellPart();
            }
            input.ReadMessage(Head);
            break;
          }
          case 58: {
            if (smr_ == null) {
              Smr = new global::Torvalia.MilaTix.MaxwellPart();
            }
            input.ReadMessage(Smr);
            break;
          }
          case 66: {
            if (repeatibilityTarget_ == null) {
              RepeatibilityTarget = new global::Torvalia.MilaTix.MaxwellPart();
            }
            input.ReadMessage(RepeatibilityTarget);
            break;
          }
          case 74: {
            if (bar_ == null) {
              Bar = new global::Torvalia.MilaTix.MaxwellPart();
            }
            input.ReadMessage(Bar);
            break;
          }
          case 82: {
            if (headWithBar_ == null) {
              HeadWithBar = new global::Torvalia.MilaTix.MaxwellPart();
            }
            input.ReadMessage(HeadWithBar);
            break;
          }
          case 90: {
            // Unlike the parts, a repeated FileId tag simply overwrites the value, so the last
            // occurrence in the input wins.
            FileId = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
