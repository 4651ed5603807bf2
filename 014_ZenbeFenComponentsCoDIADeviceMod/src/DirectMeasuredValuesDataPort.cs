/*
 * Exposes the DirectMeasuredValuesDataPort online data-access port, which serves data through a
 * MeasuredValuesDeviceModelDatasetSession given to DataAccessServerOnlinePortBase. The attributes
 * name the DataSync synchronization server it requires and the plain, cached and base subscription
 * data-access server/client pairs it offers. Activating or deactivating runs a sequence through
 * the asynchronous-execution framework. The override binds the matching proxy into the
 * SequenceContext and starts CoRoutine.ExecuteSequence; the proxy calls the _Impl method, which
 * checks the context's ExecutionPosition and sets its ExecutionState. The subsequence blocks are
 * empty, so a run only moves the context from Executing to StandBy.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Common.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Declares the same required and provided services as the diagnosis port, listed in a
    /// different order.
    /// </summary>
    [ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedServiceAttribute(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
    [PortDefinitionAttribute("DirectMeasuredValuesDataPort")]
    [RequiredServiceAttribute("DataSync", typeof (global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    public class DirectMeasuredValuesDataPort : DataAccessServerOnlinePortBase
    {

        /// <summary>
        /// Each port creates a fresh MeasuredValuesDeviceModelDatasetSession and passes it, with
        /// true, to the base constructor. This session type is the only difference from the
        /// diagnosis port's constructor.
        /// </summary>
        public DirectMeasuredValuesDataPort()
            : base(true, new MeasuredValuesDeviceModelDatasetSession())
        {  }

        protected override void Initialize()
        {
        }

        RequiredServices _requiredServices;
        /// <summary>
        /// Acknowledges service initialization synchronously by calling InitializeServicesResponse
        /// immediately after storing the services.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            #region Finish preparations for async execution
            // Rejects a context whose ExecutionPosition is below zero with
            // ExecutionNotStartedException, before ExecutionState is changed.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            #endregion

            #region Generated sequence code "Sq_ActivateOnlinePort"
            #region Start Subsequence "Subsequences.Sq_ActivateOnlinePortBase" [1]
            // The base activation subsequence has no steps, so nothing runs here for position 0 or
            // less.
            if (context.ExecutionPosition <= 0)
            {
            }
            #endregion
            // A position above 0 means the sequence's single step is already past, so the context,
            // now Executing, ends with ExecutionFinishedException. At position 0, the context is
            // set to StandBy and the method returns.
            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            else
            {
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.StandBy;
                return;
            }
            #endregion
        }

        /// <summary>
        /// Marked with SequenceImplementationFound and SynchronousExecutionAllowed; it only
        /// forwards the context to the activation _Impl.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_ActivateOnlinePort_Impl(context);
        }

        /// <summary>
        /// Starts activation. It replaces a null context with a new SequenceContext and throws
        /// ObjectDisposedException for a disposed one. It then attaches the SequenceFunction for
        /// the activate proxy and runs it through CoRoutine.ExecuteSequence with no parameters.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlinePort_Proxy);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            #region Check in Sequence handler for synchronous block execution and prepare context for execution
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The function is set only after the disposal check, so a disposed context is never
            // modified.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] sequenceParameters = new object[] 
            {
            };
            #endregion

            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Same checks and state changes as the activation _Impl, around an empty base deactivation
        /// subsequence. For example, position 2 throws ExecutionFinishedException after the state
        /// has been set to Executing.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            #region Finish preparations for async execution
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            #endregion

            #region Generated sequence code "Sq_DeactivateOnlinePort"
            #region Start Subsequence "Subsequences.Sq_DeactivateOnlinePortBase" [1]
            if (context.ExecutionPosition <= 0)
            {
            }
            #endregion
            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            else
            {
                context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.StandBy;
                return;
            }
            #endregion
        }

        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_DeactivateOnlinePort_Impl(context);
        }

        /// <summary>
        /// Deactivation starts the same way as activation but binds
        /// Sequence_DeactivateOnlinePort_Proxy instead. To run it again after it finishes, pass
        /// null or a new context, because a disposed one is refused.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy);

            // A null context is allowed and is simply replaced by a new one.
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            #region Check in Sequence handler for synchronous block execution and prepare context for execution
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] sequenceParameters = new object[] 
            {
            };
            #endregion

            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
    }
}
