/*
 * Defines an extended communication port. It provides transaction management, cached and plain
 * data access, and parameter block data transfer. It requires a synchronization server under
 * DataSync and a transaction management server under ExtendedCommunication. Unlike the two direct
 * data ports, it has no InitializeServicesRequest override and keeps no field for required
 * services. Online activation and deactivation use the same path as those ports: the override
 * registers a proxy as the context's SequenceFunction and runs it with CoRoutine.ExecuteSequence.
 * The proxy then calls an Impl whose only step, at position 0, moves the state to Finished.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using System.Resources;
    
    
    using System.Security.Permissions;
    using System.Runtime.ConstrainedExecution;
    
    
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Services.Application.Communication.TransactionManagementService;
    
    // The transaction management server interface appears twice: once as a provided service paired
    // with its client interface, and once as a required service under the key
    // ExtendedCommunication, separate from the DataSync requirement.
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute("ExtendedCommunicationPort")]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer), typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer), typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient))]
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute("ExtendedCommunication", typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
    {
        
        public ExtendedCommunicationPort() : 
                base(true)
        {
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlinePort_Impl_e5e00f68(SequenceContext context)
        {
            // Only execution position 0 gets through: below 0 throws ExecutionNotStartedException
            // and above 0 throws ExecutionFinishedException. Traced: at 0 the state goes Running,
            // the empty step runs, and the state goes Finished. At 1 the state goes Running, then
            // the last check throws and leaves it Running.
            if ((context.ExecutionPosition < 0))
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // The position-0 step has an empty body, so a completed run only changes the execution
            // state.
            if ((context.ExecutionPosition <= 0))
            {
            }
            if ((context.ExecutionPosition > 0))
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_ActivateOnlinePort_Proxy_e5e00f68(SequenceContext context)
        {
            // This proxy is the method stored as the context's SequenceFunction, so the Impl is
            // reached only through it. The parameters it copies are not handed on.
            object[] ctxargs = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_e5e00f68(context);
        }
        
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction fun = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOnlinePort_Proxy_e5e00f68);
            // A null context is swapped for a new SequenceContext, which lets callers start a run
            // by passing null.
            if ((null == context))
            {
                context = new SequenceContext();
            }
            // Reusing a disposed context is refused; the message says to create a new context or
            // pass null.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispos" +
                        "ed. Re-create the SequenceContext object or set it to null to start sequence ag" +
                        "ain.");
            }
            // The proxy must be on the context before ExecuteSequence runs, because that call
            // receives only the context and the argument array.
            context.ContextInformation.SequenceFunction = fun;
            // The online activation sequence takes no parameters, so an empty array is passed.
            object[] pvargs = new object[] {
            };
            CoRoutine.ExecuteSequence(context, pvargs);
        }
        
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_DeactivateOnlinePort_Impl_e881670f(SequenceContext context)
        {
            // Applies the same position rules as the activation Impl: below 0 throws not-started,
            // 0 completes an empty step, and above 0 throws finished with the state left at
            // Running.
            if ((context.ExecutionPosition < 0))
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if ((context.ExecutionPosition <= 0))
            {
            }
            if ((context.ExecutionPosition > 0))
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        // These two attributes appear in the reverse order of the activation proxy's; attribute
        // order has no effect on meaning in C#.
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_DeactivateOnlinePort_Proxy_e881670f(SequenceContext context)
        {
            object[] ctxargs = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_e881670f(context);
        }
        
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction fun = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOnlinePort_Proxy_e881670f);
            // Null and disposed contexts are treated exactly as in Sequence_ActivateOnlinePort
            // before the deactivation proxy is registered and run with no arguments.
            if ((null == context))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispos" +
                        "ed. Re-create the SequenceContext object or set it to null to start sequence ag" +
                        "ain.");
            }
            context.ContextInformation.SequenceFunction = fun;
            object[] pvargs = new object[] {
            };
            CoRoutine.ExecuteSequence(context, pvargs);
        }
        
        protected override void Initialize()
        {
        }
    }
}
