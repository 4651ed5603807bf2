/*
 * Exposes the device model to an online user interface, providing subscription and data-access
 * services and requiring data synchronization. The constructor gives the base class an
 * OnlineDeviceModelDatasetSession, which ties requests to an online dataset session. Service
 * initialization stores the resolved services and then answers the base class. Online activation
 * and deactivation each run an override, a proxy and an implementation through
 * CoRoutine.ExecuteSequence. Both implementations are empty of steps and only mark the context
 * Finished.
 */
using System;

using CoDIA.Extension.DataTypes.DataTypes.Organizers;
using CoDIA.Extension.EDDDataTypes.DataTypes.Framework.AlertConditions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AlertConditions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ICommunicator;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Organizers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ProgramComponents;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.Utilities;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypesInterfaces.Framework.AlertConditions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Implementation;
using CoDIA.Extension.EDDDataTypesInterfaces.Framework.CommConstraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Framework.RulesAndDependencies.Transactors;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using System.Resources;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using ZenbeFen.Components.CoDIA.DMC.Definition;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
using DeviceModel.CDI_11_35_0101_CM14CI.DeviceDescription;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel.EDD.Definition;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel.EDD.DeviceDescription;
using DeviceModel.CDI_11_35_0101_CM14CI.DeviceApplicationModuleResources;
using DeviceModel.CDI_11_35_0101_CM14CI.EndUserDataConstraintApiResources;
using DeviceModel.CDI_11_35_0101_CM14CI.SoftwareSpecificationWithErrorMessagesResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_35_0101_CM14CI
{
	/// <summary>
	/// The attributes name the port and bind the service interfaces it provides and requires. The
	/// base constructor receives true and a new online dataset session.
	/// </summary>
	[PortDefinition("OnlineGuiPort")]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	public class OnlineGuiPort : DataAccessServerOnlinePortBase
	{
		//*****************************************************************************
		public OnlineGuiPort() : base(true, new OnlineDeviceModelDatasetSession())
		{
		}

		//*****************************************************************************
		protected override void Initialize()
		{
		}

		/// <summary>
		/// Receives the resolved services in InitializeServicesRequest and keeps them for the
		/// lifetime of the port.
		/// </summary>
		private RequiredServices _requiredServices;

		//*****************************************************************************
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// The services are stored before completion is reported, so the field is set when the
			// base class proceeds.
			_requiredServices = requiredServices;
			// Completes the service-initialization handshake with the base class. Leaving it out
			// would leave the request unanswered.
			base.InitializeServicesResponse();
		}

		/// <summary>
		/// Implementation of online activation. It checks the resume position, runs no steps
		/// because the switch has no cases, and finishes.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOnlinePort_Impl_208bebdf(SequenceContext context)
		{
			// A negative position means the coroutine never started this sequence, so it throws.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			// This state is immediately replaced by Finished on the only valid path, at position
			// 0.
			context.ExecutionState = SequenceContext.SequenceExecutionState.WaitingToActivate;
			switch (context.ExecutionPosition)
			{
			}
			// A position above 0 would resume past a step that does not exist, so it throws.
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// The registered proxy for online activation. It reads the context parameters and
		/// delegates to the implementation.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOnlinePort_Proxy_208bebdf(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateOnlinePort_Impl_208bebdf(context);
		}

		//*****************************************************************************
		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			// A null context is replaced by a new one. A disposed context is rejected, because a
			// finished context cannot restart a sequence.
			SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_208bebdf;
			if (context == null)
			{
				context = new SequenceContext();
			}
			else if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			// The proxy must be placed in the context before ExecuteSequence, which runs what the
			// context names.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// No parameters are passed to online activation.
			object[] paramArray = new object[0];
			CoRoutine.ExecuteSequence(context, paramArray);
		}

		/// <summary>
		/// Implementation of online deactivation: below 0 throws, 0 finishes, and above 0 throws,
		/// with no steps in between.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOnlinePort_Impl_74358fa6(SequenceContext context)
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
		/// Forwards the online deactivation context to its implementation.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOnlinePort_Proxy_74358fa6(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_74358fa6(context);
		}

		//*****************************************************************************
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			// Same context handling as activation, but with the deactivation proxy registered
			// before the coroutine starts.
			SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_74358fa6;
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
