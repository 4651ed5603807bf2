/*
 * Declares an offline data-access port: its attributes name it, require a service keyed "DataSync"
 * and offer data-access and subscription server/client pairs. Activation and deactivation each run
 * as a sequence. The protected override wraps a private proxy in a SequenceFunction delegate,
 * stores it on the SequenceContext and passes the context to CoRoutine.ExecuteSequence. The proxy
 * then calls the matching Impl body, which completes at position zero without doing any other
 * work. During service setup, InitializeServicesRequest keeps the RequiredServices it receives
 * before it answers through InitializeServicesResponse.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DataExchange.PropertyContainer;
using CoDIA.Frameworks.DataObjects.NodeData.Tree;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Frameworks.DataObjects.Session;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.DataExchange;
using CoDIA.Frameworks.DataObjects.NodeData;
using System.Windows.Forms;
using CoDIA.Frameworks.DataObjects.ModelCore.CustomizationModelParser;
using CoDIA.Infrastructure.DataExchange.PropertyContainer.Parameters;
using CoDIA.Services.Application.Communication.Router;
using CoDIA.Services.Infrastructure.DataExchangeService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Events;
using System.Management;
using NetDriver;
using CoDIA.Basic;
using CoDIA.Services.Infrastructure.BlockpoolMemoryService;
using HartClientFilter;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    [PortDefinition("DirectOfflineDataPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
	{
			/// <summary>
			/// Holds the RequiredServices passed in during service setup; it is null until
			/// InitializeServicesRequest has run.
			/// </summary>
			private  RequiredServices _requiredServices = null;
			public DirectOfflineDataPort(): base(true)
			{
			}
			protected override void Initialize()
			{
			}
			/// <summary>
			/// Stores the services first and then calls InitializeServicesResponse, so the field is
			/// already set when the base class learns that setup has answered.
			/// </summary>
			protected override void InitializeServicesRequest(RequiredServices requiredServices)
			{
				_requiredServices = requiredServices;
				base.InitializeServicesResponse();
			}
			/// <summary>
			/// Single-step body keyed on ExecutionPosition. At -1 it throws
			/// ExecutionNotStartedException before touching the state. At 0 it sets Executing, then
			/// Finished. At 1 or more it sets Executing and then throws ExecutionFinishedException,
			/// so the state stays at Executing.
			/// </summary>
			[SynchronousExecutionAllowed()]
			private void Sequence_ActivateOfflinePort_Impl_d59d1f12(SequenceContext context)
			{
				if (context.ExecutionPosition < 0)
				{
					throw new ExecutionNotStartedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				if (context.ExecutionPosition > 0)
				{
					throw new ExecutionFinishedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}
			/// <summary>
			/// The delegate stored on the context points here; this proxy reads the context's
			/// SequenceParameters and forwards the same context to the Impl body.
			/// </summary>
			[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
			[SynchronousExecutionAllowed()]
			private void Sequence_ActivateOfflinePort_Proxy_d59d1f12(SequenceContext context)
			{
				object[] inParams = context.SequenceParameters;
				Sequence_ActivateOfflinePort_Impl_d59d1f12(context);
			}
			/// <summary>
			/// A null context is replaced by a new one that only this call sees, so the caller's
			/// variable stays null. A disposed context is rejected with ObjectDisposedException;
			/// the check runs after the replacement, so a fresh context never trips it.
			/// </summary>
			protected override void Sequence_ActivateOfflinePort(SequenceContext context)
			{
				global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = (global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction)Sequence_ActivateOfflinePort_Proxy_d59d1f12;
				if ((context == null))
				{
					context = new SequenceContext();
				}
				if (context.IsDisposed())
				{
					throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				}
				// ExecuteSequence receives only the context and the parameter array, so the proxy
				// delegate must be set on ContextInformation before the call.
				context.ContextInformation.SequenceFunction = sequenceFunction;
				// Activation takes no inputs; the array has length 0.
				object[] inParams = new object[] {
				};
				CoRoutine.ExecuteSequence(context, inParams);
			}
			/// <summary>
			/// Uses the same position rules as the activation body; only position 0 ends in
			/// Finished.
			/// </summary>
			[SynchronousExecutionAllowed()]
			private void Sequence_DeactivateOfflinePort_Impl_1b9e1060(SequenceContext context)
			{
				if (context.ExecutionPosition < 0)
				{
					throw new ExecutionNotStartedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				if (context.ExecutionPosition > 0)
				{
					throw new ExecutionFinishedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}
			[SynchronousExecutionAllowed()]
			[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
			private void Sequence_DeactivateOfflinePort_Proxy_1b9e1060(SequenceContext context)
			{
				object[] inParams = context.SequenceParameters;
				Sequence_DeactivateOfflinePort_Impl_1b9e1060(context);
			}
			/// <summary>
			/// Starts deactivation with the same null, disposal and delegate handling as
			/// Sequence_ActivateOfflinePort, but points the context at the deactivation proxy.
			/// </summary>
			protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
			{
				global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = (global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction)Sequence_DeactivateOfflinePort_Proxy_1b9e1060;
				if ((context == null))
				{
					context = new SequenceContext();
				}
				if (context.IsDisposed())
				{
					throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				}
				context.ContextInformation.SequenceFunction = sequenceFunction;
				object[] inParams = new object[] {
				};
				CoRoutine.ExecuteSequence(context, inParams);
			}
	}
}
