/*
 * Exposes the CIP adapter's transaction management service through a dynamically created port.
 * GetService looks up the module's main port once and caches it in _mainPort. It then gives the
 * caller's client to the adapter that main port owns and returns that adapter, so every instance
 * of this port hands out the same adapter object. GetServiceClient supplies a new client object
 * for the transaction management service on each request.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CIPAdapter.Ports
{
    [PortDefinition("CIP2FDTPort")]
    // Dynamic ports can provide services, but
    // they must define the services they can provide this way.
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]

    public class CIP2FDTPort : DynamicPortBase
    {
        /// <summary>
        /// Filled lazily by InitializeServicesRequest or GetService, whichever runs first; both
        /// check for null, so the MainPort lookup and its assertion run only while the cache is
        /// empty.
        /// </summary>
        private CIPAdapterMainPort _mainPort = null;  // to ModbusAdapterMain

        ///<summary>
        ///initialize an instance of the object
        ///</summary>
        public CIP2FDTPort() : base(false)
        {
            _mainPort = null;
        }
        #region PortBase methods

        /// <summary>
        /// Only the base disposal depends on the disposing flag and IsDisposed; the cached main
        /// port reference is dropped on every call, including calls with disposing set to false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && !IsDisposed)
            {
                base.Dispose(disposing);
            }

            // lose references to allocated objects
            _mainPort = null;
        }
        protected override void Initialize()
        {
        }
        /// <summary>
        /// Answers the framework's service initialization by caching the main port and then
        /// confirming through InitializeServicesResponse; requiredServices is not read, since this
        /// port requires no services of its own.
        /// </summary>
        protected override void InitializeServicesRequest(CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            if (_mainPort == null)
            {
                _mainPort = this.MainPort as CIPAdapterMainPort;
                CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, (_mainPort != null), "GetService: ModbusAdapterMainPort cannot be null");
            }
            base.InitializeServicesResponse();
        }

        #endregion
        #region ITransactionManagementServer provider methods

        /// <summary>
        /// getter of ITransactionManagementServer implementation
        /// </summary>
        public ITransactionManagementServer GetService(ITransactionManagementClient client)
        {
            if (_mainPort == null)
            {
                _mainPort = this.MainPort as CIPAdapterMainPort;
                CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, (_mainPort != null), "GetService: ModbusAdapterMainPort cannot be null");
            }
            // The client is set on the shared adapter before that adapter is returned, so the
            // adapter object handed back already holds the client of the caller that asked for it.
            _mainPort.ModbusAdapterMain.Client = client;
            return _mainPort.ModbusAdapterMain;
        }

        #endregion
        /// <summary>
        /// Each request for ITransactionManagementServer gets a new TransactionManagementClient;
        /// any other service type is passed on to the base port.
        /// </summary>
        public override IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
        {
            if (RequestedService == typeof(ITransactionManagementServer))
            {
                return (new TransactionManagementClient());
            }

            return base.GetServiceClient(PortAliasName, RequestedService);
        }


    }

}
