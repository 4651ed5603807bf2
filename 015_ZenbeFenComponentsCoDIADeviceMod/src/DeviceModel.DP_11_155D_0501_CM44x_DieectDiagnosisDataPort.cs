/*
 * Implements the online data-access port registered as DirectDiagnosisDataPort, backed by a
 * DiagnosisDeviceModelDatasetSession created in its constructor. The host hands over required
 * services through InitializeServicesRequest, which stores them and answers at once. Activating or
 * deactivating the port goes through a three-step chain. The overridden Sequence_* entry point
 * prepares a SequenceContext and hands it to CoRoutine.ExecuteSequence, which runs the Proxy
 * delegate attached to the context, which calls the Impl method. Both Impl methods only move the
 * context to Finished, so activation and deactivation complete with no further work.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.I6BusinessObjectInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    /// <summary>
    /// The attributes declare the port name, the DataSync service it needs (an
    /// IDataSynchronizationServer) and the three server/client interface pairs it offers: plain
    /// data access, cached data access and base subscription.
    /// </summary>
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[PortDefinition("DirectDiagnosisDataPort")]
	[ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
	public class DirectDiagnosisDataPort : DataAccessServerOnlinePortBase
	{
		/// <summary>
		/// Each port instance gets its own new diagnosis dataset session, which is passed to the
		/// base class along with the flag true.
		/// </summary>
		public DirectDiagnosisDataPort()
			: base(true, new DiagnosisDeviceModelDatasetSession())
		{
		}
		/// <summary>
		/// Set by InitializeServicesRequest; it stays null until the host has delivered the
		/// services.
		/// </summary>
		private RequiredServices _requiredServices;

		#region Abstract members (must be implementated by a concrete language service instance)
		/// <summary>
		/// There is nothing to prepare here; the override exists because the base declares it
		/// abstract.
		/// </summary>
		protected override void Initialize()
		{
		}

		/// <summary>
		/// Stores the services before calling InitializeServicesResponse, so the field is already
		/// set when the response goes back.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}
		#endregion
		
		/// <summary>
		/// Only execution position 0 gets through: a negative position throws
		/// ExecutionNotStartedException, a positive one throws ExecutionFinishedException, and
		/// position 0 passes through Executing straight to Finished in one call.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOnlinePort_Impl_10319257(SequenceContext context)
		{
			#region Auto-generated method stub (do not change this code)
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			#endregion
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_ActivateOnlinePort_Proxy_10319257(SequenceContext context)
		{
			object[] local_SequenceParameters = context.SequenceParameters;
			Sequence_ActivateOnlinePort_Impl_10319257(context);

		}

		/// <summary>
		/// A null context is replaced with a new one, so callers may pass null to start fresh; a
		/// disposed context throws instead of being reused. The Proxy delegate is attached before
		/// ExecuteSequence runs it.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_10319257);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// Empty because this sequence takes no arguments.
			object[] parameters = new object[]
				{
				};
			CoRoutine.ExecuteSequence(context, parameters);
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOnlinePort_Impl_3396c6e1(SequenceContext context)
		{
			#region Auto-generated method stub (do not change this code)
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			#endregion
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_DeactivateOnlinePort_Proxy_3396c6e1(SequenceContext context)
		{
			object[] local_SequenceParameters = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_3396c6e1(context);

		}

		/// <summary>
		/// Uses the same preparation as activation, but is bound to the deactivation proxy, whose
		/// Impl also ends in Finished at position 0.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_3396c6e1);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = new object[]
				{
				};
			CoRoutine.ExecuteSequence(context, parameters);
		}

	}
}
