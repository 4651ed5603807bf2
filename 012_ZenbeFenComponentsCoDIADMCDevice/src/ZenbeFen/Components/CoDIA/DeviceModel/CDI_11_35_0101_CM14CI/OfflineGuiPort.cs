/*
 * Exposes the device model to an offline user interface through data-access and subscription
 * services and requires a data-synchronization service. The constructor hands the base class an
 * OfflineDeviceModelDatasetSession, so requests run against an offline dataset session. During
 * start-up, InitializeServicesRequest stores the resolved services and then reports completion to
 * the base class. The offline activation and deactivation sequences each pass through an override,
 * a proxy and an implementation. Neither implementation has steps, so both only finish the
 * sequence.
 */
using System;
using System.Resources;
using CoDIA.Extension.DataTypes.DataTypes.Organizers;
using CoDIA.Extension.EDDDataTypes.DataTypes.Framework.AlertConditions;
using CoDIA.Extension.EDDDataTypesInterfaces.Framework.AlertConditions;
using CoDIA.Extension.EDDDataTypesInterfaces.Framework.CommConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AlertConditions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Organizers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ProgramComponents;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Transactors;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.Utilities;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using ZenbeFen.Components.CoDIA.DMC.Definition;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel.EDD.DeviceDescription;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel.EDD.Definition;
using DeviceModel.CDI_11_35_0101_CM14CI.DeviceDescription;
using DeviceModel.CDI_11_35_0101_CM14CI.EndUserDataConstraintApiResources;
using DeviceModel.CDI_11_35_0101_CM14CI.SoftwareSpecificationWithErrorMessagesResources;
using DeviceModel.CDI_11_35_0101_CM14CI.DeviceApplicationModuleResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_35_0101_CM14CI
{
	/// <summary>
	/// The attributes name the port and declare its provided and required services. The base
	/// constructor receives true and a new offline dataset session.
	/// </summary>
	[PortDefinition("OfflineGuiPort")]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class OfflineGuiPort : DataAccessServerOfflinePortBase
	{
		//*****************************************************************************
		public OfflineGuiPort() : base(true, new OfflineDeviceModelDatasetSession())
		{
		}

		//*****************************************************************************
		protected override void Initialize()
		{
		}

		/// <summary>
		/// Set during service initialization and kept for the lifetime of the port.
		/// </summary>
		private RequiredServices _requiredServices;

		//*****************************************************************************
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// The services are stored before completion is reported, so the field is already set
			// when the base class continues.
			_requiredServices = requiredServices;
			// Reports that service initialization is done. Without this call, the base class would
			// receive no response.
			base.InitializeServicesResponse();
		}

		/// <summary>
		/// Implementation of offline activation. The empty switch means no steps, so only position
		/// 0 can complete.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOfflinePort_Impl_8351b6d5(SequenceContext context)
		{
			// A negative position means execution has not started, so this throws instead of
			// running.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			// This state is replaced by Finished before the method returns on the valid path.
			context.ExecutionState = SequenceContext.SequenceExecutionState.WaitingToActivate;
			switch (context.ExecutionPosition)
			{
			}
			// Resuming above position 0 is invalid because no step exists to resume into.
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// The proxy registered with the context. It forwards the context to the implementation,
		/// and the parameters it reads are not passed on.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOfflinePort_Proxy_8351b6d5(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateOfflinePort_Impl_8351b6d5(context);
		}

		//*****************************************************************************
		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			// The override guarantees a usable context before starting. Null creates a fresh
			// context, and a disposed context throws ObjectDisposedException.
			SequenceFunction sequenceFunction = Sequence_ActivateOfflinePort_Proxy_8351b6d5;
			if (context == null)
			{
				context = new SequenceContext();
			}
			else if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			// The proxy is registered in the context so that ExecuteSequence knows what to run.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// Offline activation has no parameters, so the array is empty.
			object[] paramArray = new object[0];
			CoRoutine.ExecuteSequence(context, paramArray);
		}

		/// <summary>
		/// Implementation of offline deactivation, with the same position rules as activation:
		/// below 0 throws, 0 finishes, and above 0 throws.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOfflinePort_Impl_dd7c8823(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.WaitingToActivate;
			switch (context.ExecutionPosition)
			{
			}
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Forwards the deactivation context to its implementation.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOfflinePort_Proxy_dd7c8823(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOfflinePort_Impl_dd7c8823(context);
		}

		//*****************************************************************************
		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			// Prepares the context as activation does, but registers the deactivation proxy before
			// starting the coroutine.
			SequenceFunction sequenceFunction = Sequence_DeactivateOfflinePort_Proxy_dd7c8823;
			if (context == null)
			{
				context = new SequenceContext();
			}
			else if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] paramArray = new object[0];
			CoRoutine.ExecuteSequence(context, paramArray);
		}
	}
}
