/*
 * Builds, once, the file descriptor that every message type in this namespace returns from its
 * Descriptor property, by indexing into its MessageTypes. The static constructor decodes base64
 * text into the serialized descriptor bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode, together with the Profile file's descriptor that this file
 * depends on and a table that ties each message to its CLR type, its parser and its property
 * names. Because the work sits in a static constructor, it runs the first time DeployReflection is
 * touched, for example when BuildProducts.Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using st = global::System;

namespace Torvalia.Deploy {

  /// <summary>Holder for reflection information generated from torvalia/deploy/deploy.proto</summary>
  public static partial class DeployReflection {

    #region Descriptor
    /// <summary>File descriptor for torvalia/deploy/deploy.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only the static constructor assigns the backing field, and the runtime finishes that
      // constructor before this getter can run, so callers never see a half-built descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first access to any member of
    /// DeployReflection.
    /// </summary>
    static DeployReflection() {
      // The concatenated base64 text is the serialized descriptor that FromGeneratedCode parses.
      // It has to stay consistent with the type table below, since an edit to either one alone
      // leaves them out of step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxhdWdtZW50YS9kZXBsb3kvZGVwbG95LnByb3RvEg9hdWdtZW50YS5kZXBs",
            "b3kaG2F1Z21lbnRhL2hpdmUvcHJvZmlsZS5wcm90byJmChVCdWlsZFByb2R1",
            "Y3RzVGVtcGxhdGUSFAoMaGl2ZV9wcm9maWxlGAEgASgJEg4KBmltYWdlcxgC",
            "IAMoCRInCgVmaWxlcxgDIAMoCzIYLmF1Z21lbnRhLmRlcGxveS5GaWxlUmVm",
            "IpwBCg1CdWlsZFByb2R1Y3RzEicKB3Byb2ZpbGUYASABKAsyFi5hdWdtZW50",
            "YS5oaXZlLlByb2ZpbGUSDgoGaW1hZ2VzGAIgAygJEicKBWZpbGVzGAMgAygL",
            "MhguYXVnbWVudGEuZGVwbG95LkZpbGVSZWYSDAoEc2hhMRgEIAEoCRIOCgZi",
            "cmFuY2gYBSABKAkSCwoDdGFnGAYgASgJIkYKB0ZpbGVSZWYSEAoIYmFzZW5h",
            "bWUYASABKAkSDgoEcGF0aBgCIAEoCUgAEg0KA3VybBgDIAEoCUgAQgoKCGxv",
            "Y2F0aW9uIksKDVJlcG9SZWZlcmVuY2USCwoDdXJsGAEgASgJEi0KB3ZlcnNp",
            "b24YAiABKAsyHC5hdWdtZW50YS5kZXBsb3kuUmVwb1ZlcnNpb24iQQoLUmVw",
            "b1ZlcnNpb24SEAoGYnJhbmNoGAEgASgJSAASEAoGc2VtdmVyGAIgASgJSABC",
            "DgoMdmVyc2lvbl9kZXNjIioKC0ZlYXR1cmVGbGFnEgwKBG5hbWUYASABKAkS",
            "DQoFdmFsdWUYAiABKAgiXgoYU2Vjb25kYXJ5UHJvZmlsZVRlbXBsYXRlEgwK",
            "BG5hbWUYASABKAkSNAoMcmVwb3NpdG9yaWVzGAIgAygLMh4uYXVnbWVudGEu",
            "ZGVwbG95LlJlcG9SZWZlcmVuY2UiiAEKEFNlY29uZGFyeVByb2ZpbGUSDAoE",
            "bmFtZRgBIAEoCRI0CgxyZXBvc2l0b3JpZXMYAiADKAsyHi5hdWdtZW50YS5k",
            "ZXBsb3kuUmVwb1JlZmVyZW5jZRIwCghwcm9kdWN0cxgDIAMoCzIeLmF1Z21l",
            "bnRhLmRlcGxveS5CdWlsZFByb2R1Y3RzIrACChZQcm9qZWN0VmVyc2lvblRl",
            "bXBsYXRlEjEKC2Rlc2NyaXB0b3JzGAEgASgLMhwuYXVnbWVudGEuZGVwbG95",
            "LlJlcG9WZXJzaW9uEhgKEGFnbXRfcGx1Z2luX2ZpbGUYAiABKAkSNAoMcmVw",
            "b3NpdG9yaWVzGAMgAygLMh4uYXVnbWVudGEuZGVwbG95LlJlcG9SZWZlcmVu",
            "Y2USRQoSc2Vjb25kYXJ5X3Byb2ZpbGVzGAYgAygLMikuYXVnbWVudGEuZGVw",
            "bG95LlNlY29uZGFyeVByb2ZpbGVUZW1wbGF0ZRIXCg9vcHRpb25hbF9pbWFn",
            "ZXMYBCADKAkSMwoNZmVhdHVyZV9mbGFncxgFIAMoCzIcLmF1Z21lbnRhLmRl",
            "cGxveS5GZWF0dXJlRmxhZyL3AgoOUHJvamVjdFZlcnNpb24SOQoTZGVzY3Jp",
            "cHRvcnNfdmVyc2lvbhgIIAEoCzIcLmF1Z21lbnRhLmRlcGxveS5SZXBvVmVy",
            "c2lvbhITCgtkZXNjcmlwdG9ycxgBIAEoCRITCgthZ210X3BsdWdpbhgCIAEo",
            "CRI0CgxyZXBvc2l0b3JpZXMYAyADKAsyHi5hdWdtZW50YS5kZXBsb3kuUmVw",
            "b1JlZmVyZW5jZRIwCghwcm9kdWN0cxgEIAMoCzIeLmF1Z21lbnRhLmRlcGxv",
            "eS5CdWlsZFByb2R1Y3RzEh8KF3NlY29uZGFyeV9wcm9maWxlX25hbWVzGAsg",
            "AygJEhcKD29wdGlvbmFsX2ltYWdlcxgJIAMoCRIMCgRzaGExGAUgASgJEg4K",
            "BmJyYW5jaBgGIAEoCRILCgN0YWcYByABKAkSMwoNZmVhdHVyZV9mbGFncxgK",
            "IAMoCzIcLmF1Z21lbnRhLmRlcGxveS5GZWF0dXJlRmxhZyKmAQoLRW52aXJv",
            "bm1lbnQSDAoEbmFtZRgBIAEoCRITCgthd3NfcHJvZmlsZRgCIAEoCRITCgtr",
            "OHNfY2x1c3RlchgDIAEoCRIVCg1rOHNfbmFtZXNwYWNlGAQgASgJEhAKCGFw",
            "aV9hZGRyGAUgASgJEhAKCGF1dGhfdXJsGAYgASgJEhMKC2F1dGhfY2xpZW50",
            "GAcgASgJEg8KB2FwcF91cmwYCCABKAlCOFo2Z2l0aHViLmNvbS9hdWdtZW50",
            "YS1haS9wcm90b2J1Zi1nZW4vZ28vYXVnbWVudGEvZGVwbG95YgZwcm90bzM="));
      // Passing ProfileReflection.Descriptor as a dependency lets the Profile type used by
      // BuildProducts field 1 resolve, and reading it also runs that class's own static setup
      // first. The table entries are matched to message types by position, which is why
      // BuildProductsTemplate and BuildProducts sit at indexes 0 and 1, the same indexes their
      // Descriptor properties use. The fourth argument is set only for FileRef and RepoVersion,
      // where it names their oneof groups, Location and VersionDesc.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Hive.ProfileReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.BuildProductsTemplate), global::Torvalia.Deploy.BuildProductsTemplate.Parser, new[]{ "HiveProfile", "Images", "Files" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.BuildProducts), global::Torvalia.Deploy.BuildProducts.Parser, new[]{ "Profile", "Images", "Files", "Sha1", "Branch", "Tag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.FileRef), global::Torvalia.Deploy.FileRef.Parser, new[]{ "Basename", "Path", "Url" }, new[]{ "Location" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.RepoReference), global::Torvalia.Deploy.RepoReference.Parser, new[]{ "Url", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.RepoVersion), global::Torvalia.Deploy.RepoVersion.Parser, new[]{ "Branch", "Semver" }, new[]{ "VersionDesc" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.FeatureFlag), global::Torvalia.Deploy.FeatureFlag.Parser, new[]{ "Name", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.SecondaryProfileTemplate), global::Torvalia.Deploy.SecondaryProfileTemplate.Parser, new[]{ "Name", "Repositories" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.SecondaryProfile), global::Torvalia.Deploy.SecondaryProfile.Parser, new[]{ "Name", "Repositories", "Products" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.ProjectVersionTemplate), global::Torvalia.Deploy.ProjectVersionTemplate.Parser, new[]{ "Descriptors", "GalnerenPluginFile", "Repositories", "SecondaryProfiles", "OptionalImages", "FeatureFlags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.ProjectVersion), global::Torvalia.Deploy.ProjectVersion.Parser, new[]{ "DescriptorsVersion", "Descriptors", "GalnerenPlugin", "Repositories", "Products", "SecondaryProfileNames", "OptionalImages", "Sha1", "Branch", "Tag", "FeatureFlags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Deploy.Environment), global::Torvalia.Deploy.Environment.Parser, new[]{ "Name", "AwsProfile", "K8SCluster", "K8SNamespace", "ApiAddr", "AuthUrl", "AuthClient", "AppUrl" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
