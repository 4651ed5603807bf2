/*
 * Offline data-access port for a GUI. It offers data-access and base-subscription server services
 * and needs a data-synchronization server under the name "DataSync". Its constructor gives the
 * base class a new OfflineDeviceModelDatasetSession. When services are resolved, the port stores
 * them and answers at once. Activation and deactivation each bind a proxy as the context's
 * sequence function and start CoRoutine.ExecuteSequence with no parameters. The proxy calls an
 * Impl that checks ExecutionPosition, runs a single empty step at position 0 and marks the context
 * finished.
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
    [PortDefinition("OfflineGuiPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    public class OfflineGuiPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Filled in by InitializeServicesRequest with the services resolved for this port.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Each port instance gets its own new dataset session at construction, so two instances
        /// never share one through this constructor.
        /// </summary>
        public OfflineGuiPort()
            : base(true, new OfflineDeviceModelDatasetSession())
        {
        }

        /// <summary>
        /// Left empty, so this class does no extra initialization.
        /// </summary>
        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            // The reply comes after the assignment, so the field is set once
            // InitializeServicesResponse runs.
            InitializeServicesResponse();
        }


        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_b9e7f486(SequenceContext context)
        {
            // A position below 0 is taken as not started and throws before the state is changed.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    // The only step is position 0, and it does nothing.
    switch (context.ExecutionPosition)
    {
        case 0: 
            break;
    }

           // Past position 0 the step is already done, so ExecutionFinishedException is thrown
           // instead of setting Finished again.
           if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
           context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Proxy_b9e7f486(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Forwards the same context, so what Impl writes is visible to the caller.
            Sequence_ActivateOfflinePort_Impl_b9e7f486(context);
        }


        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            // The proxy, not Impl, is the function stored on the context.
            SequenceFunction function = Sequence_ActivateOfflinePort_Proxy_b9e7f486;
            // A null context leads to a new SequenceContext and a fresh run.
            if (context == null)
                context = new SequenceContext();
            // Disposed contexts come from finished runs and are refused; the message asks for a
            // new one or null.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
                // The sequence has no arguments, so an empty array goes to ExecuteSequence.
                object[] parameters = { 
                                      };
                CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_3abb59ed(SequenceContext context)
        {
            // Applies the same not-started check as activation.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    // Deactivation's sole step at position 0 is empty as well.
    switch (context.ExecutionPosition)
    {
        case 0: 
            break;
    }

           // Only a run still at position 0 is marked Finished.
           if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
           context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Proxy_3abb59ed(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_3abb59ed(context);
        }


        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            // Stores the deactivation proxy and then follows the same null, disposed and
            // empty-parameter handling as Sequence_ActivateOfflinePort.
            SequenceFunction function = Sequence_DeactivateOfflinePort_Proxy_3abb59ed;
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
