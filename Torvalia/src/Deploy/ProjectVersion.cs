/*
 * Holds one deploy project version as a protocol buffer message. Its fields are a nested
 * RepoVersion, five singular strings, and repeated lists of repository references, build products,
 * feature flags and two string lists. Reading enters through Parser or
 * MergeFrom(CodedInputStream), which pass the bytes to InternalMergeFrom. Writing goes through
 * WriteTo to InternalWriteTo, and CalculateSize predicts the byte count of that output. Empty
 * strings and a null RepoVersion count as unset and are left out of the output, the hash and
 * merges. Copying gives the new message its own lists, while merging appends to the existing ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Deploy {
  /// <summary>
  /// Every field here is length-delimited, so each wire tag is (field number &lt;&lt; 3) | 2; for
  /// example sha1 is field 5, giving 5 * 8 + 2 = 42.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class ProjectVersion : pb::IMessage<ProjectVersion>, pb::IBufferMessage {
    /// <summary>
    /// The parser's factory builds a new empty message for each parse, so separate parses share no
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<ProjectVersion> _parser = new pb::MessageParser<ProjectVersion>(() => new ProjectVersion());
    /// <summary>
    /// Stores fields that InternalMergeFrom did not recognise so they survive a read-then-write
    /// round trip. It stays null until the first such field arrives, which is why each use checks
    /// for null or goes through UnknownFieldSet helpers that take null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ProjectVersion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position, 9, in DeployReflection's message types; reflection
      // and ToString's JSON output rely on it.
      get { return global::Torvalia.Deploy.DeployReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProjectVersion() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProjectVersion(ProjectVersion other) : this() {
      // The nested message is cloned so that changes to the copy leave the source alone; a null
      // source stays null.
      descriptorsVersion_ = other.descriptorsVersion_ != null ? other.descriptorsVersion_.Clone() : null;
      // Strings are immutable, so sharing the reference is enough for the singular string fields.
      descriptors_ = other.descriptors_;
      galnerenPlugin_ = other.galnerenPlugin_;
      // Each list is cloned into a new RepeatedField, so adding to or removing from the copy's
      // lists leaves the original's untouched.
      repositories_ = other.repositories_.Clone();
      products_ = other.products_.Clone();
      secondaryProfileNames_ = other.secondaryProfileNames_.Clone();
      optionalImages_ = other.optionalImages_.Clone();
      sha1_ = other.sha1_;
      branch_ = other.branch_;
      tag_ = other.tag_;
      featureFlags_ = other.featureFlags_.Clone();
      // Unknown fields are copied too, so the clone writes the same unrecognised bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProjectVersion Clone() {
      return new ProjectVersion(this);
    }

    /// <summary>Field number for the "descriptors_version" field.</summary>
    public const int DescriptorsVersionFieldNumber = 8;
    /// <summary>
    /// Null means unset. InternalWriteTo and CalculateSize skip it, and unlike the string setters
    /// this setter accepts null.
    /// </summary>
    private global::Torvalia.Deploy.RepoVersion descriptorsVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Torvalia.Deploy.RepoVersion DescriptorsVersion {
      get { return descriptorsVersion_; }
      set {
        descriptorsVersion_ = value;
      }
    }

    /// <summary>Field number for the "descriptors" field.</summary>
    public const int DescriptorsFieldNumber = 1;
    private string descriptors_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Descriptors {
      get { return descriptors_; }
      set {
        // CheckNotNull throws on null, so this field stays non-null and the Length checks
        // elsewhere can rely on it; assign an empty string to clear it.
        descriptors_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "galneren_plugin" field.</summary>
    public const int GalnerenPluginFieldNumber = 2;
    private string galnerenPlugin_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GalnerenPlugin {
      get { return galnerenPlugin_; }
      set {
        galnerenPlugin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "repositories" field.</summary>
    public const int RepositoriesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left by 3, plus wire type 2. Parsing, writing and sizing share
    /// this one codec so they agree on the tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Deploy.RepoReference> _repeated_repositories_codec
        = pb::FieldCodec.ForMessage(26, global::Torvalia.Deploy.RepoReference.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so callers edit it in place instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Torvalia.Deploy.RepoReference> repositories_ = new pbc::RepeatedField<global::Torvalia.Deploy.RepoReference>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Deploy.RepoReference> Repositories {
      get { return repositories_; }
    }

    /// <summary>Field number for the "products" field.</summary>
    public const int ProductsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Torvalia.Deploy.BuildProducts> _repeated_products_codec
        = pb::FieldCodec.ForMessage(34, global::Torvalia.Deploy.BuildProducts.Parser);
    private readonly pbc::RepeatedField<global::Torvalia.Deploy.BuildProducts> products_ = new pbc::RepeatedField<global::Torvalia.Deploy.BuildProducts>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Deploy.BuildProducts> Products {
      get { return products_; }
    }

    /// <summary>Field number for the "secondary_profile_names" field.</summary>
    public const int SecondaryProfileNamesFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2; each string element is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_secondaryProfileNames_codec
        = pb::FieldCodec.ForString(90);
    private readonly pbc::RepeatedField<string> secondaryProfileNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> SecondaryProfileNames {
      get { return secondaryProfileNames_; }
    }

    /// <summary>Field number for the "optional_images" field.</summary>
    public const int OptionalImagesFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_optionalImages_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> optionalImages_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> OptionalImages {
      get { return optionalImages_; }
    }

    /// <summary>Field number for the "sha1" field.</summary>
    public const int Sha1FieldNumber = 5;
    private string sha1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Sha1 {
      get { return sha1_; }
      set {
        sha1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "branch" field.</summary>
    public const int BranchFieldNumber = 6;
    private string branch_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Branch {
      get { return branch_; }
      set {
        branch_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 7;
    private string tag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "feature_flags" field.</summary>
    public const int FeatureFlagsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2; each flag is written as a tagged, length-prefixed
    /// nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Torvalia.Deploy.FeatureFlag> _repeated_featureFlags_codec
        = pb::FieldCodec.ForMessage(82, global::Torvalia.Deploy.FeatureFlag.Parser);
    private readonly pbc::RepeatedField<global::Torvalia.Deploy.FeatureFlag> featureFlags_ = new pbc::RepeatedField<global::Torvalia.Deploy.FeatureFlag>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Torvalia.Deploy.FeatureFlag> FeatureFlags {
      get { return featureFlags_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a ProjectVersion into null, and the typed
      // overload answers null with false.
      return Equals(other as ProjectVersion);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ProjectVersion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null RepoVersion values as equal and otherwise uses RepoVersion's
      // own Equals.
      if (!object.Equals(DescriptorsVersion, other.DescriptorsVersion)) return false;
      if (Descriptors != other.Descriptors) return false;
      if (GalnerenPlugin != other.GalnerenPlugin) return false;
      // List equality compares counts and then elements pairwise in order, so the same entries in
      // another order are unequal.
      if(!repositories_.Equals(other.repositories_)) return false;
      if(!products_.Equals(other.products_)) return false;
      if(!secondaryProfileNames_.Equals(other.secondaryProfileNames_)) return false;
      if(!optionalImages_.Equals(other.optionalImages_)) return false;
      if (Sha1 != other.Sha1) return false;
      if (Branch != other.Branch) return false;
      if (Tag != other.Tag) return false;
      if(!featureFlags_.Equals(other.featureFlags_)) return false;
      // Unknown fields take part, so two messages with matching known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Hashes are combined with XOR, starting from 1; strings at their empty default and a null
      // RepoVersion add nothing.
      int hash = 1;
      if (descriptorsVersion_ != null) hash ^= DescriptorsVersion.GetHashCode();
      if (Descriptors.Length != 0) hash ^= Descriptors.GetHashCode();
      if (GalnerenPlugin.Length != 0) hash ^= GalnerenPlugin.GetHashCode();
      hash ^= repositories_.GetHashCode();
      hash ^= products_.GetHashCode();
      hash ^= secondaryProfileNames_.GetHashCode();
      hash ^= optionalImages_.GetHashCode();
      if (Sha1.Length != 0) hash ^= Sha1.GetHashCode();
      if (Branch.Length != 0) hash ^= Branch.GetHashCode();
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
      hash ^= featureFlags_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text with JsonFormatter's diagnostic mode.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number, 1 through 11, not in declaration order. An empty
      // string writes no bytes at all, so a reader sees its empty default.
      if (Descriptors.Length != 0) {
        // Tag 10 is field 1 with wire type 2, written as one byte before the length-prefixed UTF-8
        // string.
        output.WriteRawTag(10);
        output.WriteString(Descriptors);
      }
      if (GalnerenPlugin.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GalnerenPlugin);
      }
      // An empty list writes nothing; otherwise each entry gets its own tag 26 and length prefix.
      repositories_.WriteTo(ref output, _repeated_repositories_codec);
      products_.WriteTo(ref output, _repeated_products_codec);
      if (Sha1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Sha1);
      }
      if (Branch.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Branch);
      }
      if (Tag.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Tag);
      }
      // Field 8 is written here to keep numeric order. A RepoVersion that is present but empty
      // still writes tag 66 and a zero length.
      if (descriptorsVersion_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(DescriptorsVersion);
      }
      optionalImages_.WriteTo(ref output, _repeated_optionalImages_codec);
      featureFlags_.WriteTo(ref output, _repeated_featureFlags_codec);
      secondaryProfileNames_.WriteTo(ref output, _repeated_secondaryProfileNames_codec);
      // Unrecognised fields are written last, as the bytes they were read as.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The total must equal exactly the bytes InternalWriteTo writes; the terms come in a
      // different order, but order does not change a sum.
      int size = 0;
      if (descriptorsVersion_ != null) {
        // The 1 is the tag byte, since every tag here is below 128 and so fits in one varint byte.
        // For example, a Tag of "v1" costs 1 + 1 length byte + 2 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DescriptorsVersion);
      }
      if (Descriptors.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Descriptors);
      }
      if (GalnerenPlugin.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GalnerenPlugin);
      }
      // Repeated sizes come from the same codecs used for writing and include one tag byte per
      // element.
      size += repositories_.CalculateSize(_repeated_repositories_codec);
      size += products_.CalculateSize(_repeated_products_codec);
      size += secondaryProfileNames_.CalculateSize(_repeated_secondaryProfileNames_codec);
      size += optionalImages_.CalculateSize(_repeated_optionalImages_codec);
      if (Sha1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sha1);
      }
      if (Branch.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Branch);
      }
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      size += featureFlags_.CalculateSize(_repeated_featureFlags_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ProjectVersion other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.descriptorsVersion_ != null) {
        // The nested message is created on demand and then merged field by field, so fields set
        // here and unset in the source are kept.
        if (descriptorsVersion_ == null) {
          DescriptorsVersion = new global::Torvalia.Deploy.RepoVersion();
        }
        DescriptorsVersion.MergeFrom(other.DescriptorsVersion);
      }
      // Only non-empty strings overwrite. A source Tag of "" keeps this Tag, while a source Tag of
      // "b" replaces "a".
      if (other.Descriptors.Length != 0) {
        Descriptors = other.Descriptors;
      }
      if (other.GalnerenPlugin.Length != 0) {
        GalnerenPlugin = other.GalnerenPlugin;
      }
      // Lists are appended, not replaced. Merging a source with two repositories into a message
      // with one gives three, and merging the same source twice duplicates entries.
      repositories_.Add(other.repositories_);
      products_.Add(other.products_);
      secondaryProfileNames_.Add(other.secondaryProfileNames_);
      optionalImages_.Add(other.optionalImages_);
      if (other.Sha1.Length != 0) {
        Sha1 = other.Sha1;
      }
      if (other.Branch.Length != 0) {
        Branch = other.Branch;
      }
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      featureFlags_.Add(other.featureFlags_);
      // Returns the combined set, creating one when this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance through InternalMergeFrom, so parsed data merges with what is
      // already set instead of clearing it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each other tag is matched by
      // its full value, so field number and wire type must both agree.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including a known field number arriving with another wire type, go
            // into the unknown fields and are later written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same string field occurs more than once in the input, each occurrence
            // overwrites the last, so the last one wins.
            Descriptors = input.ReadString();
            break;
          }
          case 18: {
            GalnerenPlugin = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of the tag adds one element to whatever the list already holds.
            repositories_.AddEntriesFrom(ref input, _repeated_repositories_codec);
            break;
          }
          case 34: {
            products_.AddEntriesFrom(ref input, _repeated_products_codec);
            break;
          }
          case 42: {
            Sha1 = input.ReadString();
            break;
          }
          case 50: {
            Branch = input.ReadString();
            break;
          }
          case 58: {
            Tag = input.ReadString();
            break;
          }
          case 66: {
            // Unlike the strings, a repeated occurrence of field 8 merges into the existing
            // RepoVersion instead of replacing it.
            if (descriptorsVersion_ == null) {
              DescriptorsVersion = new global::Torvalia.Deploy.RepoVersion();
            }
            input.ReadMessage(DescriptorsVersion);
            break;
          }
          case 74: {
            optionalImages_.AddEntriesFrom(ref input, _repeated_optionalImages_codec);
            break;
          }
          case 82: {
            featureFlags_.AddEntriesFrom(ref input, _repeated_featureFlags_codec);
            break;
          }
          case 90: {
            // Field 11 arrives last in written output, but it is accepted at any position in the
            // input, since dispatch goes by tag and not by order.
            secondaryProfileNames_.AddEntriesFrom(ref input, _repeated_secondaryProfileNames_codec);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
