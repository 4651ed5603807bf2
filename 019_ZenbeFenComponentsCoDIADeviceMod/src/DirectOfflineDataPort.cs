/*
 * Declares a data-access port that finishes its activate and deactivate steps at once. It offers
 * data access and base subscription as server/client pairs and needs a service registered as
 * "DataSync". Both sequences follow one chain. The protected override wraps a private proxy in a
 * SequenceFunction delegate, prepares the SequenceContext, and calls CoRoutine.ExecuteSequence
 * with no arguments. The proxy forwards to the Impl method, which moves the context to Busy and
 * then Finished on its first step. Service wiring arrives through InitializeServicesRequest.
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
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("DirectOfflineDataPort")]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBase 
    {
        /// <summary>
        /// Set only in InitializeServicesRequest, so it stays null before that call.
        /// </summary>
        private global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices _requiredServices;
    
        public DirectOfflineDataPort() : base(true)
        {
        }
    
        /// <summary>
        /// Empty override: the port does no setup of its own at this step.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Stores the services before calling InitializeServicesResponse, so the field is already
        /// set if the response leads to further calls into this port.
        /// </summary>
        protected override void InitializeServicesRequest(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            this._requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }

        /// <summary>
        /// Single-step body. Position 0 runs through to Finished. A position below 0 throws
        /// ExecutionNotStartedException before the state is touched. A position above 0, for
        /// example 1, sets Busy and then throws ExecutionFinishedException, so the state is left
        /// Busy.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_901e54f7(SequenceContext context)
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
        /// Registered as the sequence function; reads the context's parameters and passes the same
        /// context on to the Impl method.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOfflinePort_Proxy_901e54f7(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_901e54f7(context);
        }

        /// <summary>
        /// A null context is replaced with a new one, and a disposed one is refused. The delegate
        /// is stored in ContextInformation before ExecuteSequence, so the run has its function
        /// bound when it starts.
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunctionDelegate1 = 
            Sequence_DeactivateOfflinePort_Proxy_901e54f7;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunctionDelegate1;
            // Empty array, because this sequence takes no arguments.
            object[] mergedParams = new object[0];
            CoRoutine.ExecuteSequence(context, mergedParams);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_0d2282f1(SequenceContext context)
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
        private void Sequence_ActivateOfflinePort_Proxy_0d2282f1(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_0d2282f1(context);
        }

        /// <summary>
        /// Same chain as deactivation, but the delegate points at the ActivateOfflinePort proxy and
        /// Impl pair.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunctionDelegate1 = 
            Sequence_ActivateOfflinePort_Proxy_0d2282f1;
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
