/*
 * Declares an online data port that the device module builder reads through its attributes: it
 * provides data access and base subscription services and requires a DataSync synchronization
 * server. InitializeServicesRequest keeps the services the framework supplies and answers
 * immediately. Activating and deactivating the online port each run as a sequence. The override
 * places a proxy delegate on the SequenceContext and calls CoRoutine.ExecuteSequence; the proxy
 * runs an implementation method that accepts only execution position 0 and completes there in one
 * step.
 */
using System;
using System.Timers;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Base.LDS;
using CoDIA.Extension.Frameworks.DataObjects.Base.LDS.Interface;
using CoDIA.Extension.Frameworks.DataObjects.DefaultEnums;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Default.ServicesProvider;
using CoDIA.Extension.Frameworks.DataObjects.DefaultException;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    #region Port Definition

    // The attribute lists the port name and its services; DataSync is the name under which the
    // synchronization server is required.
    [PortDefinition("DirectOnlineDataPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]

    #endregion

    public class DirectOnlineDataPort : DataAccessServerOnlinePortBaseWithoutSession
    {
        #region Constructor

        /// <summary>
        /// Passes only the flag true to the online base class and supplies no session object.
        /// </summary>
        public DirectOnlineDataPort() : base (true)
        {
        }

        #endregion

        #region Service: Initialize

        /// <summary>
        /// Filled by InitializeServicesRequest near the end of the class, and null before that
        /// call.
        /// </summary>
        private RequiredServices _requiredServices
        {
            get; set;
        }

        /// <summary>
        /// The override is empty, so the port does nothing at initialization beyond what the base
        /// does.
        /// </summary>
        protected override void Initialize()
        {
        }

        #endregion

        #region Service: ActivateOnlinePort

        [SynchronousExecutionAllowed]
        void Sequence_ActivateOnlinePort_Impl_6394e97f(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Set before the later check, so reaching a position above 0 throws with the state
            // left Transient rather than Finished.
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
        /// This is the delegate handed to the coroutine. It reads SequenceParameters and forwards
        /// the same context to the implementation method.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed]
        void Sequence_ActivateOnlinePort_Proxy_6394e97f(SequenceContext context)
        {
            object[] seqParameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_6394e97f(context);
        }

        /// <summary>
        /// Starts activation: a null context becomes a new SequenceContext, and a disposed one
        /// throws ObjectDisposedException whose message tells the caller to re-create it or pass
        /// null.
        /// </summary>
        protected override  void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction f = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_6394e97f);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed() == true)
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // ExecuteSequence takes no delegate argument, so the delegate must be stored on the
            // context first or the coroutine has nothing to run.
            context.ContextInformation.SequenceFunction = f;

            object[] sequenceParameters = new object[] 
            {
            };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        #endregion

        #region Service: DeactivateOnlinePort

        [SynchronousExecutionAllowed]
        void Sequence_DeactivateOnlinePort_Impl_2689dd74(SequenceContext context)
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

        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed]
        void Sequence_DeactivateOnlinePort_Proxy_2689dd74(SequenceContext context)
        {
            object[] seqParameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_2689dd74(context);
        }

        /// <summary>
        /// Mirrors the activation start-up but installs the deactivation proxy, again with an empty
        /// parameter array.
        /// </summary>
        protected override  void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction f = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_2689dd74);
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
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The reference is saved before InitializeServicesResponse, so it is set by the time
            // the framework treats initialization as answered.
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        #endregion
    }
}
