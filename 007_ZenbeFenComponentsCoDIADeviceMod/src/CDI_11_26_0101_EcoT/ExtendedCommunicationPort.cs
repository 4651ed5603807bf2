/*
 * Defines the device's extended communication port. Its attributes declare which services the port
 * needs and which it offers. Its two sequence overrides run online activation and deactivation as
 * a single-step sequence. Each sequence rejects a negative execution position, marks the context
 * Executing, and reaches Finished only at position 0.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using Implementation = CoDIA.Infrastructure.AsynchronousExecution.Implementation;

///<summary>
/// As part of the aggregated DeviceApplicationModule, the ExtendedCommunicationPort models the extended communication functionality of the field device.
/// It allows to connect to the device online. <br/>
/// Also it hosts services needed of and provided by extended communication for other communication ports.
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT
{
    /// <summary>
    /// Registers the port under this name. The two required services are requested under the keys
    /// DataSync and ExtendedCommunication. Each provided service is declared as a server interface
    /// paired with its client interface.
    /// </summary>
    [PortDefinition(@"ExtendedCommunicationPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
	public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
    {
        public ExtendedCommunicationPort() : base(true)
        {
        }
        
        [SynchronousExecutionAllowed]
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
			// A negative position means the sequence has not started, so it is rejected before any
			// state change.
			if(context.ExecutionPosition  < 0)
			{
				throw new Implementation.ExecutionNotStartedException();				
			}	

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;	

			// Only position 0 goes on to Finished. Any later position, for example 1, throws
			// ExecutionFinishedException after the state has already been set to Executing.
			if (context.ExecutionPosition > 0)
			{
				throw new Implementation.ExecutionFinishedException();				
			}
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;	
		}
        
        [SynchronousExecutionAllowed]
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
			// Follows the same single-step pattern as activation: a negative position throws,
			// position 0 finishes, and any higher position throws as finished.
			if(context.ExecutionPosition  < 0) 
			{
				throw new Implementation.ExecutionNotStartedException();				
			}	

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;	

			if (context.ExecutionPosition > 0)
			{
				throw new Implementation.ExecutionFinishedException();				
			}
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;	
		}

	    protected override void Initialize()
        {
        }
    }//class
}//namespace
