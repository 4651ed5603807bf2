/*
 * An online data-access port whose activation and deactivation are coroutine sequences that finish
 * in a single step without doing any work. The protected overrides bind a private proxy into a
 * SequenceFunction, create or check the SequenceContext and start it with
 * CoRoutine.ExecuteSequence and no parameters. Each proxy forwards to an Impl method that permits
 * only position 0 and marks the sequence Finished. Service wiring completes synchronously in
 * InitializeServicesRequest.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
	
	
	/// <summary>
	/// Publishes the port as DirectOnlineDataPort and provides the subscription and data-access
	/// server interfaces, each paired with its client interface. It depends on an
	/// IDataSynchronizationServer registered under DataSync.
	/// </summary>
	[PortDefinitionAttribute("DirectOnlineDataPort")]
	[ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
	[ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
	[RequiredServiceAttribute("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	public class DirectOnlineDataPort : DataAccessServerOnlinePortBaseWithoutSession
	{
		private global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices _requiredServices;
		
		public DirectOnlineDataPort() : 
				base(true)
		{
		}
		
		protected override void Initialize()
		{
		}
		
		/// <summary>
		/// Stores the supplied RequiredServices and answers with InitializeServicesResponse in the
		/// same call, so the framework sees initialization complete as soon as this method returns.
		/// The assignment comes before the response, so the field is set by then.
		/// </summary>
		protected override void InitializeServicesRequest(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
		{
			this._requiredServices = requiredServices;
			this.InitializeServicesResponse();
		}
		
		/// <summary>
		/// Invoked through the SequenceFunction; it fetches the context's SequenceParameters, which
		/// are empty here because the override passes new object[0], and then delegates to the Impl
		/// method.
		/// </summary>
		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		[global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		private void Sequence_ActivateOnlinePort_Proxy_b07a667d(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] param = context.SequenceParameters;
			this.Sequence_ActivateOnlinePort_Impl_b07a667d(context);
		}
		
		/// <summary>
		/// Only position 0 completes: the state becomes Executing, then Finished. Position -1
		/// throws ExecutionNotStartedException with the state untouched. Position 1 sets Executing
		/// and then throws ExecutionFinishedException, so a caller catching it sees the state still
		/// Executing.
		/// </summary>
		[global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		private void Sequence_ActivateOnlinePort_Impl_b07a667d(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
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
		/// A null context is replaced by a new SequenceContext, so callers may pass null to start
		/// fresh. A disposed context is refused with ObjectDisposedException, and the caller must
		/// pass null or a new instance instead.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOnlinePort_Proxy_b07a667d);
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
			// ExecuteSequence receives only the context and the parameter array, so the step
			// function has to be attached to ContextInformation first.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = new object[0];
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
		}
		
		/// <summary>
		/// Deactivation repeats the activation pattern exactly: the proxy hands off to an Impl that
		/// completes only at position 0, and the override applies the same null and disposed
		/// checks.
		/// </summary>
		[global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_DeactivateOnlinePort_Proxy_e3602f19(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] param = context.SequenceParameters;
			this.Sequence_DeactivateOnlinePort_Impl_e3602f19(context);
		}
		
		[global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		private void Sequence_DeactivateOnlinePort_Impl_e3602f19(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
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
		
		protected override void Sequence_DeactivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOnlinePort_Proxy_e3602f19);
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
