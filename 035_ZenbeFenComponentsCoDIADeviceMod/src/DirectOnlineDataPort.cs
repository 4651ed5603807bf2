/*
 * Implements an online data port whose attributes declare that it provides data access, base
 * subscription and cached data access services and requires a service named DataSync. After
 * construction, the host hands over the required services through InitializeServicesRequest and
 * then drives the activate and deactivate sequences. Each sequence follows the same chain: the
 * protected override checks or creates a SequenceContext, stores the proxy as the sequence
 * function, and starts it with CoRoutine.ExecuteSequence. The proxy then calls an implementation
 * method that has no steps and marks the context Successful.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
using global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using global::CoDIA.Infrastructure.AsynchronousExecution;
using global::CoDIA.Services.Application.DataAccess.DataAccessService;
using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;

/// <summary>
/// Summary description for DirectOnlineDataPort
/// </summary>
[PortDefinition(@"DirectOnlineDataPort")]
[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
[RequiredService(@"DataSync", typeof(IDataSynchronizationServer))]
[ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
public class DirectOnlineDataPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOnlinePortBase
{
        /// <summary>
        /// Stores the services given to InitializeServicesRequest; it is null before that call.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Passes true to DataAccessServerOnlinePortBase; unlike the ExtendedCommunicationPort and
        /// OfflineGuiPort constructors, this one passes no session object.
        /// </summary>
        public DirectOnlineDataPort()
            : base(true)
        {
        }

        /// <summary>
        /// This override is empty and does not call base.Initialize.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Takes the required services from the host, keeps them in _requiredServices, and then
        /// calls InitializeServicesResponse on the base class.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
           
        {
            // This assignment comes before the response, so the services are stored by the time
            // the base class is answered.
            _requiredServices = requiredServices;



            base.InitializeServicesResponse();
        }

        /// <summary>
        /// A negative ExecutionPosition means the sequence has not started and raises
        /// ExecutionNotStartedException. The empty switch does no work, so with position 0 the
        /// state goes from Active to Successful in the same call. A position of 1 or more is
        /// treated as already finished and raises ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_ed00016a(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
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
        /// Target of the sequence function delegate; it reads the context's parameters and calls
        /// the implementation with the same context.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_ed00016a(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_ed00016a(context);
        }

        /// <summary>
        /// Starts the online activation sequence by preparing the context and handing it to the
        /// coroutine runner.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = Sequence_ActivateOnlinePort_Proxy_ed00016a;
            // A null context is allowed and is replaced by a new SequenceContext.
            if (object.ReferenceEquals(context, null)) {context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(); }
            // Reusing a disposed context raises ObjectDisposedException; the caller must pass a
            // new context or null to run again.
            if (context.IsDisposed()) {throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");}
            // The proxy is stored on the context so that ExecuteSequence calls it.
            context.ContextInformation.SequenceFunction = implementation;
            // Activation has no arguments, so the parameter array is empty.
            object[] parameters = new object[0]
             {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
            }

        /// <summary>
        /// Follows the same position rules as activation: position 0 finishes as Successful with no
        /// steps, a negative position raises ExecutionNotStartedException, and a positive one
        /// raises ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_74c08c23(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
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
        /// Passes the context straight through to the deactivate implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_74c08c23(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_74c08c23(context);
        }

        protected override void Sequence_DeactivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = Sequence_DeactivateOnlinePort_Proxy_74c08c23;
            // The null and disposed checks work as in Sequence_ActivateOnlinePort: null gets a
            // fresh context, and a disposed context is rejected.
            if (object.ReferenceEquals(context, null)) {context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(); }
            if (context.IsDisposed()) {throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");}
            // This must be the deactivate proxy; any other delegate here would run a different
            // sequence.
            context.ContextInformation.SequenceFunction = implementation;
            object[] parameters = new object[0]
             {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
            }

    }
}
