/*
 * Defines an offline data port that provides data access and base subscription services and
 * requires an IDataSynchronizationServer under the name "DataSync". Its activate and deactivate
 * overrides each hand a proxy method to CoRoutine.ExecuteSequence with an empty parameter array.
 * The proxy calls an implementation whose only effect is to move the SequenceContext from Active
 * to Completed, so activation and deactivation change no port data here. The required services
 * arrive through InitializeServicesRequest and are stored in a field before the base response is
 * sent.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    
    using System;

    using global::CoDIA.Infrastructure.CommonData;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;
    using global::CoDIA.BasicDataTypes.DataTypes.GeneralDataTypes;
    using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

    /// <summary>
    /// Each ProvidedService pairs a server interface with its client interface; the RequiredService
    /// entry is keyed by the name "DataSync" and typed as IDataSynchronizationServer.
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [PortDefinition("DirectOfflineDataPort")]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Holds the services handed over in InitializeServicesRequest; it stays null until that
        /// call.
        /// </summary>
        private RequiredServices _requiredServices;

        public DirectOfflineDataPort()
            : base (true)
        {
        }
        #region DataAccessServerPortBase Protected Method Overrides
        protected override void Initialize()
        {
        }
        /// <summary>
        /// Assigns the field before calling base.InitializeServicesResponse, so the services are
        /// already stored when the response is made.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            base.InitializeServicesResponse();

        }
        #endregion
        /// <summary>
        /// Runs as a single step at ExecutionPosition 0. A negative position throws
        /// ExecutionNotStartedException before any state change. A position above 0 throws
        /// ExecutionFinishedException after the state was set to Active, leaving it Active.
        /// Example: position 0 gives Active, then Completed; position 2 gives Active, then the
        /// exception.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_15ee16ea(SequenceContext context)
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
        /// This is the method stored on the context as its sequence function; it reads
        /// SequenceParameters and forwards the same context to the implementation.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOfflinePort_Proxy_15ee16ea(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_15ee16ea(context);
        }

        
        /// <summary>
        /// Starts the activation sequence. Passing null makes a fresh SequenceContext, so a caller
        /// that does not track progress can simply pass null.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_ActivateOfflinePort_Proxy_15ee16ea;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            // The check runs after the null replacement, so it only applies to a context supplied
            // by the caller; a disposed one must be re-created or replaced by null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // ExecuteSequence receives only the context and the parameters, so the function has to
            // be stored on the context before that call.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // The sequence takes no arguments, so an empty array is passed.
            object[] sequenceParameters = new object[0];

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        /// <summary>
        /// Same single-step check as activation: only position 0 completes; below 0 throws before
        /// Active is set, above 0 throws after it.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_680bab1a(SequenceContext context)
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
        private void Sequence_DeactivateOfflinePort_Proxy_680bab1a(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_680bab1a(context);
        }

        
        /// <summary>
        /// Deactivates the port by running the deactivation proxy through
        /// CoRoutine.ExecuteSequence, with the same null and disposed-context handling as
        /// activation.
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_DeactivateOfflinePort_Proxy_680bab1a;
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
