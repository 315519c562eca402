/*
 * Holds a profile name as a plain string, plus a list of image strings and a list of FileRef
 * messages, as a protocol buffer message. Fields 2 and 3 use the same numbers and codecs as in
 * BuildProducts. Field 1 here is a string rather than a nested Profile, and there are no sha1,
 * branch or tag fields. Bytes come in through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and go out through WriteTo into InternalWriteTo, with CalculateSize
 * predicting the written length. An empty HiveProfile counts as unset throughout, and unrecognised
 * fields are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Deploy {
public sealed partial class BuildProductsTemplate : pb::IMessage<BuildProductsTemplate>
    , pb::IBufferMessage
{
    /// <summary>
    /// Parser calls this factory for an empty instance and then merges the input into it. A single
    /// instance is shared by all callers.
    /// </summary>
    private static readonly pb::MessageParser<BuildProductsTemplate> _parser = new pb::MessageParser<BuildProductsTemplate>(() => new BuildProductsTemplate());
    /// <summary>
    /// This stays null until a field with an unhandled tag is read or merged in. Each use either
    /// checks for null or passes it to an UnknownFieldSet helper or to object.Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BuildProductsTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches BuildProductsTemplate being the first entry in the type table registered
      // in DeployReflection.
      get { return global::Torvalia.Deploy.DeployReflection.Descriptor.MessageTypes[0]; }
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
    public BuildProductsTemplate() {
    }

    /// <summary>
    /// HiveProfile is an immutable string, so assignment is enough. The lists get new RepeatedField
    /// instances through Clone, so changes to the copy's Images or Files do not show in the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuildProductsTemplate(BuildProductsTemplate other) : this() {
      hiveProfile_ = other.hiveProfile_;
      images_ = other.images_.Clone();
      files_ = other.files_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BuildProductsTemplate Clone() {
      // Clone only calls the copy constructor above.
      return new BuildProductsTemplate(this);
    }

    /// <summary>Field number for the "hive_profile" field.</summary>
    public const int HiveProfileFieldNumber = 1;
    /// <summary>
    /// The default is "", which means unset. The setter throws on null through CheckNotNull, so
    /// HiveProfile.Length is always readable.
    /// </summary>
    private string hiveProfile_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string HiveProfile {
      get { return hiveProfile_; }
      set {
        hiveProfile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "images" field.</summary>
    public const int ImagesFieldNumber = 2;
    /// <summary>
    /// The tag is 2*8+2 = 18, the same as for Images in BuildProducts.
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
    /// The tag is 3*8+2 = 26, and each element is built with FileRef.Parser.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as BuildProductsTemplate);
    }

    /// <summary>
    /// HiveProfile is compared by string value. The lists are then compared element by element in
    /// order, and unknown fields are compared last, so extra unrecognised data alone makes two
    /// messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BuildProductsTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HiveProfile != other.HiveProfile) return false;
      if(!images_.Equals(other.images_)) return false;
      if(!files_.Equals(other.files_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each list and of a non-empty HiveProfile. An
      // empty HiveProfile is skipped, just as writing skips it.
      int hash = 1;
      if (HiveProfile.Length != 0) hash ^= HiveProfile.GetHashCode();
      hash ^= images_.GetHashCode();
      hash ^= files_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // The result is a JSON rendering for diagnostics, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage comes back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2. That is the same tag byte BuildProducts uses for its
      // nested Profile, because strings and nested messages share the length-delimited wire type.
      // A HiveProfile of "" is not written at all.
      if (HiveProfile.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(HiveProfile);
      }
      images_.WriteTo(ref output, _repeated_images_codec);
      files_.WriteTo(ref output, _repeated_files_codec);
      // Unrecognised fields go after the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // This must match InternalWriteTo byte for byte. For example, a HiveProfile of "abcd" adds 1
      // for the tag, 1 for the length and 4 for the bytes, so 6 in all.
      int size = 0;
      if (HiveProfile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HiveProfile);
      }
      size += images_.CalculateSize(_repeated_images_codec);
      size += files_.CalculateSize(_repeated_files_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BuildProductsTemplate other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only a non-empty HiveProfile overwrites, so a merge cannot clear it.
      if (other.HiveProfile.Length != 0) {
        HiveProfile = other.HiveProfile;
      }
      // Both lists append the other side's entries after this side's own.
      images_.Add(other.images_);
      files_.Add(other.files_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing through InternalMergeFrom adds to the current contents rather than starting from
      // an empty message.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags not matched below, including field 1 sent with another wire type, are kept in
          // _unknownFields instead of causing an error.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If tag 10 appears more than once, the last string read wins.
          case 10: {
            HiveProfile = input.ReadString();
            break;
          }
          // Each occurrence of tag 18 appends one string.
          case 18: {
            images_.AddEntriesFrom(ref input, _repeated_images_codec);
            break;
          }
          case 26: {
            files_.AddEntriesFrom(ref input, _repeated_files_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
