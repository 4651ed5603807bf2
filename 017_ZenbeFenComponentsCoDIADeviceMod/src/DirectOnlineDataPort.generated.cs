/*
 * Online data-access port that offers data-access and base-subscription server services and needs
 * a data-synchronization server, requested as "DataSync". When the framework hands over the
 * resolved services, the port stores them and answers in the same call. Going online and going
 * offline both follow one pattern. A public override wraps a private proxy in a SequenceFunction
 * on the SequenceContext and starts CoRoutine.ExecuteSequence with an empty parameter list. The
 * proxy passes the context to an Impl method that validates ExecutionPosition, runs one empty step
 * and sets the state to Finished.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    [PortDefinition("DirectOnlineDataPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Holds the services passed to InitializeServicesRequest.
        /// </summary>
        private RequiredServices _requiredServices;

        public DirectOnlineDataPort()
            : base(true)
        {
        }

        /// <summary>
        /// Empty, so this class adds no initialization work of its own.
        /// </summary>
        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            // Replying only after the assignment means the stored services are set by the time the
            // response is sent.
            InitializeServicesResponse();
        }
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_58fef898(SequenceContext context)
        {
            // Rejects a context whose position is below 0, which counts as not started.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    // There is one step, at position 0, and it performs no action.
    switch (context.ExecutionPosition)
    {
        case 0: 
            break;
    }

           // A position above 0 means the step was already done, so ExecutionFinishedException is
           // thrown instead of setting Finished again.
           if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
           context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_58fef898(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Hands on the same context, so Impl's state changes are visible to whoever holds it.
            Sequence_ActivateOnlinePort_Impl_58fef898(context);
        }


        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            // The proxy, not the Impl method, is the function the context is given.
            SequenceFunction function = Sequence_ActivateOnlinePort_Proxy_58fef898;
            // A null context is replaced by a new one, so callers can pass null to begin a fresh
            // run.
            if (context == null)
                context = new SequenceContext();
            // A disposed context comes from a finished run and cannot start another; the message
            // says to recreate it or pass null.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
                // There are no sequence arguments, so the array is empty.
                object[] parameters = { 
                                      };
                CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_91a068da(SequenceContext context)
        {
            // This is the same not-started check as the activation Impl.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    // Deactivation's only step, position 0, is also empty.
    switch (context.ExecutionPosition)
    {
        case 0: 
            break;
    }

           // Finished is set only while the position is still 0.
           if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
           context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy_91a068da(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_91a068da(context);
        }


        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            // Uses the deactivation proxy, with the same null replacement, disposed check and
            // empty parameters as Sequence_ActivateOnlinePort.
            SequenceFunction function = Sequence_DeactivateOnlinePort_Proxy_91a068da;
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
                object[] parameters = { 
                                      };
                CoRoutine.ExecuteSequence(context, parameters);
        }

    }
}
