// Stands in for the remote servers the add-in and Galneren call over gRPC: Lattice (object, domain
// and file store), AppService (global domains) and Hive (job server). All state is kept in memory.
// Usage: mono Servers.exe --port N   (listens on 127.0.0.1 only; port 0 picks a free port)
using System;
using System.Linq;
using System.Threading;
using Grpc.Core;

namespace Servers {
  public static class Program {
    /// <summary>Starts all three services on 127.0.0.1:port over one shared store.</summary>
    public static Server Start(int port) {
      var store = new Store();
      var server = new Server {
        Services = {
          Torvalia.Lattice.Lattice.BindService(new LatticeService(store)),
          Torvalia.Dalrario.V1.Appservice.AppService.BindService(new AppServiceService(store)),
          Torvalia.Hive.Hive.BindService(new HiveService()),
        },
        Ports = { new ServerPort("127.0.0.1", port, ServerCredentials.Insecure) },
      };
      server.Start();
      return server;
    }

    public static int Main(string[] args) {
      int i = Array.IndexOf(args, "--port");
      if (i < 0 || i + 1 >= args.Length || !int.TryParse(args[i + 1], out var port)) {
        Console.Error.WriteLine("usage: mono Servers.exe --port N");
        return 2;
      }
      var server = Start(port);
      Console.WriteLine("listening on 127.0.0.1:" + server.Ports.First().BoundPort);
      var stop = new ManualResetEvent(false);
      Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
      stop.WaitOne();
      server.ShutdownAsync().Wait();
      return 0;
    }
  }
}
