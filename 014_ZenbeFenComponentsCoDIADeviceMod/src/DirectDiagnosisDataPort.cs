/*
 * Provides an online data-access port named DirectDiagnosisDataPort, backed by a
 * DiagnosisDeviceModelDatasetSession that is passed to DataAccessServerOnlinePortBase. Its class
 * attributes declare that it requires the DataSync synchronization service and provides the data
 * access, cached data access and base subscription services. Activation and deactivation follow
 * the same chain. First, the protected override stores a SequenceFunction for the proxy in the
 * SequenceContext and calls CoRoutine.ExecuteSequence. The proxy then forwards to the _Impl
 * method, which validates ExecutionPosition, marks the context Executing and, at position 0,
 * returns it to StandBy. Both sequence bodies are empty, so a run only changes the context state.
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
    /// Each provided-service attribute pairs a server interface with its client interface; the
    /// single required service is named DataSync.
    /// </summary>
    [RequiredServiceAttribute("DataSync", typeof (global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("DirectDiagnosisDataPort")]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
    public class DirectDiagnosisDataPort : DataAccessServerOnlinePortBase
    {

        /// <summary>
        /// Each port instance creates its own DiagnosisDeviceModelDatasetSession and passes it,
        /// together with the flag true, to the base constructor.
        /// </summary>
        public DirectDiagnosisDataPort()
            : base(true, new DiagnosisDeviceModelDatasetSession())
        {  }

        /// <summary>
        /// Empty override, so initialization adds nothing in this class.
        /// </summary>
        protected override void Initialize()
        {
        }

        RequiredServices _requiredServices;
        /// <summary>
        /// Stores the services it receives and replies at once with InitializeServicesResponse, so
        /// the request is answered within the same call.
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
            // A negative ExecutionPosition means the sequence was never started. The exception is
            // thrown before the state is touched, so position -1 leaves the context state
            // unchanged.
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            #endregion

            #region Generated sequence code "Sq_ActivateOnlinePort"
            #region Start Subsequence "Subsequences.Sq_ActivateOnlinePortBase" [1]
            // Block for the base activation subsequence. Its body is empty, so at positions 0 and
            // below nothing runs.
            if (context.ExecutionPosition <= 0)
            {
            }
            #endregion
            // Trace: position 0 passes both checks, goes to Executing, then to StandBy, and
            // returns. Position 1 was already set to Executing above and now throws
            // ExecutionFinishedException, because this sequence has no step after position 0.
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
        private void Sequence_ActivateOnlinePort_Proxy(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            Sequence_ActivateOnlinePort_Impl(context);
        }

        /// <summary>
        /// Entry point for activation. A null context is replaced with a fresh one, and a disposed
        /// context is rejected with ObjectDisposedException. The context then receives the proxy
        /// delegate and an empty parameter array before ExecuteSequence runs it.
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

            // The delegate must be on the context before ExecuteSequence is called, because this
            // assignment is the only link in this class from the context to the proxy.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // Activation takes no inputs, so the parameter array is empty.
            object[] sequenceParameters = new object[] 
            {
            };
            #endregion

            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Mirrors the activation _Impl, with the same position checks and state changes, around an
        /// empty base deactivation subsequence.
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
        /// Deactivation entry, prepared exactly like activation but bound to the deactivate proxy.
        /// A caller that reuses a finished, disposed context gets ObjectDisposedException and must
        /// pass null or a new context.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy);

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
