/*
 * Defines a device module port whose attributes declare the services it provides and the two it
 * requires, named DataSync and ExtendedCommunication. Activating and deactivating the online port
 * follow the same path. The protected override checks or creates a SequenceContext, stores a proxy
 * delegate in it and hands it to CoRoutine.ExecuteSequence with no parameters. The proxy forwards
 * to an implementation that checks the execution position and marks the sequence finished. Neither
 * sequence does anything beyond those state changes.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Services;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


using DeviceApplicationModuleBuilder = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0204_MemoM

{
    [DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("ExtendedCommunicationPort")]
    [DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute("DataSync", typeof(IDataSynchronizationServer))]
    [DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(IParameterBlockDataTransferServer),typeof(IParameterBlockDataTransferClient))]
    [DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
    {
        /// <summary>
        /// Passes true to the base constructor; the body adds nothing of its own.
        /// </summary>
        public ExtendedCommunicationPort()
            :base(true)
        {


        }
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_99a2e053(SequenceContext context) {
            // A negative position means the coroutine has not yet entered the sequence, so the
            // call is rejected instead of reporting success.
            if (context.ExecutionPosition < 0)
            {
                //Activate online port sequence not really started yet.
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Position0;
            // The switch has a single empty case for position 0, so no step runs at any position.
            switch (context.ExecutionPosition)
            {
                case 0:
                    break;
            }
            //Sequence reached end if you add more code below this line.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceSuccessfulFinished;
        }
        [SynchronousExecutionAllowed]
            [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_99a2e053(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            // Forwards the same context, unchanged, to the implementation.
            Sequence_ActivateOnlinePort_Impl_99a2e053(context);
        }
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
        SequenceFunction sequenceFunction = (SequenceFunction)Sequence_ActivateOnlinePort_Proxy_99a2e053;
            // A null context starts a fresh run, so callers can pass null to begin the sequence
            // again.
            if (null == context )
            {
              context = new SequenceContext();
            }
            // A disposed context belongs to a finished run and cannot be reused; the message tells
            // the caller to recreate it or pass null.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The coroutine finds the code to run through this delegate, so it must be stored
            // before ExecuteSequence is called.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The sequence takes no parameters, hence the empty array.
            var parameters = new object[0];
    CoRoutine.ExecuteSequence(context, parameters); 
        }
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_aca052a3(SequenceContext context) {
            // Same position rules as the activate sequence: negative throws, 0 finishes
            // successfully, and anything above 0 throws ExecutionFinishedException.
            if (context.ExecutionPosition < 0)
            {
                //Deactivate online port sequence not really started yet.
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Position0;
            switch (context.ExecutionPosition)
            {
                case 0:
                    break;
            }
            //Sequence reached end if you add more code below this line.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceSuccessfulFinished;
        }
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy_aca052a3(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_aca052a3(context);
        }
        /// <summary>
        /// Mirrors the activate path with the deactivate proxy: a null context is replaced, a
        /// disposed one is rejected, the delegate is stored and an empty parameter array is passed.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
        SequenceFunction sequenceFunction = (SequenceFunction)Sequence_DeactivateOnlinePort_Proxy_aca052a3;
            if (null == context )
            {
              context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            var parameters = new object[0];
    CoRoutine.ExecuteSequence(context, parameters);
        }
        
        /// <summary>
        /// Initialization does nothing for this port.
        /// </summary>
        protected override void Initialize()
        {
            
        }
    }
}
