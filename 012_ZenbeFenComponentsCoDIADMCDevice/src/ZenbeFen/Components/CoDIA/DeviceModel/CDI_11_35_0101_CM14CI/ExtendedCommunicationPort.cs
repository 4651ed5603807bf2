/*
 * Serves as a communication port whose attributes declare the services it provides and the named
 * services it requires, for transaction management and data synchronization. Each of its two
 * sequences, online activation and deactivation, is split into three layers. The protected
 * override prepares a SequenceContext, registers a proxy as the sequence function and starts it
 * through CoRoutine.ExecuteSequence. The proxy forwards to an implementation that has no steps, so
 * activation and deactivation only move the context to Finished. Initialize does nothing.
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
using System.Resources;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using ZenbeFen.Components.CoDIA.DMC.Definition;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel.EDD.Definition;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel.EDD.DeviceDescription;
using DeviceModel.CDI_11_35_0101_CM14CI.DeviceDescription;
using DeviceModel.CDI_11_35_0101_CM14CI.DeviceApplicationModuleResources;
using DeviceModel.CDI_11_35_0101_CM14CI.EndUserDataConstraintApiResources;
using DeviceModel.CDI_11_35_0101_CM14CI.SoftwareSpecificationWithErrorMessagesResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_35_0101_CM14CI
{
	/// <summary>
	/// The attributes name the port and bind its provided and required service interfaces. The
	/// constructor passes true to the base class.
	/// </summary>
	[PortDefinition("ExtendedCommunicationPort")]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
	public class ExtendedCommunicationPort : ExtendedCommunicationPortBaseWithoutSession
	{
		//*****************************************************************************
		public ExtendedCommunicationPort() : base(true)
		{
		}

		/// <summary>
		/// Runs as a resumable step function. ExecutionPosition tells where the coroutine resumes,
		/// and the empty switch means the sequence has no steps.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOnlinePort_Impl_cf8d34b5(SequenceContext context)
		{
			// A negative position means the coroutine has not started this sequence, so running it
			// now is rejected.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			// The WaitingToActivate state is overwritten by Finished on the only valid path, which
			// is position 0.
			context.ExecutionState = SequenceContext.SequenceExecutionState.WaitingToActivate;
			switch (context.ExecutionPosition)
			{
			}
			// Any position above 0 would resume past the last step, and there is none.
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// This proxy is the function stored in the context. It reads the parameters, of which this
		/// sequence has none, and delegates to the implementation.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOnlinePort_Proxy_cf8d34b5(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateOnlinePort_Impl_cf8d34b5(context);
		}

		//*****************************************************************************
		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			// A null context is replaced by a new one. A disposed context throws, so a finished
			// context cannot be reused to run the sequence again.
			SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_cf8d34b5;
			if (context == null)
			{
				context = new SequenceContext();
			}
			else if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			// The function must be registered before ExecuteSequence, because the context carries
			// what the coroutine runs.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// The sequence takes no parameters, so an empty array is passed.
			object[] paramArray = new object[0];
			CoRoutine.ExecuteSequence(context, paramArray);
		}

		/// <summary>
		/// The deactivation implementation follows the same position checks as activation: negative
		/// positions throw, position 0 finishes, and higher positions throw.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOnlinePort_Impl_1154d9c3(SequenceContext context)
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
		/// Forwards the deactivation context to its implementation without using the parameters.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOnlinePort_Proxy_1154d9c3(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_1154d9c3(context);
		}

		//*****************************************************************************
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			// Same context preparation as activation, but with the deactivation proxy registered.
			SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_1154d9c3;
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

		//*****************************************************************************
		protected override void Initialize()
		{
		}
	}
}
