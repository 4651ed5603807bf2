/*
 * Exposes the offline direct data port of the device model as a framework port. Its class
 * attributes declare the data access and subscription services it offers and the DataSync service
 * it needs. The framework hands in required services through InitializeServicesRequest, which
 * stores them and answers at once. ActivateOfflinePort and DeactivateOfflinePort follow the same
 * path: the protected override prepares a SequenceContext, points it at a proxy and hands it to
 * CoRoutine.ExecuteSequence. The proxy then calls a one-step implementation that only moves the
 * context from Started to Finished.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
	[PortDefinition("DirectOfflineDataPort")]
	[ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
	[RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
	{

        /// <summary>
        /// Stays null until InitializeServicesRequest runs; nothing else in this class assigns it.
        /// </summary>
        private RequiredServices _requiredServices = null;

        public DirectOfflineDataPort()
            : base(true)
        {
        }

		protected override void Initialize()
		{
		}

		/// <summary>
		/// Stores the services before calling InitializeServicesResponse, so they are already in
		/// place when the response is signalled; the request is answered within the same call.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        #region Sequence

		#region Sequence 'ActivateOfflinePort'

        /// <summary>
        /// Has a single valid step. A negative ExecutionPosition means the sequence was never
        /// started. Position 0 ends in Finished. Any later position, such as 1, throws
        /// ExecutionFinishedException after the state was set to Started.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_0a704910(SequenceContext context)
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

        /// <summary>
        /// Entry the context is pointed at; it only forwards the context to the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
		[SequenceImplementationFound]
        private void Sequence_ActivateOfflinePort_Proxy_0a704910(SequenceContext context)
		{
			object[] _sequenceParameters = context.SequenceParameters;
			Sequence_ActivateOfflinePort_Impl_0a704910(context);
		}

		/// <summary>
		/// A null context is replaced by a new one, so callers may pass null to start fresh; a
		/// disposed context is rejected because its run is over.
		/// </summary>
		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			SequenceFunction logicFunction = this.Sequence_ActivateOfflinePort_Proxy_0a704910;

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
			// The sequence takes no parameters, hence the empty array.
			CoRoutine.ExecuteSequence(context, parameters);
		}
       
		#endregion

		#region Sequence 'DeactivateOfflinePort'

        /// <summary>
        /// Same one-step pattern as the activate implementation; deactivation does nothing besides
        /// the state changes.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_999aa7bd(SequenceContext context)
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
        private void Sequence_DeactivateOfflinePort_Proxy_999aa7bd(SequenceContext context)
		{
			object[] _sequenceParameters = context.SequenceParameters;
			Sequence_DeactivateOfflinePort_Impl_999aa7bd(context);
		}

		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			SequenceFunction logicFunction = this.Sequence_DeactivateOfflinePort_Proxy_999aa7bd;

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
