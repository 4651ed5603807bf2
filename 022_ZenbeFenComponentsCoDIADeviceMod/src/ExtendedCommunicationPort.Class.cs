/*
 * Defines a communication port that provides data access, cached data access, parameter block data
 * transfer and transaction management services. It requires an ITransactionManagementServer named
 * "ExtendedCommunication" and an IDataSynchronizationServer named "DataSync". Online activation
 * and deactivation each store a proxy on a SequenceContext and run it through
 * CoRoutine.ExecuteSequence with no parameters. The implementation behind each proxy only marks
 * the context Active and then Completed. Unlike the data ports, it keeps no field of its own for
 * required services and does not override InitializeServicesRequest.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
    using global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
    
    using System;

    using global::CoDIA.Infrastructure.CommonData;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Services.Application.Communication.TransactionManagementService;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;
    using global::CoDIA.BasicDataTypes.DataTypes.GeneralDataTypes;

    /// <summary>
    /// Four provided service pairs are declared; ITransactionManagementServer appears both as a
    /// provided service and, under the name "ExtendedCommunication", as a required one.
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("ExtendedCommunicationPort")]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
    {
        /// <summary>
        /// Passes true to ExtendedCommunicationPortBase; no other setup is done here.
        /// </summary>
        public ExtendedCommunicationPort()
            : base (true)
        {
        }
        /// <summary>
        /// Single-step body: ExecutionPosition must be 0 to complete. A negative value throws
        /// ExecutionNotStartedException before the state changes. A value above 0 throws
        /// ExecutionFinishedException once the state is Active. Example: position 0 gives Active,
        /// then Completed; position 3 gives Active, then the exception.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_34162a9e(SequenceContext context)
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
        /// Sequence function attached to the context; it reads SequenceParameters and calls the
        /// implementation with the same context.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_ActivateOnlinePort_Proxy_34162a9e(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_34162a9e(context);
        }

        
        /// <summary>
        /// Starts online activation; a caller may pass null or a live context, but not a disposed
        /// one.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_34162a9e;
            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            // Evaluated after a null context was replaced, so only a context the caller passed in
            // can fail here.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The context carries the function to run, since ExecuteSequence is given only the
            // context and the arguments.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // No arguments are needed by the sequence, hence the empty array.
            object[] sequenceParameters = new object[0];

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        /// <summary>
        /// Mirrors the activation body: position 0 completes, a negative position fails before
        /// Active is set, a positive one fails after it.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_a7a1f776(SequenceContext context)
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
        /// Forwards the context to the deactivation implementation after reading its
        /// SequenceParameters.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_DeactivateOnlinePort_Proxy_a7a1f776(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_a7a1f776(context);
        }

        
        /// <summary>
        /// Runs online deactivation with the same context handling as activation: null creates a
        /// context, a disposed one throws, and the proxy is stored before execution.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_a7a1f776;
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
        #region DataAccessServerPortBase Protected Method Overrides
        /// <summary>
        /// Empty override: no extra initialization is done for this port.
        /// </summary>
        protected override void Initialize()
        {
        }
        #endregion
    }
}
