/*
 * Offline data access port that declares, through attributes, the data access and subscription
 * services it offers and the data synchronization service it needs. The framework hands over the
 * required services through InitializeServicesRequest, which keeps them and answers at once.
 * Activation and deactivation follow the same chain: the overridden Sequence method wraps a
 * private proxy in a SequenceFunction, stores it on a context and calls CoRoutine.ExecuteSequence.
 * The proxy then forwards to an Impl method that completes in a single step.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
/// <summary>
/// This module provides the Services IDataAccessServer and IBaseSubscriptionServer.
/// It receives commands from the associated DataSyncPort and executes the commands.
/// </summary>
[PortDefinition("DirectOfflineDataPort")]
[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
{
	/// <summary>
	/// Assigned only in InitializeServicesRequest, so it is null until the framework has called
	/// that method.
	/// </summary>
	private RequiredServices _requiredServices;

	public DirectOfflineDataPort()
		: base(true)
	{
	}

protected override void Initialize()
{
}

protected override void InitializeServicesRequest(RequiredServices requiredServices)
{
	// Kept before the response call, so the field is already set when InitializeServicesResponse
	// runs.
	_requiredServices = requiredServices;
	InitializeServicesResponse();
}
/// <summary>
/// One-step sequence. A position below zero means it never started and throws. Position 0 marks the
/// context Active and then Finished. Any later position, for example 1, throws
/// ExecutionFinishedException because no second step exists.
/// </summary>
[SynchronousExecutionAllowed]
private void Sequence_ActivateOfflinePort_Impl_23f17758(SequenceContext context)
{
    // Check parameter
    if(context.ExecutionPosition < 0)
    { throw new ExecutionNotStartedException(); }

    // Running
    context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

    if(context.ExecutionPosition > 0)
    { throw new ExecutionFinishedException(); }

    // Reaching this line at position 0 is the only path that ends the activation normally.
    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
}

/// <summary>
/// Matches the SequenceFunction signature so it can be wrapped as the sequence's step. It reads the
/// context's parameters and passes the same context on to the Impl method.
/// </summary>
[SynchronousExecutionAllowed]
[SequenceImplementationFound]
private void Sequence_ActivateOfflinePort_Proxy_23f17758(SequenceContext context)
{
    object[] parameters = context.SequenceParameters;
    Sequence_ActivateOfflinePort_Impl_23f17758(context);
}

/// <summary>
/// Starts activation. A null context is replaced by a new local one, which the caller never
/// receives. A disposed context is rejected, so a finished context cannot be started again and must
/// be recreated or passed as null.
/// </summary>
protected override void Sequence_ActivateOfflinePort(SequenceContext context)
{
    // create element of "SequenceFunction"
    SequenceFunction proxySequenceDelegate = new SequenceFunction(this.Sequence_ActivateOfflinePort_Proxy_23f17758);
    
    if(context == null)
    { context = new SequenceContext(); }
    if(context.IsDisposed())
    {
      System.ObjectDisposedException ode = new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      throw ode;
    }
    // The proxy is stored on the context before ExecuteSequence is called, so the context carries
    // the step it is run with.
    context.ContextInformation.SequenceFunction = proxySequenceDelegate;
    // Activation takes no arguments, so an empty array is passed.
    object[] parameters = { };
    CoRoutine.ExecuteSequence(context, parameters);
}

/// <summary>
/// Same one-step shape as the activation Impl: negative position throws, position 0 finishes,
/// higher positions throw.
/// </summary>
[SynchronousExecutionAllowed]
private void Sequence_DeactivateOfflinePort_Impl_6ea0195b(SequenceContext context)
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
private void Sequence_DeactivateOfflinePort_Proxy_6ea0195b(SequenceContext context)
{
    object[] parameters = context.SequenceParameters;
    Sequence_DeactivateOfflinePort_Impl_6ea0195b(context);
}

/// <summary>
/// Same null and disposed checks and setup as Sequence_ActivateOfflinePort, but wired to the
/// deactivation proxy.
/// </summary>
protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
{
    // create element of "SequenceFunction"
    SequenceFunction proxySequenceDelegate = new SequenceFunction(this.Sequence_DeactivateOfflinePort_Proxy_6ea0195b);
    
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
