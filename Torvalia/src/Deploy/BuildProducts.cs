/*
 * Holds one build's outputs as a protocol buffer message: an optional nested Profile message, a
 * list of image strings, a list of FileRef messages, and three strings called sha1, branch and
 * tag. Bytes come in through Parser or MergeFrom(CodedInputStream), which both end in the tag loop
 * of InternalMergeFrom. Bytes go out through WriteTo into InternalWriteTo, and CalculateSize has
 * to predict exactly the length that InternalWriteTo produces. Copying, merging, equality, hashing
 * and writing all treat an empty string and a null Profile as unset. Fields the type does not
 * recognise are kept in _unknownFields and are written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Deploy {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class BuildProducts : pb::IMessage<BuildProducts>
    , pb::IBufferMessage
{
    /// <summary>
    /// Parser builds each result by calling this factory for an empty instance and then merging the
    /// input into it. A single instance is shared by every caller, so it holds no per-message data.
    /// </summary>
    private static readonly pb::MessageParser<BuildProducts> _parser = new pb::MessageParser<BuildProducts>(() => new BuildProducts());
    /// <summary>
    /// This stays null until a field with an unhandled tag is read or merged in. Every use either
    /// checks for null first or passes the field to an UnknownFieldSet helper or to the static
    /// object.Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BuildProducts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes is indexed by the order of messages in the file descriptor. Index 1 matches
      // BuildProducts being the second entry in the type table that DeployReflection registers, so
      // reordering that table breaks this lookup.
      get { return global::Torvalia.Deploy.DeployReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static property, so code that sees only IMessage gets the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuildProducts() {
    }

    /// <summary>
    /// Strings are immutable, so plain assignment is enough for sha1_, branch_ and tag_. The two
    /// lists get new RepeatedField instances through Clone, so adding to or removing from the
    /// copy's Images or Files leaves the source's lists as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuildProducts(BuildProducts other) : this() {
      // Profile is a message and is cloned here, so the copy and the source do not share the
      // same Profile object.
      profile_ = other.profile_ != null ? other.profile_.Clone() : null;
      images_ = other.images_.Clone();
      files_ = other.files_.Clone();
      sha1_ = other.sha1_;
      branch_ = other.branch_;
      tag_ = other.tag_;
      // Unknown fields are cloned as well, so Equals still treats the copy as equal to its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone only calls the copy constructor, so the notes there on what gets duplicated apply here
    /// too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuildProducts Clone() {
      return new BuildProducts(this);
    }

    /// <summary>Field number for the "profile" field.</summary>
    public const int ProfileFieldNumber = 1;
    /// <summary>
    /// Null means the profile is unset, and InternalWriteTo and CalculateSize then skip field 1.
    /// Unlike the string setters, this setter accepts null.
    /// </summary>
    private global::Torvalia.Hive.Profile profile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Hive.Profile Profile {
      get { return profile_; }
      set {
        profile_ = value;
      }
    }

    /// <summary>Field number for the "images" field.</summary>
    public const int ImagesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is the field number shifted left three bits, combined with wire type 2
    /// (length-delimited): 2*8+2 = 18. Each image string is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_images_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> images_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Images {
      get { return images_; }
    }

    /// <summary>Field number for the "files" field.</summary>
    public const int FilesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3*8+2. Each element is read with FileRef.Parser and written as a length-prefixed
    /// nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Deploy.FileRef> _repeated_files_codec
        = pb::FieldCodec.ForMessage(26, global::Torvalia.Deploy.FileRef.Parser);
    private readonly pbc::RepeatedField<global::Torvalia.Deploy.FileRef> files_ = new pbc::RepeatedField<global::Torvalia.Deploy.FileRef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Deploy.FileRef> Files {
      get { return files_; }
    }

    /// <summary>Field number for the "sha1" field.</summary>
    public const int Sha1FieldNumber = 4;
    /// <summary>
    /// The default is "" rather than null, and the setter throws on null through CheckNotNull, so
    /// Sha1.Length can be read without a null check. Here "" means unset.
    /// </summary>
    private string sha1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Sha1 {
      get { return sha1_; }
      set {
        sha1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "branch" field.</summary>
    public const int BranchFieldNumber = 5;
    /// <summary>
    /// Same rule as Sha1: never null, and "" means unset.
    /// </summary>
    private string branch_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Branch {
      get { return branch_; }
      set {
        branch_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    private string tag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any other type, or null, into null, and the typed overload answers that
      // with false.
      return Equals(other as BuildProducts);
    }

    /// <summary>
    /// Fields are compared in field-number order, and the first difference returns false. The lists
    /// compare element by element in order, so the same images in a different order are not equal.
    /// Profile goes through object.Equals, so two null profiles count as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BuildProducts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Profile, other.Profile)) return false;
      if(!images_.Equals(other.images_)) return false;
      if(!files_.Equals(other.files_)) return false;
      if (Sha1 != other.Sha1) return false;
      if (Branch != other.Branch) return false;
      if (Tag != other.Tag) return false;
      // Unknown fields count too, so two messages with identical known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each list's hash and the hash of every set field. Empty
      // strings and a null Profile are left out, which matches how writing skips them.
      int hash = 1;
      if (profile_ != null) hash ^= Profile.GetHashCode();
      hash ^= images_.GetHashCode();
      hash ^= files_.GetHashCode();
      if (Sha1.Length != 0) hash ^= Sha1.GetHashCode();
      if (Branch.Length != 0) hash ^= Branch.GetHashCode();
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // The result is a JSON rendering meant for logs and debugging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage comes back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each as its tag followed by its value. Tag 10 is
      // 1*8+2, and the nested Profile is written with a length prefix.
      if (profile_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Profile);
      }
      images_.WriteTo(ref output, _repeated_images_codec);
      files_.WriteTo(ref output, _repeated_files_codec);
      // A string field holding "" is left out of the output entirely, and a reader sees the same
      // "" default anyway. Tags 34, 42 and 50 are fields 4, 5 and 6, each with wire type 2.
      if (Sha1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Sha1);
      }
      if (Branch.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Branch);
      }
      if (Tag.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Tag);
      }
      // Unrecognised fields kept from parsing are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // This must count exactly what InternalWriteTo writes, using the same skip rules. Each
      // singular field adds 1 for its one-byte tag, plus a length prefix and the payload. For
      // example, Sha1 = "abc" adds 1 + (1 + 3) = 5 bytes.
      int size = 0;
      if (profile_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Profile);
      }
      size += images_.CalculateSize(_repeated_images_codec);
      size += files_.CalculateSize(_repeated_files_codec);
      if (Sha1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sha1);
      }
      if (Branch.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Branch);
      }
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BuildProducts other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // If the other side has a Profile, it is merged field by field into this one. An empty
      // Profile is created first when this side has none, and an existing Profile object is reused
      // rather than replaced.
      if (other.profile_ != null) {
        if (profile_ == null) {
          Profile = new global::Torvalia.Hive.Profile();
        }
        Profile.MergeFrom(other.Profile);
      }
      // Repeated fields append: merging images [a] into a message that holds [b] gives [b, a].
      images_.Add(other.images_);
      files_.Add(other.files_);
      // Only non-empty strings overwrite. If the other side's Branch is "", this Branch stays as
      // it is, so a merge can never clear a string field.
      if (other.Sha1.Length != 0) {
        Sha1 = other.Sha1;
      }
      if (other.Branch.Length != 0) {
        Branch = other.Branch;
      }
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage leads into InternalMergeFrom, so parsing adds to whatever this instance
      // already holds instead of resetting it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input being read is used up, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Matching is on the whole tag, so a known field number sent with an unexpected wire
          // type also lands here. For example, field 4 with wire type 0 has tag 32, not 34, and is
          // kept as unknown.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If tag 10 appears more than once, each occurrence merges into the same Profile instead
          // of replacing it.
          case 10: {
            if (profile_ == null) {
              Profile = new global::Torvalia.Hive.Profile();
            }
            input.ReadMessage(Profile);
            break;
          }
          // Each occurrence of tag 18 appends one string to Images.
          case 18: {
            images_.AddEntriesFrom(ref input, _repeated_images_codec);
            break;
          }
          case 26: {
            files_.AddEntriesFrom(ref input, _repeated_files_codec);
            break;
          }
          // When a string field appears more than once, the last value read wins.
          case 34: {
            Sha1 = input.ReadString();
            break;
          }
          case 42: {
            Branch = input.ReadString();
            break;
          }
          case 50: {
            Tag = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
