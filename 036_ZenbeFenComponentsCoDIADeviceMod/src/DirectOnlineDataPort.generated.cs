/*
 * Serves as the online direct data port. Its attributes offer plain and cached data access plus
 * subscription services, and require the DataSync synchronization service. Required services
 * arrive through InitializeServicesRequest, are kept in a field and acknowledged at once.
 * ActivateOnlinePort and DeactivateOnlinePort each work the same way: the protected override
 * readies a SequenceContext, binds a proxy as its sequence function and passes it to
 * CoRoutine.ExecuteSequence, and the proxy calls an implementation that completes in one step.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    /// <summary>
    /// Beyond the services of DirectOfflineDataPort, this port also offers the cached data access
    /// server and client pair.
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
	[PortDefinition("DirectOnlineDataPort")]
	[RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	[ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
	public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
	{

        /// <summary>
        /// Holds the services handed in by the framework; null before InitializeServicesRequest.
        /// </summary>
        private RequiredServices _requiredServices = null;

        public DirectOnlineDataPort()
            : base(true)
        {
        }

		protected override void Initialize()
		{
		}

		/// <summary>
		/// Answers the request within the same call, right after storing the services.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        #region Sequence

		#region Sequence 'ActivateOnlinePort'

        /// <summary>
        /// Throws ExecutionNotStartedException for a negative position. At position 0 it goes
        /// Started, then Finished. At any positive position it sets Started and then throws
        /// ExecutionFinishedException, so the run cannot go past its only step.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
		private void Sequence_ActivateOnlinePort_Impl_332667ab(SequenceContext context)
		{
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition > 0)
            {
               throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

        [SynchronousExecutionAllowed]
		[SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_332667ab(SequenceContext context)
		{
			object[] _sequenceParameters = context.SequenceParameters;
			Sequence_ActivateOnlinePort_Impl_332667ab(context);
		}

		/// <summary>
		/// Example: passing null yields a new SequenceContext and runs the sequence, while passing
		/// a context disposed by an earlier run throws ObjectDisposedException before anything
		/// executes.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			SequenceFunction logicFunction = this.Sequence_ActivateOnlinePort_Proxy_332667ab;

			if (context == null)
			{
				context = new SequenceContext();
			}
			else
			{
				if (context.IsDisposed())
				{
					throw new ObjectDisposedException(@"SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				}
			}
			// Replaces any function the context carried before, so the context passed to
			// ExecuteSequence runs this port's activation logic.
			context.ContextInformation.SequenceFunction = logicFunction;
			object[] parameters = { };
			CoRoutine.ExecuteSequence(context, parameters);
		}
       
		#endregion

		#region Sequence 'DeactivateOnlinePort'

        /// <summary>
        /// Mirrors the activation implementation step for step.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_DeactivateOnlinePort_Impl_a1c147c3(SequenceContext context)
		{
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition > 0)
            {
               throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

        [SynchronousExecutionAllowed]
		[SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_a1c147c3(SequenceContext context)
		{
			object[] _sequenceParameters = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_a1c147c3(context);
		}

		/// <summary>
		/// Guards and launches the deactivation the same way as activation, with no sequence
		/// parameters.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceFunction logicFunction = this.Sequence_DeactivateOnlinePort_Proxy_a1c147c3;

			if (context == null)
			{
				context = new SequenceContext();
			}
			else
			{
				if (context.IsDisposed())
				{
					throw new ObjectDisposedException(@"SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				}
			}
			context.ContextInformation.SequenceFunction = logicFunction;
			object[] parameters = { };
			CoRoutine.ExecuteSequence(context, parameters);
		}
       
		#endregion

		#endregion
	}
}
