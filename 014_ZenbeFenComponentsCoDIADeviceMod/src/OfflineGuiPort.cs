/*
 * Declares an offline GUI port. Its attributes require a service keyed "DataSync" and offer
 * data-access and subscription server/client pairs. The constructor gives the base class a new
 * OfflineDeviceModelDatasetSession, so each port instance starts with its own session object.
 * Service setup stores the RequiredServices before answering through InitializeServicesResponse.
 * Offline activation and deactivation each run as a one-step sequence: the override attaches a
 * SequenceFunction delegate to a private proxy on the context and calls CoRoutine.ExecuteSequence,
 * and the proxy runs an Impl body that finishes at position zero.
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
    [PortDefinition("OfflineGuiPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class OfflineGuiPort : DataAccessServerOfflinePortBase
	{
			/// <summary>
			/// Null until InitializeServicesRequest stores the services it is given.
			/// </summary>
			private  RequiredServices _requiredServices = null;
			/// <summary>
			/// A new session object is created for every port instance and passed to the base
			/// constructor together with the flag.
			/// </summary>
			public OfflineGuiPort(): base(true, new OfflineDeviceModelDatasetSession())
			{
			}
			protected override void Initialize()
			{
			}
			/// <summary>
			/// Keeps the services first, then signals the response, so the field is set before the
			/// base class continues.
			/// </summary>
			protected override void InitializeServicesRequest(RequiredServices requiredServices)
			{
				_requiredServices = requiredServices;
				base.InitializeServicesResponse();
			}
			/// <summary>
			/// One-step body. Position -1 throws ExecutionNotStartedException with the state
			/// untouched. Position 0 ends in Finished. Position 1 or more throws
			/// ExecutionFinishedException after Executing has been set.
			/// </summary>
			[SynchronousExecutionAllowed()]
			private void Sequence_ActivateOfflinePort_Impl_fe5a846c(SequenceContext context)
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
			/// Target of the stored SequenceFunction delegate; it reads SequenceParameters and
			/// passes the context to the body.
			/// </summary>
			[SynchronousExecutionAllowed()]
			[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
			private void Sequence_ActivateOfflinePort_Proxy_fe5a846c(SequenceContext context)
			{
				object[] inParams = context.SequenceParameters;
				Sequence_ActivateOfflinePort_Impl_fe5a846c(context);
			}
			/// <summary>
			/// A null context is replaced locally; the caller's reference stays null. A disposed
			/// one is refused because its sequence has already ended.
			/// </summary>
			protected override void Sequence_ActivateOfflinePort(SequenceContext context)
			{
				global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = (global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction)Sequence_ActivateOfflinePort_Proxy_fe5a846c;
				if ((context == null))
				{
					context = new SequenceContext();
				}
				if (context.IsDisposed())
				{
					throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				}
				// The runner receives only the context and the parameters, so the proxy must be
				// attached here before ExecuteSequence.
				context.ContextInformation.SequenceFunction = sequenceFunction;
				// No inputs are passed; the array has length 0.
				object[] inParams = new object[] {
				};
				CoRoutine.ExecuteSequence(context, inParams);
			}
			/// <summary>
			/// Deactivation body with the same position rules as activation.
			/// </summary>
			[SynchronousExecutionAllowed()]
			private void Sequence_DeactivateOfflinePort_Impl_17960dc8(SequenceContext context)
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
			[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
			[SynchronousExecutionAllowed()]
			private void Sequence_DeactivateOfflinePort_Proxy_17960dc8(SequenceContext context)
			{
				object[] inParams = context.SequenceParameters;
				Sequence_DeactivateOfflinePort_Impl_17960dc8(context);
			}
			/// <summary>
			/// Same null, disposal and delegate handling as Sequence_ActivateOfflinePort, but it
			/// stores the deactivation proxy.
			/// </summary>
			protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
			{
				global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = (global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction)Sequence_DeactivateOfflinePort_Proxy_17960dc8;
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
