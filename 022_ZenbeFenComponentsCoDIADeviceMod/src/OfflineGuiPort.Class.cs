/*
 * Defines an offline port for a GUI that provides data access and base subscription services and
 * requires an IDataSynchronizationServer named "DataSync". Unlike the other ports, its constructor
 * gives the base class a new OfflineDeviceModelDatasetSession. Offline activation and deactivation
 * each store a proxy on a SequenceContext and run it through CoRoutine.ExecuteSequence with an
 * empty argument array. Each implementation only sets the context to Active and then Completed.
 * Required services are stored before the base response is sent.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
    
    using System;

    using global::CoDIA.Infrastructure.CommonData;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;
    using global::CoDIA.BasicDataTypes.DataTypes.GeneralDataTypes;
    using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

    /// <summary>
    /// Provided services come in server and client pairs; the single required service is keyed by
    /// "DataSync".
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [PortDefinition("OfflineGuiPort")]
    public class OfflineGuiPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Null until InitializeServicesRequest assigns it.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Each port instance builds its own OfflineDeviceModelDatasetSession and passes it to the
        /// base constructor together with true.
        /// </summary>
        public OfflineGuiPort()
            : base (true, new OfflineDeviceModelDatasetSession())
        {
        }
        #region DataAccessServerPortBase Protected Method Overrides
        protected override void Initialize()
        {
        }
        /// <summary>
        /// Stores the services and only then calls base.InitializeServicesResponse, so the field is
        /// set by the time the response is made.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            base.InitializeServicesResponse();

        }
        #endregion
        /// <summary>
        /// Only ExecutionPosition 0 reaches Completed. Below 0, ExecutionNotStartedException is
        /// thrown with the state unchanged. Above 0, ExecutionFinishedException is thrown after the
        /// state became Active. Example: position 0 gives Active, then Completed; position 1 gives
        /// Active, then the exception.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_7e7b06ce(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // initialize the execution state
            context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            // finalize the execution state
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;

        }

        /// <summary>
        /// The sequence function on the context: reads SequenceParameters and calls the
        /// implementation with the same context.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOfflinePort_Proxy_7e7b06ce(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_7e7b06ce(context);
        }

        
        /// <summary>
        /// Starts offline activation for this port.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_ActivateOfflinePort_Proxy_7e7b06ce;
            // When no context is given, a new one is created, so the sequence can start from
            // scratch.
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            // Refuses a disposed context passed by the caller; the exception text asks for a new
            // context or null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy must be on the context before execution, because ExecuteSequence gets only
            // the context and the arguments.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // The sequence takes no arguments.
            object[] sequenceParameters = new object[0];

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        /// <summary>
        /// Same checks as offline activation: position 0 completes, a negative position throws
        /// before Active, a positive one throws after it.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_1d1101df(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // initialize the execution state
            context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            // finalize the execution state
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;

        }

        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOfflinePort_Proxy_1d1101df(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_1d1101df(context);
        }

        
        /// <summary>
        /// Runs offline deactivation with the same steps as activation: replace null, reject a
        /// disposed context, store the proxy, execute with no arguments.
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_DeactivateOfflinePort_Proxy_1d1101df;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] sequenceParameters = new object[0];

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
    }
}
