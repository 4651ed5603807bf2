/*
 * Defines the extended communication port, which provides transaction management, plain and cached
 * data access and parameter block transfer, and requires both a data synchronization server and a
 * transaction management server. Its online activate and deactivate sequences complete without
 * performing any step. Each public entry wraps a private proxy in a SequenceFunction, readies the
 * SequenceContext and starts it with CoRoutine.ExecuteSequence, while the implementation only
 * checks the execution position. It does not override InitializeServicesRequest and declares no
 * field for its required services.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Two required services are declared, under the keys DataSync and ExtendedCommunication, and
    /// ITransactionManagementServer appears both as a provided and as a required service.
    /// </summary>
    [PortDefinition("ExtendedCommunicationPort")]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
    {
        public ExtendedCommunicationPort()
            : base(true)
        {
        }

        //--- SEQUENCE implementations ---

        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_800ea61c(SequenceContext context)
        {
				// Example: position 0 goes from Running to Finished with no step; position 2 sets
				// Running and then throws ExecutionFinishedException; a negative position throws
				// ExecutionNotStartedException.
				if (context.ExecutionPosition < 0)
				{
					throw new ExecutionNotStartedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
				if (context.ExecutionPosition == 0)
				{
				}
				if (context.ExecutionPosition > 0)
				{
					throw new ExecutionFinishedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_800ea61c(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The proxy forwards the context to the implementation; it is the function that
            // Sequence_ActivateOnlinePort stores on the context.
            Sequence_ActivateOnlinePort_Impl_800ea61c
			(context
			);
        }

        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_800ea61c);

            // A null context is replaced by a new SequenceContext, while a disposed one throws
            // ObjectDisposedException rather than being reused.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The context carries the function into ExecuteSequence, which is called with an empty
            // parameter array because this sequence takes none.
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_3782aa97(SequenceContext context)
        {
				// Deactivation mirrors activation, with the same three position cases and no step
				// performed.
				if (context.ExecutionPosition < 0)
				{
					throw new ExecutionNotStartedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
				if (context.ExecutionPosition == 0)
				{
				}
				if (context.ExecutionPosition > 0)
				{
					throw new ExecutionFinishedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_3782aa97(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_3782aa97
			(context
			);
        }

        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_3782aa97);

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// This override is empty, so the port adds no initialization of its own.
        /// </summary>
        protected override void Initialize()
        {
        }
    }
}
