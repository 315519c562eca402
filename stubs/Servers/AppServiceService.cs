// Part of the stand-in servers (see Program.cs): the AppService calls the add-in makes
// (CreateGlobalDomain, UpdateGlobalDomain), kept as domains of the Lattice stand-in's store.
using System.Threading.Tasks;
using Grpc.Core;
using Torvalia.Dalrario.V1.Appservice;

namespace Servers {
  public class AppServiceService : AppService.AppServiceBase {
    /// The name under which the add-in looks the global domain up (ListDomainsByName).
    public const string GlobalDomainName = "Dalrario.Global";
    readonly Store _store;

    public AppServiceService(Store store) { _store = store; }

    public override Task<CreateGlobalDomainRes> CreateGlobalDomain(CreateGlobalDomainReq request, ServerCallContext context) {
      lock (_store.Lock) {
        var domain = _store.CreateDomain(null, GlobalDomainName, _store.MsgName(request.RootId), request.RootId);
        return Task.FromResult(new CreateGlobalDomainRes { Domain = domain.Clone() });
      }
    }

    public override Task<UpdateGlobalDomainRes> UpdateGlobalDomain(UpdateGlobalDomainReq request, ServerCallContext context) {
      lock (_store.Lock) {
        var domain = _store.UpdateDomainRoot(request.GlobalId, request.CurrentRootId, request.RootId);
        return Task.FromResult(new UpdateGlobalDomainRes { Domain = domain.Clone() });
      }
    }
  }
}
