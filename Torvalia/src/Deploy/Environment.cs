/*
 * Carries eight string settings (a name, a cloud profile, a Kubernetes cluster and namespace, an
 * API address, an auth URL and client, and an app URL) as a protocol buffer message that can be
 * parsed, serialized, merged, compared and cloned. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), both of which end in InternalMergeFrom, while writing goes from
 * WriteTo to InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits. An
 * empty string is the default and is never written, so an empty value and an absent one cannot be
 * told apart. Fields the reader does not recognize are kept in _unknownFields and carried through
 * writing, equality, hashing, cloning and merging.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Torvalia.Deploy {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class Environment : pb::IMessage<Environment>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh, empty instance made by this factory, so parsed values never
    /// mix with an existing object.
    /// </summary>
    private static readonly pb::MessageParser<Environment> _parser = new pb::MessageParser<Environment>(() => new Environment());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, which is why every use of it
    /// below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Environment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, so the index must match this message's place in the
      // message list that DeployReflection describes.
      get { return global::Torvalia.Deploy.DeployReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field starts as an empty string rather than null, and the setters keep it that way, so
    /// the Length checks elsewhere never dereference null.
    /// </summary>
    private string name_ = "";
    private string awsProfile_ = "";
    private string k8SCluster_ = "";
    private string k8SNamespace_ = "";
    private string apiAddr_ = "";
    private string authUrl_ = "";
    private string authClient_ = "";
    private string appUrl_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Environment() {
    }

    /// <summary>
    /// Strings are immutable, so sharing their references is enough for a copy, but the unknown
    /// field set is cloned so the two messages do not share one mutable set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Environment(Environment other) : this() {
      name_ = other.name_;
      awsProfile_ = other.awsProfile_;
      k8SCluster_ = other.k8SCluster_;
      k8SNamespace_ = other.k8SNamespace_;
      apiAddr_ = other.apiAddr_;
      authUrl_ = other.authUrl_;
      authClient_ = other.authClient_;
      appUrl_ = other.appUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Environment Clone() {
      // The copy constructor copies all eight strings and clones the unknown fields, so later
      // changes to either object do not reach the other.
      return new Environment(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule the
        // serialization and hashing code rely on.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "aws_profile" field.</summary>
    public const int AwsProfileFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AwsProfile {
      get { return awsProfile_; }
      set {
        awsProfile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "k8s_cluster" field.</summary>
    public const int K8SClusterFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string K8SCluster {
      get { return k8SCluster_; }
      set {
        k8SCluster_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "k8s_namespace" field.</summary>
    public const int K8SNamespaceFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string K8SNamespace {
      get { return k8SNamespace_; }
      set {
        k8SNamespace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "api_addr" field.</summary>
    public const int ApiAddrFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ApiAddr {
      get { return apiAddr_; }
      set {
        apiAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auth_url" field.</summary>
    public const int AuthUrlFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AuthUrl {
      get { return authUrl_; }
      set {
        authUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auth_client" field.</summary>
    public const int AuthClientFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AuthClient {
      get { return authClient_; }
      set {
        authClient_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_url" field.</summary>
    public const int AppUrlFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AppUrl {
      get { return appUrl_; }
      set {
        appUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as Environment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Environment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared ordinally and case-sensitively, so "Prod" and "prod" make the
      // messages unequal.
      if (Name != other.Name) return false;
      if (AwsProfile != other.AwsProfile) return false;
      if (K8SCluster != other.K8SCluster) return false;
      if (K8SNamespace != other.K8SNamespace) return false;
      if (ApiAddr != other.ApiAddr) return false;
      if (AuthUrl != other.AuthUrl) return false;
      if (AuthClient != other.AuthClient) return false;
      if (AppUrl != other.AppUrl) return false;
      // The static object.Equals treats two null sets as equal, so two messages with no unknown
      // fields compare on their eight strings alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty fields are skipped, which matches Equals because an empty field contributes nothing
      // on either side. XOR is order-free, so swapping the values of two fields yields the same
      // hash, which is allowed for hash codes.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (AwsProfile.Length != 0) hash ^= AwsProfile.GetHashCode();
      if (K8SCluster.Length != 0) hash ^= K8SCluster.GetHashCode();
      if (K8SNamespace.Length != 0) hash ^= K8SNamespace.GetHashCode();
      if (ApiAddr.Length != 0) hash ^= ApiAddr.GetHashCode();
      if (AuthUrl.Length != 0) hash ^= AuthUrl.GetHashCode();
      if (AuthClient.Length != 0) hash ^= AuthClient.GetHashCode();
      if (AppUrl.Length != 0) hash ^= AppUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, meant for logs and debugging rather than for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage dispatches to InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Name.Length != 0) {
        // Each tag is (field number << 3) | 2, where 2 is the length-delimited wire type. Field 1
        // gives 10 and field 8 gives 66, and the fields are written in ascending field-number
        // order.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (AwsProfile.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AwsProfile);
      }
      if (K8SCluster.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(K8SCluster);
      }
      if (K8SNamespace.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(K8SNamespace);
      }
      if (ApiAddr.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ApiAddr);
      }
      if (AuthUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AuthUrl);
      }
      if (AuthClient.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AuthClient);
      }
      if (AppUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AppUrl);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, so data from a newer schema survives a
        // read-then-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // Adds 1 byte for the tag, since every tag here is below 128 and fits in one varint byte,
        // plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes. For example,
        // a Name of "prod" adds 1 + (1 + 4) = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (AwsProfile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwsProfile);
      }
      if (K8SCluster.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(K8SCluster);
      }
      if (K8SNamespace.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(K8SNamespace);
      }
      if (ApiAddr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiAddr);
      }
      if (AuthUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AuthUrl);
      }
      if (AuthClient.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AuthClient);
      }
      if (AppUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Environment other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can never clear a field. If this Name is "a"
      // and other's Name is "", this Name stays "a".
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.AwsProfile.Length != 0) {
        AwsProfile = other.AwsProfile;
      }
      if (other.K8SCluster.Length != 0) {
        K8SCluster = other.K8SCluster;
      }
      if (other.K8SNamespace.Length != 0) {
        K8SNamespace = other.K8SNamespace;
      }
      if (other.ApiAddr.Length != 0) {
        ApiAddr = other.ApiAddr;
      }
      if (other.AuthUrl.Length != 0) {
        AuthUrl = other.AuthUrl;
      }
      if (other.AuthClient.Length != 0) {
        AuthClient = other.AuthClient;
      }
      if (other.AppUrl.Length != 0) {
        AppUrl = other.AppUrl;
      }
      // Combines both unknown sets, so unrecognized data from both messages is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage dispatches to InternalMergeFrom, which layers the parsed values over the
      // current ones instead of resetting the message first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is preserved in the unknown set instead of causing a failure. In C# the position of
            // default among the cases does not affect matching.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the stream, the last value read wins. Reading
            // an explicit empty string assigns "", which unlike MergeFrom(Environment) does clear
            // the field.
            Name = input.ReadString();
            break;
          }
          case 18: {
            AwsProfile = input.ReadString();
            break;
          }
          case 26: {
            K8SCluster = input.ReadString();
            break;
          }
          case 34: {
            K8SNamespace = input.ReadString();
            break;
          }
          case 42: {
            ApiAddr = input.ReadString();
            break;
          }
          case 50: {
            AuthUrl = input.ReadString();
            break;
          }
          case 58: {
            AuthClient = input.ReadString();
            break;
          }
          case 66: {
            AppUrl = input.ReadString();
            break;
          }
        }
      }
    }
  }

}
#endregion Messages

#endregion Designer generated code
