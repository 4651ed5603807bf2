/*
 * Defines an offline GUI data-access port built on its own offline device-model dataset session,
 * providing data access and subscriptions and requiring a data synchronization server. Its
 * activate and deactivate sequences complete without any step. The public entry method wraps a
 * proxy in a SequenceFunction, makes sure the SequenceContext exists and is not disposed, stores
 * the function and starts it with CoRoutine.ExecuteSequence. The implementation checks the
 * execution position, so only position 0 reaches the Finished state.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    [PortDefinition("OfflineGuiPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class OfflineGuiPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Each port instance is given a new OfflineDeviceModelDatasetSession, so this constructor
        /// never shares a session between instances.
        /// </summary>
        public OfflineGuiPort()
            : base(true, new OfflineDeviceModelDatasetSession())
        {
        }

        protected override void Initialize()
        {
        }

        private RequiredServices _requiredServices = null;

        /// <summary>
        /// The required services are stored first and InitializeServicesResponse is called second,
        /// so the field is set by the time the response is given.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        //--- SEQUENCE implementations ---

        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_3b4d8537(SequenceContext context)
        {
				// Worked cases: position -1 throws ExecutionNotStartedException before the state
				// changes; position 0 sets Running, performs no step and sets Finished; position 1
				// sets Running and then throws ExecutionFinishedException.
				if (context.ExecutionPosition < 0)
				{
					throw new ExecutionNotStartedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
				if (context.ExecutionPosition == 0)
				{
				}
				if (context.ExecutionPosition > 0)
				{
					throw new ExecutionFinishedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOfflinePort_Proxy_3b4d8537(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The proxy only forwards the context; it is the function that the entry method stores
            // on the context.
            Sequence_ActivateOfflinePort_Impl_3b4d8537
			(context
			);
        }

        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_3b4d8537);

            // A null context is replaced by a fresh one, while a disposed context throws
            // ObjectDisposedException instead of being started again.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The function must be stored before ExecuteSequence is called, because that call
            // receives only the context and an empty parameter array.
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Deactivation uses the same position checks and likewise performs no step at any
        /// position.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_0d3fa7fa(SequenceContext context)
        {
				if (context.ExecutionPosition < 0)
				{
					throw new ExecutionNotStartedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
				if (context.ExecutionPosition == 0)
				{
				}
				if (context.ExecutionPosition > 0)
				{
					throw new ExecutionFinishedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOfflinePort_Proxy_0d3fa7fa(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_0d3fa7fa
			(context
			);
        }

        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_0d3fa7fa);

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
