/*
 * Defines the port registered as OfflineGuiPort on DataAccessServerOfflinePortBase, giving each
 * instance its own new OfflineDeviceModelDatasetSession. It provides data access and base
 * subscription server/client pairs and requires a data synchronization server keyed DataSync.
 * InitializeServicesRequest keeps the handed-over services in a field and replies at once.
 * Activating or deactivating the offline port runs from the protected override, through a delegate
 * stored on the SequenceContext and CoRoutine.ExecuteSequence, to a proxy that forwards to an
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
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("OfflineGuiPort")]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class OfflineGuiPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Set by InitializeServicesRequest; it holds whatever object that call received, including
        /// null.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// A new OfflineDeviceModelDatasetSession is created per port instance, so two
        /// OfflineGuiPort objects never share a session through this constructor.
        /// </summary>
        public OfflineGuiPort()
            : base(true, new OfflineDeviceModelDatasetSession())
        {
        }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// The field is assigned before InitializeServicesResponse is called, so it is already in
        /// place when the response is issued within this same call.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        #region STATEMENT Block (ActivateOfflinePort)

        /// <summary>
        /// Completes only at execution position zero, where the state goes from
        /// EmbeddedInSupersequence to Finished.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_17d20b4b(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                // Position -1 ends here, before any state change.
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EmbeddedInSupersequence;
            #region STATEMENT Block (ActivateOfflinePort)
            if(context.ExecutionPosition != 0)
            {
            }
            #endregion
            // Any positive position, for example 1, throws after the state was set to
            // EmbeddedInSupersequence, so it never reaches Finished.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Bound into the SequenceFunction delegate below; it passes the context straight to the
        /// implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOfflinePort_Proxy_17d20b4b(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_17d20b4b(context);
        }

        /// <summary>
        /// Replaces a null context with a new one, rejects a disposed one, then stores the proxy
        /// delegate on the context and starts the sequence with an empty parameter array.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            SequenceFunction methodToExecute = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_17d20b4b);

            if (context == null)
            {
                context = new SequenceContext();
            }
            // Only a caller-supplied context can reach this throw, since a context created just
            // above is checked too but comes from the null branch.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // This assignment is the only reference to the proxy in the class, and it happens
            // before the sequence is started.
            context.ContextInformation.SequenceFunction = methodToExecute;
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        #region STATEMENT Block (DeactivateOfflinePort)

        /// <summary>
        /// Follows the same rule as the activate implementation: position 0 finishes, a negative
        /// position throws ExecutionNotStartedException, and a positive one throws
        /// ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_31c65f47(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EmbeddedInSupersequence;
            #region STATEMENT Block (DeactivateOfflinePort)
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
        private void Sequence_DeactivateOfflinePort_Proxy_31c65f47(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_31c65f47(context);
        }

        /// <summary>
        /// Same steps as the activate dispatcher, with the deactivate proxy bound instead.
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            SequenceFunction methodToExecute = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_31c65f47);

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
