// Part of the stand-in servers (see Program.cs): the Lattice service as Galneren.Lattice and the
// add-in call it: domains, objects by id (content-addressed), file upload/download streams.
// Buffers and large arrays are plain files and objects to this store.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Torvalia.Lattice;

namespace Servers {
  public class LatticeService : Torvalia.Lattice.Lattice.LatticeBase {
    /// Reads answering with allow_truncation stop before this many bytes (the client's default
    /// receive limit is 4 MiB).
    const int MaxReply = 4000000;
    const int ChunkSize = 1024 * 1024;
    readonly Store _store;

    public LatticeService(Store store) { _store = store; }

    public override Task<CreateDomainRes> CreateDomain(CreateDomainReq request, ServerCallContext context) {
      lock (_store.Lock) {
        var domain = _store.CreateDomain(request.Id, request.Name, request.RootMsgName, request.RootId);
        domain.Tags.Add(request.Tags);
        return Task.FromResult(new CreateDomainRes { Domain = domain.Clone() });
      }
    }

    public override Task<GetDomainRes> GetDomain(GetDomainReq request, ServerCallContext context) {
      lock (_store.Lock) {
        if (!_store.Domains.TryGetValue(request.Id, out var domain)) throw Store.NotFound("domain " + request.Id);
        return Task.FromResult(new GetDomainRes { Domain = domain.Clone() });
      }
    }

    public override Task<UpdateDomainRes> UpdateDomain(UpdateDomainReq request, ServerCallContext context) {
      lock (_store.Lock) {
        var domain = _store.UpdateDomainRoot(request.Id, request.CurrentRootId, request.NewRootId);
        if (request.Name != "") domain.Name = request.Name;
        return Task.FromResult(new UpdateDomainRes { Domain = domain.Clone() });
      }
    }

    public override Task<DeleteDomainRes> DeleteDomain(DeleteDomainReq request, ServerCallContext context) {
      lock (_store.Lock) {
        if (!_store.Domains.Remove(request.Id)) throw Store.NotFound("domain " + request.Id);
        return Task.FromResult(new DeleteDomainRes());
      }
    }

    /// Filters by name and root message name where given, oldest first.
    public override Task<ListDomainsRes> ListDomains(ListDomainsReq request, ServerCallContext context) {
      lock (_store.Lock) {
        var res = new ListDomainsRes();
        res.Domains.AddRange(_store.Domains.Values
          .Where(d => request.Name == "" || d.Name == request.Name)
          .Where(d => request.RootMsgName == "" || d.RootMsgName == request.RootMsgName)
          .OrderBy(d => d.CreateTime)
          .Select(d => d.Clone()));
        res.TotalCount = (uint) res.Domains.Count;
        return Task.FromResult(res);
      }
    }

    public override Task<WriteObjectsRes> WriteObjects(WriteObjectsReq request, ServerCallContext context) {
      lock (_store.Lock) {
        var res = new WriteObjectsRes();
        foreach (var any in request.Objects) {
          var id = Store.Hex(SHA256.Create(), any.ToByteArray());
          res.Ids.Add(id);
          res.Duplicate.Add(_store.Objects.ContainsKey(id));
          _store.Objects[id] = any;
        }
        return Task.FromResult(res);
      }
    }

    /// Objects come back in the order asked, the found ones only; with allow_truncation the reply
    /// stops before it would pass MaxReply bytes.
    public override Task<ReadObjectsRes> ReadObjects(ReadObjectsReq request, ServerCallContext context) {
      lock (_store.Lock) {
        var res = new ReadObjectsRes { AllFound = true };
        int size = 0;
        foreach (var id in request.Ids) {
          _store.Objects.TryGetValue(id, out var any);
          int objSize = any == null ? 0 : any.CalculateSize() + 8;
          if (request.AllowTruncation && res.Found.Count > 0 && size + objSize > MaxReply) {
            res.Truncated = true;
            break;
          }
          size += objSize;
          res.Found.Add(any != null);
          if (any != null) res.Objects.Add(any);
          else res.AllFound = false;
        }
        return Task.FromResult(res);
      }
    }

    /// The first message names the file; the file id is the MD5 of its content.
    public override async Task<UploadFileRes> UploadFile(IAsyncStreamReader<UploadFileReq> requestStream, ServerCallContext context) {
      var file = new Torvalia.Lattice.File();
      var data = new MemoryStream();
      bool first = true;
      while (await requestStream.MoveNext()) {
        var req = requestStream.Current;
        if (first && req.File != null) file = req.File.Clone();
        first = false;
        req.Chunk.WriteTo(data);
      }
      var bytes = data.ToArray();
      file.Md5Hash = Store.Hex(MD5.Create(), bytes);
      file.Size = (ulong) bytes.Length;
      lock (_store.Lock) {
        var res = new UploadFileRes { FileId = file.Md5Hash, File = file, Duplicate = _store.FileData.ContainsKey(file.Md5Hash) };
        _store.FileData[file.Md5Hash] = bytes;
        _store.FileInfo[file.Md5Hash] = file;
        return res;
      }
    }

    /// Sends the content in chunks of at most ChunkSize bytes; an empty file is one empty chunk.
    public override async Task DownloadFile(DownloadFileReq request, IServerStreamWriter<DownloadFileRes> responseStream, ServerCallContext context) {
      byte[] bytes;
      Torvalia.Lattice.File file;
      lock (_store.Lock) {
        if (!_store.FileData.TryGetValue(request.FileId, out bytes)) throw Store.NotFound("file " + request.FileId);
        file = _store.FileInfo[request.FileId];
      }
      int offset = 0;
      do {
        int n = Math.Min(ChunkSize, bytes.Length - offset);
        await responseStream.WriteAsync(new DownloadFileRes {
          FileId = request.FileId, File = file, Chunk = ByteString.CopyFrom(bytes, offset, n) });
        offset += n;
      } while (offset < bytes.Length);
    }
  }
}
