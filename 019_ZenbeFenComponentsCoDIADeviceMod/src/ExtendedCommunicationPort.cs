/*
 * Declares a communication port that offers transaction management, parameter block data transfer,
 * data access and cached data access as server/client pairs. It needs both a "DataSync" service
 * and a transaction management service registered as "ExtendedCommunication". Unlike the two data
 * ports, it neither overrides InitializeServicesRequest nor keeps a RequiredServices field. Its
 * activate and deactivate sequences use the same chain of override, proxy and Impl. The override
 * sets up the SequenceContext and delegate and calls CoRoutine.ExecuteSequence with no arguments,
 * and the Impl finishes at position 0.
 */
using System;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Extension.Services;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [PortDefinition("ExtendedCommunicationPort")]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBase 
    {
    
        public ExtendedCommunicationPort() : base(true)
        {
        }

        /// <summary>
        /// A negative position throws ExecutionNotStartedException. Position 0 sets Busy, then
        /// Finished. A positive position, for example 1, sets Busy and then throws
        /// ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_574c789b(SequenceContext context)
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
        /// Delegate target set by Sequence_ActivateOnlinePort; forwards the same context to the
        /// Impl.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_574c789b(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_574c789b(context);
        }

        /// <summary>
        /// A null context is replaced by a new one. A disposed context raises
        /// ObjectDisposedException, because its run is over and it must be re-created or passed as
        /// null.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunctionDelegate1 = 
            Sequence_ActivateOnlinePort_Proxy_574c789b;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy is stored on the context before ExecuteSequence, so execution starts with
            // this sequence's function.
            context.ContextInformation.SequenceFunction = sequenceFunctionDelegate1;
            // The sequence takes no arguments.
            object[] mergedParams = new object[0];
            CoRoutine.ExecuteSequence(context, mergedParams);
        }

        /// <summary>
        /// Same single-step position rules as the activation Impl.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_a74b68b3(SequenceContext context)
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
        private void Sequence_DeactivateOnlinePort_Proxy_a74b68b3(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_a74b68b3(context);
        }

        /// <summary>
        /// Deactivation entry point with the same context handling, bound to the
        /// DeactivateOnlinePort proxy.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunctionDelegate1 = 
            Sequence_DeactivateOnlinePort_Proxy_a74b68b3;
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

        /// <summary>
        /// Empty override: no port-specific setup is done here.
        /// </summary>
        protected override void Initialize()
        {
        }
    }
}
