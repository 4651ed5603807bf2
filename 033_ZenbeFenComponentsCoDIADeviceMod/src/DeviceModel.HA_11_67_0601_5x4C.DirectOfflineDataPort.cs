/*
 * Defines an offline data-access port whose activate and deactivate sequences run one empty step
 * and then mark the sequence context as ended. The class attributes name the port, declare the
 * services it provides and request a DataSync synchronization server. The framework passes
 * required services in through InitializeServicesRequest, which stores them and replies at once.
 * Each sequence starts in its protected override, which prepares the SequenceContext, binds the
 * proxy as its function and calls CoRoutine.ExecuteSequence. The proxy then forwards to the
 * implementation that holds the state switch.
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
	///                     This port is used for offline access to device variables in the
	///                     CoDIA Extension DataSet.
	///                   </para>
	/// </summary>
	/// <seealso cref="DataAccessServerOfflinePortBase" />
	[RequiredService("DataSync", typeof (IDataSynchronizationServer))]
	[PortDefinition("DirectOfflineDataPort")]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
	{
		/// <summary>
		/// Null until InitializeServicesRequest has run.
		/// </summary>
		RequiredServices _requiredServices;

		public DirectOfflineDataPort()
			: base(true)
		{
		}

		protected override void Initialize()
		{
		}

		/// <summary>
		/// Stores the services first and replies second, so the field is already set when the
		/// response goes out.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}

		#region Sequence Activate/DeactivateOfflinePort
		[SynchronousExecutionAllowed]
		void Sequence_ActivateOfflinePort_Impl_a42cabce(SequenceContext context)
		{
			// A negative position means execution has not started, so the implementation refuses
			// to run and throws ExecutionNotStartedException.
			if (context.ExecutionPosition < 0)
			{   
				throw new ExecutionNotStartedException();
			}
			// Set before the switch, so if the default branch throws, the context stays in
			// Executing rather than reaching Ended.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition)
			{
				case 0:	// state activate_port
					break;

				// Any position other than 0 means the single step has already run. For example, a
				// call at position 1 lands here and throws ExecutionFinishedException.
				default: // final state
					throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Ended;
		}
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		void Sequence_ActivateOfflinePort_Proxy_a42cabce(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			
			Sequence_ActivateOfflinePort_Impl_a42cabce(context);
		}

		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			SequenceFunction function = Sequence_ActivateOfflinePort_Proxy_a42cabce;
			
			// A null context is replaced by a new one. Because the parameter is passed by value,
			// the caller never receives a reference to that new context.
			if (context is null)
				context = new SequenceContext();

			// Note: SequenceContext can be restarted only if it was not disposed
			if (context.IsDisposed())
				throw new ObjectDisposedException(nameof(SequenceContext), "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// The proxy must be attached here before ExecuteSequence is called, since this
			// assignment is where the function is given to the context.
			context.ContextInformation.SequenceFunction = function;
			object[] parameters = {};
			CoRoutine.ExecuteSequence(context, parameters);
		}
		/// <summary>
		/// Mirrors the activate implementation. Position 0 is an empty deactivate_port step,
		/// negative positions throw ExecutionNotStartedException, and later positions throw
		/// ExecutionFinishedException.
		/// </summary>
		[SynchronousExecutionAllowed]
		void Sequence_DeactivateOfflinePort_Impl_88000ff6(SequenceContext context)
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
		void Sequence_DeactivateOfflinePort_Proxy_88000ff6(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			
			Sequence_DeactivateOfflinePort_Impl_88000ff6(context);
		}

		/// <summary>
		/// Prepares the context the same way as the activate override, but binds the deactivate
		/// proxy and again passes an empty parameter array.
		/// </summary>
		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			SequenceFunction function = Sequence_DeactivateOfflinePort_Proxy_88000ff6;
			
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
	} // class DirectOfflineDataPort
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
