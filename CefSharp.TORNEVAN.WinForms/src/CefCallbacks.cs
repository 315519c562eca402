/*
 * Bridges calls from the browser-hosted web app to another process over an IPC channel and waits
 * for the matching replies. Each request method builds an IPCMessage tagged with a fresh GUID
 * caller id and hands it to the send delegate given to the constructor. It then polls a shared
 * dictionary, every half second or every second, until OnMessageReceived has stored a reply under
 * that id or ExitApplication has set the exit flag. A reply with an error becomes a
 * BrowserException; otherwise the method takes its payload from the reply and, in most methods,
 * removes the entry. Replies reach a waiting method only if whatever receives IPC traffic feeds
 * them to OnMessageReceived.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CefSharp.TORNEVAN.WinForms.Exceptions;
using IPC_common;
using Serilog;


namespace CefSharp.TORNEVAN.WinForms
{
  internal class CefCallbacks
  {
    /// <summary>
    /// Carries each outgoing request. Replies never come back through it; they arrive only through
    /// OnMessageReceived.
    /// </summary>
    private readonly Action<IPCMessage> _sendMessage;
    /// <summary>
    /// Receives the DEBUG feature flag. SetGalnerenContext calls it only when the flag is true,
    /// while SetFeatureFlags calls it with either value, so only SetFeatureFlags can pass false.
    /// </summary>
    private readonly Action<bool> _toggleDebugToolWindow;
    /// <summary>
    /// Checked before every poll. Nothing clears it once it is set, so any later request still
    /// sends its message but skips the wait. Methods that need a payload then throw, and the others
    /// simply return.
    /// </summary>
    private bool _exitProgram;
    /// <summary>
    /// Replies keyed by caller id. Only the first reply for an id is kept, and it stays here until
    /// the waiting method removes it.
    /// </summary>
    private readonly Dictionary<string, IPCMessage> _receivedMessageMap = new Dictionary<string, IPCMessage>();
    /// <summary>
    /// Poll intervals. Each loop delays before its first check, so even an immediate reply costs at
    /// least one full interval: one second here, half a second below.
    /// </summary>
    private readonly TimeSpan _oneSecondDelay = TimeSpan.FromSeconds(1.0);
    private readonly TimeSpan _halfSecondDelay = TimeSpan.FromMilliseconds(500.0);

    public CefCallbacks(Action<IPCMessage> sendMessage, Action<bool> toggleDebugTool)
    {
      _sendMessage = sendMessage;
      _toggleDebugToolWindow = toggleDebugTool;
      _exitProgram = false;
    }

    /// <summary>
    /// A reply without a caller id cannot match any waiter, so it is dropped. Checking ContainsKey
    /// first means a second reply with the same id is ignored instead of making Add throw on the
    /// duplicate key.
    /// </summary>
    public void OnMessageReceived(IPCMessage decodedMessage)
    {
      if (decodedMessage.CallerId == null)
        return;
      if (!_receivedMessageMap.ContainsKey(decodedMessage.CallerId))
        _receivedMessageMap.Add(decodedMessage.CallerId, decodedMessage);
    }

    /// <summary>
    /// Lets every pending wait loop end at its next poll instead of waiting for a reply that may
    /// never come.
    /// </summary>
    public void ExitApplication()
    {
      _exitProgram = true;
    }

    /// <summary>
    /// Sends the solution request and waits at one-second intervals. It has no result: it either
    /// completes or throws a BrowserException when the reply carries a non-empty Error.
    /// </summary>
    public async System.Threading.Tasks.Task RealizeDetailedSolution(
      string solutionId,
      bool withSystemConduit)
    {
      Log.Information("WebApp request RealizeDetailedSolution");
      string callerId = Guid.NewGuid().ToString();
      IPCMessage message = new IPCMessage()
      {
        CallerId = callerId,
        RealizeDetailedSolution = new RealizeDetailedSolution()
        {
          SolutionId = solutionId,
          WithSystemConduit = withSystemConduit
        }
      };
      _sendMessage(message);
      Log.Information("Message RealizeDetailedSolution sent waiting for reply");
      bool found = false;
      // Ends when a reply for this caller id appears or when ExitApplication has been called.
      // There is no timeout otherwise.
      while (!_exitProgram && !found)
      {
        await Task.Delay(_oneSecondDelay);
        if (_receivedMessageMap.ContainsKey(callerId))
        {
          Log.Information("Found reply, sending to javascript code");
          found = true;
          IPCMessage ipcMessage;
          if (_receivedMessageMap.TryGetValue(callerId, out ipcMessage) && !string.IsNullOrEmpty(ipcMessage.Error))
          {
            Log.Error("Found error on RealizeDetailedSolution, sending to javascript code");
            Log.Error(ipcMessage.Error);
            throw new BrowserException(ipcMessage.Error);
          }
        }
      }
    }

    /// <summary>
    /// Requests sync data and returns the SyncDataId from the reply. It checks two error forms in
    /// turn: a non-empty Error string, then a non-null LatticeError whose Message becomes the
    /// exception text.
    /// </summary>
    public async Task<string> GetRevitSyncData(
      string revitSyncDataReqId)
    {
      Log.Information("WebApp request GetRevitSyncData");
      string callerId = Guid.NewGuid().ToString();
      IPCMessage message = new IPCMessage()
      {
        CallerId = callerId,
        GetRevitSyncData = new GetRevitSyncData()
        {
          RevitSyncDataReqId = revitSyncDataReqId
        }
      };
      _sendMessage(message);
      Log.Information("Message GetRevitSyncData sent waiting for reply");
      bool found = false;
      // Stays null if the exit flag ends the wait, so the check after the loop turns an abandoned
      // wait into an exception.
      string _syncDataId = null;
      while (!_exitProgram && !found)
      {
        await Task.Delay(_oneSecondDelay);
        if (_receivedMessageMap.ContainsKey(callerId))
        {
          found = true;
          Log.Information("Found reply, sending to javascript code");
          IPCMessage ipcMessage;
          if (_receivedMessageMap.TryGetValue(callerId, out ipcMessage))
          {
            Log.Debug("Receive message from RevitSync");
            if (!string.IsNullOrEmpty(ipcMessage.Error))
            {
              Log.Error("Got an error from RevitSync: " + ipcMessage.Error);
              throw new BrowserException(ipcMessage.Error);
            }
            if (ipcMessage.LatticeError != null)
            {
              Log.Error("Got an error from RevitSync: " + ipcMessage.LatticeError.Message);
              throw new BrowserException(ipcMessage.LatticeError.Message);
            }
            // Reads through RevitSyncData, so the reply must carry that object when it has no
            // error.
            _syncDataId = ipcMessage.RevitSyncData.SyncDataId;
          }
        }
      }
      // Covers both cases: no reply before exit, and a reply whose SyncDataId is null. An empty
      // string passes here and is returned.
      if (_syncDataId == null)
      {
        Log.Error("GetRevitSyncData: No payload found from Revit plug-in");
        throw new BrowserException("No payload found from Revit plug-in");
      }
      // Removal happens only after a payload is confirmed. On the throwing paths above, the entry
      // stays in the map.
      _receivedMessageMap.Remove(callerId);
      return _syncDataId;
    }

    /// <summary>
    /// Sends a tag update request and returns the SyncDataId found in UpdateNewTagsRes. A non-empty
    /// Error string in the reply is thrown as a BrowserException.
    /// </summary>
    public async Task<string> UpdateNewTags(string updateTagIdReq)
    {
      Log.Information("WebApp request UpdateNewTags");
      string callerId = Guid.NewGuid().ToString();
      IPCMessage message = new IPCMessage()
      {
        CallerId = callerId,
        UpdateNewTags = new UpdateNewTags()
        {
          UpdateTagIdReq = updateTagIdReq
        }
      };
      _sendMessage(message);
      Log.Information("Message UpdateNewTags sent waiting for reply");
      bool found = false;
      string syncDataId = null;
      while (!_exitProgram && !found)
      {
        await Task.Delay(_oneSecondDelay);
        if (_receivedMessageMap.ContainsKey(callerId))
        {
          found = true;
          Log.Information("Found reply, sending to javascript code");
          IPCMessage ipcMessage;
          if (_receivedMessageMap.TryGetValue(callerId, out ipcMessage))
          {
            if (!string.IsNullOrEmpty(ipcMessage.Error))
              throw new BrowserException(ipcMessage.Error);
            syncDataId = ipcMessage.UpdateNewTagsRes.SyncDataId;
            // Removed inside the loop, before the payload check below.
            _receivedMessageMap.Remove(callerId);
          }
        }
      }
      // Uses IsNullOrEmpty, so an empty id is rejected here, unlike in GetRevitSyncData, which
      // only rejects null.
      if (string.IsNullOrEmpty(syncDataId))
      {
        Log.Error("UpdateNewTags: No response get from Plug-in");
        throw new BrowserException("No response get from Plug-in");
      }
      return syncDataId;
    }

    /// <summary>
    /// The request object carries no fields. The method returns the SiteData object from the reply,
    /// and a missing object or an exit before any reply both end in "No response".
    /// </summary>
    public async Task<SiteData> UploadSiteData()
    {
      Log.Information("WebApp request UploadSiteData");
      string callerId = Guid.NewGuid().ToString();
      IPCMessage message = new IPCMessage()
      {
        CallerId = callerId,
        UploadSiteData = new UploadSiteData()
      };
      _sendMessage(message);
      Log.Information("Message UploadSiteData sent waiting for reply");
      bool found = false;
      SiteData siteData = null;
      while (!_exitProgram && !found)
      {
        await Task.Delay(_oneSecondDelay);
        if (_receivedMessageMap.ContainsKey(callerId))
        {
          found = true;
          Log.Information("Found reply, sending to javascript code");
          IPCMessage ipcMessage;
          if (_receivedMessageMap.TryGetValue(callerId, out ipcMessage))
          {
            if (!string.IsNullOrEmpty(ipcMessage.Error))
              throw new BrowserException(ipcMessage.Error);
            siteData = ipcMessage.SiteData;
            _receivedMessageMap.Remove(callerId);
          }
        }
      }
      if (siteData == null)
      {
        Log.Error("UploadSiteData: No response get from Plug-in");
        throw new BrowserException("No response get from Plug-in");
      }
      return siteData;
    }

    /// <summary>
    /// Sends the project id and waits at half-second intervals. It returns nothing, so a wait cut
    /// short by ExitApplication completes normally, just like a successful reply.
    /// </summary>
    public async Task SetProjectId(string projectId)
    {
      Log.Information("WebApp request SetProjectId");
      string callerId = Guid.NewGuid().ToString();
      IPCMessage message = new IPCMessage()
      {
        CallerId = callerId,
        SetProjectId = new SetProjectId()
        {
          ProjectId = projectId
        }
      };
      _sendMessage(message);
      Log.Information("Message SetProjectId sent waiting for reply");
      bool found = false;
      while (!_exitProgram && !found)
      {
        await Task.Delay(_halfSecondDelay);
        if (_receivedMessageMap.ContainsKey(callerId))
        {
          found = true;
          Log.Information("Found reply, sending to javascript code");
          IPCMessage ipcMessage;
          if (_receivedMessageMap.TryGetValue(callerId, out ipcMessage))
          {
            if (!string.IsNullOrEmpty(ipcMessage.Error))
              throw new BrowserException(ipcMessage.Error);
            _receivedMessageMap.Remove(callerId);
          }
        }
      }
    }

    /// <summary>
    /// Same flow as UploadSiteData at the half-second interval, returning the reply's ProjectInfo.
    /// </summary>
    public async Task<ProjectInfo> GetProjectInfo()
    {
      Log.Information("WebApp request GetProjectInfo");
      string callerId = Guid.NewGuid().ToString();
      IPCMessage message = new IPCMessage()
      {
        CallerId = callerId,
        GetProjectInfo = new GetProjectInfo()
      };
      _sendMessage(message);
      Log.Information("Message GetProjectInfo sent waiting for reply");
      bool found = false;
      ProjectInfo projectInfo = null;
      while (!_exitProgram && !found)
      {
        await Task.Delay(_halfSecondDelay);
        if (_receivedMessageMap.ContainsKey(callerId))
        {
          found = true;
          Log.Information("Found reply, sending to javascript code");
          IPCMessage ipcMessage;
          if (_receivedMessageMap.TryGetValue(callerId, out ipcMessage))
          {
            if (!string.IsNullOrEmpty(ipcMessage.Error))
              throw new BrowserException(ipcMessage.Error);
            projectInfo = ipcMessage.ProjectInfo;
            _receivedMessageMap.Remove(callerId);
          }
        }
      }
      if (projectInfo == null)
      {
        Log.Error("GetProjectInfo: No response get from Plug-in");
        throw new BrowserException("No response get from Plug-in");
      }
      return projectInfo;
    }

    /// <summary>
    /// Returns ActiveDocumentTitle.Title from the reply. Only null counts as missing, so an empty
    /// title is returned as is.
    /// </summary>
    public async Task<string> GetActiveDocumentTitle()
    {
      Log.Information("WebApp request GetActiveDocumentTitle");
      string callerId = Guid.NewGuid().ToString();
      IPCMessage message = new IPCMessage()
      {
        CallerId = callerId,
        GetActiveDocumentTitle = new GetActiveDocumentTitle()
      };
      _sendMessage(message);
      Log.Information("Message GetActiveDocumentTitle sent waiting for reply");
      bool found = false;
      string title = null;
      while (!_exitProgram && !found)
      {
        await Task.Delay(_halfSecondDelay);
        if (_receivedMessageMap.ContainsKey(callerId))
        {
          found = true;
          Log.Information("Found reply, sending to javascript code");
          IPCMessage ipcMessage;
          if (_receivedMessageMap.TryGetValue(callerId, out ipcMessage))
          {
            // Tests Error against null rather than IsNullOrEmpty. A reply with Error set to "" is
            // therefore thrown as a BrowserException with an empty message.
            if (ipcMessage.Error != null)
              throw new BrowserException(ipcMessage.Error);
            title = ipcMessage.ActiveDocumentTitle.Title;
            _receivedMessageMap.Remove(callerId);
          }
        }
      }
      if (title == null)
      {
        Log.Error("GetActiveDocumentTitle: No response get from Plug-in");
        throw new BrowserException("No response get from Plug-in");
      }
      return title;
    }

    /// <summary>
    /// Reads the context fields from the dynamic JS object, builds a GalnerenContext with
    /// Program.WebAppUrl and the feature flags, and sends it. The method then waits at half-second
    /// intervals for an acknowledgement.
    /// </summary>
    public async System.Threading.Tasks.Task SetGalnerenContext(
      dynamic jsContext)
    {
      Log.Information("WebApp request SendGalnerenContext");
      string callerId = Guid.NewGuid().ToString();
      // These reads are resolved at run time. The assignments to string and bool convert the
      // values at that point, so a value of the wrong type throws here before anything is sent.
      string address = jsContext.address;
      string hiveProfile = jsContext.hiveProfile;
      bool useHttps = jsContext.useHttps;
      bool isInterstatesDev = jsContext.isInterstatesDev;
      dynamic jsFeatureFlags = jsContext.featureFlags;
      string webAppVersion;
      // Only this read is guarded. If it throws, the version is sent as null rather than failing
      // the whole request.
      try
      {
        webAppVersion = jsContext.webApplicationVersion;
      }
      catch (Exception ex)
      {
        Log.Warning("GetContext: WebApplication didn't reply with version number. It's possible that is an old version returning null to the Plugin");
        Log.Warning(ex.Message);
        webAppVersion = null;
      }
      // Address and hive profile are mandatory. A null or empty value in either throws a plain
      // Exception before any message is sent.
      if (string.IsNullOrEmpty(address) || string.IsNullOrEmpty(hiveProfile))
      {
        string msg = "GetContext: Web Application reply with null values. Returning an error";
        Log.Error(msg);
        Log.Error("Adress received value: " + address + ". HiveProfile received value: " + hiveProfile);
        throw new Exception(msg);
      }
      // Maps the upper-case JS flag names onto the constructor parameters. The same mapping
      // appears in SetFeatureFlags, so a new flag needs adding in both places.
      FeatureFlags featureFlags = new FeatureFlags(
        intertrak: jsFeatureFlags.INTERTRAK,
        wireWorkflow: jsFeatureFlags.WIRE_WORKFLOW,
        remarcable: jsFeatureFlags.REMARCABLE,
        partExport: jsFeatureFlags.PART_EXPORT,
        routeLocking: jsFeatureFlags.ROUTE_LOCKING,
        supports: jsFeatureFlags.SUPPORTS,
        costLabour: jsFeatureFlags.COST_LABOUR,
        detailedRealization: jsFeatureFlags.DETAILED_REALIZATION,
        floorDropouts: jsFeatureFlags.FLOOR_DROPOUTS,
        debugMode: jsFeatureFlags.DEBUG
        );
      GalnerenContext galnerenContext = new GalnerenContext(
        address,
        hiveProfile,
        useHttps,
        Program.WebAppUrl,
        webAppVersion,
        isInterstatesDev,
        featureFlags);
      // Can only switch the debug window on. This happens before the send, so it takes effect even
      // if the reply carries an error.
      if (galnerenContext.FeatureFlags.DEBUG_MODE)
      {
        _toggleDebugToolWindow(galnerenContext.FeatureFlags.DEBUG_MODE);
      }
      IPCMessage message = new IPCMessage()
      {
        CallerId = callerId,
        GalnerenContext = galnerenContext
      };
      _sendMessage(message);
      Log.Information("Message GalnerenContext sent waiting for reply");
      bool found = false;
      while (!_exitProgram && !found)
      {
        await Task.Delay(_halfSecondDelay);
        if (_receivedMessageMap.ContainsKey(callerId))
        {
          found = true;
          Log.Information("Found reply, checking errors");
          IPCMessage ipcMessage;
          if (_receivedMessageMap.TryGetValue(callerId, out ipcMessage))
          {
            // Same null-only Error test as GetActiveDocumentTitle, so an empty error string also
            // throws.
            if (ipcMessage.Error != null)
              throw new BrowserException(ipcMessage.Error);
            _receivedMessageMap.Remove(callerId);
          }
        }
      }
    }

    /// <summary>
    /// Rebuilds FeatureFlags from the JS object and sends it wrapped in SetFeatureFlags. The method
    /// then waits at half-second intervals for an acknowledgement.
    /// </summary>
    public async System.Threading.Tasks.Task SetFeatureFlags(
      dynamic jsFeatureFlags)
    {
      Log.Information("WebApp request SetFeatureFlags");
      string callerId = Guid.NewGuid().ToString();
      FeatureFlags featureFlags = new FeatureFlags(
        intertrak: jsFeatureFlags.INTERTRAK,
        wireWorkflow: jsFeatureFlags.WIRE_WORKFLOW,
        remarcable: jsFeatureFlags.REMARCABLE,
        partExport: jsFeatureFlags.PART_EXPORT,
        routeLocking: jsFeatureFlags.ROUTE_LOCKING,
        supports: jsFeatureFlags.SUPPORTS,
        costLabour: jsFeatureFlags.COST_LABOUR,
        detailedRealization: jsFeatureFlags.DETAILED_REALIZATION,
        floorDropouts: jsFeatureFlags.FLOOR_DROPOUTS,
        debugMode: jsFeatureFlags.DEBUG);
      // Applied before sending and with the flag's actual value, so the debug window follows DEBUG
      // whether or not the reply reports an error.
      _toggleDebugToolWindow(featureFlags.DEBUG_MODE);
      IPCMessage message = new IPCMessage()
      {
        CallerId = callerId,
        SetFeatureFlags = new SetFeatureFlags(featureFlags)
      };
      _sendMessage(message);
      Log.Information("Message SetFeatureFlags sent waiting for reply");
      bool found = false;
      while (!_exitProgram && !found)
      {
        await Task.Delay(_halfSecondDelay);
        if (_receivedMessageMap.ContainsKey(callerId))
        {
          found = true;
          Log.Information("Found reply, sending to javascript code");
          IPCMessage ipcMessage;
          if (_receivedMessageMap.TryGetValue(callerId, out ipcMessage))
          {
            if (!string.IsNullOrEmpty(ipcMessage.Error))
              throw new BrowserException(ipcMessage.Error);
            _receivedMessageMap.Remove(callerId);
          }
        }
      }
    }
  }
}
