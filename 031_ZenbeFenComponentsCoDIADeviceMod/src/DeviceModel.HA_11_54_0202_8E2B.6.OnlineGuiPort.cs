/*
 * Declares two online data-access ports for one device model, and both follow the same pattern.
 * Attributes name each port, the data-access and subscription services it provides, and a required
 * "DataSync" synchronization service. Each port gets its own new OnlineDeviceModelDatasetSession,
 * stores the required services when they are handed over, and then reports that service setup is
 * done. Activation and deactivation run as sequences: the override checks or creates a
 * SequenceContext, binds it to a proxy, and starts it through CoRoutine.ExecuteSequence. The proxy
 * forwards to an implementation that finishes on its first step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Application.DataAccess;
    using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;
    using System;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    
    
    [PortDefinitionAttribute("OnlineGuiPort")]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredServiceAttribute("DataSync", typeof(IDataSynchronizationServer))]
    public class OnlineGuiPort : DataAccessServerOnlinePortBase {
        
        /// <summary>
        /// Stays null until InitializeServicesRequest runs.
        /// </summary>
        private RequiredServices _requiredServices;
        
        /// <summary>
        /// Each instance builds its own OnlineDeviceModelDatasetSession, so two ports never share
        /// one session object through this constructor.
        /// </summary>
        public OnlineGuiPort() : 
                base(true, new OnlineDeviceModelDatasetSession()) {
        }
        
        /// <summary>
        /// An empty override, so this port adds no setup of its own at this point.
        /// </summary>
        protected override void Initialize() {
        }
        
        /// <summary>
        /// The services are stored before InitializeServicesResponse is called, so the field is
        /// already set when the base learns that service setup has completed.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices) {
            this._requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }
        
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlinePort_Impl_0ea6c634(SequenceContext context) {
            // A negative position means the sequence was never started, so calling this method
            // outside a running sequence throws ExecutionNotStartedException.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // The state becomes StoppedUserAction first and is only replaced by Finished once the
            // position check passes. If the method throws, the context is left in
            // StoppedUserAction.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StoppedUserAction;
            if ((context.ExecutionPosition != 0)) {
            }
            // Position 0 is the only step this sequence has. A first run at position 0 passes both
            // checks and ends as Finished. A call at position 1 throws ExecutionFinishedException
            // instead.
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Marking Finished after the single step tells the runner there is nothing left to
            // resume.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlinePort_Proxy_0ea6c634(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            // The proxy is what the runner invokes, and it passes the same context straight to the
            // implementation.
            this.Sequence_ActivateOnlinePort_Impl_0ea6c634(context);
        }
        
        protected override void Sequence_ActivateOnlinePort(SequenceContext context) {
            // The delegate points at the proxy rather than the implementation, so the runner
            // enters through the attributed proxy method.
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_0ea6c634;
            // A null context is accepted, and a fresh SequenceContext is made so the caller can
            // start a run without building one.
            if ((context == null)) {
                context = new SequenceContext();
            }
            // A disposed context belongs to a completed run and cannot be restarted. The message
            // tells callers to pass a new context or null.
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is d" +
                        "isposed. Re-create the SequenceContext object or set it to null to start se" +
                        "quence again.");
            }
            // Binding the function onto the context is how ExecuteSequence knows which code to
            // run, so this must happen before the call below.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // An empty array is passed because this sequence takes no arguments.
            object[] parameters = new object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlinePort_Impl_a33e969f(SequenceContext context) {
            // Deactivation uses the same single-step rules as activation. A negative position
            // throws, position 0 finishes, and a higher position throws
            // ExecutionFinishedException.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // The state is set before the position check, so a rejected re-entry leaves the
            // context in StoppedUserAction.
            context.ExecutionState = SequenceContext.SequenceExecutionState.StoppedUserAction;
            if ((context.ExecutionPosition != 0)) {
            }
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlinePort_Proxy_a33e969f(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            // Forwards the runner's context unchanged to the deactivation implementation.
            this.Sequence_DeactivateOnlinePort_Impl_a33e969f(context);
        }
        
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context) {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_a33e969f;
            // As with activation, null yields a fresh context, while a disposed one is rejected
            // below.
            if ((context == null)) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is d" +
                        "isposed. Re-create the SequenceContext object or set it to null to start se" +
                        "quence again.");
            }
            // The context must carry the deactivation proxy before ExecuteSequence runs it.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
    }
    
    /// <summary>
    /// Declares the same services and required "DataSync" service as OnlineGuiPort, but derives
    /// from DataAccessServerCachedOnlinePortBase. Its members repeat the pattern of the class
    /// above.
    /// </summary>
    [ProvidedServiceAttribute(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredServiceAttribute("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinitionAttribute("OnlinePrintPort")]
    [ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    public class OnlinePrintPort : DataAccessServerCachedOnlinePortBase {
        
        private RequiredServices _requiredServices;
        
        /// <summary>
        /// Like the other port, it passes true and its own new session object to the base.
        /// </summary>
        public OnlinePrintPort() : 
                base(true, new OnlineDeviceModelDatasetSession()) {
        }
        
        protected override void Initialize() {
        }
        
        /// <summary>
        /// Stores the services first, then signals the base that setup has completed.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices) {
            this._requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }
        
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlinePort_Impl_c5c81a4d(SequenceContext context) {
            // Rejects a context whose sequence was never started.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.StoppedUserAction;
            if ((context.ExecutionPosition != 0)) {
            }
            // Any position above 0 means the single step already ran, so the call throws.
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Finished marks the end of this one-step activation.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlinePort_Proxy_c5c81a4d(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ActivateOnlinePort_Impl_c5c81a4d(context);
        }
        
        protected override void Sequence_ActivateOnlinePort(SequenceContext context) {
            // The runner is given the proxy, which forwards to the implementation.
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_c5c81a4d;
            if ((context == null)) {
                context = new SequenceContext();
            }
            // A disposed context cannot be reused. The caller must pass a new one or null.
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is d" +
                        "isposed. Re-create the SequenceContext object or set it to null to start se" +
                        "quence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            // Starts the sequence with no arguments on the prepared context.
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlinePort_Impl_56468919(SequenceContext context) {
            // Deactivation checks the position the same way: negative throws, 0 proceeds.
            if ((context.ExecutionPosition < 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.StoppedUserAction;
            if ((context.ExecutionPosition != 0)) {
            }
            // A re-entry past step 0 throws ExecutionFinishedException and leaves the state as
            // StoppedUserAction.
            if ((context.ExecutionPosition > 0)) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlinePort_Proxy_56468919(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            // Passes the context through unchanged to the deactivation implementation.
            this.Sequence_DeactivateOnlinePort_Impl_56468919(context);
        }
        
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context) {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_56468919;
            // A null context is replaced with a new one, which starts a fresh deactivation run.
            if ((context == null)) {
                context = new SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is d" +
                        "isposed. Re-create the SequenceContext object or set it to null to start se" +
                        "quence again.");
            }
            // The deactivation proxy must be bound before ExecuteSequence is called.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
