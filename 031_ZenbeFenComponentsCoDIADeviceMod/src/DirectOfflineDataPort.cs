/*
 * Declares an offline data port that the device module builder finds through its attributes: it
 * requires a DataSync synchronization server and provides data access and base subscription
 * services. The framework hands the required services to InitializeServicesRequest, which stores
 * them and replies at once. Activation and deactivation each run as a sequence: the override puts
 * a proxy delegate on the SequenceContext and starts it with CoRoutine.ExecuteSequence. The proxy
 * calls the implementation method, which checks the execution position and finishes in a single
 * step at position 0.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.DefaultEnums;
using CoDIA.Extension.Frameworks.DataObjects.Base.LDS.Interface;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// The required service is registered under the name DataSync, and each ProvidedService
    /// attribute pairs a server interface with its client interface.
    /// </summary>
    [PortDefinition("DirectOfflineDataPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBaseWithoutSession
    {
        /// <summary>
        /// Holds the services passed to InitializeServicesRequest and stays null until that call.
        /// </summary>
        private RequiredServices _requiredServices
        {
            get; set;
        }

        /// <summary>
        /// Passes only the flag true to the base constructor and creates no session object, unlike
        /// OfflineGuiPort, which also hands over a session.
        /// </summary>
        public DirectOfflineDataPort()
            : base (true)
        {
        }

        /// <summary>
        /// The empty override means this port adds no set-up of its own to the base initialization.
        /// </summary>
        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The services are stored before the reply, so _requiredServices is already set when
            // InitializeServicesResponse signals the framework.
            _requiredServices = requiredServices;
            InitializeServicesResponse();
        }

        [SynchronousExecutionAllowed]
        void Sequence_ActivateOfflinePort_Impl_14c22ce4(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Transient is set before the position checks and Finished only after them, so a throw
            // from the later check leaves the state Transient.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Transient;

            // The step for position 0 holds no statements, so control goes straight on to the end
            // check.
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
        /// The attribute marks this as the delegate ExecuteSequence runs; it reads the context's
        /// parameters and passes the context on to the implementation.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed]
        void Sequence_ActivateOfflinePort_Proxy_14c22ce4(SequenceContext context)
        {
            object[] seqParameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_14c22ce4(context);
        }

        /// <summary>
        /// A null context is replaced by a new one, and a disposed context is refused, because a
        /// finished sequence cannot be restarted on the same object.
        /// </summary>
        protected override  void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            SequenceFunction f = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_14c22ce4);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed() == true)
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy must be on ContextInformation before ExecuteSequence, which receives only
            // the context and the parameters.
            context.ContextInformation.SequenceFunction = f;

            // Activation takes no parameters, so an empty array is passed.
            object[] sequenceParameters = new object[] 
            {
            };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SynchronousExecutionAllowed]
        void Sequence_DeactivateOfflinePort_Impl_29372419(SequenceContext context)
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
        void Sequence_DeactivateOfflinePort_Proxy_29372419(SequenceContext context)
        {
            object[] seqParameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_29372419(context);
        }

        /// <summary>
        /// Same start-up as activation, but it installs the deactivation proxy.
        /// </summary>
        protected override  void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            SequenceFunction f = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_29372419);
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
