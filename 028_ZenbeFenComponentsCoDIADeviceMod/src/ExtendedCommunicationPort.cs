/*
 * Defines the ExtendedCommunicationPort port. It offers transaction management, parameter block
 * transfer, data access and subscription services. It requires a transaction management server
 * under the name ExtendedCommunication and a second service under the name DataSync. Online
 * activation and deactivation follow one chain. The protected override validates or creates a
 * SequenceContext, stores a proxy delegate in it and starts CoRoutine.ExecuteSequence. The proxy
 * then calls an implementation that runs a single step at position 0 and rejects every other
 * position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using System;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Infrastructure.Logging;
    
    [PortDefinition("ExtendedCommunicationPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer), typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]
    [ProvidedService(typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer), typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [RequiredService("ExtendedCommunication", typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer)) ]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer)) ]
    
    /// <summary>
    /// Class containing the port implementation of ExtendedCommunicationPort
    /// </summary>
    public partial class ExtendedCommunicationPort: global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtendedCommunicationPortBase {
    	/// <summary>
    	/// Passes true to the extended communication port base class.
    	/// </summary>
    	public ExtendedCommunicationPort(): 
    	        base(true){
        }
        
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_b2e65417(SequenceContext context) {
            // A negative position means the sequence was never started.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // The running state is set before the check for a position past the end, so that check
            // throws while the state reads StepRunning.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepRunning;
            if ((context.ExecutionPosition == 0)) {
            }
            // Any position above 0 lies beyond the single step.
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Only position 0 gets this far.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepFinished;
        }
        
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Proxy_b2e65417(SequenceContext context) {
            const string METHOD_NAME = "Sequence_ActivateOnlinePort";
            object[] @__parameters__ = context.SequenceParameters;
            // parameter mapping
            Sequence_ActivateOnlinePort_Impl_b2e65417(context);
        }
        
        /// <summary>
        /// Sequence_ActivateOnlinePort () 
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context) {
            // The sequence runs the proxy delegate, which forwards the context it receives.
            SequenceFunction execute = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_b2e65417);
            // Null is accepted and replaced by a new context.
            if ((context == null)) {
                context = new SequenceContext();
            }
            // Disposed contexts throw ObjectDisposedException. The message tells callers to
            // re-create the context or pass null.
            if (context.IsDisposed()) {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The function is stored on the context first, and only then is the executor invoked.
            context.ContextInformation.SequenceFunction = execute;
            // No arguments are passed for activation.
            object[] @__parameters__ = new object[0];
            CoRoutine.ExecuteSequence(context, @__parameters__);
        }
        
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_a95b805d(SequenceContext context) {
            // Deactivation applies the same position guards as activation.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepRunning;
            if ((context.ExecutionPosition == 0)) {
            }
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // StepFinished is set for position 0 only.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepFinished;
        }
        
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Proxy_a95b805d(SequenceContext context) {
            const string METHOD_NAME = "Sequence_DeactivateOnlinePort";
            object[] @__parameters__ = context.SequenceParameters;
            // parameter mapping
            Sequence_DeactivateOnlinePort_Impl_a95b805d(context);
        }
        
        /// <summary>
        /// Sequence_DeactivateOnlinePort () 
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context) {
            // Same layering as activation, bound to the deactivation proxy.
            SequenceFunction execute = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_a95b805d);
            // A null context begins a fresh run.
            if ((context == null)) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The context holds the deactivation proxy before ExecuteSequence receives it along
            // with an empty argument array.
            context.ContextInformation.SequenceFunction = execute;
            object[] @__parameters__ = new object[0];
            CoRoutine.ExecuteSequence(context, @__parameters__);
        }
        
        /// <summary>
        /// custom initialization code should be placed in here
        /// </summary>
        protected override void Initialize() {
        }
    }
}
