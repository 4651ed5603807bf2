/*
 * Provides the offline port used by the GUI, offering data access and subscription services and
 * requiring DataSync. It builds its base with a new OfflineDeviceModelDatasetSession. The
 * framework delivers required services through InitializeServicesRequest, which stores them and
 * responds immediately. ActivateOfflinePort and DeactivateOfflinePort each prepare a
 * SequenceContext, bind a proxy to it and start CoRoutine.ExecuteSequence; the proxy calls an
 * implementation that finishes in one step.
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

	[RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
	[PortDefinition("OfflineGuiPort")]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	public class OfflineGuiPort : DataAccessServerOfflinePortBase
	{
        /// <summary>
        /// Null until the framework calls InitializeServicesRequest.
        /// </summary>
        private RequiredServices _requiredServices = null;

        /// <summary>
        /// Passes a fresh offline dataset session, so each port instance has its own session
        /// object.
        /// </summary>
        public OfflineGuiPort()
            : base(true, new OfflineDeviceModelDatasetSession() )
        {
        }

		protected override void Initialize()
		{
		}

		/// <summary>
		/// The response follows the store in the same call, so the request completes synchronously.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        #region Sequence

		#region Sequence 'ActivateOfflinePort'

        /// <summary>
        /// Trace: position -1 throws ExecutionNotStartedException; position 0 marks Started, then
        /// Finished; position 2 marks Started, then throws ExecutionFinishedException.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_ActivateOfflinePort_Impl_6b6cd028(SequenceContext context)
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
        /// Forwarding entry bound to the context as its sequence function.
        /// </summary>
        [SynchronousExecutionAllowed]
		[SequenceImplementationFound]
        private void Sequence_ActivateOfflinePort_Proxy_6b6cd028(SequenceContext context)
		{
			object[] _sequenceParameters = context.SequenceParameters;
			Sequence_ActivateOfflinePort_Impl_6b6cd028(context);
		}

		/// <summary>
		/// Null starts a fresh context; a disposed one is refused with ObjectDisposedException
		/// because its run is over and it cannot be reused.
		/// </summary>
		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			SequenceFunction logicFunction = this.Sequence_ActivateOfflinePort_Proxy_6b6cd028;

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
			// Overwrites any function already on the context, so a reused context runs this
			// activation.
			context.ContextInformation.SequenceFunction = logicFunction;
			object[] parameters = { };
			CoRoutine.ExecuteSequence(context, parameters);
		}
       
		#endregion

		#region Sequence 'DeactivateOfflinePort'

        /// <summary>
        /// Same single-step states as activation, with no deactivation work.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_DeactivateOfflinePort_Impl_305c1aff(SequenceContext context)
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
        private void Sequence_DeactivateOfflinePort_Proxy_305c1aff(SequenceContext context)
		{
			object[] _sequenceParameters = context.SequenceParameters;
			Sequence_DeactivateOfflinePort_Impl_305c1aff(context);
		}

		/// <summary>
		/// Same checks and launch as activation, bound to the deactivation proxy and run with no
		/// parameters.
		/// </summary>
		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			SequenceFunction logicFunction = this.Sequence_DeactivateOfflinePort_Proxy_305c1aff;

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
