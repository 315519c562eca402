/*
 * Wraps a generated gRPC client, offering blocking and async calls for domains, protobuf objects,
 * files and typed numeric buffers. Objects are packed into Any; the blocking write splits batches
 * below a 4 MiB estimate, and the blocking read pages through ids with an adaptive window. Files
 * go up as a client stream of 2 MiB chunks and come down as a server stream copied into a caller's
 * stream. Buffers sit on top of files: elements are serialized with the Buffer tables, optionally
 * gzipped, uploaded, and then described by a returned message holding the file id, element count
 * and element type.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;

using Grpc.Core;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel;
using System.IO.Compression;
using System.Text;
using Torvalia.Lattice;
namespace Galneren {
  public class Lattice {
    /// <summary>
    /// Thrown by the object read methods when the server reports that not every requested id was
    /// found.
    /// </summary>
    public class NotFoundException : Exception {
      public NotFoundException(string message) : base(message) {}
    }

    /// <summary>
    /// Kept alongside the client built on it in the constructor; every remote call goes through
    /// _client.
    /// </summary>
    Channel _channel;
    Torvalia.Lattice.Lattice.LatticeClient _client;
    public Torvalia.Lattice.Lattice.LatticeClient Client {
      get{return _client;}
    }

    /// <summary>
    /// Resolves the address from the argument first, then the LATTICE_ADDR environment variable,
    /// then a built-in default, and opens the channel with insecure credentials.
    /// </summary>
    public static Channel GetChannel(string addr = null) {
      if (addr == null) {
        addr = Environment.GetEnvironmentVariable("LATTICE_ADDR");
        if (addr == null) addr = "localhost:8000";
      }
      return new Channel(addr, ChannelCredentials.Insecure);
    }

    /// Constructors

    public Lattice(Channel channel) {
      _channel = channel;
      _client = new Torvalia.Lattice.Lattice.LatticeClient(channel);
    }

    /// Domains

    public Domain GetDomain(string domainId) {

      var req = new GetDomainReq { Id = domainId };
      // Blocking unary call; a non-OK gRPC status surfaces as an RpcException rather than as a
      // null result.
      var resp = _client.GetDomain(req);
      return resp.Domain;
    }

    public async Task<Domain> GetDomainAsync(string domainId) {

      var req = new GetDomainReq { Id = domainId };
      var resp = await _client.GetDomainAsync(req);
      return resp.Domain;
    }

    public Domain CreateDomain(string name, string domainId, string rootMsgName) {

      // The domainId parameter fills RootId, sent together with the root message type name.
      var req = new CreateDomainReq {
          Name = name,
          RootMsgName = rootMsgName,
          RootId = domainId
      };
      var resp = _client.CreateDomain(req);
      return resp.Domain;
    }

    public async Task<Domain> CreateDomainAsync(string name,
                                                string domainId,
                                                string rootMsgName) {

      var req = new CreateDomainReq {
          Name = name,
          RootMsgName = rootMsgName,
          RootId = domainId
      };
      var resp = await _client.CreateDomainAsync(req);
      return resp.Domain;
    }

    public UpdateDomainRes UpdateDomain(string domainId,
                                        string currentRootId,
                                        string newRootId) {

      // Both the current and the new root id are sent, and the server's result message is returned
      // unchanged.
      var req = new UpdateDomainReq {
          Id = domainId,
          CurrentRootId = currentRootId,
          NewRootId = newRootId
      };
      return _client.UpdateDomain(req);
    }

    public async Task<UpdateDomainRes> UpdateDomainAsync(string domainId,
                                                         string currentRootId,
                                                         string newRootId) {

      var req = new UpdateDomainReq {
          Id = domainId,
          CurrentRootId = currentRootId,
          NewRootId = newRootId
      };
      return await _client.UpdateDomainAsync(req);
    }

    public DeleteDomainRes DeleteDomain(string domainId) {

      var req = new DeleteDomainReq { Id = domainId };
      return _client.DeleteDomain(req);
    }

    public async Task<DeleteDomainRes> DeleteDomainAsync(string domainId) {

      var req = new DeleteDomainReq { Id = domainId };
      return await _client.DeleteDomainAsync(req);
    }

    public ListDomainsRes ListDomainsByName(string name) {

      var req = new ListDomainsReq { Name = name };
      return _client.ListDomains(req);
    }

    public async Task<ListDomainsRes> ListDomainsByNameAsync(string name) {

      var req = new ListDomainsReq { Name = name };
      return await _client.ListDomainsAsync(req);
    }

    public ListDomainsRes ListDomainsByRootId(string rootId) {

      var req = new ListDomainsReq { RootMsgName = rootId };
      return _client.ListDomains(req);
    }

    public async Task<ListDomainsRes> ListDomainsByRootIdAsync(string rootId) {

      var req = new ListDomainsReq { RootMsgName = rootId };
      return await _client.ListDomainsAsync(req);
    }

    /// Objects

    public string WriteObject<MessageType>(MessageType msg)
    where MessageType : IMessage, new() {
      // Wraps the message in a one-element list and returns the first id that the batch write
      // yields.
      var msgs = new List<MessageType>{ msg };
      return WriteObjects(msgs).First();
    }

    public async Task<string> WriteObjectAsync<MessageType>(MessageType msg)
    where MessageType : IMessage, new() {
      var msgs = new List<MessageType>{ msg };
      var results = await WriteObjectsAsync(msgs).ConfigureAwait(false);
      return results.First();
    }

    public List<string> WriteObjects<MessageType>(List<MessageType> msgs)
    where MessageType : IMessage, new() {
      // Ids from every flushed request are appended in send order, so the result follows the order
      // of msgs when each request returns one id per object.
      var objIds = new List<string>();
      // Record object size count to avoid making too large payload
      // Protobuf is VarInt encoded, so smaller number uses
      // less number of bytes but the exactly rule is not straightforward.
      // Here, we compute conservative upper bound and be slightly
      // more conservative (+128) to account for some misc. overhead.
      int objSize = 7; // Size overhead for grpc and protobuf
      var req = new WriteObjectsReq();
      foreach(var msg in msgs) {
        // workaround to avoid large object count
        if (objSize + msg.CalculateSize() + 128 >= 4194304 && req.Objects.Count > 0) {
          // Flushes the pending batch before adding a message that would push the running estimate
          // plus 128 bytes of slack to 4194304; the Count check means an oversized first message
          // is sent on its own rather than as an empty request.
          var res = _client.WriteObjects(req);
          objIds.AddRange(res.Ids.ToList());
          req.Objects.Clear();
          // Resets to the same 7-byte base overhead that starts the first batch.
          objSize = 7;
        }

        var packed = Any.Pack(msg);
        req.Objects.Add(packed);

        // Calculate protobuf VarInt size
        var pLen = packed.CalculateSize();
        // Adds the packed length, one byte for the field tag, and ceil(log2 pLen) as a generous
        // bound on the length prefix; for example, pLen 1000 adds 1000 + 1 + 10 = 1011.
        objSize += pLen + 1 + (int)Math.Ceiling(Math.Log(pLen, 2));
      }

      // write remaining objects
      var resp = _client.WriteObjects(req);
      // The last request goes out even when msgs is empty, so an empty list still costs one call.
      objIds.AddRange(resp.Ids.ToList());

      return objIds;
    }

    public async Task<List<string>> WriteObjectsAsync<MessageType>(
      List<MessageType> msgs)
    where MessageType : IMessage, new() {

      // Unlike the blocking version, this sends every message in a single request with no size
      // splitting.
      var req = new WriteObjectsReq();
      req.Objects.AddRange(msgs.Select(msg =>  Any.Pack(msg)));
      var resp = await _client.WriteObjectsAsync(req);
      return resp.Ids.ToList();
    }

    public MessageType ReadObject<MessageType>(string Id)
    where MessageType : IMessage, new() {
      var Ids = new List<string>{ Id };
      return ReadObjects<MessageType>(Ids).First();
    }

    public async Task<MessageType> ReadObjectAsync<MessageType>(string Id)
    where MessageType : IMessage, new() {
      var Ids = new List<string>{ Id };
      return (await ReadObjectsAsync<MessageType>(Ids)).First();
    }

    public List<MessageType> ReadObjects<MessageType>(List<string> Ids)
    where MessageType : IMessage, new() {
      // Requests start at 35000 ids; each later window is the count the server actually returned
      // plus 100, clamped to the range 8000 to 35000.
      var ADJ_DOWN_THRESHOLD = 8000;
      var ADJ_UP_THRESHOLD = 35000;
      var SIZE_PER_ID = 100;
      var WINDOW_SIZE = ADJ_UP_THRESHOLD;
      var results = new List<MessageType>();
      var start = 0;
      var total = Ids.Count;
      while(total > 0) {
        var end = start + Math.Min(total, WINDOW_SIZE);
        // AllowTruncation lets the server answer with fewer objects than were asked for; the loop
        // then advances only by what came back.
        var req = new ReadObjectsReq {AllowTruncation = true};
        for(var i = start; i < end; i++) {
          req.Ids.Add(Ids[i]);
        }
        var readRes = _client.ReadObjects(req);

        if (readRes.AllFound) {
          results.AddRange(readRes
            .Objects
            .Select(any => any.Unpack<MessageType>())
            .ToList());
        } else {
          // The message lists the leading ids whose Found flag is false, stopping at the first id
          // that was found.
          var notFoundIds = string.Join(", ", Ids.TakeWhile((id, i) => {
          return !readRes.Found[i];
          }));
          throw new NotFoundException("Objects not found: " + notFoundIds);
        }

        var last_window = readRes.Objects.Count;
        // For example, if a request for 35000 ids returns 12000 objects, the next window is 12100;
        // if it returns 5000, the result of 5100 is raised to 8000.
        WINDOW_SIZE = Math.Min(last_window + SIZE_PER_ID, ADJ_UP_THRESHOLD);
        WINDOW_SIZE = Math.Max(ADJ_DOWN_THRESHOLD, WINDOW_SIZE);
        // Advancing by the returned count, not the requested one, means ids cut off by truncation
        // are requested again in the next window.
        start += last_window;
        total -= last_window;
      }

      return results;
    }

    public async Task<List<MessageType>> ReadObjectsAsync<MessageType>(
      List<string> Ids
    ) where MessageType : IMessage, new() {

      // All ids go into one request without AllowTruncation, so no paging happens here.
      var req = new ReadObjectsReq();
      req.Ids.AddRange(Ids);
      var readRes = await _client.ReadObjectsAsync(req);

      if (readRes.AllFound) {
        return readRes
          .Objects
          .Select(any => any.Unpack<MessageType>())
          .ToList();
      } else {
        var notFoundIds = String.Join(", ", Ids.TakeWhile((id, i) => {
          return !readRes.Found[i];
        }));
        throw new NotFoundException("Objects not found: " + notFoundIds);
      }
    }

    /// Files

    private async Task<UploadFileRes> UploadFileStreamAsync(
      Stream fstream,
      string filename,
      string extension
    ){
      // The source is read in 2 MiB chunks; only the first request carries the file name and
      // extension, and later requests carry data alone.
      var chunkSize = 1024 * 1024 * 2; // 2 MiB
      var uploadStream = _client.UploadFile();
      // Disposing the BinaryReader also disposes fstream, including a stream the caller passed in.
      using (BinaryReader reader = new BinaryReader(fstream)) {
        bool firstTime = true;
        while (true) {
          var raw = reader.ReadBytes(chunkSize);
          // ReadBytes returns an empty array at end of stream, so an empty source sends no
          // messages at all, not even the file metadata.
          if (raw.Length == 0) break;
          var data = ByteString.CopyFrom(raw);

          var req = new UploadFileReq();
          if (firstTime) {
            firstTime = false;
            req.File = new Torvalia.Lattice.File { Extension = extension, Filename = filename };
            req.Chunk = data;
          } else req.Chunk = data;
          // ConfigureAwait(false) keeps continuations off the caller's synchronization context, so
          // the blocking wrappers that call Wait on these tasks are not stuck waiting for that
          // context.
          await uploadStream.RequestStream.WriteAsync(req).ConfigureAwait(false);
        }
      }
      // Completing the request stream tells the server that no more chunks follow; the response is
      // read only after that.
      await uploadStream.RequestStream.CompleteAsync().ConfigureAwait(false);
      return uploadStream.ResponseAsync.Result;
    }

    /// <summary>
    /// Name and extension come from the path alone; when a stream is supplied, the path is never
    /// opened and only serves as metadata.
    /// </summary>
    public UploadFileRes UploadFile(string filepath, Stream fstream = null) {
      var ext = Path.GetExtension(filepath);
      var filename = Path.GetFileName(filepath);
      if (fstream == null) {
        using (var fileInputStream=new FileStream(filepath, FileMode.Open)) {
          fstream = fileInputStream;
          var task = UploadFileStreamAsync(fstream, filename, ext);
          // Blocks on the async upload; any failure reaches the caller wrapped in an
          // AggregateException.
          task.Wait();
          return task.Result;
        }
      } else {
        var task = UploadFileStreamAsync(fstream, filename, ext);
        task.Wait();
        return task.Result;
      }
    }

    public async Task<UploadFileRes> UploadFileAsync(string filepath, Stream fstream = null) {
      var ext = Path.GetExtension(filepath);
      var filename = Path.GetFileName(filepath);
      UploadFileRes res;
      if (fstream == null) {
        // Awaiting inside the using block keeps the file open until the upload completes.
        using (var fileInputStream=new FileStream(filepath, FileMode.Open))
        using (Stream reader = fileInputStream) {
          fstream = fileInputStream;
          return await UploadFileStreamAsync(fstream, filename, ext).ConfigureAwait(false);
        }
      } else {
        res = await UploadFileStreamAsync(fstream, filename, ext).ConfigureAwait(false);
      }
      return res;
    }

    public DownloadFileRes DownloadFile(string fileId, Stream stream) {

      var task = DownloadFileAsync(fileId, stream);
      task.Wait();
      return task.Result;
    }

    public async Task<DownloadFileRes> DownloadFileAsync(string fileId, Stream stream) {
      var req = new DownloadFileReq { FileId = fileId };
      var downloadStream = _client.DownloadFile(req);
      DownloadFileRes res = new DownloadFileRes();
      // Each response chunk is written to the caller's stream in arrival order without rewinding
      // it; the last message received is returned, or an empty DownloadFileRes if the stream
      // yields nothing.
      while(await downloadStream.ResponseStream.MoveNext(CancellationToken.None).ConfigureAwait(false)) {
        res = downloadStream.ResponseStream.Current;
        res.Chunk.WriteTo(stream);
      }
      return res;
    }

    /// Buffers

    public Torvalia.Lattice.Buffer WriteBuffer<T>(IEnumerable<T> data, Torvalia.Lattice.Buffer.Types.Compression compression = Torvalia.Lattice.Buffer.Types.Compression.None) {

      var task = WriteBufferAsync(data, compression);
      task.Wait();
      return task.Result;
    }

    private void WriteToStream<T>(IEnumerable<T> data, Stream stream) {
      // leaveOpen true keeps the target stream usable after the writer is disposed, so gzip and
      // the in-memory stream stay open for the caller.
      using (var writer = new BinaryWriter(stream, Encoding.UTF8, true)) {
        // Throws KeyNotFoundException for an element type missing from Buffer.TypeGetBytes, before
        // any byte is written.
        Func<object, byte[]> _toBytes = Buffer.TypeGetBytes[typeof(T)];
        for (int i=0; i < data.Count(); i++) {
          writer.Write(_toBytes(data.ElementAt(i)));
        }
      }
    }

    public async Task<Torvalia.Lattice.Buffer> WriteBufferAsync<T>(IEnumerable<T> data, Torvalia.Lattice.Buffer.Types.Compression compression = Torvalia.Lattice.Buffer.Types.Compression.None) {

      using (MemoryStream mStream = new MemoryStream()) {
        switch (compression) {
          case Torvalia.Lattice.Buffer.Types.Compression.None:
            WriteToStream(data, mStream);

            break;
          case Torvalia.Lattice.Buffer.Types.Compression.Gzip:
            // The gzip stream must be disposed before the upload so that its final block and
            // trailer are flushed into mStream; leaveOpen true keeps mStream alive for the upload.
            using (var zipStream = new GZipStream(mStream, CompressionMode.Compress, true)) {

              WriteToStream(data, zipStream);
            }

            break;
          default:
            // Unknown compression values are rejected before anything is uploaded.
            throw new InvalidEnumArgumentException();
        }
        // Upload file
        mStream.Position = 0;
        // Rewinding lets the upload start from the first byte; the fixed name only supplies the
        // file name and extension sent with the first chunk.
        var res = await UploadFileAsync("buffer.data", mStream).ConfigureAwait(false);

        // Count holds elements, not bytes; a reader multiplies it by the width in
        // Buffer.TypeSizes, so 3 doubles give Count 3 and 24 uncompressed bytes.
        return new Torvalia.Lattice.Buffer {
          ElementType = Buffer.TypeMap[typeof(T)],
          Compression = compression,
          Count = (ulong) data.Count(),
          FileId = res.FileId,
        };
      }
    }

    public T[] ReadBuffer<T>(Torvalia.Lattice.Buffer buffer) {
      var task = ReadBufferAsync<T>(buffer);
      task.Wait();
      return task.Result;
    }

    /// <summary>
    /// Reads exactly count elements of the type's width each; if the stream ends early, ReadBytes
    /// returns a short array and the decoder throws.
    /// </summary>
    private T[] ReadFromStream<T>(Stream stream, ulong count) {

      var type = typeof(T);
      var data = new T[count];
      using (var reader = new BinaryReader(stream, Encoding.UTF8, true)) {
        Func<byte[], int, object> _fromBytes = Buffer.TypeFromBytes[type];
        int size = Buffer.TypeSizes[type];
        for (ulong i=0 ; i < count; i++) {
          data[i] = (T) _fromBytes(reader.ReadBytes(size), 0);
        }
      }
      return data;
    }

    public async Task<T[]> ReadBufferAsync<T>(Torvalia.Lattice.Buffer buffer) {

      using (MemoryStream mStream = new MemoryStream()) {
        // Download file
        await DownloadFileAsync(buffer.FileId, mStream).ConfigureAwait(false);
        // The download leaves the position at the end, so it is reset to decode from the first
        // byte.
        mStream.Position = 0;

        switch (buffer.Compression) {
          case Torvalia.Lattice.Buffer.Types.Compression.None:
            return ReadFromStream<T>(mStream, buffer.Count);
          case Torvalia.Lattice.Buffer.Types.Compression.Gzip:
            // Decompression happens lazily as ReadFromStream pulls bytes, and stops after the
            // element count stored in the buffer message.
            using (var zipStream = new GZipStream(mStream, CompressionMode.Decompress)) {
              return ReadFromStream<T>(zipStream, buffer.Count);
            }
          default:
            throw new InvalidEnumArgumentException();
        }
      }
    }
  }
}
