/*
 * Declares an online data-access port. Its attributes require a service keyed "DataSync" and offer
 * three server/client pairs: plain data access, cached data access and subscription. The two port
 * transitions, activate and deactivate, follow one pattern. The protected override prepares a
 * SequenceContext, stores a SequenceFunction delegate to a private proxy on it and calls
 * CoRoutine.ExecuteSequence with no input parameters. The proxy hands the context to an Impl body,
 * which moves the state to Finished in its single step. Service setup stores the RequiredServices
 * it is given and then answers through InitializeServicesResponse.
 */
using System;
using NetDriver;
using CoDIA.Basic;
using HartClientFilter;
using System.Windows.Forms;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.Communication.Router;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService.Interfaces;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.SessionService;
using CoDIA.Services.Application.DataAccess.TransactionService;
using CoDIA.Services.Infrastructure.HeartbeatBase;
using CoDIA.Services.Infrastructure.Startup.Interfaces;
using CoDIA.Infrastructure.DataExchange.PropertyContainer;
using CoDIA.Infrastructure.DataExchange.PropertyContainer.Parameters;
using CoDIA.Infrastructure.DataExchange;
using CoDIA.Services.Application.DataAccess.EDDDataService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Infrastructure.BlockpoolMemoryService;
using CoDIA.Services.Infrastructure.LoggingService;
using CoDIA.Frameworks.DataObjects.NodeData.Tree;
using CoDIA.Frameworks.DataObjects.Session;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using System.Management;
using CoDIA.Frameworks.DataObjects.NodeData;
using CoDIA.Services.Infrastructure.DataExchangeService;
using CoDIA.BasicDataTypes.DataExchangeInfoStructs;
using CoDIA.Frameworks.DataObjects.ModelCore.CustomizationModelParser;
using CoDIA.Infrastructure.DataExchange.PropertyContainer.Events;
using CoDIA.Services.Application.DataAccess.DataImportExportService;
using CoDIA.Infrastructure.GuidRange;
using CoDIA.Frameworks.DataObjects.SelectionLists;
using CoDIA.Services.Application.DataAccess.EDDDataService.DtmVariableRelations;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Services.Application.DataAccess.SynchronizationBlockingManagementService;
using CoDIA.Frameworks.DataObjects.DynamicVariables;
using CoDIA.Services.Application.DataAccess.DictionaryService;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataChangeService;
using CoDIA.Services.Application.DataAccess.DataMerge;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService.Interfaces;
using CoDIA.Services.Application.DevicePortableParameterFramework.ParameterAssignment;
using CoDIA.Infrastructure.DataExchange.DynamicTransformation.ResolverFramework;
using CoDIA.Infrastructure.DataExchange.GenericInterpreter;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Services.Infrastructure.ExtensionServiceStore.BackendLanguages.LanguageSourceContentProvider;
using CoDIA.Services.Infrastructure.ExtensionServiceStore.BackendLanguages;
using System.Net.Sockets;
using CoDIA.Services.Clients.Gui.FactoryBasic;
using CoDIA.Services.Clients.Gui.Ribbon;
using CoDIA.Services.Clients.Gui.Grid;
using System.Net.NetworkInformation;
using CoDIA.Services.Clients.Gui.Common.ControlRegistry.PropertyTable;
using CoDIA.Frameworks.DataObjects.NodeData.Tree.TreeHelper;
using CoDIA.Services.Clients.Gui;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService.Interfaces;
using CoDIA.Services.Application.DataAccess.SessionService.IOComplex;
using CoDIA.Services.Application.DataAccess.DataStructureNotificationService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Services.Infrastructure.DataObjectCache;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService.DataImportExportCallbacks;
using CoDIA.Services.Clients.Gui.Common.ControlRegistry.PropertyTable.DataGridViewHandling;
using CoDIA.Services.Clients.Gui.Common.Table;
using CoDIA.Services.Application.DataAccess.MethodParameterBlockService;
using CoDIA.Services.Infrastructure.DynamicLinqService;
using CoDIA.Infrastructure.DataExchange.IODataMemberAccess;
using CoDIA.Services.Application.IODAssemblySupport;
using CoDIA.Infrastructure.DataExchange.GlobalResolver;
using CoDIA.Services.Application.RootManagementContext;
using CoDIA.Services.Infrastructure.GlobalResolverService;
using CoDIA.Services.Infrastructure.OutputParametersInfo;
using CoDIA.Services.Application.IODAssemblySupport.ProxyEventSource;
using CoDIA.Services.Infrastructure.ConfigurationStore;
using CoDIA.Infrastructure.GlobalResolver.Interfaces;
using CoDIA.Services.Application.DataAccess.KrlScript;
using CoDIA.Services.Application.DeviceMacroService;
using CoDIA.Services.Infrastructure.HashService;
using CoDIA.Services.Infrastructure.MD5HashService;
using CoDIA.Infrastructure.IODataMemberAccess.IOComplex;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Besides the contracts of the offline ports, this port also provides the cached data-access
    /// pair, IDataAccessServerCached with IDataAccessClientCached.
    /// </summary>
    [PortDefinition("DirectOnlineDataPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
	{
			/// <summary>
			/// Set once by InitializeServicesRequest and null before that; no other member of this
			/// class writes it.
			/// </summary>
			private  RequiredServices _requiredServices = null;
			public DirectOnlineDataPort(): base(true)
			{
			}
			protected override void Initialize()
			{
			}
			/// <summary>
			/// The assignment comes before InitializeServicesResponse, so anything triggered by the
			/// response already finds the services stored.
			/// </summary>
			protected override void InitializeServicesRequest(RequiredServices requiredServices)
			{
				_requiredServices = requiredServices;
				base.InitializeServicesResponse();
			}
			/// <summary>
			/// Body of the activation sequence; it has only one step, position 0.
			/// </summary>
			[SynchronousExecutionAllowed()]
			private void Sequence_ActivateOnlinePort_Impl_9d37b52b(SequenceContext context)
			{
				// A negative position means the runner has not started this sequence; the
				// exception is raised before ExecutionState changes.
				if (context.ExecutionPosition < 0)
				{
					throw new ExecutionNotStartedException();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				// Any position past 0 means the single step has already run. The state was just
				// set to Executing, so after this throw it reads Executing, not Finished.
				if (context.ExecutionPosition > 0)
				{
					throw new ExecutionFinishedException();
				}
				// Reached only at position 0; the step completes at once and does no other work.
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}
			/// <summary>
			/// The delegate built in Sequence_ActivateOnlinePort targets this proxy. It takes
			/// SequenceParameters from the context and passes the unchanged context on to the Impl
			/// body.
			/// </summary>
			[SynchronousExecutionAllowed()]
			[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
			private void Sequence_ActivateOnlinePort_Proxy_9d37b52b(SequenceContext context)
			{
				object[] inParams = context.SequenceParameters;
				Sequence_ActivateOnlinePort_Impl_9d37b52b(context);
			}
			/// <summary>
			/// Public entry of the activation sequence. It accepts a null context and builds one
			/// itself, but it refuses a context that has already been disposed.
			/// </summary>
			protected override void Sequence_ActivateOnlinePort(SequenceContext context)
			{
				global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = (global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction)Sequence_ActivateOnlinePort_Proxy_9d37b52b;
				// Reassigning the parameter does not reach the caller, so a caller that passes
				// null cannot watch the new context's state afterwards.
				if ((context == null))
				{
					context = new SequenceContext();
				}
				// Checked after the null replacement, so only a context supplied by the caller can
				// fail here.
				if (context.IsDisposed())
				{
					throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				}
				// The runner is given only the context and the parameters, so the context has to
				// carry the delegate; it must be set before ExecuteSequence.
				context.ContextInformation.SequenceFunction = sequenceFunction;
				// No input parameters: an empty array of length 0.
				object[] inParams = new object[] {
				};
				CoRoutine.ExecuteSequence(context, inParams);
			}
			/// <summary>
			/// Deactivation body; same rule as activation: -1 throws before any state change, 0
			/// finishes, 1 or more throws after Executing is set.
			/// </summary>
			[SynchronousExecutionAllowed()]
			private void Sequence_DeactivateOnlinePort_Impl_16d319fc(SequenceContext context)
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
			/// Target of the deactivation delegate; forwards the context unchanged to the
			/// deactivation body.
			/// </summary>
			[SynchronousExecutionAllowed()]
			[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
			private void Sequence_DeactivateOnlinePort_Proxy_16d319fc(SequenceContext context)
			{
				object[] inParams = context.SequenceParameters;
				Sequence_DeactivateOnlinePort_Impl_16d319fc(context);
			}
			/// <summary>
			/// Same preparation as Sequence_ActivateOnlinePort, but it stores the deactivation
			/// proxy as the SequenceFunction.
			/// </summary>
			protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
			{
				// The cast compiles only while the proxy's signature matches SequenceFunction, so
				// changing the proxy's parameters breaks this line.
				global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = (global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction)Sequence_DeactivateOnlinePort_Proxy_16d319fc;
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
				// Hands the prepared context and the empty parameter array to the coroutine
				// runner, which runs the deactivation proxy through the stored delegate.
				CoRoutine.ExecuteSequence(context, inParams);
			}
	}
}
