/*
 * Offline data access port for the GUI that declares data access and subscription services and a
 * dependency on data synchronization. Each instance gets its own OfflineDeviceModelDatasetSession
 * from the constructor. InitializeServicesRequest stores the required services and responds
 * immediately. Activating or deactivating the port runs a sequence: the override wraps a private
 * proxy in a SequenceFunction, puts it on a context and starts CoRoutine.ExecuteSequence, and the
 * proxy calls an Impl method that finishes in one step.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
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
[PortDefinition("OfflineGuiPort")]
[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
public class OfflineGuiPort : DataAccessServerOfflinePortBase
{
	/// <summary>
	/// Written only in InitializeServicesRequest; stays null until the framework calls it.
	/// </summary>
	private RequiredServices _requiredServices;

	/// <summary>
	/// A new dataset session is created for every port instance and handed to the base class.
	/// </summary>
	public OfflineGuiPort()
		: base(true, new OfflineDeviceModelDatasetSession())
	{
	}

protected override void Initialize()
{
}

protected override void InitializeServicesRequest(RequiredServices requiredServices)
{
	// Stored ahead of the response so the field is set when InitializeServicesResponse runs.
	_requiredServices = requiredServices;
	InitializeServicesResponse();
}
/// <summary>
/// One-step sequence. Position below 0 throws ExecutionNotStartedException. Position 0 marks the
/// context Active and then Finished. Position 1 or more throws ExecutionFinishedException as no
/// further step exists.
/// </summary>
[SynchronousExecutionAllowed]
private void Sequence_ActivateOfflinePort_Impl_45c72fa3(SequenceContext context)
{
    // Check parameter
    if(context.ExecutionPosition < 0)
    { throw new ExecutionNotStartedException(); }

    // Running
    context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

    if(context.ExecutionPosition > 0)
    { throw new ExecutionFinishedException(); }

    // Only reachable at position 0; this is where activation ends normally.
    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
}

/// <summary>
/// Fits the SequenceFunction delegate so it can be attached to the context. It reads the parameters
/// and calls the Impl method with the same context.
/// </summary>
[SynchronousExecutionAllowed]
[SequenceImplementationFound]
private void Sequence_ActivateOfflinePort_Proxy_45c72fa3(SequenceContext context)
{
    object[] parameters = context.SequenceParameters;
    Sequence_ActivateOfflinePort_Impl_45c72fa3(context);
}

/// <summary>
/// Starts offline activation. A null context is swapped for a new local one invisible to the
/// caller. A disposed context raises ObjectDisposedException, so the caller must recreate it or
/// pass null.
/// </summary>
protected override void Sequence_ActivateOfflinePort(SequenceContext context)
{
    // create element of "SequenceFunction"
    SequenceFunction proxySequenceDelegate = new SequenceFunction(this.Sequence_ActivateOfflinePort_Proxy_45c72fa3);
    
    if(context == null)
    { context = new SequenceContext(); }
    if(context.IsDisposed())
    {
      System.ObjectDisposedException ode = new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      throw ode;
    }
    // The proxy is placed on the context before execution begins, so the context names the step it
    // will run.
    context.ContextInformation.SequenceFunction = proxySequenceDelegate;
    // No arguments exist for this sequence, so an empty array is supplied.
    object[] parameters = { };
    CoRoutine.ExecuteSequence(context, parameters);
}

/// <summary>
/// Same one-step rule as activation: only position 0 completes, setting the context Finished.
/// </summary>
[SynchronousExecutionAllowed]
private void Sequence_DeactivateOfflinePort_Impl_d8e73fbe(SequenceContext context)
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
private void Sequence_DeactivateOfflinePort_Proxy_d8e73fbe(SequenceContext context)
{
    object[] parameters = context.SequenceParameters;
    Sequence_DeactivateOfflinePort_Impl_d8e73fbe(context);
}

/// <summary>
/// Same null and disposed handling and setup as Sequence_ActivateOfflinePort, using the
/// deactivation proxy instead.
/// </summary>
protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
{
    // create element of "SequenceFunction"
    SequenceFunction proxySequenceDelegate = new SequenceFunction(this.Sequence_DeactivateOfflinePort_Proxy_d8e73fbe);
    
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
