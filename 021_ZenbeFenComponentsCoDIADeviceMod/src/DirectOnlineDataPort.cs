/*
 * Defines an online data-access port, offering plain and cached data access plus subscriptions,
 * whose activate and deactivate sequences complete without performing any step. Each public
 * sequence entry builds a SequenceFunction from a private proxy, supplies a new SequenceContext
 * when given null, refuses a disposed one, stores the function on the context and runs it through
 * CoRoutine.ExecuteSequence with no parameters. The proxy passes the context to an implementation
 * that validates the execution position and marks the run finished.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// IDataAccessServerCached is provided here alongside the uncached data access server; DataSync
    /// is the only required service.
    /// </summary>
    [PortDefinition("DirectOnlineDataPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
    {
        public DirectOnlineDataPort()
            : base(true)
        {
        }

        protected override void Initialize()
        {
        }

        private RequiredServices _requiredServices = null;

        /// <summary>
        /// The required services are kept in a field before InitializeServicesResponse is called,
        /// so the assignment is complete when the response goes out.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        //--- SEQUENCE implementations ---

        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_35cc800d(SequenceContext context)
        {
				// The execution position gates the run: a negative value throws
				// ExecutionNotStartedException, zero finishes immediately, and a positive value
				// throws ExecutionFinishedException after the state has already been set to
				// Running.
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

        /// <summary>
        /// The proxy carries the SequenceImplementationFound attribute and forwards the context
        /// unchanged to the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_35cc800d(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_35cc800d
			(context
			);
        }

        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_35cc800d);

            // Substituting a new context for null lets a caller start the sequence with no setup;
            // a disposed context throws ObjectDisposedException, whose message tells the caller to
            // re-create it or pass null.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The function must be stored on the context before ExecuteSequence is called, because
            // the context is the only object handed over besides the empty parameter array.
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// These are the same checks as in the activation implementation: only position 0 reaches
        /// Finished, and no work is done at any position.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_7e51ec52(SequenceContext context)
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
        private void Sequence_DeactivateOnlinePort_Proxy_7e51ec52(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_7e51ec52
			(context
			);
        }

        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction function = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_7e51ec52);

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
