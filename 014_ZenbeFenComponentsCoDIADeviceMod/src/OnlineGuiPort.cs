/*
 * Defines an online data-access port for GUI use, whose activate and deactivate sequences only
 * move the sequence context to Finished. Alongside the plain data-access and subscription pairs,
 * it declares a cached data-access pair and requires a synchronization service under the key
 * DataSync. Construction gives the base class true and a new OnlineDeviceModelDatasetSession, so
 * each port instance gets its own session object. Every sequence runs through three layers: the
 * protected override prepares the context and delegate, the private proxy forwards the call, and
 * the private implementation checks ExecutionPosition and sets ExecutionState.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Declares the cached data-access pair in addition to the plain one, although the base class
    /// is DataAccessServerOnlinePortBase rather than the cached variant the print port uses.
    /// </summary>
    [PortDefinition("OnlineGuiPort")]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    public class OnlineGuiPort : DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Set only by InitializeServicesRequest and null before it.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Each instance creates its own session object here, so two ports never share one through
        /// this constructor.
        /// </summary>
        public OnlineGuiPort()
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
        /// Assigns the field before answering, so the services are already stored when
        /// InitializeServicesResponse is called.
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
        private void Sequence_ActivateOnlinePort_Impl_1e68a128(SequenceContext context)
        {
            // Rejects a context whose position is still negative, which marks it as not yet
            // started.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            // Running is written before the finished check, so a context at position 2 ends in
            // Running and then throws ExecutionFinishedException.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition == 0)
            {
            }
            // Any position above zero means the single step has already run.
            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            // Only a context at position exactly 0 reaches Finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// Matches the SequenceFunction signature and forwards the same context to the
        /// implementation.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_1e68a128(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_1e68a128(context);
        }

        /// <summary>
        /// Prepares a context and delegate for the activate sequence and passes them to
        /// CoRoutine.ExecuteSequence.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction function =
                new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_1e68a128);

            // Null starts a fresh run; a disposed context cannot be reused and raises
            // ObjectDisposedException.
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // ExecuteSequence receives only the context and the parameters, so the delegate must
            // be stored on the context first.
            context.ContextInformation.SequenceFunction = function;

            // The sequence defines no inputs, so the array is empty.
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        #region Implementation of sequence: "DeactivateOnlinePort"
        /// @message context=ReadonlySequence
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_8f3658be(SequenceContext context)
        {
            // Same guards as the activate implementation: a negative position throws before
            // ExecutionState changes.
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
        private void Sequence_DeactivateOnlinePort_Proxy_8f3658be(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_8f3658be(context);
        }

        /// <summary>
        /// The only difference from the activate override is the proxy bound into the delegate,
        /// which selects the deactivate implementation.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction function =
                new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_8f3658be);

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
