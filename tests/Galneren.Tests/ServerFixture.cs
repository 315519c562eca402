/*
 * Starts the servers in this process once for the "servers" collection, builds a Lattice client on
 * their loopback address, and kills the server on dispose.
 */
using System;
using System.Linq;
using Grpc.Core;
using Xunit;

namespace Galneren.Tests {
  /// <summary>The stand-in servers, started in this process on a free loopback port.</summary>
  public sealed class ServerFixture : IDisposable {
    public readonly Server Server;
    public readonly string Address;
    public readonly Lattice Lattice;

    public ServerFixture() {
      Server = Servers.Program.Start(0);
      // Port 0 lets the system choose, so BoundPort is read back for the real port.
      Address = "127.0.0.1:" + Server.Ports.First().BoundPort;
      Lattice = new Lattice(Lattice.GetChannel(Address));
    }

    public void Dispose() {
      Server.KillAsync().Wait();
    }
  }

  [CollectionDefinition("servers")]
  public class ServersCollection : ICollectionFixture<ServerFixture> {}
}
