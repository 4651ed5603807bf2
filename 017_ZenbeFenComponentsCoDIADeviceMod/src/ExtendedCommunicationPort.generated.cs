/*
 * Communication port that offers data-access, transaction-management and parameter-block-transfer
 * server services. It requires a data-synchronization server named "DataSync" and a
 * transaction-management server named "ExtendedCommunication". Unlike the data ports, it keeps no
 * service field and does not override InitializeServicesRequest. Activation and deactivation run
 * through the same chain: the override stores a proxy as the context's sequence function and calls
 * CoRoutine.ExecuteSequence with no parameters. The proxy calls an Impl whose one step at position
 * 0 is empty and then sets the context to Finished.
 */
using System;
using CoDIA.Extension.DataTypes.UnitConversions;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Each ProvidedService pairs a server interface with its client interface, and each
    /// RequiredService names a dependency that is looked up by that name.
    /// </summary>
    [PortDefinition("ExtendedCommunicationPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer), typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]
    [ProvidedService(typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer), typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient))]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [RequiredService("ExtendedCommunication", typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
    {
        public ExtendedCommunicationPort()
            : base(true)
        {
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_7e8c49db(SequenceContext context)
        {
            // A negative ExecutionPosition means not started, so this throws before touching
            // ExecutionState.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    // The switch has a single empty case, position 0, so activation does no work here.
    switch (context.ExecutionPosition)
    {
        case 0: 
            break;
    }

           // A position beyond 0 shows the one step is already past, and this throws
           // ExecutionFinishedException rather than finishing twice.
           if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
           context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_7e8c49db(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Passes the caller's context object through unchanged, so Impl's writes are seen on
            // it.
            Sequence_ActivateOnlinePort_Impl_7e8c49db(context);
        }


        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            // Only the proxy is stored on the context, and Impl is reached through it.
            SequenceFunction function = Sequence_ActivateOnlinePort_Proxy_7e8c49db;
            // Null means start fresh with a new SequenceContext.
            if (context == null)
                context = new SequenceContext();
            // A context left disposed by a finished run cannot be reused, and the message points
            // to recreating it or passing null.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
                // No arguments belong to this sequence, so the array passed on is empty.
                object[] parameters = { 
                                      };
                CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_90111fa1(SequenceContext context)
        {
            // This is the same not-started guard as in activation.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
    // Deactivation, too, has only an empty step at position 0.
    switch (context.ExecutionPosition)
    {
        case 0: 
            break;
    }

           // The state becomes Finished only when the position is still 0.
           if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
           context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy_90111fa1(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_90111fa1(context);
        }


        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            // Binds the deactivation proxy and then repeats the activation steps: null gives a new
            // context, a disposed context throws, and there are no parameters.
            SequenceFunction function = Sequence_DeactivateOnlinePort_Proxy_90111fa1;
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
                object[] parameters = { 
                                      };
                CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Empty override, so this class adds no work at initialization.
        /// </summary>
        protected override void Initialize()
        {
        }
    }
}
