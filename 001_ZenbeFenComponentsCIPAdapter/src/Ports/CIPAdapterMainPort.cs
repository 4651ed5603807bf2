/*
 * Acts as the static main port of the CIP adapter module: it owns one CIP2FDTAdapter and connects
 * it to the framework's transaction management service. During service initialization it fetches
 * the optionally required ITransactionManagementServer under the alias CIPAdapterMainPort and
 * gives it to the adapter as Server. The adapter's ClientForServer is what this port offers as its
 * client for that service. Dynamic ports reach the same adapter through ModbusAdapterMain.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CIPAdapter.Ports
{
    [StaticMainPort]
    [OptionallyRequiredService("CIPAdapterMainPort", typeof(ITransactionManagementServer))]
    public class CIPAdapterMainPort : MainPortBase
    {
        /// <summary>
        /// Created once in the constructor and never reassigned in this class, so ModbusAdapterMain
        /// returns the same non-null adapter for the life of the port.
        /// </summary>
        private CIP2FDTAdapter _CIP2FDTAdapter = null;  // CIP <--> FDT
        private TransactionManagementClient _TransactionManagementClient = null;
        #region constructors
        public CIPAdapterMainPort()
        {
            _CIP2FDTAdapter = new CIP2FDTAdapter();
            _TransactionManagementClient = new TransactionManagementClient();
        }
        #endregion


        #region PortBase methods

        protected override void Initialize()
        {
        }
        protected override void InitializeServicesRequest(CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            // Initialization of TransactionManagement Service 
            ITransactionManagementServer transactionMgmtServer;
            transactionMgmtServer = requiredServices.GetService("CIPAdapterMainPort", typeof(ITransactionManagementServer), true) as ITransactionManagementServer;
            // The service is only optionally required, so a null result leaves the adapter's
            // Server unset instead of stopping initialization.
            if (transactionMgmtServer != null)
            {
                _CIP2FDTAdapter.Server = transactionMgmtServer;
            }


            base.InitializeServicesResponse();
        }

        /// <summary>
        /// Returns the adapter's own client rather than a new one, so the server bound in
        /// InitializeServicesRequest talks to the same adapter object.
        /// </summary>
        public override CoDIA.Services.AbstractService.IAbstractClient GetServiceClient(string PortAliasName, System.Type RequestedService)
        {
            if (RequestedService == typeof(ITransactionManagementServer))
            {
                return this._CIP2FDTAdapter.ClientForServer;
            }
            return base.GetServiceClient(PortAliasName, RequestedService);
        }

        #endregion

        internal CIP2FDTAdapter ModbusAdapterMain
        {
            get
            {
                return _CIP2FDTAdapter;
            }
        }



    }
}
