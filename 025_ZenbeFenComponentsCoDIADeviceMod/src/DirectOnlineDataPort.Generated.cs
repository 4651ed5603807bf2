/*
 * Defines the online counterpart of the direct data port. It provides the data access and base
 * subscription server interfaces, plus the cached data access server interface, and requires a
 * synchronization server under the key DataSync. InitializeServicesRequest stores the services it
 * is handed and then answers the base class. Activation and deactivation each go through three
 * layers: the override wraps a proxy in a SequenceFunction, readies the SequenceContext and runs
 * it with CoRoutine.ExecuteSequence. The proxy forwards to an Impl method that has one step at
 * execution position 0 and sets the state to Running and then to Finished.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using System.Resources;
    
    
    using System.Security.Permissions;
    using System.Runtime.ConstrainedExecution;
    
    
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    
    /// <summary>
    /// The cached data access pair is the one service this port offers beyond the offline data
    /// port; the DataSync requirement is the same.
    /// </summary>
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("DirectOnlineDataPort")]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
    {
        
        private RequiredServices _requiredServices;
        
        public DirectOnlineDataPort() : 
                base(true)
        {
        }
        
        protected override void Initialize()
        {
        }
        
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Assigning the field before InitializeServicesResponse means the services are in
            // place before the base class continues with the response.
            this._requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlinePort_Impl_777195e7(SequenceContext context)
        {
            // Position below 0 throws ExecutionNotStartedException and position above 0 throws
            // ExecutionFinishedException; only position 0 completes. Traced: at 0 the state
            // becomes Running, the empty step runs and the state becomes Finished. At 2 the state
            // becomes Running and the second check throws, so Finished is never set.
            if ((context.ExecutionPosition < 0))
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // The step for position 0 has no body, so completing it changes only the execution
            // state.
            if ((context.ExecutionPosition <= 0))
            {
            }
            if ((context.ExecutionPosition > 0))
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlinePort_Proxy_777195e7(SequenceContext context)
        {
            // This proxy is the delegate stored on the context, so the framework calls the Impl
            // only through it. The parameter copy it makes goes no further.
            object[] ctxargs = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_777195e7(context);
        }
        
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction fun = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOnlinePort_Proxy_777195e7);
            // Passing null is the supported way to start with a fresh context; a new
            // SequenceContext is created for it.
            if ((null == context))
            {
                context = new SequenceContext();
            }
            // A context that has already been disposed is rejected rather than reused, and the
            // message points the caller to recreating it or passing null.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispos" +
                        "ed. Re-create the SequenceContext object or set it to null to start sequence ag" +
                        "ain.");
            }
            // The proxy has to be placed on the context first, since ExecuteSequence is given only
            // the context and the arguments.
            context.ContextInformation.SequenceFunction = fun;
            // The online activation sequence takes no parameters, so the argument array is empty.
            object[] pvargs = new object[] {
            };
            CoRoutine.ExecuteSequence(context, pvargs);
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlinePort_Impl_f410960e(SequenceContext context)
        {
            // Follows the same position rules as the activation Impl: below 0 throws not-started,
            // 0 runs the empty step to Finished, and above 0 throws finished with the state still
            // Running.
            if ((context.ExecutionPosition < 0))
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if ((context.ExecutionPosition <= 0))
            {
            }
            if ((context.ExecutionPosition > 0))
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlinePort_Proxy_f410960e(SequenceContext context)
        {
            object[] ctxargs = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_f410960e(context);
        }
        
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction fun = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOnlinePort_Proxy_f410960e);
            // Null and disposed contexts are handled exactly as in Sequence_ActivateOnlinePort
            // before the deactivation proxy is registered and run with no arguments.
            if ((null == context))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispos" +
                        "ed. Re-create the SequenceContext object or set it to null to start sequence ag" +
                        "ain.");
            }
            context.ContextInformation.SequenceFunction = fun;
            object[] pvargs = new object[] {
            };
            CoRoutine.ExecuteSequence(context, pvargs);
        }
    }
}
