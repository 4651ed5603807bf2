/*
 * Defines an online data port that provides plain and cached data access plus base subscription
 * services, and requires an IDataSynchronizationServer named "DataSync". Activation and
 * deactivation go through the same three layers: an override prepares a SequenceContext and calls
 * CoRoutine.ExecuteSequence, a proxy stored on that context is invoked, and an implementation only
 * marks the context Active and then Completed. Required services are kept in a field that is set
 * before InitializeServicesResponse is sent to the base class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
    
    using System;

    using global::CoDIA.Infrastructure.CommonData;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;
    using global::CoDIA.BasicDataTypes.DataTypes.GeneralDataTypes;
    using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

    /// <summary>
    /// Besides IDataAccessServer, this port also provides the cached pair IDataAccessServerCached
    /// and IDataAccessClientCached.
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [PortDefinition("DirectOnlineDataPort")]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Set once in InitializeServicesRequest and null before that call.
        /// </summary>
        private RequiredServices _requiredServices;

        public DirectOnlineDataPort()
            : base (true)
        {
        }
        #region DataAccessServerPortBase Protected Method Overrides
        protected override void Initialize()
        {
        }
        /// <summary>
        /// The field is assigned first, so the services are stored before
        /// base.InitializeServicesResponse runs.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            base.InitializeServicesResponse();

        }
        #endregion
        /// <summary>
        /// Only ExecutionPosition 0 reaches Completed. A negative position throws
        /// ExecutionNotStartedException with the state untouched; a positive one throws
        /// ExecutionFinishedException after the state was already set to Active. Example: position
        /// 1 ends as Active with the exception, position 0 ends as Completed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_d373c77d(SequenceContext context)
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
        /// This is the method registered as the sequence function; it reads
        /// context.SequenceParameters and passes the context on to the implementation.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Proxy_d373c77d(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_d373c77d(context);
        }

        
        /// <summary>
        /// Starts the online activation sequence with no parameters.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_d373c77d;
            // A null context is replaced by a new one, so activation can be started without
            // creating a context first.
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            // A context supplied by the caller may already be disposed; reuse is refused with
            // ObjectDisposedException, and its message tells the caller to re-create the context
            // or pass null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy is attached to the context here because ExecuteSequence receives only the
            // context and the argument array.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // Zero-length array: the sequence has no arguments.
            object[] sequenceParameters = new object[0];

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        /// <summary>
        /// Same position checks as the activation implementation: position 0 ends Completed, a
        /// negative position throws before Active, a positive one throws after it.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_67226d96(SequenceContext context)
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
        /// Sequence function for deactivation; it forwards the context unchanged to the
        /// implementation.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Proxy_67226d96(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_67226d96(context);
        }

        
        /// <summary>
        /// Runs the deactivation sequence the same way as activation: new context on null,
        /// exception on a disposed context, proxy stored on the context, empty parameters.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_67226d96;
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
