/*
 * Implements an offline port for a user interface whose attributes declare that it provides data
 * access and base subscription services and requires a service named DataSync. It is built on the
 * offline port base with its own OfflineDeviceModelDatasetSession. After the host delivers the
 * required services through InitializeServicesRequest, the activate and deactivate sequences can
 * run. Each one goes from a protected override that prepares the SequenceContext, through a proxy,
 * to an implementation with no steps that ends in Successful.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using global::CoDIA.Infrastructure.AsynchronousExecution;
using global::CoDIA.Services.Application.DataAccess.DataAccessService;
using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;

/// <summary>
/// Summary description for OfflineGuiPort
/// </summary>
[PortDefinition(@"OfflineGuiPort")]
[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
[RequiredService(@"DataSync", typeof(IDataSynchronizationServer))]
public class OfflineGuiPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOfflinePortBase
{
        /// <summary>
        /// Set by InitializeServicesRequest; it is null before that call.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Passes true and a new OfflineDeviceModelDatasetSession to
        /// DataAccessServerOfflinePortBase, giving each instance its own offline session.
        /// </summary>
        public OfflineGuiPort()
            : base(true, new OfflineDeviceModelDatasetSession())
        {
        }

        /// <summary>
        /// Empty and does not call base.Initialize, so this port adds no initialization steps.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Stores the required services delivered by the host, including DataSync, and then signals
        /// the base class with InitializeServicesResponse.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
           
        {
            // The services are stored first, so they are available by the time the response is
            // sent.
            _requiredServices = requiredServices;



            base.InitializeServicesResponse();
        }

        /// <summary>
        /// With ExecutionPosition 0, the context goes to Active, the switch runs no case, the check
        /// against 0 passes, and the context ends as Successful. A negative position raises
        /// ExecutionNotStartedException, and any position greater than 0 raises
        /// ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_d0e3206d(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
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
        private void Sequence_ActivateOfflinePort_Proxy_d0e3206d(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_d0e3206d(context);
        }

        /// <summary>
        /// Starts offline activation by preparing the context and passing it to
        /// CoRoutine.ExecuteSequence.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = Sequence_ActivateOfflinePort_Proxy_d0e3206d;
            // A null context is replaced by a freshly created SequenceContext.
            if (object.ReferenceEquals(context, null)) {context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(); }
            // Rejects a context from a finished run; the caller must create a new context or pass
            // null to run again.
            if (context.IsDisposed()) {throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");}
            // ExecuteSequence runs the function stored here, which is the activation proxy.
            context.ContextInformation.SequenceFunction = implementation;
            // Activation takes no arguments, so the array is empty.
            object[] parameters = new object[0]
             {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
            }

        /// <summary>
        /// Uses the same position checks as activation: 0 leads to Successful with no work done,
        /// below 0 raises ExecutionNotStartedException, and above 0 raises
        /// ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_3ab3a331(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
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
        /// Calls the deactivate implementation with the same context.
        /// </summary>
        [SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_DeactivateOfflinePort_Proxy_3ab3a331(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_3ab3a331(context);
        }

        protected override void Sequence_DeactivateOfflinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction implementation = Sequence_DeactivateOfflinePort_Proxy_3ab3a331;
            // A null context becomes a new SequenceContext here, and the next line rejects a
            // disposed one.
            if (object.ReferenceEquals(context, null)) {context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(); }
            if (context.IsDisposed()) {throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");}
            // The deactivate proxy is attached here, so ExecuteSequence runs deactivation rather
            // than activation.
            context.ContextInformation.SequenceFunction = implementation;
            object[] parameters = new object[0]
             {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
            }

    }
}
