/*
 * Defines the DirectOnlineDataPort port. It offers data access and subscription services and
 * requires one service under the name DataSync. Required services arrive through
 * InitializeServicesRequest, which stores them and signals its response to the base class. Online
 * activation and deactivation each start at a protected override. That override prepares a
 * SequenceContext, attaches a proxy delegate and hands it to CoRoutine.ExecuteSequence, and the
 * proxy then runs a one-step implementation guarded by position checks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using System;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Infrastructure.Logging;
    
    [PortDefinition("DirectOnlineDataPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer)) ]
    /// <summary>
    /// Class containing the port implementation of DirectOnlineDataPort
    /// </summary>
    public partial class DirectOnlineDataPort: global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOnlinePortBase {            
        /// <summary>
        /// Set by InitializeServicesRequest and null before it.
        /// </summary>
        private RequiredServices _requiredServices;
    	/// <summary>
    	/// Passes true to the online port base class.
    	/// </summary>
    	public DirectOnlineDataPort(): 
    	        base(true){
        }
        
        /// <summary>
        /// custom initialization code should be placed in here
        /// </summary>
        protected override void Initialize() {
        }
        
        protected override void InitializeServicesRequest(RequiredServices requiredServices) {
            // The services are stored first, and the response to the base class comes only after
            // that.
            _requiredServices = requiredServices;            
            base.InitializeServicesResponse();
        }
        
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_6abb5a33(SequenceContext context) {
            // Negative positions mean the run never started, so ExecutionNotStartedException is
            // thrown.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepRunning;
            if ((context.ExecutionPosition == 0)) {
            }
            // Only position 0 is a valid step. For example, a context at position 1 throws
            // ExecutionFinishedException after having been marked StepRunning.
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // StepFinished is set only when the position is 0.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StepFinished;
        }
        
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Proxy_6abb5a33(SequenceContext context) {
            const string METHOD_NAME = "Sequence_ActivateOnlinePort";
            object[] @__parameters__ = context.SequenceParameters;
            // parameter mapping
            Sequence_ActivateOnlinePort_Impl_6abb5a33(context);
        }
        
        /// <summary>
        /// Sequence_ActivateOnlinePort () 
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context) {
            // The proxy delegate is what runs; it passes the context on to the implementation.
            SequenceFunction execute = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_6abb5a33);
            // When the caller passes null, a new SequenceContext is created.
            if ((context == null)) {
                context = new SequenceContext();
            }
            // Reusing a disposed context throws. Pass null or a new context instead.
            if (context.IsDisposed()) {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Storing the function on the context comes before ExecuteSequence, which receives
            // only the context and the parameters.
            context.ContextInformation.SequenceFunction = execute;
            // Online activation has no parameters.
            object[] @__parameters__ = new object[0];
            CoRoutine.ExecuteSequence(context, @__parameters__);
        }
        
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_d833951a(SequenceContext context) {
            // The position checks match the activation step: below 0, at 0, and above 0.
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
        private void Sequence_DeactivateOnlinePort_Proxy_d833951a(SequenceContext context) {
            const string METHOD_NAME = "Sequence_DeactivateOnlinePort";
            object[] @__parameters__ = context.SequenceParameters;
            // parameter mapping
            Sequence_DeactivateOnlinePort_Impl_d833951a(context);
        }
        
        /// <summary>
        /// Sequence_DeactivateOnlinePort () 
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context) {
            // Same pattern as activation, wired to the deactivation proxy.
            SequenceFunction execute = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_d833951a);
            // Null starts a fresh deactivation run.
            if ((context == null)) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The context carries the deactivation proxy into an ExecuteSequence call with an
            // empty argument list.
            context.ContextInformation.SequenceFunction = execute;
            object[] @__parameters__ = new object[0];
            CoRoutine.ExecuteSequence(context, @__parameters__);
        }
    }
}
