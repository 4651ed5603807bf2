/*
 * Implements the extended communication port, whose attributes declare that it provides data
 * access, transaction management, cached data access and parameter block data transfer services.
 * It also requires a transaction management service named ExtendedCommunication and a
 * synchronization service named DataSync. Unlike the other ports, it does not override
 * InitializeServicesRequest, so the base class handles the required services. Its activate and
 * deactivate sequences each pass a prepared SequenceContext to CoRoutine.ExecuteSequence through a
 * proxy and an implementation method, and neither implementation has any steps.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
using global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using global::CoDIA.Infrastructure.AsynchronousExecution;
using global::CoDIA.Services.Application.DataAccess.DataAccessService;
using global::CoDIA.Services.Application.Communication.TransactionManagementService;
using global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;

/// <summary>
/// Summary description for ExtendedCommunicationPort
/// </summary>
[PortDefinition(@"ExtendedCommunicationPort")]
[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
[ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
[ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
[ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
[RequiredService(@"ExtendedCommunication", typeof(ITransactionManagementServer))]
[RequiredService(@"DataSync", typeof(IDataSynchronizationServer))]
public class ExtendedCommunicationPort: global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtendedCommunicationPortBase
{
        /// <summary>
        /// Passes true and a new OnlineDeviceModelDatasetSession to ExtendedCommunicationPortBase,
        /// so each port instance gets its own session object.
        /// </summary>
        public ExtendedCommunicationPort()
            : base(true, new OnlineDeviceModelDatasetSession())
        {
        }

        /// <summary>
        /// Sets the context to Active, runs no steps because the switch has only a default branch,
        /// and then sets it to Successful. This works only when ExecutionPosition is 0; a negative
        /// value raises ExecutionNotStartedException and a positive value raises
        /// ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_2d5035ee(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Active;
            switch (context.ExecutionPosition)
            {
                default:
            break;
            }
            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Successful;
        }

        /// <summary>
        /// The sequence function delegate points at this method; it reads the context's parameters
        /// and calls the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_2d5035ee(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_2d5035ee(context);
        }

        /// <summary>
        /// Override that the base class provides for starting online activation.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = Sequence_ActivateOnlinePort_Proxy_2d5035ee;
            // A null context is replaced by a new one, so passing null starts a fresh run.
            if (object.ReferenceEquals(context, null)) {context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(); }
            // A disposed context means an earlier run has ended; this rejects it instead of
            // starting a second run on the same context.
            if (context.IsDisposed()) {throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");}
            // Stores the proxy on the context; ExecuteSequence runs whatever function is stored
            // here.
            context.ContextInformation.SequenceFunction = implementation;
            // No sequence arguments are needed, so an empty array is passed.
            object[] parameters = new object[0]
             {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
            }

        /// <summary>
        /// Has the same structure as the activation implementation. It requires ExecutionPosition 0
        /// to succeed, raises ExecutionNotStartedException below 0, and raises
        /// ExecutionFinishedException above 0.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_b0bbe76c(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Active;
            switch (context.ExecutionPosition)
            {
                default:
            break;
            }
            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Successful;
        }

        /// <summary>
        /// Calls the deactivate implementation with the unchanged context.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_b0bbe76c(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_b0bbe76c(context);
        }

        protected override void Sequence_DeactivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The deactivate proxy is the function that ExecuteSequence will run with this
            // context.
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = Sequence_DeactivateOnlinePort_Proxy_b0bbe76c;
            // Null handling and the disposed check below match those in
            // Sequence_ActivateOnlinePort.
            if (object.ReferenceEquals(context, null)) {context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(); }
            if (context.IsDisposed()) {throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");}
            context.ContextInformation.SequenceFunction = implementation;
            object[] parameters = new object[0]
             {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
            }

        /// <summary>
        /// Left empty without calling base.Initialize, so this port adds no initialization of its
        /// own.
        /// </summary>
        protected override void Initialize()
        {
        }

    }
}
