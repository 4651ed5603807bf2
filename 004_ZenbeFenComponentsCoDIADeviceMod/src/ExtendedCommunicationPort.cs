/*
 * Extended communication port that declares three provided services: data access, transaction
 * management and parameter block transfer. It also declares two required services, data
 * synchronization and a transaction manager named ExtendedCommunication. Unlike the data ports, it
 * defines no InitializeServicesRequest and keeps no service field. Online activation and
 * deactivation run as framework sequences: the override attaches a proxy SequenceFunction to a
 * context and calls CoRoutine.ExecuteSequence, and the proxy forwards to a one-step Impl method.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
/// <summary>
/// This module provides the services IDataAccessServer, ITransactionManagementServer
/// and IParameterBlockDataTransferServer.
/// </summary>
[PortDefinition("ExtendedCommunicationPort")]
[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
[RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
[ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
[ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
{
	public ExtendedCommunicationPort()
		: base(true)
	{
	}
/// <summary>
/// Single-step sequence. A negative position throws ExecutionNotStartedException. Position 0 sets
/// Active and then Finished. A position such as 1 throws ExecutionFinishedException because the
/// sequence has already ended.
/// </summary>
[SynchronousExecutionAllowed]
private void Sequence_ActivateOnlinePort_Impl_03a4f15d(SequenceContext context)
{
    // Check parameter
    if(context.ExecutionPosition < 0)
    { throw new ExecutionNotStartedException(); }

    // Running
    context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

    if(context.ExecutionPosition > 0)
    { throw new ExecutionFinishedException(); }

    // The normal end of activation, reached only at position 0.
    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
}

/// <summary>
/// Shaped as a SequenceFunction so it can be stored on the context. It reads the parameters and
/// calls the Impl method with the same context.
/// </summary>
[SynchronousExecutionAllowed]
[SequenceImplementationFound]
private void Sequence_ActivateOnlinePort_Proxy_03a4f15d(SequenceContext context)
{
    object[] parameters = context.SequenceParameters;
    Sequence_ActivateOnlinePort_Impl_03a4f15d(context);
}

/// <summary>
/// Begins online activation. A null context becomes a fresh local one that the caller does not get
/// back. A disposed context throws, since a finished sequence cannot be restarted with it.
/// </summary>
protected override void Sequence_ActivateOnlinePort(SequenceContext context)
{
    // create element of "SequenceFunction"
    SequenceFunction proxySequenceDelegate = new SequenceFunction(this.Sequence_ActivateOnlinePort_Proxy_03a4f15d);
    
    if(context == null)
    { context = new SequenceContext(); }
    if(context.IsDisposed())
    {
      System.ObjectDisposedException ode = new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      throw ode;
    }
    // Assigned before ExecuteSequence so the context already carries the proxy when execution
    // starts.
    context.ContextInformation.SequenceFunction = proxySequenceDelegate;
    // The sequence has no arguments, so the array is empty.
    object[] parameters = { };
    CoRoutine.ExecuteSequence(context, parameters);
}

/// <summary>
/// Deactivation uses the same rule: only position 0 completes, and it marks the context Finished.
/// </summary>
[SynchronousExecutionAllowed]
private void Sequence_DeactivateOnlinePort_Impl_e51f2e09(SequenceContext context)
{
    // Check parameter
    if(context.ExecutionPosition < 0)
    { throw new ExecutionNotStartedException(); }

    // Running
    context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

    if(context.ExecutionPosition > 0)
    { throw new ExecutionFinishedException(); }

    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
}

[SynchronousExecutionAllowed]
[SequenceImplementationFound]
private void Sequence_DeactivateOnlinePort_Proxy_e51f2e09(SequenceContext context)
{
    object[] parameters = context.SequenceParameters;
    Sequence_DeactivateOnlinePort_Impl_e51f2e09(context);
}

/// <summary>
/// Identical checks and setup to Sequence_ActivateOnlinePort, except that the deactivation proxy is
/// attached.
/// </summary>
protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
{
    // create element of "SequenceFunction"
    SequenceFunction proxySequenceDelegate = new SequenceFunction(this.Sequence_DeactivateOnlinePort_Proxy_e51f2e09);
    
    if(context == null)
    { context = new SequenceContext(); }
    if(context.IsDisposed())
    {
      System.ObjectDisposedException ode = new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      throw ode;
    }
    context.ContextInformation.SequenceFunction = proxySequenceDelegate;
    object[] parameters = { };
    CoRoutine.ExecuteSequence(context, parameters);
}

protected override void Initialize() {
}
}
}
