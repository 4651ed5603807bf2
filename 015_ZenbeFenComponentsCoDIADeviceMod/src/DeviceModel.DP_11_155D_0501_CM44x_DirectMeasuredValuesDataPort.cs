/*
 * Provides the online data-access port registered as DirectMeasuredValuesDataPort, with a
 * MeasuredValuesDeviceModelDatasetSession as its dataset session. It is built the same way as
 * DirectDiagnosisDataPort: service initialization stores the RequiredServices and replies
 * immediately. Activation and deactivation each run a sequence through CoRoutine.ExecuteSequence
 * that reaches an Impl method via a Proxy delegate. Neither Impl method does anything beyond
 * setting the context to Executing and then Finished, so opening and closing this port succeed as
 * soon as the sequence starts at position 0.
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
    /// Declares the port name, the required DataSync synchronization service, and the provided data
    /// access, cached data access and base subscription interface pairs; the attribute order
    /// differs from the diagnosis port, but the set is the same.
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
	[PortDefinition("DirectMeasuredValuesDataPort")]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class DirectMeasuredValuesDataPort : DataAccessServerOnlinePortBase
	{
		/// <summary>
		/// Creates a fresh measured-values dataset session for each port and passes it to the base
		/// with true as the first argument.
		/// </summary>
		public DirectMeasuredValuesDataPort()
			: base(true, new MeasuredValuesDeviceModelDatasetSession())
		{
		}
		/// <summary>
		/// Null until InitializeServicesRequest receives the services from the host.
		/// </summary>
		private RequiredServices _requiredServices;

		#region Abstract members (must be implementated by a concrete language service instance)
		protected override void Initialize()
		{
		}

		/// <summary>
		/// Saves the services and then answers with InitializeServicesResponse in the same call, so
		/// no asynchronous wait is involved.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}
		#endregion
		
		/// <summary>
		/// For example, a context at position 0 goes to Executing and then Finished; at -1 it
		/// throws ExecutionNotStartedException before any state change; at 1 it reaches Executing
		/// and then throws ExecutionFinishedException.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOnlinePort_Impl_bf0f2c08(SequenceContext context)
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

		/// <summary>
		/// This is the target of the SequenceFunction delegate; it forwards the context unchanged
		/// to the Impl method.
		/// </summary>
		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_ActivateOnlinePort_Proxy_bf0f2c08(SequenceContext context)
		{
			object[] local_SequenceParameters = context.SequenceParameters;
			Sequence_ActivateOnlinePort_Impl_bf0f2c08(context);

		}

		/// <summary>
		/// Order matters here: the null check must come first so IsDisposed is never called on
		/// null, and the delegate must be set on ContextInformation before ExecuteSequence runs it.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_bf0f2c08);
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

		/// <summary>
		/// Like the activation Impl, this ends in Finished at position 0 without doing any other
		/// work.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOnlinePort_Impl_074253c7(SequenceContext context)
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
		private void Sequence_DeactivateOnlinePort_Proxy_074253c7(SequenceContext context)
		{
			object[] local_SequenceParameters = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_074253c7(context);

		}

		/// <summary>
		/// Passing null starts a new context; passing a disposed one raises ObjectDisposedException
		/// with a message advising the caller to recreate the context or pass null.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_074253c7);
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
