/*
 * Defines the DirectOfflineDataPort port. It offers data access and subscription services and
 * requires one service under the name DataSync. The framework passes in the required services
 * through InitializeServicesRequest, which keeps them and then answers. Activation and
 * deactivation each go through three layers. The protected override checks or creates a
 * SequenceContext, stores a proxy delegate in it and runs it with CoRoutine.ExecuteSequence. The
 * proxy calls an implementation method that checks the single step position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using System;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Infrastructure.Logging;
    
    [PortDefinition("DirectOfflineDataPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer)) ]
    
    /// <summary>
    /// Class containing the port implementation of DirectOfflineDataPort
    /// </summary>
    public partial class DirectOfflineDataPort: global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOfflinePortBase {            
        /// <summary>
        /// Holds the services received in InitializeServicesRequest. Like any reference field, it
        /// is null until that call has run.
        /// </summary>
        private RequiredServices _requiredServices;
    	/// <summary>
    	/// Passes true to the offline port base class.
    	/// </summary>
    	public DirectOfflineDataPort(): 
    	        base(true){
        }
        
        /// <summary>
        /// custom initialization code should be placed in here
        /// </summary>
        protected override void Initialize() {
        }
        
        protected override void InitializeServicesRequest(RequiredServices requiredServices) {
            // The field is assigned before the base class is told the request is answered, so it
            // is already set when that response goes out.
            _requiredServices = requiredServices;            
            base.InitializeServicesResponse();
        }
        
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_6a5c3200(SequenceContext context) {
            // A negative ExecutionPosition means the sequence has not started, so the step refuses
            // to run.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // The state is marked running before the position checks, so if the finished check
            // throws, the state stays at StepRunning.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepRunning;
            if ((context.ExecutionPosition == 0)) {
            }
            // Position 0 is the only step. Any higher position means the sequence is past its end.
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // This is reached only when the position is exactly 0, because every other value has
            // thrown above.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepFinished;
        }
        
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOfflinePort_Proxy_6a5c3200(SequenceContext context) {
            const string METHOD_NAME = "Sequence_ActivateOfflinePort";
            object[] @__parameters__ = context.SequenceParameters;
            // parameter mapping
            Sequence_ActivateOfflinePort_Impl_6a5c3200(context);
        }
        
        /// <summary>
        /// Sequence_ActivateOfflinePort () 
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context) {
            // The executed function is the proxy, not the implementation. The proxy forwards the
            // same context object unchanged.
            SequenceFunction execute = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_6a5c3200);
            // A null context starts a fresh run on a new SequenceContext.
            if ((context == null)) {
                context = new SequenceContext();
            }
            // A disposed context cannot be reused. The caller must pass a new context or null to
            // run the sequence again.
            if (context.IsDisposed()) {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The delegate is placed on the context before execution, so the context already
            // carries the function when ExecuteSequence receives it.
            context.ContextInformation.SequenceFunction = execute;
            // Activation takes no arguments, so an empty parameter array is passed.
            object[] @__parameters__ = new object[0];
            CoRoutine.ExecuteSequence(context, @__parameters__);
        }
        
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_b44347c5(SequenceContext context) {
            // Same position rules as the activation step: a negative position is rejected, 0 runs,
            // and anything above 0 throws.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepRunning;
            if ((context.ExecutionPosition == 0)) {
            }
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // This state is set only for position 0.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepFinished;
        }
        
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOfflinePort_Proxy_b44347c5(SequenceContext context) {
            const string METHOD_NAME = "Sequence_DeactivateOfflinePort";
            object[] @__parameters__ = context.SequenceParameters;
            // parameter mapping
            Sequence_DeactivateOfflinePort_Impl_b44347c5(context);
        }
        
        /// <summary>
        /// Sequence_DeactivateOfflinePort () 
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context) {
            // Mirrors the activation path, but binds the deactivation proxy.
            SequenceFunction execute = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_b44347c5);
            // Null again means a new run on a fresh context.
            if ((context == null)) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // As in activation, the proxy is stored before the executor is called, and no
            // parameters are passed.
            context.ContextInformation.SequenceFunction = execute;
            object[] @__parameters__ = new object[0];
            CoRoutine.ExecuteSequence(context, @__parameters__);
        }
    }
}
