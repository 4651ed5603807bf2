/*
 * Acts as the extended communication port of the device model. Its attributes declare it as
 * provider of transaction management, plain and cached data access and parameter block transfer
 * services. They also declare it as consumer of DataSync and of an ExtendedCommunication
 * transaction management server. Unlike the data ports, it builds its base with a new
 * OnlineDeviceModelDatasetSession and keeps no required-services field of its own. For activation
 * and deactivation of the online port, the protected override validates or creates a
 * SequenceContext, sets a proxy as its function and starts CoRoutine.ExecuteSequence, and the
 * proxy calls a one-step implementation.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    /// <summary>
    /// The port both requires a transaction management server under the name ExtendedCommunication
    /// and offers the same server and client interface pair itself.
    /// </summary>
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	[ProvidedService(typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer), typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]
	[PortDefinition("ExtendedCommunicationPort")]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[RequiredService("ExtendedCommunication", typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
	[ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
	[ProvidedService(typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer), typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient))]
	public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
	{

		/// <summary>
		/// Each port instance gets its own new online dataset session object, passed to the base.
		/// </summary>
		public ExtendedCommunicationPort()
            : base(true, new OnlineDeviceModelDatasetSession() )
        {
        }

        #region Sequence

		#region Sequence 'ActivateOnlinePort'

        /// <summary>
        /// ExecutionPosition decides the outcome. Below 0 it throws ExecutionNotStartedException
        /// with no state change. At 0 it sets Started, then Finished. At 1 or more it sets Started
        /// and throws ExecutionFinishedException.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_ActivateOnlinePort_Impl_a0289a12(SequenceContext context)
		{
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition > 0)
            {
               throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

        /// <summary>
        /// Target set on the context; forwards the context to the implementation unchanged.
        /// </summary>
        [SynchronousExecutionAllowed]
		[SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_a0289a12(SequenceContext context)
		{
			object[] _sequenceParameters = context.SequenceParameters;
			Sequence_ActivateOnlinePort_Impl_a0289a12(context);
		}

		/// <summary>
		/// A caller may reuse a context only while it is not disposed. Once a run has finished and
		/// the context is disposed, the caller must pass null or a new context, or
		/// ObjectDisposedException is thrown.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			SequenceFunction logicFunction = this.Sequence_ActivateOnlinePort_Proxy_a0289a12;

			if (context == null)
			{
				context = new SequenceContext();
			}
			else
			{
				if (context.IsDisposed())
				{
					throw new ObjectDisposedException(@"SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				}
			}
			context.ContextInformation.SequenceFunction = logicFunction;
			// No parameters are passed into the sequence.
			object[] parameters = { };
			CoRoutine.ExecuteSequence(context, parameters);
		}
       
		#endregion

		#region Sequence 'DeactivateOnlinePort'

        /// <summary>
        /// Same one-step state handling, used for deactivation.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_DeactivateOnlinePort_Impl_04a3613f(SequenceContext context)
		{
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition > 0)
            {
               throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

        [SynchronousExecutionAllowed]
		[SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_04a3613f(SequenceContext context)
		{
			object[] _sequenceParameters = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_04a3613f(context);
		}

		/// <summary>
		/// Same guard, binding and launch order as activation; the proxy is set before
		/// ExecuteSequence so the run uses the deactivation logic.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceFunction logicFunction = this.Sequence_DeactivateOnlinePort_Proxy_04a3613f;

			if (context == null)
			{
				context = new SequenceContext();
			}
			else
			{
				if (context.IsDisposed())
				{
					throw new ObjectDisposedException(@"SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				}
			}
			context.ContextInformation.SequenceFunction = logicFunction;
			object[] parameters = { };
			CoRoutine.ExecuteSequence(context, parameters);
		}
       
		#endregion
		/// <summary>
		/// Needs no set-up of its own; the base already received the dataset session in the
		/// constructor.
		/// </summary>
		protected override void Initialize()
		{
		}
		#endregion
	}
}
