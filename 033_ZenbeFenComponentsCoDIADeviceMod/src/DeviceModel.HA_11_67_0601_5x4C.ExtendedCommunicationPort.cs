/*
 * Defines the extended communication port, whose online activate and deactivate sequences each
 * consist of one empty step that ends the sequence context. The attributes declare three provided
 * services: data access, transaction management and parameter block transfer. They also request
 * two servers, DataSync and a transaction management server named ExtendedCommunication. Each
 * sequence starts in its protected override, which readies the SequenceContext, binds a proxy as
 * its function and calls CoRoutine.ExecuteSequence. The proxy forwards to the implementation,
 * which switches on the execution position.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// <para>
	///                     This port is used for for commmunication with device 
	///                     CoDIA Extension device model.
	///                   </para>
	/// </summary>
	/// <seealso cref="ExtendedCommunicationPortBase" />
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
	[ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
	[PortDefinition("ExtendedCommunicationPort")]
	[RequiredService("DataSync", typeof (IDataSynchronizationServer))]
	[RequiredService("ExtendedCommunication", typeof (ITransactionManagementServer))]
	public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
	{
		/// <summary>
		/// Passes true to ExtendedCommunicationPortBase. Unlike the data ports, this class keeps no
		/// RequiredServices field and does not override InitializeServicesRequest.
		/// </summary>
		public ExtendedCommunicationPort()
			: base(true)
		{
		}

		#region Sequence Activate/DeactivateOnlinePort
		[SynchronousExecutionAllowed]
		void Sequence_ActivateOnlinePort_Impl_967e3f60(SequenceContext context)
		{
			// A negative position means the sequence has not started, and the call fails with
			// ExecutionNotStartedException.
			if (context.ExecutionPosition < 0)
			{   
				throw new ExecutionNotStartedException();
			}
			// Set before the switch, so a throw from the default branch leaves the state at
			// Executing instead of Ended.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition)
			{
				case 0:	// state activate_port
					break;

				default: // final state
					// Reached for any position above 0, for example a repeat call at position 1
					// after the single step has already finished.
					throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Ended;
		}
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		void Sequence_ActivateOnlinePort_Proxy_967e3f60(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			
			Sequence_ActivateOnlinePort_Impl_967e3f60(context);
		}

		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			SequenceFunction function = Sequence_ActivateOnlinePort_Proxy_967e3f60;
			
			// A null context is swapped for a new one so the sequence can start without a
			// caller-supplied context. The caller does not get that new object back.
			if (context is null)
				context = new SequenceContext();

			// Note: SequenceContext can be restarted only if it was not disposed
			if (context.IsDisposed())
				throw new ObjectDisposedException(nameof(SequenceContext), "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// The function has to be on the context before ExecuteSequence runs, since this is
			// where the proxy is attached.
			context.ContextInformation.SequenceFunction = function;
			object[] parameters = {};
			CoRoutine.ExecuteSequence(context, parameters);
		}
		
		/// <summary>
		/// Uses the same position rules as the activate implementation, with an empty
		/// deactivate_port step at position 0.
		/// </summary>
		[SynchronousExecutionAllowed]
		void Sequence_DeactivateOnlinePort_Impl_4a7cc361(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{   
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition)
			{
				case 0:	// state deactivate_port
					break;

				default: // final state
					throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Ended;
		}
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		void Sequence_DeactivateOnlinePort_Proxy_4a7cc361(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			
			Sequence_DeactivateOnlinePort_Impl_4a7cc361(context);
		}

		/// <summary>
		/// Prepares the context like the activate override, but binds the deactivate proxy and
		/// passes an empty parameter array.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceFunction function = Sequence_DeactivateOnlinePort_Proxy_4a7cc361;
			
			if (context is null)
				context = new SequenceContext();

			// Note: SequenceContext can be restarted only if it was not disposed
			if (context.IsDisposed())
				throw new ObjectDisposedException(nameof(SequenceContext), "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = function;
			object[] parameters = {};
			CoRoutine.ExecuteSequence(context, parameters);
		}
		#endregion

		/// <summary>
		/// Empty override, so no port-specific setup runs here.
		/// </summary>
		protected override void Initialize()
		{
		}

	} // class ExtendedCommunicationPort
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
