/*
 * Defines an online port for printing on the cached data-access base, with activate and deactivate
 * sequences that only step the sequence context through Running to Finished. It declares cached
 * and plain data-access pairs plus subscription, and requires a synchronization service keyed
 * DataSync. The constructor gives the base true and a new OnlineDeviceModelDatasetSession. Each
 * sequence goes from the protected override, which attaches a delegate to the context, through a
 * private proxy to a private implementation that enforces ExecutionPosition 0.
 */
using System;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Declares the same service set as the GUI port, but here the base class is
    /// DataAccessServerCachedOnlinePortBase.
    /// </summary>
    [PortDefinition("OnlinePrintPort")]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    public class OnlinePrintPort : DataAccessServerCachedOnlinePortBase
    {
        /// <summary>
        /// Receives the required services in InitializeServicesRequest; it stays null until then.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Each print port instance gets a new session object of its own.
        /// </summary>
        public OnlinePrintPort()
            : base(true, new OnlineDeviceModelDatasetSession())
        {
        }

        #region User Code
        #endregion
        #region Module Lifecycle

        /// <summary>
        /// Place your own code here if initialization is needed which shouldn't be
        /// inside the constructor or freezes the designer.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Storing the services before InitializeServicesResponse means they are already in place
        /// when the response is sent.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;

            InitializeServicesResponse();
        }

        #endregion

        #region Implementation of sequences
        #region Implementation of sequence: "ActivateOnlinePort"
        /// @message context=ReadonlySequence
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_3246500b(SequenceContext context)
        {
            // A negative position means the sequence was not started; the exception fires before
            // any state is written.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            // Because Running is set before the next check, a context at position 1 is left
            // Running when it is rejected as finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition == 0)
            {
            }
            // A position above zero means the single step is already done.
            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            // Position 0 is the only value that reaches this line and is marked Finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// Forwards the context as-is, giving the implementation the SequenceFunction signature.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_3246500b(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_3246500b(context);
        }

        /// <summary>
        /// Sets up the context and delegate for activation, then starts the sequence through
        /// CoRoutine.ExecuteSequence.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction function =
                new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_3246500b);

            // Passing null starts a new run; a disposed context throws rather than being reset.
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The delegate is attached before execution, because ExecuteSequence itself receives
            // only the context and the parameters.
            context.ContextInformation.SequenceFunction = function;

            // Activation takes no inputs, so an empty parameter array is passed.
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        #region Implementation of sequence: "DeactivateOnlinePort"
        /// @message context=ReadonlySequence
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_52df3d54(SequenceContext context)
        {
            // The deactivate implementation enforces the same rule: a negative position throws
            // before ExecutionState is written.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition == 0)
            {
            }
            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy_52df3d54(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_52df3d54(context);
        }

        /// <summary>
        /// This override differs from the activate override only in the proxy it binds, which
        /// routes execution to the deactivate implementation.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction function =
                new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_52df3d54);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;

            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        #endregion
    }
}
