/*
 * Declares a communication port. Its attributes require two services, "DataSync" for data
 * synchronization and "ExtendedCommunication" for transaction management, and offer four
 * server/client pairs. Unlike the data ports, it does not override InitializeServicesRequest and
 * keeps no RequiredServices field, so service setup is left to ExtendedCommunicationPortBase.
 * Online activation and deactivation each run as a sequence. The override stores a
 * SequenceFunction delegate to a private proxy on the SequenceContext and starts it with
 * CoRoutine.ExecuteSequence. The proxy calls an Impl body, which ends in Finished at position
 * zero.
 */
using System;
using NetDriver;
using CoDIA.Basic;
using HartClientFilter;
using System.Windows.Forms;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.Communication.Router;
using CoDIA.Services.Application.Communication.TransactionManagementService.Interfaces;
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
using CoDIA.Services.Application.DataAccess.DataSynchronizationService.Interfaces;
using CoDIA.Services.Application.Communication.TransactionManagementService;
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
using CoDIA.Services.Infrastructure.MultilanguageString.Services;
using CoDIA.Services.Infrastructure.XsdService;
using CoDIA.Services.Infrastructure.XmlService;
using CoDIA.Services.Infrastructure.XmlService.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Storage;
using CoDIA.Frameworks.DataObjects.DeviceModel;
using CoDIA.Services.Infrastructure.ExtensionServiceStore.BackendLanguages.LanguageSourceContentProvider;
using CoDIA.Services.Infrastructure.ExtensionServiceStore.BackendLanguages;
using CoDIA.Services.Application.Communication.CommunicationSubset.Ethernet.Messages;
using System.Net.Sockets;
using CoDIA.Services.Infrastructure.TcpBasedStreamingService;
using CoDIA.Services.Infrastructure.HttpDeviceClient;
using CoDIA.Services.Application.DataAccess.DictionaryService.EDDParser;
using System.Security.Cryptography.X509Certificates;
using CoDIA.Services.Infrastructure.Constraints;
using System.Globalization.UnicodeExtensions;
using CoDIA.Services.Clients.Gui.FactoryBasic;
using CoDIA.Services.Clients.Gui.Ribbon;
using CoDIA.Services.Clients.Gui.Grid;
using CoDIA.Services.Clients.Gui.Common.ControlRegistry.PropertyTable.Functions;
using CoDIA.Services.Clients.Gui.Common.ControlRegistry.PropertyTable.Editors;
using CoDIA.Services.Clients.Gui.Common.ControlRegistry.PropertyTable;
using CoDIA.Services.Clients.Gui.Common;
using System.Net.NetworkInformation;
using System.Drawing.Design;
using CoDIA.Frameworks.DataObjects.NodeData.Tree.TreeHelper;
using CoDIA.Services.Clients.Gui;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService.Interfaces;
using CoDIA.Services.Application.DataAccess.DataStructureNotificationService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Services.Infrastructure.DataObjectCache;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService.DataImportExportCallbacks;
using CoDIA.Services.Application.DataAccess.TypeManagerService;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Services.Infrastructure.JsonService;
using CoDIA.Services.Infrastructure.HttpClientService;
using CoDIA.Services.Application.MethodEnvironment;
using CoDIA.Services.Application.DataAccess.MethodParameterBlockService;
using CoDIA.Services.Infrastructure.DynamicLinqService;
using System.Xml.Schema;
using CoDIA.Infrastructure.DataExchange.IODataMemberAccess;
using CoDIA.Services.Application.IODAssemblySupport;
using CoDIA.Infrastructure.DataExchange.GlobalResolver;
using CoDIA.Services.Application.RootManagementContext;
using CoDIA.Services.Infrastructure.GlobalResolverService;
using CoDIA.Services.Infrastructure.OutputParametersInfo;
using CoDIA.Services.Application.IODAssemblySupport.ProxyEventSource;
using CoDIA.Services.Infrastructure.ConfigurationStore;
using CoDIA.Infrastructure.GlobalResolver.Interfaces;
using CoDIA.Infrastructure.DataExchange.DynamicTransformation.Operations;
using CoDIA.Infrastructure.Serialization;
using CoDIA.Services.Infrastructure.MD5HashService;
using CoDIA.Services.Application.DataAccess.KrlScript;
using CoDIA.Services.Application.DeviceMacroService;
using CoDIA.Services.Infrastructure.HashService;
using CoDIA.Infrastructure.IODataMemberAccess.IOComplex;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// The ITransactionManagementServer interface appears twice: it is required under the key
    /// "ExtendedCommunication" and also provided with ITransactionManagementClient.
    /// </summary>
    [PortDefinition("ExtendedCommunicationPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
	public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
	{
			public ExtendedCommunicationPort(): base(true)
			{
			}
			/// <summary>
			/// Activation body with a single step. ExecutionPosition decides the outcome: below 0
			/// the sequence has not started, exactly 0 runs the step, above 0 the step has already
			/// run.
			/// </summary>
			[SynchronousExecutionAllowed()]
			private void Sequence_ActivateOnlinePort_Impl_8b8ea0c9(SequenceContext context)
			{
				// Raised before any state assignment, so a context at position -1 keeps whatever
				// ExecutionState it had.
				if (context.ExecutionPosition < 0)
				{
					throw new ExecutionNotStartedException();
				}
				// Set before the position is checked again, so both the finishing path and the
				// already-finished path pass through Executing.
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				// Example: a context that comes back at position 1 leaves here with ExecutionState
				// Executing and an ExecutionFinishedException.
				if (context.ExecutionPosition > 0)
				{
					throw new ExecutionFinishedException();
				}
				// Only position 0 gets here; the sequence ends without waiting for anything.
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}
			/// <summary>
			/// The SequenceFunction delegate created in Sequence_ActivateOnlinePort targets this
			/// proxy, not the Impl body directly.
			/// </summary>
			[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
			[SynchronousExecutionAllowed()]
			private void Sequence_ActivateOnlinePort_Proxy_8b8ea0c9(SequenceContext context)
			{
				// Reads the parameters stored on the context and then calls the body with the same
				// context object.
				object[] inParams = context.SequenceParameters;
				Sequence_ActivateOnlinePort_Impl_8b8ea0c9(context);
			}
			/// <summary>
			/// Public start of online activation; it prepares the context, attaches the proxy and
			/// hands both to the coroutine runner.
			/// </summary>
			protected override void Sequence_ActivateOnlinePort(SequenceContext context)
			{
				global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = (global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction)Sequence_ActivateOnlinePort_Proxy_8b8ea0c9;
				// A null context gets a new SequenceContext. Because the parameter is not passed
				// by ref, the caller keeps null and cannot read the new context's state.
				if ((context == null))
				{
					context = new SequenceContext();
				}
				// A disposed context cannot be reused; the message tells the caller to build a new
				// context or pass null.
				if (context.IsDisposed())
				{
					throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				}
				// ExecuteSequence is given only the context and the parameter array, so the proxy
				// has to be attached to the context before the call.
				context.ContextInformation.SequenceFunction = sequenceFunction;
				// Activation carries no inputs; the array is empty.
				object[] inParams = new object[] {
				};
				// Runs after the null, disposal and delegate steps above, so the runner always
				// receives a live context with its function set.
				CoRoutine.ExecuteSequence(context, inParams);
			}
			/// <summary>
			/// Deactivation body; same position rules: -1 throws at once, 0 finishes, 1 or more
			/// throws after setting Executing.
			/// </summary>
			[SynchronousExecutionAllowed()]
			private void Sequence_DeactivateOnlinePort_Impl_18c4b91c(SequenceContext context)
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
			/// Proxy for deactivation; it reads the context's parameters and forwards the context
			/// to the deactivation body.
			/// </summary>
			[SynchronousExecutionAllowed()]
			[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
			private void Sequence_DeactivateOnlinePort_Proxy_18c4b91c(SequenceContext context)
			{
				object[] inParams = context.SequenceParameters;
				Sequence_DeactivateOnlinePort_Impl_18c4b91c(context);
			}
			/// <summary>
			/// Same preparation as online activation, but it stores the deactivation proxy as the
			/// SequenceFunction.
			/// </summary>
			protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
			{
				// The cast compiles only while the proxy's signature matches SequenceFunction, so
				// a change to the proxy's parameters breaks this line.
				global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = (global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction)Sequence_DeactivateOnlinePort_Proxy_18c4b91c;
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
			/// <summary>
			/// Overridden with an empty body; this class adds nothing of its own to initialization.
			/// </summary>
			protected override void Initialize()
			{
			}
	}
}
