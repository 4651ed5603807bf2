/*
 * Declares an online communication port that offers data access, parameter block data transfer and
 * transaction management, and needs a data synchronization server and a transaction management
 * server. Activating or deactivating the port runs through three layers. The override prepares a
 * SequenceContext, points it at a proxy and hands it to CoRoutine.ExecuteSequence. The proxy reads
 * the context's parameters and calls the implementation, which steps on the context's
 * ExecutionPosition. Each implementation has a single step that does no work, so each sequence
 * ends Finished in one pass, and the port keeps no state of its own.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Basic;
using CoDIA.Infrastructure.Budgets;
using CoDIA.Infrastructure.EventManager;
using CoDIA.Infrastructure.PersistencyManager;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Application;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.SimpleDataAccessService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_25_0201_CLD18
{
  /// <summary>
  /// Each ProvidedService pairs a server interface with its client interface, and each
  /// RequiredService binds a name, DataSync or ExtendedCommunication, to the interface the port
  /// needs.
  /// </summary>
  [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
  [ProvidedService(typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer), typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient))]
  [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
  [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
  [RequiredService("ExtendedCommunication", typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
  [PortDefinition("ExtendedCommunicationPort")]
  public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
  {
    public ExtendedCommunicationPort() : base(true) { }
    /// <summary>
    /// Steps on ExecutionPosition. A negative position throws ExecutionNotStartedException before
    /// the state is touched. Position 0 marks the context Running, reaches the only case, which
    /// does nothing, and then marks it Finished in the same call. A position above 0 is first
    /// marked Running and then throws ExecutionFinishedException. For example, position 1 ends in
    /// an exception with the state left at Running.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_ActivateOnlinePort_Impl_a24e172c(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
{
      if (context.ExecutionPosition < 0)
      {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
      switch(context.ExecutionPosition)
      {
        case 0:
        {
          break;
        }
      }
      if (context.ExecutionPosition > 0)
      {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// The SequenceParameters read here are those of the context; the override passes an empty
    /// array to ExecuteSequence. All of the work is passed on to the implementation.
    /// </summary>
    [SynchronousExecutionAllowed]
    [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
    private void Sequence_ActivateOnlinePort_Proxy_a24e172c(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
{
      object[] parameters = context.SequenceParameters;
      Sequence_ActivateOnlinePort_Impl_a24e172c(context);
    }

    /// <summary>
    /// A null context is replaced by a new one, so passing null starts a fresh run. A disposed
    /// context throws ObjectDisposedException, because a finished sequence can't run again on it.
    /// The proxy must be stored as the context's SequenceFunction before ExecuteSequence is called.
    /// </summary>
    protected override void Sequence_ActivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {  
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_a24e172c;
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] sequenceParameters = new object[]{};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

    /// <summary>
    /// Same single-step pattern as activation: position 0 goes from Running to Finished with no
    /// work, a negative position throws ExecutionNotStartedException, and a positive one is marked
    /// Running and then throws ExecutionFinishedException.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivateOnlinePort_Impl_c4249ab1(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
{
      if (context.ExecutionPosition < 0)
      {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
      switch(context.ExecutionPosition)
      {
        case 0:
        {
          break;
        }
      }
      if (context.ExecutionPosition > 0)
      {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Passes the context on to the deactivation implementation without using the parameters it
    /// reads.
    /// </summary>
    [SynchronousExecutionAllowed]
    [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
    private void Sequence_DeactivateOnlinePort_Proxy_c4249ab1(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
{
      object[] parameters = context.SequenceParameters;
      Sequence_DeactivateOnlinePort_Impl_c4249ab1(context);
    }

    /// <summary>
    /// Same null and disposed handling as Sequence_ActivateOnlinePort, but this override stores the
    /// deactivation proxy in the context.
    /// </summary>
    protected override void Sequence_DeactivateOnlinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {  
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_c4249ab1;
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] sequenceParameters = new object[]{};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

    /// <summary>
    /// Left empty because the port has no fields to prepare.
    /// </summary>
    protected override void Initialize()
    {
    }
  }
}
