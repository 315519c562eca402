/*
 * Defines the JSON message envelope passed between the two windows and the payload types it can
 * carry. IPCMessage has one nullable property per payload type. A sender normally sets one of
 * them, and the receiver tells the message kind apart by which property is non-null. Serialize and
 * Deserialize convert the envelope with Newtonsoft.Json default settings. IsReplyFromWebAppToRevit
 * and RevitNeedReply classify a message by the same presence checks.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace IPC_common
{
    /// <summary>
    /// The handle travels as a string. The readonly field is filled through the constructor, whose
    /// parameter name matches the JSON property name.
    /// </summary>
    public class HWND
    {
        public readonly string hwnd;
        
        public HWND(string hwnd)
        {
            this.hwnd = hwnd;
        }
    }

    /// <summary>
    /// Carries no data; an empty object in the JSON is enough to make the Close property non-null
    /// and so signal this message kind. The other empty payload classes below work the same way.
    /// </summary>
    public class Close
    {
        
    }
    
    public class LatticeError
    {
        public string? Message { get; set; }
        public string? StatusCode { get; set; }
        public string? LogId { get; set; }
    }
    
    public class RealizeDetailedSolution
    {
        public string? SolutionId { get; set; }
        public bool WithSystemConduit { get; set; }
    }

    public class GetRevitSyncData
    {
        public string? RevitSyncDataReqId { get; set; }
    }
    
    public class RevitSyncData
    {
        public string? SyncDataId { get; set; }
    }

    public class UpdateNewTags
    {
        public string? UpdateTagIdReq { get; set; }
    }
    
    public class UpdateNewTagsRes
    {
        public string? SyncDataId { get; set; }
    }
    
    public class UploadSiteData
    {
    }

    public class SiteData
    {
        public string? SiteDataId { get; set; }
        public List<string>? IfcFileIds { get; set; }
        public string? PluginSemver { get; set; }
    }

    public class SetProjectId
    {
        public string? ProjectId { get; set; }
    }

    public class GetProjectInfo
    {
    }

    public class ProjectInfo
    {
        public string? ProjectId { get; set; }
        public string? ClientName { get; set; }
        public string? ProjectAddress { get; set; }
        public string? ProjectName { get; set; }
        public string? ProjectNumber { get; set; }
        public string? LeadPlanner { get; set; }
    }

    public class GetActiveDocumentTitle
    {
    }

    public class ActiveDocumentTitle
    {
        public string? Title { get; set; }
    }

    public class GalnerenContextSet
    {
    }

    public class FeatureFlags
    {
        public bool INTERTRAK { get; set; }
        public bool WIRE_WORKFLOW { get; set; }
        public bool REMARCABLE { get; set; }
        public bool PART_EXPORT { get; set; }
        public bool ROUTE_LOCKING { get; set; }
        public bool SUPPORTS { get; set; }
        public bool COST_LABOUR { get; set; }
        public bool DETAILED_REALIZATION { get; set; }
        public bool FLOOR_DROPOUTS { get; set; }
        public bool DEBUG_MODE { get; set; }

        /// <summary>
        /// Newtonsoft.Json creates instances through this constructor, filling each parameter from
        /// the JSON property whose name matches it. Any parameter with no matching property
        /// receives false.
        /// </summary>
        [JsonConstructor]
        public FeatureFlags(bool intertrak, bool wireWorkflow, bool remarcable, bool partExport, bool routeLocking,
            bool supports, bool costLabour, bool detailedRealization, bool floorDropouts, bool debugMode)
        {
            INTERTRAK = intertrak;
            WIRE_WORKFLOW = wireWorkflow;
            REMARCABLE = remarcable;
            PART_EXPORT = partExport;
            ROUTE_LOCKING = routeLocking;
            SUPPORTS = supports;
            COST_LABOUR = costLabour;
            DETAILED_REALIZATION = detailedRealization;
            FLOOR_DROPOUTS = floorDropouts;
            DEBUG_MODE = debugMode;
        }
    }

    public class SetFeatureFlags
    {
        /// <summary>
        /// A public readonly field, which Newtonsoft.Json still serializes. With no parameterless
        /// constructor, deserialization goes through the constructor below.
        /// </summary>
        public readonly FeatureFlags FeatureFlags;

        public SetFeatureFlags(FeatureFlags featureFlags)
        {
            FeatureFlags = featureFlags;
        }
    }

    public class GalnerenContext
    {
        public readonly string Address;
        public readonly string HiveProfile;
        public readonly bool UseHttps;
        public readonly string WebApplicationUrl;
        public readonly string WebApplicationVersion;
        public readonly bool IsLanvoliaDev;
        public FeatureFlags FeatureFlags { get; set; }

        /// <summary>
        /// The class exposes read-only fields, so deserialization can only set them through this
        /// constructor. FeatureFlags is the one member that can still be reassigned afterwards.
        /// </summary>
        [JsonConstructor]
        public GalnerenContext(string address, string hiveProfile, bool useHttps, string webApplicationUrl,
            string webApplicationVersion, bool isLanvoliaDev, FeatureFlags featureFlags)
        {
            Address = address;
            HiveProfile = hiveProfile;
            UseHttps = useHttps;
            WebApplicationUrl = webApplicationUrl;
            WebApplicationVersion = webApplicationVersion;
            IsLanvoliaDev = isLanvoliaDev;
            FeatureFlags = featureFlags;
        }
    }

    public class GetUserCredentials
    {
    }

    public class UserCredentials
    {
        public string? Credentials { get; set; }
    }

    public class ReloadPartSpecList
    {
    }

    public class PartSpecListRes
    {
    }

    /// <summary>
    /// The envelope type. Every payload is optional, and a message with no payload can still carry
    /// CallerId or Error.
    /// </summary>
    public class IPCMessage
    {
        public HWND? HWND { get; set; }
        public Close? Close { get; set; }
        public LatticeError? LatticeError { get; set; }
        public RealizeDetailedSolution? RealizeDetailedSolution { get; set; }
        public GetRevitSyncData? GetRevitSyncData { get; set; }
        public RevitSyncData? RevitSyncData { get; set; }
        public UpdateNewTags? UpdateNewTags { get; set; }
        public UpdateNewTagsRes? UpdateNewTagsRes { get; set; }
        public UploadSiteData? UploadSiteData { get; set; }
        public SiteData? SiteData { get; set; }
        public SetProjectId? SetProjectId { get; set; }
        public GetProjectInfo? GetProjectInfo { get; set; }
        public ProjectInfo? ProjectInfo { get; set; }
        public GetActiveDocumentTitle? GetActiveDocumentTitle { get; set; }
        public ActiveDocumentTitle? ActiveDocumentTitle { get; set; }
        public GalnerenContextSet? GalnerenContextSet { get; set; }
        public GalnerenContext? GalnerenContext { get; set; }
        public GetUserCredentials? GetUserCredentials { get; set; }
        public UserCredentials? UserCredentials { get; set; }
        public ReloadPartSpecList? ReloadPartSpecList { get; set; }
        public PartSpecListRes? PartSpecListRes { get; set; }
        public SetFeatureFlags? SetFeatureFlags { get; set; }

        /// <summary>
        /// Returns true when either of the two payloads is present or the Error field is set. Error
        /// alone is enough, even with every payload property null.
        /// </summary>
        public bool IsReplyFromWebAppToRevit()
        {
            if (Error != null || UserCredentials != null || PartSpecListRes != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true only for the two request kinds listed. Every other payload, including an
        /// empty message, gives false.
        /// </summary>
        public bool RevitNeedReply()
        {
            if (GetUserCredentials != null || ReloadPartSpecList != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Default settings write every public property and field, with unset ones as null. The
        /// result is what AbstractIPCForm.SendMessage packs into its 4096-character buffer.
        /// </summary>
        public string Serialize()
        {
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Uses the first non-null payload in declaration order, so a message with several payloads
        /// is described by the earliest one. None of the payload classes override ToString, so the
        /// result is the type's full name, for example IPC_common.Close. CallerId and Error are not
        /// considered, so an error-only message returns the fallback text.
        /// </summary>
        public override string ToString()
        {
            if (HWND != null) return HWND.ToString();
            if (Close != null) return Close.ToString();
            if (LatticeError != null) return LatticeError.ToString();
            if (RealizeDetailedSolution != null) return RealizeDetailedSolution.ToString();
            if (GetRevitSyncData != null) return GetRevitSyncData.ToString();
            if (RevitSyncData != null) return RevitSyncData.ToString();
            if (UpdateNewTags != null) return UpdateNewTags.ToString();
            if (UpdateNewTagsRes != null) return UpdateNewTagsRes.ToString();
            if (UploadSiteData != null) return UploadSiteData.ToString();
            if (SiteData != null) return SiteData.ToString();
            if (SetProjectId != null) return SetProjectId.ToString();
            if (GetProjectInfo != null) return GetProjectInfo.ToString();
            if (ProjectInfo != null) return ProjectInfo.ToString();
            if (GetActiveDocumentTitle != null) return GetActiveDocumentTitle.ToString();
            if (ActiveDocumentTitle != null) return ActiveDocumentTitle.ToString();
            if (GalnerenContextSet != null) return GalnerenContextSet.ToString();
            if (GalnerenContext != null) return GalnerenContext.ToString();
            if (GetUserCredentials != null) return GetUserCredentials.ToString();
            if (UserCredentials != null) return UserCredentials.ToString();
            if (ReloadPartSpecList != null) return ReloadPartSpecList.ToString();
            if (PartSpecListRes != null) return PartSpecListRes.ToString();
            if (SetFeatureFlags != null) return SetFeatureFlags.ToString();

            return "Empty IPCMessage";
        }

        /// <summary>
        /// Properties missing from the JSON stay null. Newtonsoft.Json throws on malformed JSON and
        /// returns null for the literal null.
        /// </summary>
        public static IPCMessage Deserialize(string message)
        {
            return JsonConvert.DeserializeObject<IPCMessage>(message);
        }

        /// <summary>
        /// Public fields rather than properties, but Newtonsoft.Json still includes them in the
        /// serialized JSON and reads them back.
        /// </summary>
        public string? CallerId;
        public string? Error;
    }
}
