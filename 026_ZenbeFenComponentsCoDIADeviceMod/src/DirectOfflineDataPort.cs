/*
 * Offline data port built on DataAccessServerOfflinePortBase. Its attributes declare one required
 * platform service, named "DataSync", and two provided service pairs, one for data access and one
 * for subscriptions. Service initialization stores the required services and answers in the same
 * call. Activation and deactivation each run as a sequence: the protected override prepares the
 * SequenceContext, stores a proxy delegate in it and hands it to CoRoutine.ExecuteSequence. The
 * proxy forwards to an Impl method whose only step, position 0, does no work and marks the context
 * Finished.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    // Service definition of the Offline DataPort
    [PortDefinitionAttribute("DirectOfflineDataPort")]
    // Services required from the Platform
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
        // Services provided to the Client
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
	{
        public DirectOfflineDataPort()
            : base(true)
		{
		}

        protected override void Initialize()
		{
		}

        /// <summary>
        /// The response follows the store directly in the same call, so service initialization
        /// finishes synchronously with no further step in between.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;

			InitializeServicesResponse();
		}

		private RequiredServices _requiredServices;

        #region sequence support rule code
        /// <summary>
        /// Accepts only ExecutionPosition 0. A negative position throws
        /// ExecutionNotStartedException. A position above 0 matches no case and throws
        /// ExecutionFinishedException after the state has already been set to Running; for example,
        /// position 1 leaves the state Running.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_ed61630a(SequenceContext context)
        {
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			switch (context.ExecutionPosition)
			{
				case 0:
				break;
			}
			if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
			// This line is reached only from position 0, so a run that completes ends with the
			// state Finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		#pragma warning disable 1587
        /// <summary>
		/// Sequence function 'ActivateOfflinePort'.
		/// Sequence description: 
		/// </summary>
		#pragma warning restore 1587
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
		private void Sequence_ActivateOfflinePort_Proxy_ed61630a(SequenceContext context)
		{
			object[] parameterArray = context.SequenceParameters;
			
			// Forwards the same context object, so the state changes made by the Impl are visible
			// to the caller.
			Sequence_ActivateOfflinePort_Impl_ed61630a(context);
		}

		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			// The delegate is created before the null check because it does not depend on the
			// context.
			SequenceFunction sequence = Sequence_ActivateOfflinePort_Proxy_ed61630a;
			
			// A null context starts a fresh run, so callers can pass null instead of building a
			// context themselves.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// A disposed context cannot be reused; the exception message tells the caller to
			// recreate it or pass null.
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			
			// ExecuteSequence is given only the context, so the proxy has to be stored in
			// ContextInformation before the call.
			context.ContextInformation.SequenceFunction = sequence;
			CoRoutine.ExecuteSequence(context);
		}
        #endregion
        #region sequence support rule code
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_1162cd54(SequenceContext context)
        {
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			switch (context.ExecutionPosition)
			{
				case 0:
				break;
			}
			if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		#pragma warning disable 1587
        /// <summary>
		/// Sequence function 'DeactivateOfflinePort'.
		/// Sequence description: 
		/// </summary>
		#pragma warning restore 1587
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
		private void Sequence_DeactivateOfflinePort_Proxy_1162cd54(SequenceContext context)
		{
			object[] parameterArray = context.SequenceParameters;
			
			Sequence_DeactivateOfflinePort_Impl_1162cd54(context);
		}

		/// <summary>
		/// Wraps the context the same way as activation but stores the deactivation proxy, whose
		/// Impl likewise completes only at position 0.
		/// </summary>
		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			SequenceFunction sequence = Sequence_DeactivateOfflinePort_Proxy_1162cd54;
			
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			
			context.ContextInformation.SequenceFunction = sequence;
			CoRoutine.ExecuteSequence(context);
		}
        #endregion
	}
}
