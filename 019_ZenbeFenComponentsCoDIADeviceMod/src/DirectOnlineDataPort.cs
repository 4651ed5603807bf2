/*
 * Declares the online data port. It offers data access, cached data access and base subscription
 * as server/client pairs and needs a "DataSync" service. InitializeServicesRequest stores the
 * RequiredServices object and then signals the base that service setup is done. Activation and
 * deactivation each run through three methods: the override prepares a SequenceContext, binds a
 * proxy delegate and starts CoRoutine.ExecuteSequence without arguments, and the proxy calls the
 * Impl. The Impl accepts only execution position 0 and marks the context Busy, then Finished, so
 * each sequence completes in one step.
 */
using System;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;

using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Extension.Services;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("DirectOnlineDataPort")]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase 
    {
        /// <summary>
        /// Assigned only in InitializeServicesRequest; null before that call.
        /// </summary>
        private global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices _requiredServices;
    
        public DirectOnlineDataPort() : base(true)
        {
        }
    
        /// <summary>
        /// No per-port setup is done here.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// The field is assigned first and the response sent second. Reversed, readiness would be
        /// signalled while the field is still null.
        /// </summary>
        protected override void InitializeServicesRequest(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            this._requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }

        /// <summary>
        /// Order of checks matters. A position below 0 throws without touching the state. Position
        /// 0 goes Busy, then Finished. A position above 0, for example 2, sets Busy and then throws
        /// ExecutionFinishedException, leaving Busy in place.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_5787e24c(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Busy;
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy bound as the SequenceFunction; hands the unchanged context to the Impl.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_5787e24c(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_5787e24c(context);
        }

        /// <summary>
        /// Passing null starts a fresh run with a new context. Passing a disposed context throws
        /// ObjectDisposedException, so a finished context cannot be reused.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunctionDelegate1 = 
            Sequence_DeactivateOnlinePort_Proxy_5787e24c;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy delegate is attached to the context before execution starts;
            // ExecuteSequence gets no other reference to it.
            context.ContextInformation.SequenceFunction = sequenceFunctionDelegate1;
            // No sequence arguments are passed.
            object[] mergedParams = new object[0];
            CoRoutine.ExecuteSequence(context, mergedParams);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_c691f8f7(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Busy;
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_c691f8f7(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_c691f8f7(context);
        }

        /// <summary>
        /// Mirrors the deactivation entry point, with the ActivateOnlinePort proxy as the delegate.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunctionDelegate1 = 
            Sequence_ActivateOnlinePort_Proxy_c691f8f7;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunctionDelegate1;
            object[] mergedParams = new object[0];
            CoRoutine.ExecuteSequence(context, mergedParams);
        }
    }
}
