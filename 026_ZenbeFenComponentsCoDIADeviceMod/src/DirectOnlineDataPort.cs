/*
 * Online data port built on DataAccessServerOnlinePortBase, mirroring the offline port. It
 * requires the "DataSync" platform service and provides data access and subscription service
 * pairs. It stores the required services and responds immediately. Activating and deactivating the
 * online port are sequences. A protected override replaces a null context, rejects a disposed one,
 * puts a proxy delegate into the context and runs it through CoRoutine.ExecuteSequence. The proxy
 * calls an Impl whose single step, position 0, only marks the context Finished.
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
    // Service definition of the Online DataPort
    [PortDefinition("DirectOnlineDataPort")]
    // Services required from the Platform
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
        // Services provided to the Client
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
	{
        public DirectOnlineDataPort()
            : base(true)
		{
		}

		protected override void Initialize()
		{
		}

		/// <summary>
		/// The store and the response happen in the same call, so initialization answers without
		/// any intermediate work.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;

			InitializeServicesResponse();
		}

		private RequiredServices _requiredServices;

        #region sequence support rule code
        /// <summary>
        /// Only ExecutionPosition 0 completes. A negative position throws
        /// ExecutionNotStartedException, and a positive one finds no case and throws
        /// ExecutionFinishedException with the state left Running; for example, position 2 sets
        /// Running and then throws.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_08b55a6d(SequenceContext context)
        {
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			switch (context.ExecutionPosition)
			{
				case 0:
				break;
			}
			if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
			// Only a position-0 run arrives here, giving the state Finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		#pragma warning disable 1587
        /// <summary>
		/// Sequence function 'ActivateOnlinePort'.
		/// Sequence description: 
		/// </summary>
		#pragma warning restore 1587
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
		private void Sequence_ActivateOnlinePort_Proxy_08b55a6d(SequenceContext context)
		{
			object[] parameterArray = context.SequenceParameters;
			
			// The Impl works on the caller's context object itself, so its position checks and
			// state updates act on that object.
			Sequence_ActivateOnlinePort_Impl_08b55a6d(context);
		}

		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			SequenceFunction sequence = Sequence_ActivateOnlinePort_Proxy_08b55a6d;
			
			// Passing null is the way to start a new run; a fresh context is created here.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// A finished, disposed context throws ObjectDisposedException instead of being run
			// again.
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			
			// The proxy must be placed in ContextInformation before ExecuteSequence, because that
			// call takes nothing but the context.
			context.ContextInformation.SequenceFunction = sequence;
			CoRoutine.ExecuteSequence(context);
		}
        #endregion
        #region sequence support rule code
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_f996267e(SequenceContext context)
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
		/// Sequence function 'DeactivateOnlinePort'.
		/// Sequence description: 
		/// </summary>
		#pragma warning restore 1587
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
		private void Sequence_DeactivateOnlinePort_Proxy_f996267e(SequenceContext context)
		{
			object[] parameterArray = context.SequenceParameters;
			
			Sequence_DeactivateOnlinePort_Impl_f996267e(context);
		}

		/// <summary>
		/// Same wrapping as activation, using the deactivation proxy; its Impl also finishes only
		/// at position 0.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceFunction sequence = Sequence_DeactivateOnlinePort_Proxy_f996267e;
			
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
