/*
 * Defines an online data-access port named DirectOnlineDataPort whose activate and deactivate
 * sequences each run one empty step before ending. The attributes declare the data-access and
 * subscription services the port provides and request a DataSync synchronization server. Required
 * services arrive through InitializeServicesRequest, which keeps them in a field and answers
 * straight away. A sequence flows from the protected override, which readies the SequenceContext
 * and hands it to CoRoutine.ExecuteSequence, through a proxy to the implementation, where the
 * execution position selects the step.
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
	///                     This port is used for online access to device variables in the
	///                     CoDIA Extension DataSet.
	///                   </para>
	/// </summary>
	/// <seealso cref="DataAccessServerOnlinePortBase" />
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[RequiredService("DataSync", typeof (IDataSynchronizationServer))]
	[PortDefinition("DirectOnlineDataPort")]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
	{
		/// <summary>
		/// Assigned only in InitializeServicesRequest, and null before that call.
		/// </summary>
		RequiredServices _requiredServices;

		public DirectOnlineDataPort()
			: base(true)
		{
		}

		protected override void Initialize()
		{
		}

		/// <summary>
		/// The field is stored before InitializeServicesResponse, so the port already holds the
		/// services once it has answered.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}

		#region Sequence Activate/DeactivateOnlinePort
		[SynchronousExecutionAllowed]
		void Sequence_ActivateOnlinePort_Impl_14373e58(SequenceContext context)
		{
			// Rejects a context whose position is still negative, meaning the sequence was never
			// started.
			if (context.ExecutionPosition < 0)
			{   
				throw new ExecutionNotStartedException();
			}
			// If the default branch throws below, the state is left at Executing, because Ended is
			// set only after the switch.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition)
			{
				case 0:	// state activate_port
					break;

				default: // final state
					throw new ExecutionFinishedException();
			}
			// Only position 0 reaches this line, so every successful call ends the sequence after
			// its single step.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Ended;
		}
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		void Sequence_ActivateOnlinePort_Proxy_14373e58(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			
			Sequence_ActivateOnlinePort_Impl_14373e58(context);
		}

		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			SequenceFunction function = Sequence_ActivateOnlinePort_Proxy_14373e58;
			
			// Lets callers pass null to start the sequence with a fresh context. That new context
			// is local to this call.
			if (context is null)
				context = new SequenceContext();

			// Note: SequenceContext can be restarted only if it was not disposed
			if (context.IsDisposed())
				throw new ObjectDisposedException(nameof(SequenceContext), "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// Binds the proxy, not the implementation, as the function stored on the context that
			// ExecuteSequence receives.
			context.ContextInformation.SequenceFunction = function;
			// The online activate sequence takes no arguments, so an empty array is passed.
			object[] parameters = {};
			CoRoutine.ExecuteSequence(context, parameters);
		}
		
		/// <summary>
		/// Same state handling as the activate implementation, with deactivate_port as the only,
		/// empty step at position 0.
		/// </summary>
		[SynchronousExecutionAllowed]
		void Sequence_DeactivateOnlinePort_Impl_79ea6177(SequenceContext context)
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
		void Sequence_DeactivateOnlinePort_Proxy_79ea6177(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			
			Sequence_DeactivateOnlinePort_Impl_79ea6177(context);
		}

		/// <summary>
		/// Follows the activate override step by step, but binds the deactivate proxy.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceFunction function = Sequence_DeactivateOnlinePort_Proxy_79ea6177;
			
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
	} // class DirectOnlineDataPort

} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
