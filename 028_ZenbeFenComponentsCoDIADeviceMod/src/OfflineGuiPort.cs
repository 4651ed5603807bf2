/*
 * Defines the OfflineGuiPort port. It offers data access and subscription services and requires
 * one service under the name DataSync. Its base class is built with a new
 * OfflineDeviceModelDatasetSession. InitializeServicesRequest stores the required services and
 * then answers the base class. Offline activation and deactivation each go from a protected
 * override, which checks or creates a SequenceContext and stores a proxy delegate in it, through
 * CoRoutine.ExecuteSequence to a one-step implementation.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using System;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Infrastructure.Logging;
    
    [PortDefinition("OfflineGuiPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer)) ]
    /// <summary>
    /// Class containing the port implementation of OfflineGuiPort
    /// </summary>
    public partial class OfflineGuiPort: global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOfflinePortBase {            
        /// <summary>
        /// Null until InitializeServicesRequest stores the services.
        /// </summary>
        private RequiredServices _requiredServices;
    	/// <summary>
    	/// Each port instance creates its own OfflineDeviceModelDatasetSession and passes it to the
    	/// base class along with true.
    	/// </summary>
    	public OfflineGuiPort(): 
    	        base(true, new OfflineDeviceModelDatasetSession()){
        }
        
        /// <summary>
        /// custom initialization code should be placed in here
        /// </summary>
        protected override void Initialize() {
        }
        #region Sequence Implementations
        
        protected override void InitializeServicesRequest(RequiredServices requiredServices) {
            // The services are stored before the base class receives the response.
            _requiredServices = requiredServices;            
            base.InitializeServicesResponse();
        }
        
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_a5f83554(SequenceContext context) {
            // A position below 0 means the sequence has not started.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepRunning;
            if ((context.ExecutionPosition == 0)) {
            }
            // Positions above 0 are past the only step.
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // This line is reached only for position 0.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepFinished;
        }
        
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOfflinePort_Proxy_a5f83554(SequenceContext context) {
            const string METHOD_NAME = "Sequence_ActivateOfflinePort";
            object[] @__parameters__ = context.SequenceParameters;
            // parameter mapping
            Sequence_ActivateOfflinePort_Impl_a5f83554(context);
        }
        
        /// <summary>
        /// Sequence_ActivateOfflinePort () 
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context) {
            // The proxy is the function that runs, and it forwards the same context.
            SequenceFunction execute = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_a5f83554);
            // Null creates a new context for a fresh run.
            if ((context == null)) {
                context = new SequenceContext();
            }
            // A disposed context cannot start the sequence again.
            if (context.IsDisposed()) {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The delegate is attached before the executor call, so the context carries it into
            // ExecuteSequence.
            context.ContextInformation.SequenceFunction = execute;
            // Activation passes an empty argument array.
            object[] @__parameters__ = new object[0];
            CoRoutine.ExecuteSequence(context, @__parameters__);
        }
        
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_7d4022ba(SequenceContext context) {
            // Same three-way position check as activation: below 0 throws, 0 runs, and above 0
            // throws.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepRunning;
            if ((context.ExecutionPosition == 0)) {
            }
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Reached only at position 0.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepFinished;
        }
        
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOfflinePort_Proxy_7d4022ba(SequenceContext context) {
            const string METHOD_NAME = "Sequence_DeactivateOfflinePort";
            object[] @__parameters__ = context.SequenceParameters;
            // parameter mapping
            Sequence_DeactivateOfflinePort_Impl_7d4022ba(context);
        }
        
        /// <summary>
        /// Sequence_DeactivateOfflinePort () 
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context) {
            // Mirrors activation, bound to the deactivation proxy.
            SequenceFunction execute = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_7d4022ba);
            // Null leads to a fresh SequenceContext.
            if ((context == null)) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy is stored on the context first, and then the run starts with no arguments.
            context.ContextInformation.SequenceFunction = execute;
            object[] @__parameters__ = new object[0];
            CoRoutine.ExecuteSequence(context, @__parameters__);
        }
        #endregion
    }
}
