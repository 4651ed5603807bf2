using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports
{
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinition("FunctionExecutionPort")]
    public class FunctionExecutionPort :
        DynamicPortBase
    {
        /// <summary>
        /// Passing false to the base constructor is kept as is; its meaning is defined by
        /// DynamicPortBase.
        /// </summary>
        public FunctionExecutionPort()
            : base(false)
        {
        }
        /// <summary>
        /// Initialize
        /// </summary>
        protected override void Initialize()
        {
            Log.Trace(this, "Entering method: Initialize()");
        }

        /// <summary>
        /// Initialize the services
        /// </summary>
        /// <param name="requiredServices">list of services provided by the module container</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            Log.Trace(this, "Entering method: InitializeServicesRequest( )");

            //? Call InitializeServicesResponse. There is no timeout handling implemented,
            //? because this method is only called after dynamic creation of a port
            //? and this is done by a framework component which also handles timeout handling.
            InitializeServicesResponse();
        }


        /// <summary>
        /// Entry point through which a client obtains the function-execution server. The actual
        /// service is created by the main port, which allows only one such service per activation.
        /// </summary>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            Log.Trace(this, "Entering method: GetService( )");

            ModuleMainPort localReference = MainPort as ModuleMainPort;
            // This port has no state of its own and cannot serve without the main port of this
            // module.
            DbC.Assert(this, localReference != null, "Main port is not set in DatasetComparison port.");

            // A second call before the module is activated again fails the precondition in
            // CreateFunctionExecutionProvidedService.
            IFunctionExecutionServer server = localReference.CreateFunctionExecutionProvidedService(client);

            return server;
        }
    }
}
