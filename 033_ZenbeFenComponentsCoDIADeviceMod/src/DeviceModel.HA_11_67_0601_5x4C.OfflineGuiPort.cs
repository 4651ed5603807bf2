/*
 * Defines an offline data-access port for the GUI, named OfflineGuiPort, built on its own
 * OfflineDeviceModelDatasetSession. Its activate and deactivate sequences run one empty step and
 * then mark the context as ended. The attributes declare data-access and subscription services and
 * request a DataSync synchronization server. These arrive through InitializeServicesRequest, which
 * stores them and replies at once. Each sequence runs from its protected override, which prepares
 * the SequenceContext and calls CoRoutine.ExecuteSequence with a proxy bound as the function. The
 * proxy then calls the implementation holding the position switch.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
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
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[RequiredService("DataSync", typeof (IDataSynchronizationServer))]
	[PortDefinition("OfflineGuiPort")]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class OfflineGuiPort : DataAccessServerOfflinePortBase
	{
		/// <summary>
		/// Holds the services from InitializeServicesRequest, and stays null until that call.
		/// </summary>
		RequiredServices _requiredServices;

		/// <summary>
		/// Every port instance creates its own OfflineDeviceModelDatasetSession and gives it to the
		/// base class along with true.
		/// </summary>
		public OfflineGuiPort()
			: base(true, new OfflineDeviceModelDatasetSession())
		{
		}

		#region Sequence Activate/DeactivateOfflinePort
		[SynchronousExecutionAllowed]
		void Sequence_ActivateOfflinePort_Impl_81e1241f(SequenceContext context)
		{
			// Negative positions mean the sequence was never started, so the call throws
			// ExecutionNotStartedException.
			if (context.ExecutionPosition < 0)
			{   
				throw new ExecutionNotStartedException();
			}
			// Because Ended is set only after the switch, a throw from the default branch leaves
			// the context marked Executing.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition)
			{
				case 0:	// state activate_port
					break;

				default: // final state
					throw new ExecutionFinishedException();
			}
			// Only position 0 gets here, so a call that does not throw always ends the sequence.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Ended;
		}
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		void Sequence_ActivateOfflinePort_Proxy_81e1241f(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			
			Sequence_ActivateOfflinePort_Impl_81e1241f(context);
		}

		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			SequenceFunction function = Sequence_ActivateOfflinePort_Proxy_81e1241f;
			
			// A null context is replaced by a new, local one. A disposed context is rejected on
			// the next check rather than restarted.
			if (context is null)
				context = new SequenceContext();

			// Note: SequenceContext can be restarted only if it was not disposed
			if (context.IsDisposed())
				throw new ObjectDisposedException(nameof(SequenceContext), "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// The proxy is attached to the context here, before ExecuteSequence receives it.
			context.ContextInformation.SequenceFunction = function;
			object[] parameters = {};
			CoRoutine.ExecuteSequence(context, parameters);
		}
		/// <summary>
		/// Follows the activate implementation's rules, with an empty deactivate_port step as the
		/// only state.
		/// </summary>
		[SynchronousExecutionAllowed]
		void Sequence_DeactivateOfflinePort_Impl_d2b4f0d5(SequenceContext context)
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
		void Sequence_DeactivateOfflinePort_Proxy_d2b4f0d5(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			
			Sequence_DeactivateOfflinePort_Impl_d2b4f0d5(context);
		}

		/// <summary>
		/// Same steps as the activate override, but binds the deactivate proxy with no parameters.
		/// </summary>
		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			SequenceFunction function = Sequence_DeactivateOfflinePort_Proxy_d2b4f0d5;
			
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

		protected override void Initialize()
		{
		}

		/// <summary>
		/// Keeps the services before calling InitializeServicesResponse, so the field is set by the
		/// time the reply is made.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}
	} // class OfflineGuiPort
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
