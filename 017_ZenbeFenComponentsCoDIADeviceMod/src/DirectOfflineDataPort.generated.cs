/*
 * Offline data-access port that offers data-access and base-subscription server services and
 * requires a data-synchronization server under the name "DataSync". Start-up goes through
 * InitializeServicesRequest, which keeps the services it is given and replies at once. Activation
 * and deactivation each use a three-method chain. The overridden Sequence method stores a proxy as
 * the context's sequence function and starts CoRoutine.ExecuteSequence with no parameters. The
 * proxy calls an Impl method whose single step, position 0, does no work before the context is
 * marked finished.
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
    [PortDefinition("DirectOfflineDataPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Set by InitializeServicesRequest; it holds the services the framework resolved for this
        /// port.
        /// </summary>
        private RequiredServices _requiredServices;

        public DirectOfflineDataPort()
            : base(true)
        {
        }

        /// <summary>
        /// Empty override, so initialization does no work of its own in this class.
        /// </summary>
        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            // The services are stored before InitializeServicesResponse is called, so they are
            // already in place when the response goes out.
            InitializeServicesResponse();
        }


        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_e70d3839(SequenceContext context)
        {
            // A negative ExecutionPosition counts as a run that never started, and it throws
            // before ExecutionState is changed.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    // Position 0 is the only case and it just breaks, so activation changes nothing in this port.
    switch (context.ExecutionPosition)
    {
        case 0: 
            break;
    }

           // A position past 0 means the single step was already passed, so this throws
           // ExecutionFinishedException and does not mark the sequence finished a second time.
           if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
           context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Proxy_e70d3839(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The same context object is forwarded, so any state Impl writes lands on the caller's
            // context.
            Sequence_ActivateOfflinePort_Impl_e70d3839(context);
        }


        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            // The proxy is the function stored on the context, and the Impl method is reached only
            // through it.
            SequenceFunction function = Sequence_ActivateOfflinePort_Proxy_e70d3839;
            // Passing null starts a fresh run on a new SequenceContext.
            if (context == null)
                context = new SequenceContext();
            // A context that an earlier finished run left disposed is rejected, and the message
            // asks for a new context or null.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
                // The sequence takes no arguments, so ExecuteSequence is given an empty array.
                object[] parameters = { 
                                      };
                CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_16b1afad(SequenceContext context)
        {
            // This is the same guard as in activation: a negative position throws
            // ExecutionNotStartedException.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    // Deactivation also has a single empty step at position 0.
    switch (context.ExecutionPosition)
    {
        case 0: 
            break;
    }

           // Only a run still at position 0 reaches Finished; beyond it,
           // ExecutionFinishedException is thrown.
           if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
           context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Proxy_16b1afad(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_16b1afad(context);
        }


        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            // Binds the deactivation proxy. From here on the steps match
            // Sequence_ActivateOfflinePort: null gives a new context, a disposed context throws,
            // and ExecuteSequence gets an empty parameter array.
            SequenceFunction function = Sequence_DeactivateOfflinePort_Proxy_16b1afad;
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
