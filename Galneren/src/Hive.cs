using System;

using Grpc.Core;
using Torvalia.Hive;
namespace Galneren {
  /// <summary>
  /// Wraps the generated Hive gRPC client: submits a job and blocks until the server answers its
  /// Wait, reporting the job's status to a callback meanwhile.
  /// </summary>
  public class Hive {
    Channel _channel;
    Torvalia.Hive.Hive.HiveClient _client;
    string _profile;

    /// Constructors

    /// <summary>
    /// An empty address takes the channel of Lattice.GetChannel (LATTICE_ADDR, then localhost:8000,
    /// without transport security); otherwise useHttps chooses TLS for the given address.
    /// </summary>
    public Hive(string addr, bool useHttps, string profile) {
      if (addr == string.Empty) {
        _channel = Lattice.GetChannel();
      } else {
        _channel = new Channel(addr, useHttps ? new SslCredentials() : ChannelCredentials.Insecure);
      }
      _client = new Torvalia.Hive.Hive.HiveClient(_channel);
      _profile = profile;
    }

    public string GetHiveProfile() {
      return _profile;
    }

    /// Jobs

    /// <summary>
    /// Submits the job, then waits for it. While the Wait call is open the job status is read
    /// every second and its message and progress go to progressCallback.
    /// </summary>
    public WaitRes RunJob(SubmitReq submitReq, Action<string, float> progressCallback = null) {
      var submitRes = _client.Submit(submitReq);
      var waitCall = _client.WaitAsync(new WaitReq { JobId = submitRes.JobId });
      while (!waitCall.ResponseAsync.Wait(1000)) {
        var statusRes = _client.Status(new StatusReq { JobId = submitRes.JobId });
        progressCallback?.Invoke(statusRes.Status.Message, statusRes.Status.Progress);
      }
      return waitCall.ResponseAsync.Result;
    }
  }
}
