/*
 * Implements an offline data-access port whose activate and deactivate sequences finish at once
 * without doing any work. The class attributes declare the services it provides and a required
 * service named "DataSync". The framework passes the resolved services to
 * InitializeServicesRequest, which stores them and replies within the same call. Each sequence
 * runs through three layers: the overridden Sequence_ method wraps its proxy in a
 * SequenceFunction, prepares the context and starts CoRoutine.ExecuteSequence; the proxy
 * registered in the context then forwards to the Impl method, which holds a single execution step.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	//Component definition
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[PortDefinition("DirectOfflineDataPort")]
	public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
	{
		/// <summary>
		/// Passes true to DataAccessServerOfflinePortBase; what the flag changes is decided by that
		/// base class.
		/// </summary>
		public DirectOfflineDataPort()
			: base(true)
		{
		}

		/// <summary>
		/// Has no body, so the port holds no state until InitializeServicesRequest runs.
		/// </summary>
		protected override void Initialize()
		{
		}

		/// <summary>
		/// Stays null until InitializeServicesRequest stores the framework's services here.
		/// </summary>
		RequiredServices _requiredServices;

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{

			_requiredServices = requiredServices;

			// Replies inside the request call, so the handshake completes synchronously; the
			// assignment above must come first for any code that reads _requiredServices
			// afterwards.
			this.InitializeServicesResponse();
		}



		#region Sequence ActivateOfflinePort

		protected override void Sequence_ActivateOfflinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction _sequenceFunction;
			// The proxy, not the Impl method, is bound here; ExecuteSequence reaches the step only
			// through it.
			_sequenceFunction = new SequenceFunction(this.Sequence_ActivateOfflinePort_Proxy_96b3c364);

			// A null context starts a fresh run, so callers may pass null to begin the sequence.
			if ((null == context))
			{
				context = new SequenceContext();
			}

			// A context from a finished run is disposed and cannot be reused; the message tells
			// the caller to pass a new context or null.
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// Must be set before ExecuteSequence, which runs whatever function the context holds.
			context.ContextInformation.SequenceFunction = _sequenceFunction;
			// The sequence takes no arguments, so an empty array is passed rather than null.
			object[] paramArray = new object[0];
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, paramArray);
		}


		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOfflinePort_Impl_96b3c364(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			// A negative position means this context was never started by the coroutine.
			if ((context.ExecutionPosition < 0))
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutingSynchronous;
			// Position 0 is the only step, and it is empty, so one pass completes the sequence.
			if ((context.ExecutionPosition == 0))
			{
			}
			// Any position above 0 means the single step has already run; re-entry throws
			// ExecutionFinishedException instead of running it again.
			if ((context.ExecutionPosition > 0))
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}
			// Reached only when the position was exactly 0.
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_ActivateOfflinePort_Proxy_96b3c364(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Forwards the same context, so the step sees the execution position set by the
			// coroutine.
			this.Sequence_ActivateOfflinePort_Impl_96b3c364(context);
		}

		#endregion

		#region Sequence DeactivateOfflinePort

		/// <summary>
		/// Follows the same steps as Sequence_ActivateOfflinePort, bound to its own proxy; its
		/// single step at position 0 is likewise empty.
		/// </summary>
		protected override void Sequence_DeactivateOfflinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction _sequenceFunction;
			_sequenceFunction = new SequenceFunction(this.Sequence_DeactivateOfflinePort_Proxy_bcf68c97);

			if ((null == context))
			{
				context = new SequenceContext();
			}

			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = _sequenceFunction;
			object[] paramArray = new object[0];
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, paramArray);
		}


		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOfflinePort_Impl_bcf68c97(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			if ((context.ExecutionPosition < 0))
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.ExecutingSynchronous;
			if ((context.ExecutionPosition == 0))
			{
			}
			if ((context.ExecutionPosition > 0))
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_DeactivateOfflinePort_Proxy_bcf68c97(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			this.Sequence_DeactivateOfflinePort_Impl_bcf68c97(context);
		}

		#endregion
	}
}
