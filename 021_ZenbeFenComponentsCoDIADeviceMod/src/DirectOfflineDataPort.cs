/*
 * Defines an offline data-access port whose activate and deactivate sequences succeed without
 * doing any work. Each public sequence method wraps a private proxy in a SequenceFunction,
 * prepares or checks the SequenceContext, stores the function in it and starts it through
 * CoRoutine.ExecuteSequence. The proxy forwards the context to an implementation method that only
 * checks the execution position and moves the state from Running to Finished. Service setup stores
 * the granted required services and then answers the request.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// The attributes name the port, pair each provided server interface with its client interface,
    /// and require a data synchronization server under the key DataSync.
    /// </summary>
    [PortDefinition("DirectOfflineDataPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
    {
        public DirectOfflineDataPort()
            : base(true)
        {
        }

        protected override void Initialize()
        {
        }

        private RequiredServices _requiredServices = null;

        /// <summary>
        /// The services are stored before InitializeServicesResponse is called, so the field is
        /// already set when the response is given.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        //--- SEQUENCE implementations ---

        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_b9222b1d(SequenceContext context)
        {
				// A position below zero throws before any state changes. Example: at position 0
				// the state goes from Running to Finished in one pass; at position 1 the state is
				// set to Running and then ExecutionFinishedException is thrown.
				if (context.ExecutionPosition < 0)
				{
					throw new ExecutionNotStartedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
				// No step is performed at position 0, and it is the only position that reaches the
				// Finished state.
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
        private void Sequence_ActivateOfflinePort_Proxy_b9222b1d(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The proxy only forwards the context; it is the method that
            // Sequence_ActivateOfflinePort stores on the context.
            Sequence_ActivateOfflinePort_Impl_b9222b1d
			(context
			);
        }

        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_b9222b1d);

            // A null context is replaced by a new one, so callers may start the sequence without
            // creating a context; a disposed context is rejected, and the exception message tells
            // the caller to re-create it or pass null.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            // The sequence takes no parameters, so an empty array is passed.
            object[] parameters = { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Deactivation follows the same position checks as activation and likewise performs no
        /// step.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_243ff833(SequenceContext context)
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
        private void Sequence_DeactivateOfflinePort_Proxy_243ff833(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_243ff833
			(context
			);
        }

        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_243ff833);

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
