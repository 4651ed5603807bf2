/*
 * Implements a cached online port which, according to its attributes, provides data access and
 * base subscription services and requires a data synchronization server registered as "DataSync".
 * The constructor passes the base class true and a new OnlineDeviceModelDatasetSession. Service
 * setup stores the required services and then answers the base class at once. Activation and
 * deactivation each run as a sequence. The override prepares a SequenceContext, binds it to a
 * proxy and passes it to CoRoutine.ExecuteSequence. The proxy then calls an implementation, which
 * finishes in a single step without further work.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_35_0101_CM14CI {
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    
    
    [ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [RequiredServiceAttribute("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [PortDefinitionAttribute("OnlinePrintPort")]
    public class OnlinePrintPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerCachedOnlinePortBase {
        
        /// <summary>
        /// Set only by InitializeServicesRequest, so it stays null until that call has run.
        /// </summary>
        private global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices _requiredServices;
        
        public OnlinePrintPort() : 
                base(true, new OnlineDeviceModelDatasetSession()) {
        }
        
        /// <summary>
        /// Empty override, so initialization adds nothing beyond what the base class does.
        /// </summary>
        protected override void Initialize() {
        }
        
        protected override void InitializeServicesRequest(RequiredServices requiredServices) {
            // The services are stored before the response call below, so any code reached through
            // that call already finds the field set.
            this._requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlinePort_Impl_a702ef3f(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            // A negative position means the sequence was never started, so it is rejected before
            // the state changes.
            if (context.ExecutionPosition < 0) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            // The state is set to Running before the next check, so a context rejected by that
            // check stays in Running.
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // The implementation has exactly one step, so position 0 is its only valid entry. Any
            // later position, for example 1 on a resumed run, means the sequence already finished.
            if (context.ExecutionPosition > 0) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Nothing happens between Running and End, so activation completes immediately at
            // position 0.
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.End;
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_ActivateOnlinePort_Proxy_a702ef3f(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            // Passes the context on unchanged, because this sequence takes no parameters of its
            // own.
            this.Sequence_ActivateOnlinePort_Impl_a702ef3f(context);
        }
        
        /// <summary>
        /// A null context is replaced by a fresh one, so callers can pass null to start a new run.
        /// A disposed context belongs to a finished run and is refused with
        /// ObjectDisposedException.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction proxy = this.Sequence_ActivateOnlinePort_Proxy_a702ef3f;
            if ((context == null)) {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The context runs the proxy rather than the implementation. ExecuteSequence gets an
            // empty common parameter array because activation takes no arguments.
            context.ContextInformation.SequenceFunction = proxy;
            object[] _commonParameters = new object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, _commonParameters);
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlinePort_Impl_5df46192(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            // This check follows the same one-step pattern as activation: a negative position
            // means the sequence has not started.
            if (context.ExecutionPosition < 0) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // Any position above 0 means the single step has already run.
            if (context.ExecutionPosition > 0) {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Deactivation does no work of its own before the state is marked End.
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.End;
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_DeactivateOnlinePort_Proxy_5df46192(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            this.Sequence_DeactivateOnlinePort_Impl_5df46192(context);
        }
        
        /// <summary>
        /// Mirrors activation: a null context becomes a new one, and a disposed context raises
        /// ObjectDisposedException instead of being reused.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction proxy = this.Sequence_DeactivateOnlinePort_Proxy_5df46192;
            if ((context == null)) {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The context is bound to the deactivation proxy, and the sequence starts with no
            // common parameters.
            context.ContextInformation.SequenceFunction = proxy;
            object[] _commonParameters = new object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, _commonParameters);
        }
    }
}
