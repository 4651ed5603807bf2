/*
 * Declares the online counterpart of the direct data port. Its attributes register it, provide the
 * base-subscription and data-access server/client pairs, and require a data-synchronization server
 * keyed DataSync. Initialization stores the required services and replies immediately. Activating
 * and deactivating each follow one chain: an override builds a SequenceFunction for a proxy,
 * attaches it to a context and starts CoRoutine.ExecuteSequence. The proxy calls an implementation
 * whose single step at position 0 sets Running and then Finished.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;
    using System;

    /// <summary>
    /// Registers the port as DirectOnlineDataPort with two provided server/client pairs and a
    /// required IDataSynchronizationServer under the key DataSync.
    /// </summary>
    [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredServiceAttribute(@"DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinitionAttribute(@"DirectOnlineDataPort")]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
    {

        /// <summary>
        /// Holds the service set passed to InitializeServicesRequest, which covers the DataSync
        /// requirement declared on the class.
        /// </summary>
        private RequiredServices _requiredServices;

        public DirectOnlineDataPort() : 
                base(true)
        {
        }

        protected override void Initialize()
        {
        }
        
        /// <summary>
        /// The field is assigned before InitializeServicesResponse is called, so it is in place by
        /// the time the base learns that setup is finished.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }

        /// <summary>
        /// Implements online activation. A negative position throws ExecutionNotStartedException.
        /// At position 0, the only step, the state goes from Running to Finished with no actions in
        /// between. A position above 0 throws ExecutionFinishedException after Running has been
        /// set.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Impl_4e177eaf(SequenceContext context)
        {
            if ((context.ExecutionPosition < 0))
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if ((context.ExecutionPosition <= 0))
            {
            }
            if ((context.ExecutionPosition > 0))
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Target of the SequenceFunction delegate; it passes the context straight to the
        /// activation implementation.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Proxy_4e177eaf(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ActivateOnlinePort_Impl_4e177eaf(context);
        }

        /// <summary>
        /// Entry point for activation. If the context is null, a fresh one is created just for this
        /// call and is not returned to the caller. A disposed context throws
        /// ObjectDisposedException.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOnlinePort_Proxy_4e177eaf);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create th" +
                        "e SequenceContext object or set it to null to start sequence again.");
            }
            // The function must be set on the context first, because ExecuteSequence is given only
            // the context and the parameter array.
            context.ContextInformation.SequenceFunction = function;
            // No sequence parameters exist, so the array is empty.
            object[] parametersArray = new object[0];
            CoRoutine.ExecuteSequence(context, parametersArray);
        }

        /// <summary>
        /// Deactivation implementation with the same position checks. For example, position 0 gives
        /// Running then Finished, and position 2 gives Running then ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Impl_db06858a(SequenceContext context)
        {
            if ((context.ExecutionPosition < 0))
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if ((context.ExecutionPosition <= 0))
            {
            }
            if ((context.ExecutionPosition > 0))
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Proxy_db06858a(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_DeactivateOnlinePort_Impl_db06858a(context);
        }

        /// <summary>
        /// Mirrors the activation entry point, but the delegate it stores on the context targets
        /// the deactivation proxy.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOnlinePort_Proxy_db06858a);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create th" +
                        "e SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            object[] parametersArray = new object[0];
            CoRoutine.ExecuteSequence(context, parametersArray);
        }
    }
}
