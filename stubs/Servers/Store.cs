// Part of the stand-in servers (see Program.cs): the in-memory store shared by the Lattice and
// AppService stand-ins.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Torvalia.Lattice;

namespace Servers {
  public class Store {
    public readonly object Lock = new object();
    public readonly Dictionary<string, Domain> Domains = new Dictionary<string, Domain>();
    public readonly Dictionary<string, Any> Objects = new Dictionary<string, Any>();
    public readonly Dictionary<string, byte[]> FileData = new Dictionary<string, byte[]>();
    public readonly Dictionary<string, File> FileInfo = new Dictionary<string, File>();

    /// <summary>Lower-case hex of a hash: objects and files are stored under their content's hash.</summary>
    public static string Hex(HashAlgorithm algorithm, byte[] data) {
      using (algorithm) return string.Concat(algorithm.ComputeHash(data).Select(b => b.ToString("x2")));
    }

    public static RpcException NotFound(string what) {
      return new RpcException(new Status(StatusCode.NotFound, what + " not found"));
    }

    /// <summary>Message name of a stored object, from its type URL; empty when the object is unknown.</summary>
    public string MsgName(string objectId) {
      return Objects.TryGetValue(objectId, out var any) ? Any.GetTypeName(any.TypeUrl) : "";
    }

    public Domain CreateDomain(string id, string name, string rootMsgName, string rootId) {
      if (string.IsNullOrEmpty(id)) id = Guid.NewGuid().ToString("N");
      if (Domains.ContainsKey(id)) throw new RpcException(new Status(StatusCode.AlreadyExists, "domain " + id + " exists"));
      var now = Timestamp.FromDateTime(DateTime.UtcNow);
      var domain = new Domain { Id = id, Name = name, RootMsgName = rootMsgName, RootId = rootId, CreateTime = now, UpdateTime = now };
      Domains[id] = domain;
      return domain;
    }

    /// <summary>Moves the domain's root only when the caller knows its current root.</summary>
    public Domain UpdateDomainRoot(string id, string currentRootId, string newRootId) {
      if (!Domains.TryGetValue(id, out var domain)) throw NotFound("domain " + id);
      if (domain.RootId != currentRootId)
        throw new RpcException(new Status(StatusCode.FailedPrecondition, "domain " + id + " root is " + domain.RootId + ", not " + currentRootId));
      domain.RootId = newRootId;
      var msgName = MsgName(newRootId);
      if (msgName != "") domain.RootMsgName = msgName;
      domain.UpdateTime = Timestamp.FromDateTime(DateTime.UtcNow);
      return domain;
    }
  }
}
