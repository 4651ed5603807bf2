/*
 * Defines a data-access port module. Its attributes declare that it provides the data access and
 * base subscription server interfaces and requires a synchronization server under the key
 * DataSync. Service wiring goes through InitializeServicesRequest, which stores the services it is
 * handed and then answers the base class. Activation and deactivation follow the same three-layer
 * path. The override wraps a proxy in a SequenceFunction, prepares the SequenceContext and hands
 * it to CoRoutine.ExecuteSequence. The proxy forwards to an Impl method whose only step, at
 * execution position 0, moves the context from Running to Finished.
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
    
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("DirectOfflineDataPort")]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
    {
        
        private RequiredServices _requiredServices;
        
        public DirectOfflineDataPort() : 
                base(true)
        {
        }
        
        protected override void Initialize()
        {
        }
        
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The services are stored before InitializeServicesResponse is called, so the field is
            // already set by the time the base class carries on after the response.
            this._requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOfflinePort_Impl_9be45c4d(SequenceContext context)
        {
            // The execution position is checked three ways: below 0 throws
            // ExecutionNotStartedException, exactly 0 runs the one step, and above 0 throws
            // ExecutionFinishedException. For example, position 0 sets Running, passes the empty
            // step and the last check, and ends Finished. Position 1 sets Running and then throws,
            // which leaves the state at Running.
            if ((context.ExecutionPosition < 0))
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // The step for position 0 has an empty body, so a run at that position changes only
            // the execution state.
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
        private void Sequence_ActivateOfflinePort_Proxy_9be45c4d(SequenceContext context)
        {
            // This proxy is the method registered as the context's SequenceFunction, so the Impl
            // is reached only through it. The parameter array it reads is not passed on.
            object[] ctxargs = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_9be45c4d(context);
        }
        
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction fun = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOfflinePort_Proxy_9be45c4d);
            // A null context is replaced by a new SequenceContext, so a caller can pass null to
            // start a fresh run.
            if ((null == context))
            {
                context = new SequenceContext();
            }
            // A disposed context cannot be reused. The message tells the caller to create a new
            // context or pass null instead.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispos" +
                        "ed. Re-create the SequenceContext object or set it to null to start sequence ag" +
                        "ain.");
            }
            // The proxy must be stored on the context before execution, because ExecuteSequence
            // receives only the context and the argument array.
            context.ContextInformation.SequenceFunction = fun;
            // The sequence takes no parameters, so an empty argument array is passed.
            object[] pvargs = new object[] {
            };
            CoRoutine.ExecuteSequence(context, pvargs);
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOfflinePort_Impl_5782c5a8(SequenceContext context)
        {
            // Uses the same position rules as the activation Impl: below 0 throws not-started, 0
            // runs an empty step, and above 0 throws finished with the state left at Running.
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
        private void Sequence_DeactivateOfflinePort_Proxy_5782c5a8(SequenceContext context)
        {
            object[] ctxargs = context.SequenceParameters;
            // Forwards to the deactivation Impl; the copied parameters are not passed on.
            Sequence_DeactivateOfflinePort_Impl_5782c5a8(context);
        }
        
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction fun = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOfflinePort_Proxy_5782c5a8);
            // Null and disposed contexts are handled exactly as in Sequence_ActivateOfflinePort
            // before the deactivation proxy is registered and run.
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
