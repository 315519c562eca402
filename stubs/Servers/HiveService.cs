// Part of the stand-in servers (see Program.cs): stands in for Hive, the server that runs jobs on
// other machines. It accepts jobs and answers Status and Wait for them, and runs nothing: a job
// keeps the state it was submitted in and has no output.
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Grpc.Core;
using Torvalia.Hive;

namespace Servers {
  public class HiveService : Hive.HiveBase {
    readonly ConcurrentDictionary<string, JobStatus> _jobs = new ConcurrentDictionary<string, JobStatus>();

    public override Task<SubmitRes> Submit(SubmitReq request, ServerCallContext context) {
      var jobId = Guid.NewGuid().ToString("N");
      _jobs[jobId] = new JobStatus { Message = "job " + jobId + " (" + request.Name + ") submitted; this server runs no jobs" };
      return Task.FromResult(new SubmitRes { JobId = jobId });
    }

    public override Task<StatusRes> Status(StatusReq request, ServerCallContext context) {
      return Task.FromResult(new StatusRes { Status = Job(request.JobId) });
    }

    /// Nothing runs here, so the job is already as finished as it will get: answer at once.
    public override Task<WaitRes> Wait(WaitReq request, ServerCallContext context) {
      return Task.FromResult(new WaitRes { Status = Job(request.JobId) });
    }

    JobStatus Job(string jobId) {
      if (!_jobs.TryGetValue(jobId, out var status)) throw Store.NotFound("job " + jobId);
      return status.Clone();
    }
  }
}
