/*
 * Implements Header, a message carrying a creator string, an optional creation Timestamp and a
 * list of type URL strings, with copying, equality, hashing, binary writing, size calculation and
 * parsing. Its descriptor comes from ProtofileReflection, at index 0. Strings are written only
 * when non-empty and the Timestamp only when non-null, and InternalWriteTo, CalculateSize and
 * InternalMergeFrom must use the same tags (10, 18 and 26) for the three fields. Merging
 * overwrites the string, merges the Timestamp field by field and appends URLs.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Protofile {
  #region Messages
  /// <summary>
  /// Header is a header used to create metadata files.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class Header : pb::IMessage<Header>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty Header for each parse.
    /// </summary>
    private static readonly pb::MessageParser<Header> _parser = new pb::MessageParser<Header>(() => new Header());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Header> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this message within the Protofile schema descriptor.
      get { return global::Torvalia.Protofile.ProtofileReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Collects fields with tags not handled below so they survive a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Header() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Header(Header other) : this() {
      creator_ = other.creator_;
      // The Timestamp and the repeated list are cloned, so changing the copy never changes the
      // source message; a null Timestamp stays null.
      createdTime_ = other.createdTime_ != null ? other.createdTime_.Clone() : null;
      typeUrls_ = other.typeUrls_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Header Clone() {
      return new Header(this);
    }

    /// <summary>Field number for the "creator" field.</summary>
    public const int CreatorFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, never null, so the Length checks below never need a null guard.
    /// </summary>
    private string creator_ = "";
    /// <summary>
    /// creator is the creator of the metadata file
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Creator {
      get { return creator_; }
      set {
        // Rejects null with an ArgumentNullException; callers clear the field by assigning the
        // empty string.
        creator_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "created_time" field.</summary>
    public const int CreatedTimeFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent; it is written only when non-null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdTime_;
    /// <summary>
    /// created_time is the creation time of the metadata file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedTime {
      get { return createdTime_; }
      set {
        createdTime_ = value;
      }
    }

    /// <summary>Field number for the "type_urls" field.</summary>
    public const int TypeUrlsFieldNumber = 3;
    /// <summary>
    /// Field 3 with wire type 2 (length-delimited) gives tag (3 &lt;&lt; 3) | 2 = 26; the codec
    /// writes that tag before every element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_typeUrls_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Read-only reference: callers edit the list in place, and parsing and merging append to it.
    /// </summary>
    private readonly pbc::RepeatedField<string> typeUrls_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// type_urls is the url of the messages written in the metadata file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TypeUrls {
      get { return typeUrls_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Header);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Header other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison; the empty string and a missing creator are treated the same.
      if (Creator != other.Creator) return false;
      if (!object.Equals(CreatedTime, other.CreatedTime)) return false;
      // Lists are equal only when they hold the same strings in the same order.
      if(!typeUrls_.Equals(other.typeUrls_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Creator.Length != 0) hash ^= Creator.GetHashCode();
      // createdTime_ is tested for null first because calling GetHashCode on a null Timestamp
      // would throw.
      if (createdTime_ != null) hash ^= CreatedTime.GetHashCode();
      // Always mixed in, even when empty, unlike the optional fields above.
      hash ^= typeUrls_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives JSON text for logging and debugging, not the binary form.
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
      if (Creator.Length != 0) {
        // Tag 10 is field 1 with wire type 2: (1 << 3) | 2. Tag 18 below is (2 << 3) | 2 for the
        // Timestamp.
        output.WriteRawTag(10);
        output.WriteString(Creator);
      }
      if (createdTime_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CreatedTime);
      }
      // Writes nothing for an empty list; otherwise writes one tag 26 and string per element.
      typeUrls_.WriteTo(ref output, _repeated_typeUrls_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Creator.Length != 0) {
        // The leading 1 counts the single-byte tag; ComputeStringSize already covers the length
        // prefix and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Creator);
      }
      if (createdTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedTime);
      }
      // Uses the same codec as the write path, so the tag bytes for every element are counted.
      size += typeUrls_.CalculateSize(_repeated_typeUrls_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Header other) {
      if (other == null) {
        return;
      }
      // An empty source creator never clears a non-empty one here.
      if (other.Creator.Length != 0) {
        Creator = other.Creator;
      }
      if (other.createdTime_ != null) {
        // Creates a target Timestamp only when needed, then merges field by field instead of
        // replacing the object, so the two messages never share one instance.
        if (createdTime_ == null) {
          CreatedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedTime.MergeFrom(other.CreatedTime);
      }
      // Appends rather than replaces, so merging the same header twice doubles its URL list;
      // duplicates are kept.
      typeUrls_.Add(other.typeUrls_);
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
      // A zero tag marks the end of input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Creator = input.ReadString();
            break;
          }
          case 18: {
            // A second tag 18 in the same input merges into the Timestamp already read instead of
            // discarding it.
            if (createdTime_ == null) {
              CreatedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedTime);
            break;
          }
          case 26: {
            // Each tag 26 adds one string, so entries accumulate onto whatever the list already
            // held before parsing.
            typeUrls_.AddEntriesFrom(ref input, _repeated_typeUrls_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
