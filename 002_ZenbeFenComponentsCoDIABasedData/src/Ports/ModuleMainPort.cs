/*
 * Main port of the dataset comparison module; it wires the framework's required services into
 * local wrapper objects and drives the module's lifecycle through a state machine. Initialize
 * creates the state machine, the ComparisonManager and the empty service wrappers, and
 * InitializeServicesRequest then fills the wrappers with servers from the container and registers
 * the activate and deactivate callbacks. Activation sends InitializationCompleted to the state
 * machine and answers at once. Deactivation sends PrepareToShutdown and answers only when the
 * state machine raises ReadyToShutdown, after which the manager is shut down and dropped.
 * GetServiceClient hands the framework the client half of each wrapper, and the function execution
 * service is created on demand for FunctionExecutionPort.
 */
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.ModuleInformation;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.MainStateMachine;
using CoDIA.Infrastructure.AsynchronousExecution;
using System;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports
{
    /// <summary>
    /// The online and offline data access ports each need both a data access and a subscription
    /// server; the block data transfer port is optional, so its server may stay unassigned.
    /// </summary>
    [StaticMainPort]
    [RequiredService("DM_OnlineDataAccessPort", typeof(IDataAccessServer))]
    [RequiredService("DM_OnlineDataAccessPort", typeof(IBaseSubscriptionServer))]
    [OptionallyRequiredService("ParameterBlockDataTransferPort", typeof(IParameterBlockDataTransferServer))]
    [RequiredService("DM_OfflineDataAccessPort", typeof(IDataAccessServer))]
    [RequiredService("DM_OfflineDataAccessPort", typeof(IBaseSubscriptionServer))]
    [RequiredService("MessagingPort", typeof(IMessagingServer))]
    public class ModuleMainPort :
        MainPortBase
    {
        /// <summary>
        /// Null between a completed deactivation and the next activation; ActivateModule uses that
        /// null to detect that it must rebuild the manager and state machine.
        /// </summary>
        private ComparisonManager _ComparisonManager;

        private MainStateMachine _MainStateMachine;

        private DataAccessRequiredService _OnlineDataAccessRequiredService;

        private DataAccessRequiredService _OfflineDataAccessRequiredService;

        private ParameterBlockDataTransferRequiredService _ParameterBlockDataTransferRequiredService;

        private MessagingRequiredService _MessagingRequiredService;

        /// <summary>
        /// At most one instance per activation: CreateFunctionExecutionProvidedService requires it
        /// to be null, and ActivateModule resets it.
        /// </summary>
        private FunctionExecutionProvidedService _FunctionExecutionProvidedService = null;

        /// <summary>
        /// Holds the deactivation request id from DeactivateModule until
        /// MainStateMachine_ReadyToShutdown can answer it, because the response is sent later from
        /// that event.
        /// </summary>
        private int _DeactivateRequestId;

        /// <summary>
        /// Initialize the port
        /// </summary>
        protected override void Initialize()
        {
            LogTrace.Method.Enter(this);

            // No deactivation is pending yet, so the id starts as the undefined value.
            _DeactivateRequestId = CoRoutine.UndefinedRequestIdentifier;

            //? create the main state machine
            _MainStateMachine = new MainStateMachine(this);

            //? create the manager
            _ComparisonManager = new ComparisonManager(this);

            //? create the required service
            _OnlineDataAccessRequiredService = new DataAccessRequiredService();
            // Online and offline use separate wrappers of the same type, each with its own
            // clients, so traffic on the two ports stays apart.
            _OfflineDataAccessRequiredService = new DataAccessRequiredService();

            _MessagingRequiredService = new MessagingRequiredService();

            // Created even when the optional server never arrives, so the property and
            // GetServiceClient always have an object to work with.
            _ParameterBlockDataTransferRequiredService = new ParameterBlockDataTransferRequiredService();
        }

        /// <summary>
        /// Initialize the services
        /// </summary>
        /// <param name="requiredServices">list of services provided by the module container</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            LogTrace.Method.Enter(this);

            // The wrappers exist from Initialize, so this method must run after it;
            // GetServiceClient can still return their clients before the servers are assigned.
            _MessagingRequiredService.MessagingServer = requiredServices.GetService(ModuleProperties.PortAliasNames.MessagingPort, typeof(IMessagingServer)) as IMessagingServer;

            // A server of the wrong type turns into null through "as", and the
            // DataAccessRequiredService setter then fails its non-null requirement instead of
            // storing it.
            _OnlineDataAccessRequiredService.DataAccessServer = requiredServices.GetService(ModuleProperties.PortAliasNames.DM_OnlineDataAccessPort, typeof(IDataAccessServer)) as IDataAccessServer;
            _OnlineDataAccessRequiredService.BaseSubscriptionServer = requiredServices.GetService(ModuleProperties.PortAliasNames.DM_OnlineDataAccessPort, typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

            _OfflineDataAccessRequiredService.DataAccessServer = requiredServices.GetService(ModuleProperties.PortAliasNames.DM_OfflineDataAccessPort, typeof(IDataAccessServer)) as IDataAccessServer;
            _OfflineDataAccessRequiredService.BaseSubscriptionServer = requiredServices.GetService(ModuleProperties.PortAliasNames.DM_OfflineDataAccessPort, typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

            //? optional servers
            IAbstractServer server =
                requiredServices.GetService(ModuleProperties.PortAliasNames.ParameterBlockDataTransferPort, typeof(IParameterBlockDataTransferServer), true);
            // The last GetService argument marks the lookup as optional; when nothing is returned,
            // the wrapper's server is simply left unset.
            if (server != null)
            {
                // A returned server that is not the expected interface is a contract failure here
                // rather than being silently ignored.
                DbC.Assert(this, server is IParameterBlockDataTransferServer, "Invalid server for PBDT.");
                _ParameterBlockDataTransferRequiredService.ParameterBlockDataTransferServer = server as IParameterBlockDataTransferServer;
            }

            //? register the callbacks for the state machine service
            StatemachineContribution.ModuleActivateRequest += ActivateModule;
            // Removed again in Dispose; without that the state machine service would keep calling
            // into a disposed port.
            StatemachineContribution.ModuleDeactivateRequest += DeactivateModule;

            //? Call InitializeServicesResponse. There is no timeout handling implemented,
            //? because this method is only called after creation of the port
            //? and this is done by a framework component which also handles timeout handling.

            InitializeServicesResponse();
        }

        /// <summary>
        /// Request the activation of the connection
        /// </summary>
        /// <param name="requestId">Request id returned by ConnectionModuleStateReady</param>
        private void ActivateModule(int requestId)
        {
            LogTrace.Method.Enter(this);
            Log.Debug(this, "Activate the Module: " + requestId);

            // The BaseSubscriptionServer getter itself asserts non-null, so activation fails early
            // if InitializeServicesRequest did not supply the online subscription server.
            DbC.RequireMemberNotNull(this, _OnlineDataAccessRequiredService);
            DbC.RequireMemberNotNull(this, _OnlineDataAccessRequiredService.BaseSubscriptionServer);
            DbC.RequireMemberNotNull(this, _OnlineDataAccessRequiredService.BaseSubscriptionClient);

            // Activated again after a deactivation: the previous state machine ended in ShutDown,
            // which accepts no InitializationCompleted, so both are created anew as in Initialize.
            if (_ComparisonManager == null)
            {
                _MainStateMachine = new MainStateMachine(this);
                _ComparisonManager = new ComparisonManager(this);
            }

            // Called on every activation, including a reactivation with a freshly created manager,
            // so the new manager observes the online connection.
            _ComparisonManager.InitializeConnectionStateObserver(_OnlineDataAccessRequiredService);

            // Cleared so that FunctionExecutionPort can request a new provided service after a
            // reactivation without failing CreateFunctionExecutionProvidedService's precondition.
            _FunctionExecutionProvidedService = null;

            // The signal carries no request id and an empty argument array; the response below
            // does not wait for the state machine's result.
            _MainStateMachine.SendAndExecuteSignal(
                new SignalContainer(CoRoutine.UndefinedRequestIdentifier, null,
                StateMachine.StateMachineSignals.Signals.Module.InitializationCompleted, new object[] { }));

            //? the call is always successful
            StatemachineContribution.ModuleActivateResponse(requestId, CoDIA.Infrastructure.Exceptions.CoDIAException.Success);
        }

        /// <summary>
        /// Request the deactivation of the connection
        /// </summary>
        /// <param name="requestId">Request id returned by ConnectionModuleStateRunning</param>
        private void DeactivateModule(int requestId)
        {
            // Stored before the signal is sent, so the id is in place whenever ReadyToShutdown
            // fires.
            _DeactivateRequestId = requestId;
            // The handler is attached before PrepareToShutdown is sent, so a ReadyToShutdown
            // raised while that signal is being executed still reaches it.
            _MainStateMachine.ReadyToShutdown += MainStateMachine_ReadyToShutdown;

            _MainStateMachine.SendAndExecuteSignal(
                new SignalContainer(CoRoutine.UndefinedRequestIdentifier, null,
                StateMachine.StateMachineSignals.Signals.Module.PrepareToShutdown, new object[] { }));
        }

        /// <summary>
        /// The callbacks are detached only when disposing from code; the base class still runs in
        /// both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                //? unregister the callbacks for the state machine service
                StatemachineContribution.ModuleActivateRequest -= ActivateModule;
                StatemachineContribution.ModuleDeactivateRequest -= DeactivateModule;
            }

            //? call inherited dispose
            base.Dispose(disposing);
        }

        /// <summary>
        /// return the service client
        /// </summary>
        /// <param name="portAliasName">alias name of the port</param>
        /// <param name="requestedService">type of interface</param>
        /// <returns>IAbstractClient interface</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            // Calls after disposal fail the contract instead of handing out clients of a disposed
            // port.
            DbC.RequireNotDisposed(this, _disposed);

            IAbstractClient client = null;

            // An alias that matches but asks for an interface not listed here returns null; only
            // unknown aliases fall through to the base class.
            if (portAliasName == ModuleProperties.PortAliasNames.MessagingPort)
            {
                if (requestedService == typeof(IMessagingServer))
                {
                    client = _MessagingRequiredService.MessagingClient;
                }
            }
            else if (portAliasName == ModuleProperties.PortAliasNames.DM_OnlineDataAccessPort)
            {
                // Two separate ifs instead of an else: the two types differ, so at most one branch
                // assigns the client. Example: ("DM_OnlineDataAccessPort",
                // typeof(IBaseSubscriptionServer)) yields the online BaseSubscriptionClient.
                if (requestedService == typeof(IDataAccessServer))
                {
                    client = _OnlineDataAccessRequiredService.DataAccessClient;
                }
                if (requestedService == typeof(IBaseSubscriptionServer))
                {
                    client = _OnlineDataAccessRequiredService.BaseSubscriptionClient;
                }
            }
            else if (portAliasName == ModuleProperties.PortAliasNames.DM_OfflineDataAccessPort)
            {
                if (requestedService == typeof(IDataAccessServer))
                {
                    client =
                        _OfflineDataAccessRequiredService.DataAccessClient;
                }
                if (requestedService == typeof(IBaseSubscriptionServer))
                {
                    client = _OfflineDataAccessRequiredService.BaseSubscriptionClient;
                }
            }
            else if (portAliasName == ModuleProperties.PortAliasNames.ParameterBlockDataTransferPort)
            {
                // The client is returned even when the optional block data transfer server was
                // never assigned.
                if (requestedService == typeof(IParameterBlockDataTransferServer))
                {
                    client =
                        _ParameterBlockDataTransferRequiredService.ParameterBlockDataTransferClient;
                }
            }
            else
            {
                // Aliases this port does not handle, such as the function execution port, are left
                // to MainPortBase.
                client = base.GetServiceClient(portAliasName, requestedService);
            }
            return client;
        }

        //? Handling for Deactivate
        private void MainStateMachine_ReadyToShutdown(object sender, EventArgs e)
        {
            // Detached at once so the next deactivation, which attaches it again, does not cause a
            // second call with an outdated request id.
            _MainStateMachine.ReadyToShutdown -=
                MainStateMachine_ReadyToShutdown;

            Log.Debug(this, "Deactivate the Module: " + _DeactivateRequestId);

            // After this the ComparisonManager property returns null until the module is activated again.
            _ComparisonManager.ShutDown();
            // Nulling the field is what makes the next ActivateModule rebuild both the manager and
            // the state machine.
            _ComparisonManager = null;
            //? the call is always successful
            StatemachineContribution.ModuleDeactivateResponse(_DeactivateRequestId, CoDIA.Infrastructure.Exceptions.CoDIAException.Success);
        }

        /// <summary>
        /// Reached through FunctionExecutionPort.GetService; a second call in the same activation
        /// fails the Require, since the field is only reset in ActivateModule.
        /// </summary>
        internal IFunctionExecutionServer CreateFunctionExecutionProvidedService(IFunctionExecutionClient client)
        {
            DbC.Require(this, _FunctionExecutionProvidedService == null,
                      "_FunctionExecutionProvidedService was already created");

            // The service is bound to the state machine that is current now; a reactivation
            // replaces _MainStateMachine and clears this field.
            _FunctionExecutionProvidedService = new FunctionExecutionProvidedService(_MainStateMachine, client);

            return _FunctionExecutionProvidedService;
        }

        /// <summary>
        /// Returns the state machine created in Initialize or by the last reactivation that found
        /// the manager null.
        /// </summary>
        internal MainStateMachine MainStateMachine
        {
            get
            {
                return _MainStateMachine;
            }
        }

        internal ComparisonManager ComparisonManager
        {
            get { return _ComparisonManager; }
        }

        /// <summary>
        /// These wrappers are created once in Initialize and kept for the port's lifetime, unlike
        /// the manager and state machine.
        /// </summary>
        internal DataAccessRequiredService OfflineDataAccessRequiredService
        {
            get { return _OfflineDataAccessRequiredService; }
        }

        internal DataAccessRequiredService OnlineDataAccessRequiredService
        {
            get { return _OnlineDataAccessRequiredService; }
        }

        /// <summary>
        /// Never null, but its server may be unset when the optional port is not connected.
        /// </summary>
        internal ParameterBlockDataTransferRequiredService ParameterBlockDataTransferRequiredService
        {
            get { return _ParameterBlockDataTransferRequiredService; }
        }

        internal MessagingRequiredService MessagingRequiredService
        {
            get { return _MessagingRequiredService; }
        }
    }
}
