/*
 * An offline data port for a CoDIA device module whose activate and deactivate sequences do no
 * work beyond updating the sequence state. Each protected override prepares a SequenceContext,
 * binds its proxy as the sequence function, and starts it through CoRoutine.ExecuteSequence with
 * an empty parameter array. The proxy forwards to the Impl method, a one-step state machine that
 * marks the context running and then finished. Service initialization keeps the given
 * RequiredServices and answers at once.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Infrastructure.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AuxiliaryTypes;
using CoDIA.Infrastructure.DataSerialization;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
/// <summary>
/// Declares a required service under the name "DataSync", two provided client/server service pairs,
/// and the port name this class registers under.
/// </summary>
[RequiredService("DataSync", typeof (IDataSynchronizationServer))]
[ProvidedService(typeof (IDataAccessServer), typeof (IDataAccessClient))]
[ProvidedService(typeof (IBaseSubscriptionServer), typeof (IBaseSubscriptionClient))]
[PortDefinition("DirectOfflineDataPort")]
public class DirectOfflineDataPort
: DataAccessServerOfflinePortBase
{
	public DirectOfflineDataPort()
		: base(true)
	{
	}

	protected override void Initialize()
	{
	}

	private RequiredServices _requiredServices;

	/// <summary>
	/// The services are stored before InitializeServicesResponse is called, so the field is already
	/// set when the response goes out.
	/// </summary>
	protected override void InitializeServicesRequest(RequiredServices requiredServices)
	{
		_requiredServices = requiredServices;
		this.InitializeServicesResponse();
	}

	[SynchronousExecutionAllowed]
	private void Sequence_ActivateOfflinePort_Impl_59bc6f01(SequenceContext context)
	{
		// A negative position means the sequence was never started, so execution is refused rather
		// than run.
		if (context.ExecutionPosition < 0)
		{
			throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
		}
		context.ExecutionState = SequenceContext.SequenceExecutionState.State_Running;

		// Position 0 is the only step, and it does nothing further; reaching any other position
		// means the sequence has already run to its end.
		switch (context.ExecutionPosition)
		{
		case 0:
			break;
		default:
			throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
		}

		// The sequence finishes after that single pass at position 0.
		context.ExecutionState = SequenceContext.SequenceExecutionState.State_Finished;
	}

	[SynchronousExecutionAllowed]
	[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
	private void Sequence_ActivateOfflinePort_Proxy_59bc6f01(SequenceContext context)
	{
		object[] sequenceParameters__ = context.SequenceParameters;
		// The proxy reads the stored parameters but passes only the context on to the step logic.
		this.Sequence_ActivateOfflinePort_Impl_59bc6f01(context);
	}

	protected override void Sequence_ActivateOfflinePort(SequenceContext context)
	{
		global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction myFunction = this.Sequence_ActivateOfflinePort_Proxy_59bc6f01;
		// A null context is replaced by a new one, so passing null is how a caller starts the
		// sequence again; a disposed context is rejected instead of reused.
		if (context == null)
		{
			context = new SequenceContext();
		}
		if (context.IsDisposed())
		{
			throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		}
		// The proxy is bound before execution so the coroutine runner calls this sequence's steps;
		// no parameters are passed.
		context.ContextInformation.SequenceFunction = myFunction;
		object[] sequenceParameters__ = { };
		CoRoutine.ExecuteSequence(context, sequenceParameters__);
	}

	[SynchronousExecutionAllowed]
	private void Sequence_DeactivateOfflinePort_Impl_80272d4b(SequenceContext context)
	{
		if (context.ExecutionPosition < 0)
		{
			throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
		}
		context.ExecutionState = SequenceContext.SequenceExecutionState.State_Running;

		// Deactivation has the same single-step shape as activation: only position 0 is valid.
		switch (context.ExecutionPosition)
		{
		case 0:
			break;
		default:
			throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
		}

		context.ExecutionState = SequenceContext.SequenceExecutionState.State_Finished;
	}

	[SynchronousExecutionAllowed]
	[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
	private void Sequence_DeactivateOfflinePort_Proxy_80272d4b(SequenceContext context)
	{
		object[] sequenceParameters__ = context.SequenceParameters;
		this.Sequence_DeactivateOfflinePort_Impl_80272d4b(context);
	}

	/// <summary>
	/// Same start-up path as activation, bound to the deactivation proxy.
	/// </summary>
	protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
	{
		global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction myFunction = this.Sequence_DeactivateOfflinePort_Proxy_80272d4b;
		if (context == null)
		{
			context = new SequenceContext();
		}
		if (context.IsDisposed())
		{
			throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		}
		context.ContextInformation.SequenceFunction = myFunction;
		object[] sequenceParameters__ = { };
		CoRoutine.ExecuteSequence(context, sequenceParameters__);
	}
}
}
