/*
 * Declares an offline data port that the module framework picks up through its attributes. The
 * port provides data-access and base-subscription server/client pairs and requires a
 * data-synchronization server under the key DataSync. Service setup stores the required-service
 * set and answers the framework at once. Activation and deactivation run as coroutine sequences.
 * Each override wraps a proxy in a SequenceFunction, attaches it to a context and starts it with
 * CoRoutine.ExecuteSequence. The proxy then calls an implementation whose only step, at position
 * 0, moves the state from Running to Finished.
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
    /// Registers the port as DirectOfflineDataPort, publishes the two provided server/client pairs,
    /// and requests an IDataSynchronizationServer named DataSync.
    /// </summary>
    [PortDefinitionAttribute(@"DirectOfflineDataPort")]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredServiceAttribute(@"DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
    {

        /// <summary>
        /// Set in InitializeServicesRequest to the service set requested by the
        /// RequiredServiceAttribute above.
        /// </summary>
        private RequiredServices _requiredServices;

        public DirectOfflineDataPort() : 
                base(true)
        {
        }

        protected override void Initialize()
        {
        }
        
        /// <summary>
        /// Stores the handed-in services and only then calls InitializeServicesResponse, so the
        /// field is already set when the base is told setup is done.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }

        /// <summary>
        /// Body of the activation sequence. A position below 0 means the sequence was never
        /// started. Position 0 is the only step: it runs no actions and ends with state Finished.
        /// Any later position sets Running and then throws ExecutionFinishedException, leaving the
        /// state at Running.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOfflinePort_Impl_87dbb671(SequenceContext context)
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
        /// The SequenceFunction built in Sequence_ActivateOfflinePort points at this proxy, which
        /// hands the context to the implementation.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOfflinePort_Proxy_87dbb671(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ActivateOfflinePort_Impl_87dbb671(context);
        }
        /// <summary>
        /// Starts activation. A null context is replaced by a new one that exists only inside this
        /// call, so the caller cannot inspect that run. A disposed context raises
        /// ObjectDisposedException instead of being reused.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOfflinePort_Proxy_87dbb671);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create th" +
                        "e SequenceContext object or set it to null to start sequence again.");
            }
            // ExecuteSequence receives only the context and the parameters, so the function has to
            // be attached to the context before the call.
            context.ContextInformation.SequenceFunction = function;
            // The sequence takes no arguments, so an empty array is passed.
            object[] parametersArray = new object[0];
            CoRoutine.ExecuteSequence(context, parametersArray);
        }

        /// <summary>
        /// Deactivation body with the same logic as activation. Position 0 goes to Running and then
        /// Finished; position 1 goes to Running and then throws ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOfflinePort_Impl_c7f1be4f(SequenceContext context)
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
        private void Sequence_DeactivateOfflinePort_Proxy_c7f1be4f(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_DeactivateOfflinePort_Impl_c7f1be4f(context);
        }

        /// <summary>
        /// Follows the same entry steps as activation, but binds the deactivation proxy.
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOfflinePort_Proxy_c7f1be4f);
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
