/*
 * A data-access port whose activation and deactivation each run as a coroutine sequence that does
 * no work. Each protected override wraps its private proxy in a SequenceFunction and settles the
 * context. It then hands the context to CoRoutine.ExecuteSequence with an empty parameter array.
 * The proxy forwards to an Impl method that checks ExecutionPosition and moves ExecutionState to
 * Finished. Services arrive through InitializeServicesRequest, which stores them and answers at
 * once.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
	
	
	/// <summary>
	/// Registers the port under the name DirectOfflineDataPort and offers subscription and
	/// data-access services as server/client interface pairs. It requires one
	/// IDataSynchronizationServer under the key DataSync.
	/// </summary>
	[PortDefinitionAttribute("DirectOfflineDataPort")]
	[ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
	[ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
	[RequiredServiceAttribute("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	public class DirectOfflineDataPort : DataAccessServerOfflinePortBaseWithoutSession
	{
		private global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices _requiredServices;
		
		public DirectOfflineDataPort() : 
				base(true)
		{
		}
		
		protected override void Initialize()
		{
		}
		
		/// <summary>
		/// Keeps the framework's RequiredServices and then reports completion at once through
		/// InitializeServicesResponse, so service setup finishes inside this call. The field is
		/// assigned first, so it is already set when the response goes out.
		/// </summary>
		protected override void InitializeServicesRequest(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
		{
			this._requiredServices = requiredServices;
			this.InitializeServicesResponse();
		}
		
		/// <summary>
		/// Target of the SequenceFunction delegate; it reads SequenceParameters, for which the
		/// override below supplies an empty array, and forwards the context to the Impl method.
		/// </summary>
		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		[global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		private void Sequence_ActivateOfflinePort_Proxy_49e60d75(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] param = context.SequenceParameters;
			this.Sequence_ActivateOfflinePort_Impl_49e60d75(context);
		}
		
		/// <summary>
		/// Accepts only ExecutionPosition 0. A negative position throws
		/// ExecutionNotStartedException before any state change. A positive position throws after
		/// the state has already been set to Executing. For example, a first run at position 0 ends
		/// Finished, while a resumed run at position 1 throws ExecutionFinishedException and leaves
		/// the state Executing.
		/// </summary>
		[global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		private void Sequence_ActivateOfflinePort_Impl_49e60d75(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			if ((context.ExecutionPosition < 0))
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			if ((context.ExecutionPosition > 0))
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}
		
		/// <summary>
		/// Passing null starts over with a new SequenceContext, while reusing a finished, disposed
		/// context throws ObjectDisposedException before anything runs.
		/// </summary>
		protected override void Sequence_ActivateOfflinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOfflinePort_Proxy_49e60d75);
			if ((context == null))
			{
				context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dis" +
						"posed. Re-create the SequenceContext object or set it to null to start sequ" +
						"ence again.");
			}
			// The function reaches ExecuteSequence only through the context, so it must be stored
			// here before that call.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = new object[0];
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
		}
		
		/// <summary>
		/// Deactivation mirrors activation step for step: the proxy forwards to an Impl that
		/// accepts only position 0, and the override handles null and disposed contexts the same
		/// way.
		/// </summary>
		[global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_DeactivateOfflinePort_Proxy_18501bfa(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] param = context.SequenceParameters;
			this.Sequence_DeactivateOfflinePort_Impl_18501bfa(context);
		}
		
		[global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		private void Sequence_DeactivateOfflinePort_Impl_18501bfa(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			if ((context.ExecutionPosition < 0))
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			if ((context.ExecutionPosition > 0))
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}
			context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}
		
		protected override void Sequence_DeactivateOfflinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOfflinePort_Proxy_18501bfa);
			if ((context == null))
			{
				context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dis" +
						"posed. Re-create the SequenceContext object or set it to null to start sequ" +
						"ence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = new object[0];
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
		}
	}
}
