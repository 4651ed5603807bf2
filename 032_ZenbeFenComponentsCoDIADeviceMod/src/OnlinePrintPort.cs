/*
 * Defines the port registered as OnlinePrintPort on DataAccessServerCachedOnlinePortBase, with
 * each instance creating its own OnlineDeviceModelDatasetSession. It declares the DataSync data
 * synchronization server it requires and the data access and base subscription server/client pairs
 * it provides. InitializeServicesRequest stores the received services and answers immediately.
 * Activate and deactivate requests for the online port pass from the protected override, through a
 * delegate placed on the SequenceContext and CoRoutine.ExecuteSequence, to a proxy and then to an
 * implementation that finishes only at execution position zero.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Required services are keyed by name, here DataSync; provided services are declared as server
    /// and client interface pairs.
    /// </summary>
    [PortDefinition("OnlinePrintPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class OnlinePrintPort : DataAccessServerCachedOnlinePortBase
    {
        /// <summary>
        /// Receives whatever object InitializeServicesRequest is given, including null.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Each OnlinePrintPort constructs a separate OnlineDeviceModelDatasetSession; none is
        /// shared between instances by this constructor.
        /// </summary>
        public OnlinePrintPort()
            : base(true, new OnlineDeviceModelDatasetSession())
        {
        }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// The field is assigned before InitializeServicesResponse is called, so the response is
        /// issued within this call with the services already stored.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        #region STATEMENT Block (ActivateOnlinePort)

        /// <summary>
        /// Only position zero completes, with the state set to EmbeddedInSupersequence and then
        /// Finished.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_45cb83fc(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                // A negative position leaves the state untouched because this throw comes first.
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EmbeddedInSupersequence;
            #region STATEMENT Block (ActivateOnlinePort)
            if(context.ExecutionPosition != 0)
            {
            }
            #endregion
            // A position such as 2 throws here after the state became EmbeddedInSupersequence, so
            // Finished is never set.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Delegate target from the dispatcher; it passes the same context to the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_45cb83fc(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_45cb83fc(context);
        }

        /// <summary>
        /// Creates a context when null is passed, refuses a disposed one, attaches the proxy
        /// delegate, and starts the sequence with an empty parameter array.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction methodToExecute = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_45cb83fc);

            if (context == null)
            {
                context = new SequenceContext();
            }
            // Reached only with a caller-supplied context; passing null or a new SequenceContext
            // avoids the exception.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Set before ExecuteSequence; this is the only reference to the proxy in the class.
            context.ContextInformation.SequenceFunction = methodToExecute;
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        #region STATEMENT Block (DeactivateOnlinePort)

        /// <summary>
        /// Uses the same position rule as the activate implementation: 0 finishes, negative throws
        /// ExecutionNotStartedException, positive throws ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_e07f51ff(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EmbeddedInSupersequence;
            #region STATEMENT Block (DeactivateOnlinePort)
            if(context.ExecutionPosition != 0)
            {
            }
            #endregion
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_e07f51ff(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_e07f51ff(context);
        }

        /// <summary>
        /// Same steps as the activate dispatcher, with the deactivate proxy bound.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction methodToExecute = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_e07f51ff);

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = methodToExecute;
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
    }
}
