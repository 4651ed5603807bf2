/*
 * Online data access port that declares the data access and subscription services it offers and
 * the data synchronization service it requires. The required services arrive through
 * InitializeServicesRequest, which stores them before responding. Activating or deactivating the
 * online port runs a framework sequence: the protected override wraps a private proxy in a
 * SequenceFunction, attaches it to a SequenceContext and calls CoRoutine.ExecuteSequence. The
 * proxy calls an Impl method that finishes in one step without further work.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
/// <summary>
/// This module provides the Services IDataAccessServer and IBaseSubscriptionServer.
/// It receives commands from the associated DataSyncPort and executes the commands.
/// </summary>
[PortDefinition("DirectOnlineDataPort")]
[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
{
	/// <summary>
	/// Filled only by InitializeServicesRequest; null before that call.
	/// </summary>
	private RequiredServices _requiredServices;

	public DirectOnlineDataPort()
		: base(true)
	{
	}

protected override void Initialize()
{
}

protected override void InitializeServicesRequest(RequiredServices requiredServices)
{
	// Set first, so the services are available by the time InitializeServicesResponse is invoked.
	_requiredServices = requiredServices;
	InitializeServicesResponse();
}
/// <summary>
/// Accepts only position 0. Below zero throws ExecutionNotStartedException. At 0 the state goes
/// Active, then Finished. Above zero, for example 1, throws ExecutionFinishedException since there
/// is nothing after the first step.
/// </summary>
[SynchronousExecutionAllowed]
private void Sequence_ActivateOnlinePort_Impl_58dacebc(SequenceContext context)
{
    // Check parameter
    if(context.ExecutionPosition < 0)
    { throw new ExecutionNotStartedException(); }

    // Running
    context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

    if(context.ExecutionPosition > 0)
    { throw new ExecutionFinishedException(); }

    // Only position 0 gets here, ending activation normally.
    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
}

/// <summary>
/// Has the SequenceFunction shape so it can be attached to the context. It reads the sequence
/// parameters and hands the context to the Impl method.
/// </summary>
[SynchronousExecutionAllowed]
[SequenceImplementationFound]
private void Sequence_ActivateOnlinePort_Proxy_58dacebc(SequenceContext context)
{
    object[] parameters = context.SequenceParameters;
    Sequence_ActivateOnlinePort_Impl_58dacebc(context);
}

/// <summary>
/// Entry point for activation. A null context is replaced by a new one that stays local to this
/// call. A disposed context throws ObjectDisposedException, so callers must recreate it or pass
/// null to run again.
/// </summary>
protected override void Sequence_ActivateOnlinePort(SequenceContext context)
{
    // create element of "SequenceFunction"
    SequenceFunction proxySequenceDelegate = new SequenceFunction(this.Sequence_ActivateOnlinePort_Proxy_58dacebc);
    
    if(context == null)
    { context = new SequenceContext(); }
    if(context.IsDisposed())
    {
      System.ObjectDisposedException ode = new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      throw ode;
    }
    // Stored on the context before execution starts, so ExecuteSequence receives a context that
    // already names its step function.
    context.ContextInformation.SequenceFunction = proxySequenceDelegate;
    // No arguments belong to this sequence, hence the empty array.
    object[] parameters = { };
    CoRoutine.ExecuteSequence(context, parameters);
}

/// <summary>
/// Deactivation mirrors activation: a single valid position, 0, which marks the context Finished.
/// </summary>
[SynchronousExecutionAllowed]
private void Sequence_DeactivateOnlinePort_Impl_3a478486(SequenceContext context)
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
private void Sequence_DeactivateOnlinePort_Proxy_3a478486(SequenceContext context)
{
    object[] parameters = context.SequenceParameters;
    Sequence_DeactivateOnlinePort_Impl_3a478486(context);
}

/// <summary>
/// Same guards and setup as Sequence_ActivateOnlinePort, pointed at the deactivation proxy.
/// </summary>
protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
{
    // create element of "SequenceFunction"
    SequenceFunction proxySequenceDelegate = new SequenceFunction(this.Sequence_DeactivateOnlinePort_Proxy_3a478486);
    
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
}
}
