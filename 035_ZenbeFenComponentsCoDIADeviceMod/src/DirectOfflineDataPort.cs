/*
 * Implements an offline data port whose attributes declare that it provides data access and base
 * subscription services and requires a service named DataSync. The host creates the port, hands it
 * the required services through InitializeServicesRequest, and runs the activate and deactivate
 * sequences. Each public sequence override prepares a SequenceContext, names the proxy method as
 * the function to run, and hands both to CoRoutine.ExecuteSequence. The proxy forwards to the
 * implementation method, which has no steps of its own and takes the context from Active to
 * Successful in a single pass.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using global::CoDIA.Infrastructure.AsynchronousExecution;
using global::CoDIA.Services.Application.DataAccess.DataAccessService;
using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;

/// <summary>
/// Summary description for DirectOfflineDataPort
/// </summary>
[PortDefinition(@"DirectOfflineDataPort")]
[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
[RequiredService(@"DataSync", typeof(IDataSynchronizationServer))]
public class DirectOfflineDataPort: global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOfflinePortBase
{
        /// <summary>
        /// Holds the services passed to InitializeServicesRequest; the constructor does not set it,
        /// so it is null until that call arrives.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Passes true to DataAccessServerOfflinePortBase; the base class gives that flag its
        /// meaning, and nothing else is set up here.
        /// </summary>
        public DirectOfflineDataPort()
            : base(true)
        {
        }

        /// <summary>
        /// Left empty and does not call base.Initialize, so this override adds no initialization of
        /// its own.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Receives the required services, which include the DataSync service declared on the
        /// class, stores them, and then answers the base class.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
           
        {
            // The field is assigned before InitializeServicesResponse, so the services are already
            // stored when the response goes out.
            _requiredServices = requiredServices;



            base.InitializeServicesResponse();
        }

        /// <summary>
        /// The switch has only a default branch, so this sequence performs no steps. For position
        /// 0, the state becomes Active, nothing runs, the check against 0 passes, and the state
        /// becomes Successful. A negative position raises ExecutionNotStartedException, and any
        /// position above 0 raises ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_2d6666d5(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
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
        /// The sequence function delegate in Sequence_ActivateOfflinePort points at this proxy; it
        /// reads the context's parameters and calls the implementation with the same context.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_ActivateOfflinePort_Proxy_2d6666d5(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_2d6666d5(context);
        }

        protected override void Sequence_ActivateOfflinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = Sequence_ActivateOfflinePort_Proxy_2d6666d5;
            // If the caller passes null, a new SequenceContext is created so the sequence can
            // still start.
            if (object.ReferenceEquals(context, null)) {context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(); }
            // A disposed context belongs to a finished run and cannot be reused; the exception
            // message tells the caller to pass a new context or null.
            if (context.IsDisposed()) {throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");}
            // The proxy delegate is stored on the context so that ExecuteSequence knows which
            // function to run.
            context.ContextInformation.SequenceFunction = implementation;
            // The sequence takes no arguments, so an empty array is passed.
            object[] parameters = new object[0]
             {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
            }

        /// <summary>
        /// Has the same shape as the activate implementation. Position 0 goes from Active to
        /// Successful with no work done, a negative position raises ExecutionNotStartedException,
        /// and a positive one raises ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_96d6f712(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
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
        /// Forwards the context unchanged to the deactivate implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_DeactivateOfflinePort_Proxy_96d6f712(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_96d6f712(context);
        }

        protected override void Sequence_DeactivateOfflinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = Sequence_DeactivateOfflinePort_Proxy_96d6f712;
            // Like activation, a null context is replaced by a fresh one, and a disposed one is
            // rejected on the next line.
            if (object.ReferenceEquals(context, null)) {context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(); }
            if (context.IsDisposed()) {throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");}
            // The deactivate proxy is attached here; attaching the activate proxy by mistake would
            // run the wrong sequence with this context.
            context.ContextInformation.SequenceFunction = implementation;
            object[] parameters = new object[0]
             {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
            }

    }
}
