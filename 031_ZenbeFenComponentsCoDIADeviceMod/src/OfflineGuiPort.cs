/*
 * Declares an offline data port with a session, read by the device module builder through its
 * attributes: it requires a DataSync synchronization server and provides data access and base
 * subscription services. Each instance builds its own offline dataset session in the constructor.
 * The framework passes required services to InitializeServicesRequest, which stores them and
 * replies. Activation and deactivation run as sequences: the override places a proxy delegate on
 * the SequenceContext and calls CoRoutine.ExecuteSequence, and the proxy runs an implementation
 * method that completes in one step at position 0.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.DefaultEnums;
using CoDIA.Extension.Frameworks.DataObjects.Base.LDS;
using CoDIA.Extension.Frameworks.DataObjects.Base.LDS.Interface;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// DataSync is the name under which the synchronization server is required; the other two
    /// attributes pair server and client interfaces.
    /// </summary>
    [PortDefinition("OfflineGuiPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class OfflineGuiPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Set only by InitializeServicesRequest, and null until that runs.
        /// </summary>
        private RequiredServices _requiredServices
        {
            get; set;
        }

        /// <summary>
        /// A new OfflineDeviceModelDatasetSession is created on each construction, so two ports
        /// never share one session object; this base, unlike the WithoutSession bases, takes the
        /// session together with the flag true.
        /// </summary>
        public OfflineGuiPort()
            : base(true, new OfflineDeviceModelDatasetSession())
            
        {
        }

        /// <summary>
        /// The empty override leaves all initialization to the base class.
        /// </summary>
        protected override void Initialize()
        {

        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Stored before InitializeServicesResponse so the reference is available once the
            // framework sees the reply.
            _requiredServices = requiredServices;
           InitializeServicesResponse();
            
        }

        [SynchronousExecutionAllowed]
        void Sequence_ActivateOfflinePort_Impl_4c241884(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Set ahead of the checks, so a throw for a position above 0 leaves the state
            // Transient.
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
        /// Delegate run by the coroutine; it reads SequenceParameters and hands the context to the
        /// implementation.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed]
        void Sequence_ActivateOfflinePort_Proxy_4c241884(SequenceContext context)
        {
            object[] seqParameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_4c241884(context);
        }

        /// <summary>
        /// A null context is replaced with a new one; a disposed context throws
        /// ObjectDisposedException, since a finished sequence must be restarted on a fresh context.
        /// </summary>
        protected override  void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            SequenceFunction f = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_4c241884);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed() == true)
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy is stored on the context before the sequence starts, because
            // ExecuteSequence is not given a delegate directly.
            context.ContextInformation.SequenceFunction = f;

            object[] sequenceParameters = new object[] 
            {
            };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SynchronousExecutionAllowed]
        void Sequence_DeactivateOfflinePort_Impl_e435b6ea(SequenceContext context)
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
        void Sequence_DeactivateOfflinePort_Proxy_e435b6ea(SequenceContext context)
        {
            object[] seqParameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_e435b6ea(context);
        }

        /// <summary>
        /// Same start-up as activation with the deactivation proxy and no parameters.
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            SequenceFunction f = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_e435b6ea);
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
    }
}
