using System;

using Torvalia.Dalrario.V1.Appservice;
using IPC_common;

namespace Dalrario.Revit
{
    /// <summary>
    /// One process-wide client for the app service. The address and HTTPS flag are used only on the
    /// first call to Instance; later arguments are ignored.
    /// </summary>
    public class AppService
    {
        private static AppService appServiceInstance;
        private static Torvalia.Dalrario.V1.Appservice.AppService.AppServiceClient AppServiceClient { get; set; }

        private AppService(string addr = "", bool useHttps = false)
        {
            // An empty address means the connection settings come from the current context, which
            // must already exist at this point.
            if (addr == string.Empty)
            {
                GalnerenContext context = Global.GetGalnerenContext();
                addr = context.Address;
                useHttps = context.UseHttps;
            }

            var channel = Global.GetGrpcChannel(addr, useHttps);
            AppServiceClient = new Torvalia.Dalrario.V1.Appservice.AppService.AppServiceClient(channel);
        }

        public static AppService Instance(string addr = "", bool useHttps = false)
        {
            if (appServiceInstance == null)
            {
                appServiceInstance = new AppService(addr, useHttps);
            }

            return appServiceInstance;
        }

        /// <summary>
        /// Create Lattice global object, returns the global instance ID. Used when a Lattice object we wish to use across AGs does not yet exist.
        /// </summary>
        /// <param name="rootId">requested Lattice ID of the proto we want to reference as a global object.</param>
        /// <param name="domainType">The type of global reference we are requesting. Default returns a complete reference deeply tracking all dependencies.</param>
        /// <returns>Returns a CreateGlobalDomainRes.</returns>
        public CreateGlobalDomainRes CreateGlobalDomain(string rootId, GlobalDomainType domainType = GlobalDomainType.GlobalDomainSystem)
        {
            var request = new CreateGlobalDomainReq { DomainType = domainType, RootId = rootId };

            return AppServiceClient.CreateGlobalDomain(request);
        }

        /// <summary>
        /// Update Global Object, returns a valid GlobalID.
        /// </summary>
        /// <param name="globalId">Lattice ID of the proto which is the global object." globally-unique identifier used across AGs to refer an object"</param>
        /// <param name="currentRootId">Current Lattice Id of the global object </param>
        /// <param name="rootId">Lattice ID of the updated proto.</param>
        /// <returns>Returns a UpdateGlobalDomainRes.</returns>
        public UpdateGlobalDomainRes UpdateGlobalDomain(string globalId, string currentRootId, string rootId)
        {
            var request = new UpdateGlobalDomainReq { GlobalId = globalId, CurrentRootId = currentRootId, RootId = rootId };

            return AppServiceClient.UpdateGlobalDomain(request);
        }
    }
}
