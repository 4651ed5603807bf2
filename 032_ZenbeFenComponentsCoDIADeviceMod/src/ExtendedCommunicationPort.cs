/*
 * Defines the port registered as ExtendedCommunicationPort, which requires a transaction
 * management server keyed ExtendedCommunication and a data synchronization server keyed DataSync,
 * and provides data access, parameter block transfer and transaction management server/client
 * pairs. Activating or deactivating the online port follows one path: the protected override
 * builds a SequenceFunction delegate to a proxy, makes sure the SequenceContext is usable, stores
 * the delegate on the context and passes both to CoRoutine.ExecuteSequence with an empty parameter
 * array. The proxy forwards to an implementation that checks the execution position. The class
 * keeps no state in fields.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Each provided service is declared as a server interface paired with its client interface,
    /// while each required service is keyed by a string name.
    /// </summary>
    [PortDefinition("ExtendedCommunicationPort")]
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBaseWithoutSession
    {
        /// <summary>
        /// Passes only true to the base constructor; unlike the GUI and print ports, no dataset
        /// session object is supplied.
        /// </summary>
        public ExtendedCommunicationPort() : base(true)
        {
        }

        #region STATEMENT Block (ActivateOnlinePort)

        /// <summary>
        /// Accepts only execution position zero, where the path is state EmbeddedInSupersequence
        /// and then Finished; a negative position means the sequence never started and a positive
        /// one means it already ran.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_be0e032d(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                // Thrown before the state is touched, so a context at position -1 keeps whatever
                // state it had.
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EmbeddedInSupersequence;
            #region STATEMENT Block (ActivateOnlinePort)
            if(context.ExecutionPosition != 0)
            {
            }
            #endregion
            // At position 1 the state was already set to EmbeddedInSupersequence before this
            // throw, so the context is left in that state, not Finished.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Target of the SequenceFunction delegate built below; it hands the same context to the
        /// implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_be0e032d(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_be0e032d(context);
        }

        /// <summary>
        /// A null context is replaced by a fresh one and a disposed one is rejected, all before the
        /// proxy delegate is attached and the sequence is started with zero parameters.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction methodToExecute = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_be0e032d);

            if (context == null)
            {
                context = new SequenceContext();
            }
            // Runs after the null substitution, so only a caller-supplied context can fail here;
            // passing null or a new SequenceContext avoids it.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Set before the call below; this assignment is the only place the proxy is referenced
            // in the class.
            context.ContextInformation.SequenceFunction = methodToExecute;
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        #region STATEMENT Block (DeactivateOnlinePort)

        /// <summary>
        /// Same position rule as the activate implementation: position 0 ends Finished, -1 throws
        /// ExecutionNotStartedException, and any positive position throws
        /// ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_8ce2df2c(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.EmbeddedInSupersequence;
            #region STATEMENT Block (DeactivateOnlinePort)
            if(context.ExecutionPosition != 0)
            {
            }
            #endregion
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_8ce2df2c(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_8ce2df2c(context);
        }

        /// <summary>
        /// Mirrors the activate dispatcher but binds the deactivate proxy.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction methodToExecute = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_8ce2df2c);

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = methodToExecute;
            object[] parameters = new object[] { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        protected override void Initialize()
        {
        }
    }
}
