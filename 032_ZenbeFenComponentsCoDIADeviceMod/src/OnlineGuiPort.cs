/*
 * Defines the port registered as OnlineGuiPort on DataAccessServerOnlinePortBase, giving each
 * instance its own new OnlineDeviceModelDatasetSession. It provides data access and base
 * subscription server/client pairs and requires a data synchronization server keyed DataSync.
 * InitializeServicesRequest keeps the given services and replies at once. Activating or
 * deactivating the online port goes from the protected override, through a SequenceFunction
 * delegate stored on the SequenceContext and CoRoutine.ExecuteSequence, to a proxy and then to an
 * implementation that completes only at execution position zero.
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
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [PortDefinition("OnlineGuiPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class OnlineGuiPort : DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Holds the object passed to InitializeServicesRequest, null included.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// The session object is created per instance, so each OnlineGuiPort gets a separate
        /// OnlineDeviceModelDatasetSession from this constructor.
        /// </summary>
        public OnlineGuiPort()
            : base(true, new OnlineDeviceModelDatasetSession())
        {
        }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// The services are stored first and the response is sent within the same call, so the
        /// field is set before InitializeServicesResponse runs.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        #region STATEMENT Block (ActivateOnlinePort)

        /// <summary>
        /// Only execution position zero leads to state Finished, passing through
        /// EmbeddedInSupersequence on the way.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_f0c3766e(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                // A negative position ends here before the state is changed.
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EmbeddedInSupersequence;
            #region STATEMENT Block (ActivateOnlinePort)
            if(context.ExecutionPosition != 0)
            {
            }
            #endregion
            // For position 1 the state is already EmbeddedInSupersequence when this throws, and it
            // stays that way.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Invoked through the delegate created in the dispatcher; the context is passed on
        /// unchanged.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_f0c3766e(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_f0c3766e(context);
        }

        /// <summary>
        /// A null context becomes a new SequenceContext and a disposed one raises
        /// ObjectDisposedException; then the proxy delegate is attached and the sequence is started
        /// with no parameters.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction methodToExecute = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_f0c3766e);

            if (context == null)
            {
                context = new SequenceContext();
            }
            // Only reachable with a context the caller supplied; passing null or a new
            // SequenceContext gets past it.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The only place in the class where the proxy is referenced; it is set before
            // ExecuteSequence is called.
            context.ContextInformation.SequenceFunction = methodToExecute;
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        #region STATEMENT Block (DeactivateOnlinePort)

        /// <summary>
        /// Position rule matches the activate implementation: 0 finishes, below 0 throws
        /// ExecutionNotStartedException, above 0 throws ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_65e438f4(SequenceContext context)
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
        private void Sequence_DeactivateOnlinePort_Proxy_65e438f4(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_65e438f4(context);
        }

        /// <summary>
        /// Identical steps to the activate dispatcher, binding the deactivate proxy instead.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction methodToExecute = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_65e438f4);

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
