/*
 * Declares a communication port that the device module builder reads through its attributes: it
 * provides data access, parameter block data transfer and transaction management services. It
 * requires a transaction management server named ExtendedCommunication and a DataSync
 * synchronization server. Activation and deactivation of the online port run as sequences. The
 * override sets a proxy delegate on the SequenceContext and starts it with
 * CoRoutine.ExecuteSequence, and the proxy calls an implementation method that finishes in one
 * step at execution position 0.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.StructuredObjects.Historic;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultEnums;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
  using CoDIA.Extension.Frameworks.DataObjects.Default.ServicesProvider;
using CoDIA.Extension.Frameworks.DataObjects.DefaultException;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using System.Timers;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services
.Application.DataAccess.DataAccessService;
using CoDIA.Services
.Application.DataAccess.DataSynchronizationService;
using CoDIA.Extension.DataTypes.HistoricType;
using CoDIA.Extension.Frameworks.DataObjects.Base.LDS;
using CoDIA.Extension.Frameworks.DataObjects.Base.LDS.Interface;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    #region Port Definition

    // ITransactionManagementServer appears both as a provided service and as the required service
    // named ExtendedCommunication, so the port offers the same interface it consumes.
    [PortDefinition("ExtendedCommunicationPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]

    #endregion

    public class ExtendedCommunicationPort : ExtendedCommunicationPortBaseWithoutSession
    {
        #region Constructor

        /// <summary>
        /// Passes only the flag true to ExtendedCommunicationPortBaseWithoutSession and creates no
        /// session object.
        /// </summary>
        public ExtendedCommunicationPort() : base (true)
        {
        }

        #endregion

        #region Service: Initialize

        /// <summary>
        /// The empty override adds no initialization of its own to the base class.
        /// </summary>
        protected override void Initialize()
        {
        }

        #endregion


        #region Service: ActivateCommunicationOnlinePort

        [SynchronousExecutionAllowed]
        void Sequence_ActivateOnlinePort_Impl_766d9be5(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Because Transient is set before the upper-bound check, a context whose position has
            // moved past 0 throws with its state left Transient.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Transient;

            // The step at position 0 holds no statements, so control falls straight through to the
            // completion check.
            if (context.ExecutionPosition <= 0)
            {
              
            }

            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The coroutine runs this delegate. It reads the context's parameters and passes the
        /// context to the implementation method.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed]
        void Sequence_ActivateOnlinePort_Proxy_766d9be5(SequenceContext context)
        {
            object[] seqParameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_766d9be5(context);
        }

        /// <summary>
        /// Starts activation. A null context is replaced with a fresh SequenceContext, so callers
        /// may pass null to start over, while a disposed context is rejected because its sequence
        /// has already ended.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction f = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_766d9be5);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed() == true)
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The delegate is set on ContextInformation because ExecuteSequence receives only the
            // context and the parameters.
            context.ContextInformation.SequenceFunction = f;

            // Activation takes no inputs, so the parameter array is empty.
            object[] sequenceParameters = new object[] 
            {
            };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        #endregion

        #region Service: DeactivateOnlinePort

        [SynchronousExecutionAllowed]
        void Sequence_DeactivateOnlinePort_Impl_7e473fa7(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Transient;

            if (context.ExecutionPosition <= 0)
            {
              
            }

            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Forwards the coroutine's context unchanged to the deactivation implementation.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed]
        void Sequence_DeactivateOnlinePort_Proxy_7e473fa7(SequenceContext context)
        {
            object[] seqParameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_7e473fa7(context);
        }

        /// <summary>
        /// Follows the activation pattern: null becomes a new context, a disposed context throws
        /// ObjectDisposedException, and the deactivation proxy is installed before the sequence
        /// starts.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction f = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_7e473fa7);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed() == true)
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = f;

            object[] sequenceParameters = new object[] 
            {
            };
            // Starts the sequence with an empty parameter array, as deactivation takes no inputs.
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        #endregion
    }
}
