/*
 * Compares two or more parameter datasets of one device and builds ComparisonTreeNode trees from
 * them, running each step as a resumable sequence. CompareDatasets checks the request, answers the
 * client with a new handle and starts Sequence_Compare. Helper sequences read EDD menus through a
 * data access server or load FileDataset files, and the Sequence_GetMenuSubTreeItems overloads
 * pair master and slave parameters by name. Each Sequence_X wrapper hands its arguments to a
 * proxy, which calls an Impl that saves its locals on the context and returns whenever it must
 * wait. Instance fields hold the client, handle, progress counters and the device identity that
 * later gates file compatibility.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers
{
    using System;
    using System.Collections;
    using System.Text;

    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.NameMapping;
    using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
    using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Resources;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces;
    using EH.DeviceModel.DataAccess.Data;
    using BasicDataObjectReference = CoDIA.BasicDataTypes.DataObjectReferenceValue;

    /// <summary>
    /// Class that manages the comparison process.
    /// </summary>
    /// <remarks>
    /// This class is not thread-safe
    /// </remarks>
    internal partial class ComparisonManager
    {
        /// <summary>
        /// Observer for observing connection state (online or offline).
        /// </summary>
        private ConnectionStateObserver _ConnectionStateObserver;

        /// <summary>
        /// Config for read upload with parameter block data transfer.
        /// </summary>
        private readonly ParameterBlockDataTransferConfiguration _ParameterBlockDataTransferConfiguration;

        /// <summary>
        /// Port for services, parameters, named objects and configuration parameters.
        /// </summary>
        private ModuleMainPort _ModuleMainPort;

        /// <summary>
        /// Function execution client.
        /// </summary>
        private IFunctionExecutionClient _Client;

        /// <summary>
        /// Manager for cancel actions.
        /// </summary>
        private CancelActionsManager _CancelActionsManager;

        /// <summary>
        /// Current comparison handle of this manager.
        /// </summary>
        private FunctionInstanceHandle _CurrentComparisonHandle;

        /// <summary>
        /// Count of datasets that should be compared.
        /// </summary>
        private int _DatasetCount;

        /// <summary>
        /// Count of the datasets that already have been read.
        /// </summary>
        private int _DatasetsAlreadyRead;

        /// <summary>
        /// String that contains information what dataset is currently handled.
        /// </summary>
        private string _CurrentProgressMessageString;

        /// <summary>
        /// Name of the manufacturer.
        /// </summary>
        private string _Manufacturer;

        /// <summary>
        /// ID of the device.
        /// </summary>
        private string _DeviceID;

        /// <summary>
        /// Device Revision.
        /// </summary>
        private string _DeviceRev;

        /// <summary>
        /// Rev of the device type.
        /// </summary>
        private string _DDRev;

        /// <summary>
        /// Hashtable to translate the name space.
        /// </summary>
        private Hashtable _NameMapping;

        /// <summary>
        /// The count of parameters that can be read at once.
        /// Depends on the count of elements of a DataReference array.
        /// </summary>
        private readonly int _OnlineParameterReadAtOnceCount = 10;

        /// <summary>
        /// Percent of progress for showing the compare progress after all datasets are read.
        /// </summary>
        private readonly int _CompareProgressAmountInPercent = 10;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComparisonManager"/> class.
        /// </summary>
        /// <param name="moduleMainPort">Port for services, parameters, named objects and configuration parameters.</param>
        internal ComparisonManager(ModuleMainPort moduleMainPort)
        {
            #region Contract Assertions for pre
            // assert that module main port is set
            DbC.RequireParameterNotNull(this, moduleMainPort);
            #endregion

            // The cancel manager and the observer are created before Reset is called, because
            // Reset calls _CancelActionsManager.Reset(); with the calls in the other order Reset
            // would dereference a null field and the constructor would throw.
            _ModuleMainPort = moduleMainPort;
            _CancelActionsManager = new CancelActionsManager();
            _ConnectionStateObserver = new ConnectionStateObserver();
            // Reset brings the per-comparison fields to their start values: no client, no handle,
            // zero counters, an empty progress text and a null device identity.
            Reset();

            // read name mapping
            ReadMapping readMapping;
            // The mapping file name comes from the NameMappingFile config attribute; a null or
            // empty name means no file is read at all.
            if (NameMappingFile != null && NameMappingFile != string.Empty)
            {
                readMapping = new ReadMapping();
                // The table read here is handed to every FileDataset created in
                // Sequence_ReadDatasetFromFile, so every file loaded during a comparison uses the
                // same name translation.
                this._NameMapping = readMapping.ReadNameMapping(NameMappingFile);
            }
            else
            {
                // An empty table keeps _NameMapping non-null, so the FileDataset constructor
                // always receives a table, even when no mapping file is configured.
                this._NameMapping = new Hashtable();
            }

            // The UploadWithBlockDataTransfer attribute holds the whole block-transfer setting as
            // one string, which the ParameterBlockDataTransferConfiguration constructor receives
            // as it is.
            string useBlobTransfer = _ModuleMainPort.GetConfigAttribute("UploadWithBlockDataTransfer");
            if (useBlobTransfer != null && useBlobTransfer != string.Empty)
            {
                // The configuration is built once here and kept for the life of the instance;
                // Reset does not touch it.
                this._ParameterBlockDataTransferConfiguration = new ParameterBlockDataTransferConfiguration(useBlobTransfer);
            }
            else
            {
                // Null switches block transfer off: Sequence_GetEDDMenuObjects only sets the
                // reader up for block transfer when this configuration is non-null and its caller
                // also asked for it.
                this._ParameterBlockDataTransferConfiguration = null;
            }
        }

        /// <summary>
        /// Shuts down this instance.
        /// </summary>
        internal void ShutDown()
        {
            // stop the connection observer
            _ConnectionStateObserver.Sequence_StopObserveConnectionState(null);
        }

        /// <summary>
        /// Initializes the observer for the connection state.
        /// </summary>
        /// <param name="onlineDataAccessRequiredService">The served data access services.</param>
        internal void InitializeConnectionStateObserver(DataAccessRequiredService onlineDataAccessRequiredService)
        {
            #region Contract Assertions for pre
            // assert that connection observer is initialized
            DbC.RequireMemberNotNull(this, _ConnectionStateObserver);
            // The observer subscribes through both ends of the base subscription service, so the
            // service and both of its endpoints must be present before Initialize is called.
            DbC.RequireParameterNotNull(this, onlineDataAccessRequiredService);
            DbC.RequireParameterNotNull(this, onlineDataAccessRequiredService.BaseSubscriptionServer);
            DbC.RequireParameterNotNull(this, onlineDataAccessRequiredService.BaseSubscriptionClient);
            #endregion

            // Initialize must run before the start sequence below; this same observer instance is
            // later handed to every EddDatasetReader created in Sequence_GetEDDMenuObjects.
            _ConnectionStateObserver.Initialize(onlineDataAccessRequiredService.BaseSubscriptionServer, onlineDataAccessRequiredService.BaseSubscriptionClient);

            //Start the observation.
            _ConnectionStateObserver.Sequence_StartObserveConnectionState(null);
        }

        /// <summary>
        /// Resets this instance.
        /// </summary>
        internal void Reset()
        {
            // Reset leaves the name mapping, the block-transfer configuration and the connection
            // observer alone, so those stay the same across resets; only the state of a single
            // comparison is cleared.
            Log.Debug(this, "ComparisonManager reset");

            // Until CompareDatasets stores a new client, progress notifications and abort
            // responses have no client to go to.
            _Client = null;

            // move the cancel processing manager to the initial condition
            _CancelActionsManager.Reset();

            // A null handle matches no abort request, so AbortComparison takes its error branch
            // until CompareDatasets creates a new handle.
            _CurrentComparisonHandle = null;

            // _DatasetCount and _DatasetsAlreadyRead feed the percentage formula in
            // reader_ProgressChanged; both start at zero for every comparison.
            _DatasetCount = 0;
            _DatasetsAlreadyRead = 0;
            // The progress text starts empty; Sequence_ReadDatasetFromFile appends ': ' and the
            // file name to whatever text it holds at that moment.
            _CurrentProgressMessageString = string.Empty;

            // With the identity fields null, FileIsCompatibleToDTM compares only the manufacturer,
            // and the offline label and enumeration lookups for file datasets run only for files
            // whose identity fields also compare equal to null.
            _DeviceID = null;
            _DeviceRev = null;
            _DDRev = null;
            _Manufacturer = null;
        }

        /// <summary>
        /// Compares the datasets in the record list of the comparison parameters.
        /// </summary>
        /// <param name="signalContainer">The signal container that holds the parameters.</param>
        internal void CompareDatasets(SignalContainer signalContainer)
        {
            #region Contract Assertions for pre
            // The container carries the whole request: Sender is the function-execution service
            // that called, and Arguments[0] holds the comparison parameters.
            DbC.RequireParameterNotNull(this, signalContainer);
            #endregion

            // A sender of any other type gives null through the as cast, and the check below
            // rejects it before any field is changed.
            FunctionExecutionProvidedService functionExecutionProvidedService = signalContainer.Sender as FunctionExecutionProvidedService;

            #region Contract Assertions for pre
            // The client is stored only after this check passes; it is then used for the function
            // response, for progress notifications and for cancel responses.
            DbC.RequireParameterNotNull(
                                        this,
                                        functionExecutionProvidedService,
                                        "Invalid signal sender is found.");
            #endregion

            //save the client to be able to handle cancel requests
            _Client = functionExecutionProvidedService.Client;

            // create new handle for the comparison (to distinguish multiple launches)
            _CurrentComparisonHandle = new ComparisonHandle();

            // dataset information records
            DatasetMetaInformation[] records;
            // Any exception raised while unpacking the request, for example when Arguments is
            // empty, lands in the catch below, which answers the client with
            // InvalidComparisonParametersException instead of starting a comparison.
            try
            {
                // cast the parameters
                DatasetComparisonParameters comparisonParameters = signalContainer.Arguments[0] as DatasetComparisonParameters;
                // The argument has to be both a DatasetComparisonParameters and a
                // ComparisonParameters, because DatasetRecord is read through the second type.
                DbC.RequireParameterNotNull(this, comparisonParameters);
                ComparisonParameters comparisonParams = comparisonParameters as ComparisonParameters;
                DbC.RequireParameterNotNull(this, comparisonParams);
                // Each DatasetMetaInformation record describes one dataset to compare;
                // Sequence_Compare receives the array as it is.
                records = comparisonParams.DatasetRecord;

                // at least two datasets should be compared
                DbC.Require(this, records.Length >= 2, "Too few dataset records for comparison.");

                // Set before any read starts so that reader_ProgressChanged divides by the real
                // record count; with two records, each dataset covers half of the reading share of
                // the progress bar.
                _DatasetCount = records.Length;
            }
            catch (Exception exception)
            {
                // create the error message
                LocalizedStringValue message = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_InternalError));

                // send localized error message to message service
                Sequence_SendErrorMessage(null, message);

                // send error response
                _Client.InvokeFunctionResponse(signalContainer.SignalIdentifier, new InvalidComparisonParametersException(exception), _CurrentComparisonHandle);

                // no comparison runs: the state machine leaves Busy at once
                _ModuleMainPort.MainStateMachine.SendAndExecuteSignal(new SignalContainer(signalContainer.SignalIdentifier, signalContainer.Sender, StateMachine.StateMachineSignals.Signals.SequenceSignals.ComparisonCompleted, exception));
                // The early return skips the success response and Sequence_Compare, so the client
                // receives exactly one response, the error; the error message sequence started
                // above is not awaited here.
                return;
            }

            // send response that does not fail directly, after this no error could be returned and the handle is valid
            _Client.InvokeFunctionResponse(signalContainer.SignalIdentifier, CoDIAException.Success, _CurrentComparisonHandle);

            // read the datasets and get the tree nodes
            Sequence_Compare(null, signalContainer, records);
        }

        /// <summary>
        /// Aborts the comparison process.
        /// </summary>
        /// <param name="signalContainer">The signal container with the abort parameter.</param>
        internal void AbortComparison(SignalContainer signalContainer)
        {
            #region Contract Assertions for pre
            // Arguments[0] must be the FunctionInstanceHandle the client received from
            // CompareDatasets; both branches below answer through _Client, so CompareDatasets must
            // have stored a client first.
            DbC.RequireParameterNotNull(this, signalContainer);
            #endregion

            // The as cast turns an argument of any other type into null, which the following check
            // rejects.
            FunctionInstanceHandle comparisonHandle = signalContainer.Arguments[0] as FunctionInstanceHandle;

            #region Contract Assertions for pre
            DbC.RequireParameterNotNull(this, comparisonHandle);
            #endregion

            // The handle is compared with ==, so only the handle of the comparison started last is
            // accepted; a handle from an earlier run, or any handle after Reset, goes to the error
            // branch.
            if (comparisonHandle == _CurrentComparisonHandle)
            {
                // send success
                _Client.CancelResponse(signalContainer.SignalIdentifier, CoDIAException.Success, comparisonHandle);

                // The success response goes out before cancelling; the cancel manager is the same
                // instance each EddDatasetReader receives in Sequence_GetEDDMenuObjects, so
                // cancelling here reaches reads that are running.
                _CancelActionsManager.Cancel();
            }
            else
            {
                // create the error message
                LocalizedStringValue message = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_AbortHandleError));

                // send localized error message to message service
                Sequence_SendErrorMessage(null, message);

                // send error
                _Client.CancelResponse(signalContainer.SignalIdentifier, new InvalidComparisonHandleException(), _CurrentComparisonHandle);
            }
        }

        /// <summary>
        /// Abort when the application should end.
        /// </summary>
        /// <param name="signalContainer">The signal container.</param>
        internal void AbortComparisonDuringShutdown(SignalContainer signalContainer)
        {
            // Cancels through the shared manager without sending any response to the client,
            // unlike AbortComparison, which also answers the cancel request.
            _CancelActionsManager.Cancel();
        }

        /// <summary>
        /// Compares the datasets in the record list and returns the trees created.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="signalContainer">The signal container that holds the parameters.</param>
        /// <param name="datasetRecords">The dataset records of datasets to be compared.</param>
        private void Sequence_Compare(SequenceContext context, SignalContainer signalContainer, DatasetMetaInformation[] datasetRecords)
        {
            // PORT ACCESS
            if (context == null)
            {
                // A null context starts a new top-level sequence; CompareDatasets calls this with
                // null, while nested calls pass context.NewChild() so the parent can wait for
                // them.
                context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
                // A context whose sequence has already finished is disposed and cannot be reused;
                // a new run needs a fresh or null context.
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy installed here is what CoRoutine calls on the first run and on each
            // resume; it reads the arguments back from SequenceParameters by index, in the order
            // they are passed to ExecuteSequence.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Compare_Proxy_fa2877af);
            // The arguments go in as signalContainer then datasetRecords, which become indexes 0
            // and 1 in the proxy.
            CoRoutine.ExecuteSequence(context, signalContainer, datasetRecords);
        }

        /// <summary>
        /// Casts index 0 to SignalContainer and index 1 to DatasetMetaInformation[]; reordering the
        /// ExecuteSequence arguments in Sequence_Compare would make these casts fail.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_Compare
        private void Sequence_Compare_Proxy_fa2877af(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_Compare_Impl_fa2877af(context, (SignalContainer)inputParameters[0], (DatasetMetaInformation[])inputParameters[1]);
        }

        /// <summary>
        /// Dispatches on the runtime types of the two datasets to the matching
        /// Sequence_GetMenuSubTreeItems overload and hands its result code and nodes back
        /// unchanged. Position 0 is a fresh start, position 1 a resume after the child answered,
        /// and any higher position means the sequence has already finished.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetMenuSubTreeItems_Impl_d42efda3(SequenceContext context, object masterDataset, object slaveDataset)
        {
            // PORT ACCESS

            ComparisonTreeNode[] nodes = default (ComparisonTreeNode[]);
            // A negative position means CoRoutine.ExecuteSequence never started this context.
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            // Marked Started on every entry, fresh or resumed; it only becomes Finished after the
            // result has been set.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
               // On resume, the locals saved before suspension are popped in reverse order of
               // their pushes; here that is only nodes, which is still null at that point.
               nodes = context.PopObject() as ComparisonTreeNode[];
            }

            // Any position other than 1 means the child call has not been issued yet.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                if (masterDataset is EDDMenuDataItem && slaveDataset is EDDVariableDataItem[])
                {
                    // Overload resolution uses the compile-time types after the as casts, so each
                    // branch reaches a different Impl; an EDD menu against a variable array lands
                    // in Impl_54117242.
                    Sequence_GetMenuSubTreeItems(context.NewChild(),
                    (masterDataset as EDDMenuDataItem),
                    (slaveDataset as EDDVariableDataItem[]));
                }
                else if (masterDataset is EDDMenuDataItem && slaveDataset is EDDMenuDataItem)
                {
                    // An EDD menu slave is first flattened by FlatenEddMenu into a name-unique
                    // variable array, so menu against menu takes the same Impl_54117242 path as
                    // menu against an array.
                    Sequence_GetMenuSubTreeItems(context.NewChild(),
                        (masterDataset as EDDMenuDataItem),
                        FlatenEddMenu(slaveDataset as EDDMenuDataItem)
                        );
                }
                else if (masterDataset is EDDMenuDataItem && slaveDataset is FileDataset)
                {
                        // An EDD menu master against a file dataset goes to Impl_4805d15d, which
                        // looks each slave value up in the file by '$.' plus the variable name.
                        Sequence_GetMenuSubTreeItems(context.NewChild(),
                        (masterDataset as EDDMenuDataItem),
                        (slaveDataset as global::EH.DeviceModel.DataAccess.Data.FileDataset)
                        );
                }
                else if (masterDataset is FileDataset && slaveDataset is FileDataset)
                {
                    // File against file walks the master's main menus through Impl_889c8119.
                    Sequence_GetMenuSubTreeItems(context.NewChild(),
                        (masterDataset as global::EH.DeviceModel.DataAccess.Data.FileDataset),
                        (slaveDataset as global::EH.DeviceModel.DataAccess.Data.FileDataset)
                        );
                }
                else if (masterDataset is FileDataset && slaveDataset is EDDVariableDataItem[])
                {
                    // A file master against a variable array walks the master's main menus through
                    // Impl_2237b3cb.
                    Sequence_GetMenuSubTreeItems(context.NewChild(),
                        (masterDataset as global::EH.DeviceModel.DataAccess.Data.FileDataset),
                        (slaveDataset as EDDVariableDataItem[])
                        );
                }
                else if (masterDataset is FileDataset && slaveDataset is EDDMenuDataItem)
                {
                    // A file master against an EDD menu slave also flattens the slave first and
                    // then takes the Impl_2237b3cb path.
                    Sequence_GetMenuSubTreeItems(context.NewChild(),
                        (masterDataset as global::EH.DeviceModel.DataAccess.Data.FileDataset),
                        FlatenEddMenu(slaveDataset as EDDMenuDataItem)
                        );
                }
                else
                {
                    // Any other pairing, for example two variable arrays or a variable array as
                    // master, is treated as a contract failure.
                    DbC.Fail(this, "Unhandled comparison type.");
                }

                // Yield hands control back; when WaitForResponse(1) returns true the child has not
                // answered yet, so the locals and arguments are saved and this call returns, to
                // resume later at position 1.
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // PORT ACCESS
                    context.PushObject(nodes);
                    // The arguments are written back so the proxy can pass them in again when the
                    // sequence resumes.
                    context.SequenceParameters[0] = masterDataset;
                    context.SequenceParameters[1] = slaveDataset;
                    return;
                }
                // When WaitForResponse returns false, the child's result is read right away in
                // this same call.
                context.BreakAfterYield = true;
            }

            // pass the nodes and the return code of the comparison on
            nodes = context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[];
            // The child's response code, failures and cancellation included, is passed on together
            // with its nodes; nodes is null when ResponseParameters is not a ComparisonTreeNode
            // array.
            context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode, nodes);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Passes both datasets on as object so that the dispatcher can test their runtime types
        /// itself.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_GetMenuSubTreeItems
        private void Sequence_GetMenuSubTreeItems_Proxy_d42efda3(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetMenuSubTreeItems_Impl_d42efda3(context, inputParameters[0], inputParameters[1]);
        }


        /// <summary>
        /// Entry for the dispatcher; its object parameters make it the overload chosen only when
        /// the caller holds the datasets as object, while typed callers reach the concrete
        /// overloads directly.
        /// </summary>
        private void Sequence_GetMenuSubTreeItems(
            SequenceContext context,
            object masterDataset,
            object slaveDataset)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetMenuSubTreeItems_Proxy_d42efda3);
            CoRoutine.ExecuteSequence(context, masterDataset, slaveDataset);
        }


        /// <summary>
        /// Builds the tree for a file master against a variable array by running the per-menu
        /// overload once for each main menu name of the master and concatenating the nodes. The
        /// first failing menu stops the loop; its response code is returned together with the nodes
        /// gathered before it.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetMenuSubTreeItems_Impl_2237b3cb(SequenceContext context, FileDataset cmpMaster, EDDVariableDataItem[] cmpSlave)
        {
            // PORT ACCESS
            CoDIAException resultCode = default (CoDIAException);
            ArrayList treeNodeList = default (ArrayList);
            string[] menuNames = default (string[]);
            int i = default (int);
            ComparisonTreeNode[] childNodes = default (ComparisonTreeNode[]);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
               // The five locals are popped in the exact reverse of the push order at the
               // suspension point below; a new local that must survive a wait needs both a push
               // there and a matching pop here.
               childNodes = (ComparisonTreeNode[])context.PopObject();
               i = (int)context.PopObject();
               menuNames = (string[])context.PopObject();
               treeNodeList = (ArrayList)context.PopObject();
               resultCode = (CoDIAException)context.PopObject();
            }

            // Position 1 is the only suspension point and lies inside the loop; resumed makes the
            // loop skip issuing the call for the saved index i and read that call's result
            // instead.
            bool resumed = context.ExecutionPosition == 1;
            if (!resumed)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                resultCode = CoDIAException.Success;

                // Start values for a fresh run; after a resume these locals come from the stack
                // instead.
                treeNodeList = new ArrayList();

                // call function for every main menu
                menuNames = cmpMaster.MainMenuNames;
                // The master must expose MainMenuNames; a null array fails this check before the
                // loop begins.
                DbC.RequireMemberNotNull(this, menuNames);
                i = 0;
            }

            // The loop header has no initializer, so a resumed run continues at the saved i rather
            // than at zero.
            for (; i < menuNames.Length; i++)
            {
                if (!resumed)
                {
                    // skip menus without name
                    if (menuNames[i] == null || menuNames[i] == string.Empty)
                    {
                        // Null or empty names are skipped without a child call, so they add no
                        // nodes and never cause a wait.
                        continue;
                    }

                    // The overload taking a menu name handles one main menu; the whole cmpSlave
                    // array is passed to every call.
                    Sequence_GetMenuSubTreeItems(context.NewChild(), menuNames[i], cmpMaster, cmpSlave);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // PORT ACCESS
                        context.PushObject(resultCode);
                        context.PushObject(treeNodeList);
                        context.PushObject(menuNames);
                        // i is saved so that the resumed run re-enters the loop at the same menu.
                        context.PushObject(i);
                        context.PushObject(childNodes);
                        context.SequenceParameters[0] = cmpMaster;
                        context.SequenceParameters[1] = cmpSlave;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // Cleared after the first pass, so every later iteration issues its own child
                // call.
                resumed = false;

                // get the function execution results in parameters, save the return code and copy the return parameters
                if (!context.ExecutionResult.IsSuccessful())
                {
                    // A failed menu ends the whole walk, and its code replaces Success as the
                    // result.
                    resultCode = context.ExecutionResult.Result.ResponseCode;
                    break;
                }

                // add tree nodes to the list
                childNodes = context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[];
                // ArrayList.AddRange throws on null, so each successful per-menu call has to
                // return an array, possibly empty.
                treeNodeList.AddRange(childNodes);
            }

            // DONE
            context.SetSequenceResult(resultCode,
                    treeNodeList.ToArray(typeof(ComparisonTreeNode)) as ComparisonTreeNode[]);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks index 0 as FileDataset and index 1 as EDDVariableDataItem[], matching the
        /// argument order of the wrapper below.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_GetMenuSubTreeItems
        private void Sequence_GetMenuSubTreeItems_Proxy_2237b3cb(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetMenuSubTreeItems_Impl_2237b3cb(context, (FileDataset)inputParameters[0], (EDDVariableDataItem[])inputParameters[1]);
        }


        private void Sequence_GetMenuSubTreeItems(
            SequenceContext context,
            FileDataset cmpMaster,
            EDDVariableDataItem[] cmpSlave)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetMenuSubTreeItems_Proxy_2237b3cb);
            CoRoutine.ExecuteSequence(context, cmpMaster, cmpSlave);
        }

        /// <summary>
        /// Three arguments: the main menu name at index 0, then the master file dataset and the
        /// slave variable array.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_GetMenuSubTreeItems
        private void Sequence_GetMenuSubTreeItems_Proxy_216ae649(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetMenuSubTreeItems_Impl_216ae649(context, (string)inputParameters[0], (FileDataset)inputParameters[1], (EDDVariableDataItem[])inputParameters[2]);
        }


        /// <summary>
        /// Gets the sub tree leaf and node items.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="menuName">Name (logical path) of the menu.</param>
        /// <param name="cmpMaster">The cmp master.</param>
        /// <param name="cmpSlave">The cmp slave.</param>
        private void Sequence_GetMenuSubTreeItems(SequenceContext context, string menuName, FileDataset cmpMaster, EDDVariableDataItem[] cmpSlave)
        {
            // PORT ACCESS
            if (context == null)
            {
                context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetMenuSubTreeItems_Proxy_216ae649);
            // The menu name precedes the datasets in the argument list, which is why the proxy
            // reads it from index 0.
            CoRoutine.ExecuteSequence(context, menuName, cmpMaster, cmpSlave);
        }

        /// <summary>
        /// The same per-main-menu walk as Impl_2237b3cb, with a file dataset as slave; each named
        /// menu goes to the file-against-file per-menu overload, and the first failure stops the
        /// walk with its code.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetMenuSubTreeItems_Impl_889c8119(SequenceContext context, FileDataset cmpMaster, FileDataset cmpSlave)
        {
            // PORT ACCESS
            CoDIAException resultCode = default (CoDIAException);
            ArrayList treeNodeList = default (ArrayList);
            string[] menuNames = default (string[]);
            int i = default (int);
            ComparisonTreeNode[] childNodes = default (ComparisonTreeNode[]);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // The pops mirror the pushes at the suspension point, last pushed first.
                childNodes = (ComparisonTreeNode[])context.PopObject();
                i = (int)context.PopObject();
                menuNames = (string[])context.PopObject();
                treeNodeList = (ArrayList)context.PopObject();
                resultCode = (CoDIAException)context.PopObject();
            }

            // As in the other per-menu walk, resuming at position 1 reads the result for the saved
            // menu index instead of calling again.
            bool resumed = context.ExecutionPosition == 1;
            if (!resumed)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                resultCode = CoDIAException.Success;

                treeNodeList = new ArrayList();

                // call function for every main menu
                menuNames = cmpMaster.MainMenuNames;
                // A master file without a MainMenuNames array fails here.
                DbC.RequireMemberNotNull(this, menuNames);
                i = 0;
            }

            for (; i < menuNames.Length; i++)
            {
                if (!resumed)
                {
                    // skip menus without name
                    if (menuNames[i] == null || menuNames[i] == string.Empty)
                    {
                        // Unnamed main menus produce neither a call nor nodes.
                        continue;
                    }

                    // Overload resolution selects the menu-name overload from the (string,
                    // FileDataset, FileDataset) argument types.
                    Sequence_GetMenuSubTreeItems(context.NewChild(), menuNames[i], cmpMaster, cmpSlave);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // PORT ACCESS
                        context.PushObject(resultCode);
                        context.PushObject(treeNodeList);
                        context.PushObject(menuNames);
                        context.PushObject(i);
                        context.PushObject(childNodes);
                        // The arguments are stored back so the proxy can supply them on resume.
                        context.SequenceParameters[0] = cmpMaster;
                        context.SequenceParameters[1] = cmpSlave;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                resumed = false;

                // get the function execution results in parameters, save the return code and copy the return parameters
                if (!context.ExecutionResult.IsSuccessful())
                {
                    // The first failing menu's code becomes the result and stops the walk; the
                    // nodes of the earlier menus are still returned with it.
                    resultCode = context.ExecutionResult.Result.ResponseCode;
                    break;
                }

                // add tree nodes to the list
                childNodes = context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[];
                // Children are appended in main-menu order, so the result keeps the order of
                // MainMenuNames.
                treeNodeList.AddRange(childNodes);
            }

            // DONE
            context.SetSequenceResult(resultCode,
                    treeNodeList.ToArray(typeof(ComparisonTreeNode)) as ComparisonTreeNode[]);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Both indexes are cast to FileDataset, master first and slave second.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_GetMenuSubTreeItems
        private void Sequence_GetMenuSubTreeItems_Proxy_889c8119(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetMenuSubTreeItems_Impl_889c8119(context, (FileDataset)inputParameters[0], (FileDataset)inputParameters[1]);
        }

        private void Sequence_GetMenuSubTreeItems(
            SequenceContext context,
            FileDataset cmpMaster,
            FileDataset cmpSlave)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetMenuSubTreeItems_Proxy_889c8119);
            CoRoutine.ExecuteSequence(context, cmpMaster, cmpSlave);
        }

        /// <summary>
        /// Menu name at index 0, then the master and slave file datasets.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_GetMenuSubTreeItems
        private void Sequence_GetMenuSubTreeItems_Proxy_135b7d1a(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetMenuSubTreeItems_Impl_135b7d1a(context, (string)inputParameters[0], (FileDataset)inputParameters[1], (FileDataset)inputParameters[2]);
        }

        /// <summary>
        /// Gets the sub tree nodes of the dataset menus.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="menuName">Name (logical path) of the menu.</param>
        /// <param name="cmpMaster">The cmp master.</param>
        /// <param name="cmpSlave">The cmp slave.</param>
        private void Sequence_GetMenuSubTreeItems(SequenceContext context, string menuName, FileDataset cmpMaster, FileDataset cmpSlave)
        {
            // PORT ACCESS
            if (context == null)
            {
                context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetMenuSubTreeItems_Proxy_135b7d1a);
            CoRoutine.ExecuteSequence(context, menuName, cmpMaster, cmpSlave);
        }

        /// <summary>
        /// Looks up a label for an item of a file dataset in up to two tries and falls back to the
        /// file's own value. The item name is forced to end in '.Label'; the first lookup uses that
        /// name, the second the same name with its '$.' prefix toggled, and if both give nothing
        /// the file's data for the name is turned into text. The result code is always Success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetFileDatasetLabel_Impl_8b4c60c3(SequenceContext context, string itemName, FileDataset fileDataset)
        {
            // PORT ACCESS
            string label = default (string);
            object[] responseParameters = default (object[]);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Two locals are saved: responseParameters was pushed last and comes off first,
                // then label.
                responseParameters = (object[])context.PopObject();
                label = (string)context.PopObject();
            }

            // Position 2 means the second lookup has answered, position 1 the first lookup, and
            // position 0 is a fresh start.
            if (context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 2)
                    {
                       throw new ExecutionFinishedException();
                    }

                    // FUNCTION CALL

                    // make sure the item name ends with ".Label"
                    if (!itemName.EndsWith(".Label"))
                    {
                        // Example: 'X' becomes 'X.Label', while '$.X.Label' is left unchanged.
                        itemName = itemName + ".Label";
                    }

                    label = string.Empty;
                    // label holds the alternate name for the second lookup: '$.X.Label' becomes
                    // 'X.Label', and 'X.Label' becomes '$.X.Label'.
                    if (itemName.StartsWith("$."))
                    {
                        label = itemName.Remove(0,2);
                    }
                    else
                    {
                        label = "$." + itemName;
                    }

                    // get the label
                    Sequence_GetFileDatasetLabel_Sub(context.NewChild(), itemName, fileDataset);

                    // This wait belongs to the first lookup with itemName, so a suspension here
                    // resumes at position 1.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // PORT ACCESS
                        context.PushObject(label);
                        context.PushObject(responseParameters);
                        // The suffixed itemName is stored, so after a resume the final GetData
                        // fallback uses the same '.Label' name as the lookups did.
                        context.SequenceParameters[0] = itemName;
                        context.SequenceParameters[1] = fileDataset;
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // get the function execution results in parameters, save the return code and copy the return parameters
                if (context.ExecutionResult.IsSuccessful() && ((context.ExecutionResult.Result.ResponseParameters[0] as string) != string.Empty))
                {
                    // A non-empty string from the first lookup is returned at once and the second
                    // lookup is skipped.
                    responseParameters = new object[] { context.ExecutionResult.Result.ResponseParameters[0] };
                    context.SetSequenceResult(CoDIAException.Success, responseParameters);

                    // DONE
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // get the menu label
                Sequence_GetFileDatasetLabel_Sub(context.NewChild(), label, fileDataset);

                // The second lookup with the toggled prefix waits at position 2, which on resume
                // jumps past both calls straight to the final result handling.
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    // PORT ACCESS
                    context.PushObject(label);
                    context.PushObject(responseParameters);
                    context.SequenceParameters[0] = itemName;
                    context.SequenceParameters[1] = fileDataset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // get the function execution results in parameters, save the return code and copy the return parameters
            if (context.ExecutionResult.IsSuccessful() && ((context.ExecutionResult.Result.ResponseParameters[0] as string) != string.Empty))
            {
                // A non-empty answer from the second lookup is used as the label.
                responseParameters = new object[] { context.ExecutionResult.Result.ResponseParameters[0] };
                context.SetSequenceResult(CoDIAException.Success, responseParameters);
            }
            else
            {
                // Fallback: the file dataset's value for the '.Label' name turned into text;
                // GetData must return a value here for ToString to succeed.
                responseParameters = new object[] { fileDataset.GetData(itemName).ToString() };
                context.SetSequenceResult(CoDIAException.Success, responseParameters);
            }

            // DONE
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Index 0 is the item name as last stored, index 1 the file dataset.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_GetFileDatasetLabel
        private void Sequence_GetFileDatasetLabel_Proxy_8b4c60c3(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetFileDatasetLabel_Impl_8b4c60c3(context, (string)inputParameters[0], (FileDataset)inputParameters[1]);
        }

        private void Sequence_GetFileDatasetLabel(SequenceContext context, string itemName, FileDataset fileDataset)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetFileDatasetLabel_Proxy_8b4c60c3);
            CoRoutine.ExecuteSequence(context, itemName, fileDataset);
        }

        /// <summary>
        /// Reads one label object through the offline data access server, but only when the file
        /// dataset's manufacturer, device ID and device revision equal the identity stored by
        /// Sequence_ReadDeviceInformation; otherwise it answers an empty string without a request.
        /// A failed read also gives an empty string and the code is always Success, so callers test
        /// for an empty string rather than the code.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetFileDatasetLabel_Sub_Impl_13b7c39a(SequenceContext context, string itemName, FileDataset fileDataset)
        {
            // PORT ACCESS
            string label = default (string);
            bool label_found = default (bool);
            DataReference[] dataReferences = default (DataReference[]);
            DataAccessClientData.ReadDataObjectsResponse response = default (DataAccessClientData.ReadDataObjectsResponse);
            DataReference[] dr = default (DataReference[]);
            object[] responseParameters = default (object[]);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Six locals come back in reverse push order.
                responseParameters = (object[])context.PopObject();
                dr = (DataReference[])context.PopObject();
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                label_found = (bool)context.PopObject();
                label = (string)context.PopObject();
            }

            // readRequested is true when resuming at position 1 and is set below on the
            // synchronous path, so the result is only read when a request was actually sent.
            bool readRequested = context.ExecutionPosition == 1;
            if (!readRequested)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                label = string.Empty;
                label_found = false;

                // only for the fileDataset of the one device
                if (fileDataset.Device_Manufacturer == _Manufacturer &&
                    fileDataset.Device_DeviceID == _DeviceID &&
                    fileDataset.Device_DeviceRev == _DeviceRev)
                {
                    // The single requested object is tagged with client reference 0, and the
                    // response is read back through GetValue(0).
                    dataReferences = new DataReference[]
                    {
                        new DataReference(new BasicDataObjectReference(itemName),
                        0),
                    };

                    // The request goes to the offline data access server even though the item name
                    // comes from a file dataset; the identity check above limits this to files of
                    // the current device.
                    _ModuleMainPort.OfflineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(
                        context.RequestIdentifier,
                        dataReferences);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // PORT ACCESS
                        context.PushObject(label);
                        context.PushObject(label_found);
                        context.PushObject(dataReferences);
                        context.PushObject(response);
                        context.PushObject(dr);
                        context.PushObject(responseParameters);
                        context.SequenceParameters[0] = itemName;
                        context.SequenceParameters[1] = fileDataset;
                        return;
                    }
                    context.BreakAfterYield = true;
                    // Marks the synchronous path, where the response is already available in this
                    // same call.
                    readRequested = true;
                }
            }

            // get the function execution results in parameters, save the return code and copy the return parameters
            if (readRequested && context.ExecutionResult.IsSuccessful())
            {
                response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                // The first response value as text becomes the label; an empty value still counts
                // as found and yields an empty string.
                label = response.GetValue(0).ToString();
                label_found = true;
            }

            if (label_found)
            {
                context.SetSequenceResult(CoDIAException.Success, new object[] { label });
            }
            else
            {
                // Not found gives an empty string; Sequence_GetFileDatasetLabel treats an empty
                // string as a miss and tries its next source.
                context.SetSequenceResult(CoDIAException.Success, new object[] { string.Empty });
            }

            // DONE
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_GetFileDatasetLabel_Sub
        private void Sequence_GetFileDatasetLabel_Sub_Proxy_13b7c39a(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetFileDatasetLabel_Sub_Impl_13b7c39a(context, (string)inputParameters[0], (FileDataset)inputParameters[1]);
        }

        /// <summary>
        /// Sequence_GetFileDatasetLabel calls this with a child context for each of its two
        /// lookups.
        /// </summary>
        private void Sequence_GetFileDatasetLabel_Sub(SequenceContext context, string itemName, FileDataset fileDataset)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetFileDatasetLabel_Sub_Proxy_13b7c39a);
            CoRoutine.ExecuteSequence(context, itemName, fileDataset);
        }

        /// <summary>
        /// Produces display text for an enumeration value from a file dataset. For a file of the
        /// current device it reads the item's '.EDDEnumerationlist' object offline and joins the
        /// descriptions of the entries matching the value with ', '; when that is not possible it
        /// uses the DefaultText of the file's '.DisplayValue' entry. The code is always Success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetFileDatasetEnumDisplayValue_Impl_c6458594(SequenceContext context, string itemName, CoDIAValue value, FileDataset fileDataset)
        {
            // PORT ACCESS
            string enumText = default (string);
            bool result = default (bool);
            DataReference[] dataReferences = default (DataReference[]);
            DataAccessClientData.ReadDataObjectsResponse response = default (DataAccessClientData.ReadDataObjectsResponse);
            EDDListType eddEnumerationList = default (EDDListType);
            BitEnumItemsList bitCodingEnumerationList = default (BitEnumItemsList);
            IBitEnumListItem[] enumItems = default (IBitEnumListItem[]);
            IBitEnumListItem enumItem = default (IBitEnumListItem);
            EnumItemsList enumerationList = default (EnumItemsList);
            IEnumListItem[] items = default (IEnumListItem[]);
            IEnumListItem enumDataItem = default (IEnumListItem);
            DataReference[] dr = default (DataReference[]);
            IBitEnumListItem[] l1 = default (IBitEnumListItem[]);
            int i = default (int);
            IEnumListItem[] l2 = default (IEnumListItem[]);
            object[] responseParameters = default (object[]);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Sixteen locals are restored in the reverse of their push order.
                responseParameters = (object[])context.PopObject();
                l2 = (IEnumListItem[])context.PopObject();
                i = (int)context.PopObject();
                l1 = (IBitEnumListItem[])context.PopObject();
                dr = (DataReference[])context.PopObject();
                enumDataItem = (IEnumListItem)context.PopObject();
                items = (IEnumListItem[])context.PopObject();
                enumerationList = (EnumItemsList)context.PopObject();
                enumItem = (IBitEnumListItem)context.PopObject();
                enumItems = (IBitEnumListItem[])context.PopObject();
                bitCodingEnumerationList = (BitEnumItemsList)context.PopObject();
                eddEnumerationList = (EDDListType)context.PopObject();
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                result = (bool)context.PopObject();
                enumText = (string)context.PopObject();
            }

            // As in the label read, readRequested is true only when a request was sent, either on
            // resume at position 1 or on the synchronous path.
            bool readRequested = context.ExecutionPosition == 1;
            if (!readRequested)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                enumText = string.Empty;
                result = false;

                // only for the fileDataset of the one device
                if (fileDataset.Device_Manufacturer == _Manufacturer &&
                    fileDataset.Device_DeviceID == _DeviceID &&
                    fileDataset.Device_DeviceRev == _DeviceRev)
                {
                    // The enumeration list is addressed as the item name plus
                    // '.EDDEnumerationlist'; item '$.P' reads '$.P.EDDEnumerationlist'.
                    dataReferences = new DataReference[]
                    {
                        new DataReference(new BasicDataObjectReference(itemName + ".EDDEnumerationlist"),
                        0),
                    };

                    _ModuleMainPort.OfflineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(
                        context.RequestIdentifier,
                        dataReferences);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // PORT ACCESS
                        context.PushObject(enumText);
                        context.PushObject(result);
                        context.PushObject(dataReferences);
                        context.PushObject(response);
                        context.PushObject(eddEnumerationList);
                        context.PushObject(bitCodingEnumerationList);
                        context.PushObject(enumItems);
                        context.PushObject(enumItem);
                        context.PushObject(enumerationList);
                        context.PushObject(items);
                        context.PushObject(enumDataItem);
                        context.PushObject(dr);
                        context.PushObject(l1);
                        context.PushObject(i);
                        context.PushObject(l2);
                        context.PushObject(responseParameters);
                        context.SequenceParameters[0] = itemName;
                        context.SequenceParameters[1] = value;
                        // All three arguments are written back for the proxy, value included,
                        // because the list lookup after the resume needs it.
                        context.SequenceParameters[2] = fileDataset;
                        return;
                    }
                    context.BreakAfterYield = true;
                    readRequested = true;
                }
            }

            // get the function execution results in parameters, save the return code and copy the return parameters
            if (readRequested && context.ExecutionResult.IsSuccessful())
            {
                // Any exception while decoding the list, for example when Convert.ToUInt32 cannot
                // convert a negative value, is caught and leads to the '.DisplayValue' fallback.
                try
                {
                    response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                    // The first returned data object is expected to be an EDDListType; the Assert
                    // states that assumption.
                    eddEnumerationList = response.DataObjects[0].Value as EDDListType;

                    DbC.Assert(this, eddEnumerationList != null, "Enumeration List of cannot be null");

                    if (eddEnumerationList is BitEnumItemsList)
                    {
                        bitCodingEnumerationList = eddEnumerationList as BitEnumItemsList;
                        // For a bit-coded list, GetItems receives the whole value as uint and the
                        // descriptions of the returned items are concatenated; items described 'A'
                        // and 'B' give 'A, B, ' before trimming.
                        enumItems = bitCodingEnumerationList.GetItems(Convert.ToUInt32(value.BoxedValue));
                        foreach (IBitEnumListItem item in enumItems)
                        {
                            enumText = enumText + item.Description.ToString();
                            enumText = enumText + ", ";
                        }
                    }
                    else if (eddEnumerationList is EnumItemsList)
                    {
                        enumerationList = eddEnumerationList as EnumItemsList;
                        // Descriptions of a plain enumeration list are passed to the module's
                        // ResourceManager.GetString as resource names, and the resolved texts are
                        // joined.
                        items = enumerationList.GetItems(Convert.ToUInt32(value.BoxedValue));
                        foreach (IEnumListItem item in items)
                        {
                            enumText = enumText + _ModuleMainPort.ResourceManager.GetString(item.Description);
                            enumText = enumText + ", ";
                        }
                    }

                    if (enumText != string.Empty)
                    {
                        // Trims the final ', ' pair, so 'A, B, ' becomes 'A, B'.
                        enumText = enumText.Remove(enumText.Length - 2, 2);
                    }
                    else
                    {
                        // A list with no entry for the value shows '---' instead of an empty text.
                        enumText = "---";
                    }

                    result = true;
                }
                catch
                {
                    // A false result sends the method to the file's own display text below.
                    result = false;
                }
            }

            // Reached when the device did not match, the read failed or decoding threw; the file
            // must hold a LocalizedStringValue under '.DisplayValue', since DefaultText is read
            // from it directly.
            if (!result)
            {
                // use the enumeration text
                enumText = (fileDataset.GetData(itemName + ".DisplayValue") as LocalizedStringValue).DefaultText;
            }

            // Success is returned in every case; only the text differs.
            context.SetSequenceResult(CoDIAException.Success, new object[] { enumText });

            // DONE
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Indexes hold the item name, the CoDIAValue and the file dataset, in that order.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_GetFileDatasetEnumDisplayValue
        private void Sequence_GetFileDatasetEnumDisplayValue_Proxy_c6458594(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetFileDatasetEnumDisplayValue_Impl_c6458594(context, (string)inputParameters[0], (CoDIAValue)inputParameters[1], (FileDataset)inputParameters[2]);
        }

        private void Sequence_GetFileDatasetEnumDisplayValue(SequenceContext context, string itemName, CoDIAValue value, FileDataset fileDataset)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetFileDatasetEnumDisplayValue_Proxy_c6458594);
            CoRoutine.ExecuteSequence(context, itemName, value, fileDataset);
        }

        /// <summary>
        /// Builds tree nodes for an EDD menu master against a flat slave array matched by Name.
        /// Submenus recurse with the same slave array and become ComparisonTreeNodeMenu nodes when
        /// they give any children; variables become ComparisonTreeNodeParameter nodes holding two
        /// ComparisonDataValue entries, index 0 for the master and index 1 for the slave.
        /// StringDataItem children are skipped, and a failing submenu stops the walk with its code.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetMenuSubTreeItems_Impl_54117242(SequenceContext context, EDDMenuDataItem cmpMaster, EDDVariableDataItem[] cmpSlave)
        {
            // PORT ACCESS
            CoDIAException resultCode = default (CoDIAException);
            ArrayList treeNodeList = default (ArrayList);
            bool isValid = default (bool);
            int i = default (int);
            bool addedValid = default (bool);
            ComparisonTreeNode childComparisonNode = default (ComparisonTreeNode);
            EDDMenuDataItem masterEdd = default (EDDMenuDataItem);
            ComparisonTreeNode[] childComparisonNodes = default (ComparisonTreeNode[]);
            ComparisonDataValue[] comparisonValues = default (ComparisonDataValue[]);
            EDDVariableDataItem masterEddSub = default (EDDVariableDataItem);
            string masterValue = default (string);
            EDDVariableDataItem slaveEddSub = default (EDDVariableDataItem);
            int k = default (int);
            string slaveValue = default (string);
            ComparisonTreeNode[] result = default (ComparisonTreeNode[]);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Fifteen locals are popped, the reverse of the push list at the single suspension
                // point.
                result = (ComparisonTreeNode[])context.PopObject();
                slaveValue = (string)context.PopObject();
                k = (int)context.PopObject();
                slaveEddSub = (EDDVariableDataItem)context.PopObject();
                masterValue = (string)context.PopObject();
                masterEddSub = (EDDVariableDataItem)context.PopObject();
                comparisonValues = (ComparisonDataValue[])context.PopObject();
                childComparisonNodes = (ComparisonTreeNode[])context.PopObject();
                masterEdd = (EDDMenuDataItem)context.PopObject();
                childComparisonNode = (ComparisonTreeNode)context.PopObject();
                addedValid = (bool)context.PopObject();
                i = (int)context.PopObject();
                isValid = (bool)context.PopObject();
                treeNodeList = (ArrayList)context.PopObject();
                resultCode = (CoDIAException)context.PopObject();
            }

            // Only the submenu recursion suspends, so a resume at position 1 always lands in the
            // submenu branch for the saved index i.
            bool resumed = context.ExecutionPosition == 1;
            if (!resumed)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                resultCode = CoDIAException.Success;

                treeNodeList = new ArrayList();
                isValid = true;
                // i starts at 0 only on a fresh run; the for loop below has no initializer, so a
                // resume continues at the saved index.
                i = 0;
            }

            for (; i < cmpMaster.ChildDataItems.Length; i++)
            {
                if (!resumed)
                {
                    addedValid = true;
                    childComparisonNode = null;
                    // StringDataItem children produce no node and are skipped before any other
                    // type test.
                    if (cmpMaster.ChildDataItems[i] is StringDataItem)
                    {
                        continue;
                    }
                }

                // GroupMenu
                if (resumed || cmpMaster.ChildDataItems[i] is EDDMenuDataItem)
                {
                    // resumed enters this branch directly, because the saved index pointed at a
                    // submenu when the sequence suspended.
                    if (!resumed)
                    {
                        masterEdd = cmpMaster.ChildDataItems[i] as EDDMenuDataItem;

                        // The compile-time types (EDDMenuDataItem, EDDVariableDataItem[]) select
                        // this same overload, so submenus of any depth run through Impl_54117242,
                        // each with its own child context.
                        Sequence_GetMenuSubTreeItems(context.NewChild(),
                            masterEdd, cmpSlave);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // PORT ACCESS
                            context.PushObject(resultCode);
                            context.PushObject(treeNodeList);
                            context.PushObject(isValid);
                            context.PushObject(i);
                            context.PushObject(addedValid);
                            context.PushObject(childComparisonNode);
                            context.PushObject(masterEdd);
                            context.PushObject(childComparisonNodes);
                            context.PushObject(comparisonValues);
                            context.PushObject(masterEddSub);
                            context.PushObject(masterValue);
                            context.PushObject(slaveEddSub);
                            context.PushObject(k);
                            context.PushObject(slaveValue);
                            context.PushObject(result);
                            // The arguments are written back for the proxy to pass again on
                            // resume.
                            context.SequenceParameters[0] = cmpMaster;
                            context.SequenceParameters[1] = cmpSlave;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    // Cleared so that later iterations test their item types normally.
                    resumed = false;

                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        // A failing submenu ends the loop; its code becomes the result, and the
                        // nodes collected so far are still returned.
                        resultCode = context.ExecutionResult.Result.ResponseCode;
                        break;
                    }

                    childComparisonNodes = context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[];
                    // A submenu with no nodes is left out entirely, so empty groups never appear
                    // in the tree.
                    if (childComparisonNodes == null || childComparisonNodes.Length == 0)
                    {
                        continue;
                    }

                    // The menu node takes cmpMaster.IsValid, the validity of the menu being
                    // walked, together with the submenu's own Label and Name and its child nodes.
                    childComparisonNode = new ComparisonTreeNodeMenu(
                        cmpMaster.IsValid,
                        (cmpMaster.ChildDataItems[i] as EDDMenuDataItem).Label,
                        (cmpMaster.ChildDataItems[i] as EDDMenuDataItem).Name,
                        childComparisonNodes);
                }
                else if (cmpMaster.ChildDataItems[i] is EDDVariableDataItem)
                {
                    EDDVariableDataItem eddMasterObj;
                    // Slot 0 receives the master value and slot 1 the slave value.
                    comparisonValues = new ComparisonDataValue[2];
                    eddMasterObj = cmpMaster.ChildDataItems[i] as EDDVariableDataItem;

                    // A master variable without a value produces no node at all, whatever the
                    // slave holds.
                    if (eddMasterObj.Value == null)
                    {
                        addedValid = false;
                        continue;
                    }

                    if (!eddMasterObj.IsValid)
                    {
                        // An invalid master shows the localized String_NotValid text, built with
                        // the (true, text) form of ComparisonDataValue.
                        masterValue = LocalizableStrings.GetString(this._ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid);
                        comparisonValues[0] = new ComparisonDataValue(true, masterValue);
                    }
                    else
                    {
                        // Master Parameters
                        if ((cmpMaster.ChildDataItems[i] as EDDVariableDataItem).IsEnumType)
                        {
                            // Enumeration values are formatted by the item's own
                            // formatEnumerationValue; all other values show the value and unit
                            // separated by a space, so 12.5 with unit mm gives '12.5 mm'.
                            masterValue = (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).formatEnumerationValue(eddMasterObj.Value);
                        }
                        else
                        {
                            masterValue = string.Format ("{0} {1}", eddMasterObj.Value.ToString(), eddMasterObj.Unit.ToString());
                        }
                        // The valid case keeps the raw Value next to its text.
                        comparisonValues[0] = new ComparisonDataValue(masterValue, eddMasterObj.Value);
                    }

                    // search the matching slave parameter
                    slaveEddSub = null;

                    // Linear search by Name: the first slave with an equal name is taken, so n
                    // master variables against m slaves cost up to n times m comparisons.
                    for (k = 0; k < cmpSlave.Length; k++)
                    {
                        if (cmpSlave[k].Name == (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).Name)
                        {
                            slaveEddSub = cmpSlave[k];
                            break;
                        }
                    }

                    // No matching slave, a slave without value, or one marked IsNotApplicable all
                    // show String_NotDefined with the (false, text) form.
                    if (slaveEddSub == null || slaveEddSub.Value == null || slaveEddSub.IsNotApplicable)
                    {
                        slaveValue = LocalizableStrings.GetString(this._ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotDefined);
                        comparisonValues[1] = new ComparisonDataValue(false, slaveValue);
                    }
                    else if (!slaveEddSub.IsValid)
                    {
                        // An invalid slave shows String_NotValid, like an invalid master.
                        slaveValue = LocalizableStrings.GetString(this._ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid);
                        comparisonValues[1] = new ComparisonDataValue(true, slaveValue);
                    }
                    else
                    {
                        // Slave Parameters
                        if ((cmpMaster.ChildDataItems[i] as EDDVariableDataItem).IsEnumType)
                        {
                            // Slave enumerations are formatted with the master item's
                            // formatEnumerationValue, so both columns use the master's enumeration
                            // definition.
                            slaveValue = (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).formatEnumerationValue(slaveEddSub.Value);
                        }
                        else
                        {
                            slaveValue = string.Format ("{0} {1}", slaveEddSub.Value.ToString(), slaveEddSub.Unit.ToString());
                        }

                        // As for the master, the valid case carries the raw slave Value alongside
                        // the text.
                        comparisonValues[1] = new ComparisonDataValue(slaveValue, slaveEddSub.Value);
                    }

                    if (!addedValid)
                    {
                        continue;
                    }

                    // The parameter node takes Label, Name and IsDynamic from the master item
                    // together with both comparison values.
                    childComparisonNode = new ComparisonTreeNodeParameter(
                        (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).Label,
                        (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).Name,
                        (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).IsDynamic,
                        comparisonValues);
                }

                // Nodes are added in the master's child order.
                treeNodeList.Add(childComparisonNode);
            }

            result = null;
            if (isValid)
            {
            // The nodes are returned as a typed ComparisonTreeNode array.
            result = treeNodeList.ToArray(typeof(ComparisonTreeNode)) as ComparisonTreeNode[];
            }
            // resultCode stays Success unless a submenu failed.
            context.SetSequenceResult(resultCode, result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Index 0 holds the master menu, index 1 the slave variable array.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        // PROXY FUNCTION for the sequence Sequence_GetMenuSubTreeItems
        private void Sequence_GetMenuSubTreeItems_Proxy_54117242(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetMenuSubTreeItems_Impl_54117242(context, (EDDMenuDataItem)inputParameters[0], (EDDVariableDataItem[])inputParameters[1]);
        }

        /// <summary>
        /// Gets the sub tree leaf and node items.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="cmpMaster">The cmp master.</param>
        /// <param name="cmpSlave">The cmp slave.</param>
        private void Sequence_GetMenuSubTreeItems(SequenceContext context, EDDMenuDataItem cmpMaster, EDDVariableDataItem[] cmpSlave)
        {
            // PORT ACCESS
            if (context == null)
            {
                context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Used by the dispatcher and, for nested submenus, by Impl_54117242 itself.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetMenuSubTreeItems_Proxy_54117242);
            CoRoutine.ExecuteSequence(context, cmpMaster, cmpSlave);
        }

        /// <summary>
        /// The same walk as Impl_54117242, but slave values come from a FileDataset: for each
        /// master variable the file is read under '$.' plus the variable name, with its '.Validity'
        /// and '.Unit' entries. A null value shows String_NotDefined, a false Validity
        /// String_NotValid, and otherwise the value is formatted like the master's. Submenus
        /// recurse with the same file, and a failing submenu ends the walk with its code.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetMenuSubTreeItems_Impl_4805d15d(SequenceContext context, EDDMenuDataItem cmpMaster, global::EH.DeviceModel.DataAccess.Data.FileDataset cmpSlave)
        {
            // PORT ACCESS
            CoDIAException resultCode = default (CoDIAException);
            ArrayList treeNodeList = default (ArrayList);
            bool isValid = default (bool);
            int i = default (int);
            bool addedValid = default (bool);
            ComparisonTreeNode childComparisonNode = default (ComparisonTreeNode);
            EDDMenuDataItem masterEdd = default (EDDMenuDataItem);
            ComparisonTreeNode[] childComparisonNodes = default (ComparisonTreeNode[]);
            ComparisonDataValue[] comparisonValues = default (ComparisonDataValue[]);
            EDDVariableDataItem masterEddSub = default (EDDVariableDataItem);
            string masterValue = default (string);
            string itemName = default (string);
            CoDIAValue slaveEddSub = default (CoDIAValue);
            CoDIAValue slaveEddSubValid = default (CoDIAValue);
            CoDIAValue slaveEddSubUnit = default (CoDIAValue);
            string slaveValue = default (string);
            ComparisonTreeNode[] result = default (ComparisonTreeNode[]);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Seventeen locals are restored in reverse push order.
                result = (ComparisonTreeNode[])context.PopObject();
                slaveValue = (string)context.PopObject();
                slaveEddSubUnit = (CoDIAValue)context.PopObject();
                slaveEddSubValid = (CoDIAValue)context.PopObject();
                slaveEddSub = (CoDIAValue)context.PopObject();
                itemName = (string)context.PopObject();
                masterValue = (string)context.PopObject();
                masterEddSub = (EDDVariableDataItem)context.PopObject();
                comparisonValues = (ComparisonDataValue[])context.PopObject();
                childComparisonNodes = (ComparisonTreeNode[])context.PopObject();
                masterEdd = (EDDMenuDataItem)context.PopObject();
                childComparisonNode = (ComparisonTreeNode)context.PopObject();
                addedValid = (bool)context.PopObject();
                i = (int)context.PopObject();
                isValid = (bool)context.PopObject();
                treeNodeList = (ArrayList)context.PopObject();
                resultCode = (CoDIAException)context.PopObject();
            }

            // Position 1, the only suspension point, lies inside the submenu branch.
            bool resumed = context.ExecutionPosition == 1;
            if (!resumed)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                resultCode = CoDIAException.Success;

                treeNodeList = new ArrayList();
                isValid = true;
                i = 0;
            }

            for (; i < cmpMaster.ChildDataItems.Length; i++)
            {
                if (!resumed)
                {
                    addedValid = true;
                    childComparisonNode = null;
                    // StringDataItem children are skipped before the branch tests.
                    if (cmpMaster.ChildDataItems[i] is StringDataItem)
                    {
                        continue;
                    }
                }

                // GroupMenu
                if (resumed || cmpMaster.ChildDataItems[i] is EDDMenuDataItem)
                {
                    // resumed enters here directly to read the result of the submenu call for the
                    // saved index.
                    if (!resumed)
                    {
                        masterEdd = cmpMaster.ChildDataItems[i] as EDDMenuDataItem;

                        // Resolves to this same (EDDMenuDataItem, FileDataset) overload, so nested
                        // submenus are compared against the same file.
                        Sequence_GetMenuSubTreeItems(context.NewChild(),
                            masterEdd, cmpSlave);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // PORT ACCESS
                            context.PushObject(resultCode);
                            context.PushObject(treeNodeList);
                            context.PushObject(isValid);
                            context.PushObject(i);
                            context.PushObject(addedValid);
                            context.PushObject(childComparisonNode);
                            context.PushObject(masterEdd);
                            context.PushObject(childComparisonNodes);
                            context.PushObject(comparisonValues);
                            context.PushObject(masterEddSub);
                            context.PushObject(masterValue);
                            context.PushObject(itemName);
                            context.PushObject(slaveEddSub);
                            context.PushObject(slaveEddSubValid);
                            context.PushObject(slaveEddSubUnit);
                            context.PushObject(slaveValue);
                            context.PushObject(result);
                            context.SequenceParameters[0] = cmpMaster;
                            context.SequenceParameters[1] = cmpSlave;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    resumed = false;

                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        // The failing submenu's code is kept and the loop stops.
                        resultCode = context.ExecutionResult.Result.ResponseCode;
                        break;
                    }

                    childComparisonNodes = context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[];
                    // Null or empty child results leave the submenu out of the tree.
                    if (childComparisonNodes == null || childComparisonNodes.Length == 0)
                    {
                        continue;
                    }

                    // The menu node is built from IsValid of the menu being walked and the
                    // submenu's Label and Name.
                    childComparisonNode = new ComparisonTreeNodeMenu(
                        cmpMaster.IsValid,
                        (cmpMaster.ChildDataItems[i] as EDDMenuDataItem).Label,
                        (cmpMaster.ChildDataItems[i] as EDDMenuDataItem).Name,
                        childComparisonNodes);
                }
                else if (cmpMaster.ChildDataItems[i] is EDDVariableDataItem)
                {
                    EDDVariableDataItem eddMasterObj;
                    comparisonValues = new ComparisonDataValue[2];
                    eddMasterObj = cmpMaster.ChildDataItems[i] as EDDVariableDataItem;

                    // A master variable with no value is skipped and yields no node.
                    if (eddMasterObj.Value == null)
                    {
                        addedValid = false;
                        continue;
                    }

                    if (!eddMasterObj.IsValid)
                    {
                        // An invalid master value shows String_NotValid.
                        masterValue = LocalizableStrings.GetString(this._ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid);
                        comparisonValues[0] = new ComparisonDataValue(true, masterValue);
                    }
                    else
                    {
                        // Master Parameters
                        if ((cmpMaster.ChildDataItems[i] as EDDVariableDataItem).IsEnumType)
                        {
                            // Master text: enumeration formatting, or value and unit joined by a
                            // space.
                            masterValue = (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).formatEnumerationValue(eddMasterObj.Value);
                        }
                        else
                        {
                            masterValue = string.Format ("{0} {1}", eddMasterObj.Value.ToString(), eddMasterObj.Unit.ToString());
                        }
                        comparisonValues[0] = new ComparisonDataValue(masterValue, eddMasterObj.Value);
                    }

                    // read the matching slave parameter from the file dataset
                    itemName = "$."  + (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).Name;

                    // File entries are addressed as '$.' plus the master variable name, with
                    // suffixes for attached attributes; variable P reads '$.P', '$.P.Validity' and
                    // '$.P.Unit'.
                    cmpSlave.GetData(itemName + ".Label");
                    slaveEddSub = cmpSlave.GetData(itemName);
                    slaveEddSubValid = cmpSlave.GetData(itemName + ".Validity");
                    cmpSlave.GetData(itemName + ".Flags");
                    cmpSlave.GetData(itemName + ".Base");
                    slaveEddSubUnit = cmpSlave.GetData(itemName + ".Unit");


                    // A null from GetData is shown as String_NotDefined with the (false, text)
                    // form.
                    if (slaveEddSub == null)
                    {
                        slaveValue = LocalizableStrings.GetString(this._ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotDefined);
                        comparisonValues[1] = new ComparisonDataValue(false, slaveValue);
                    }
                    else if (!((bool) slaveEddSubValid.BoxedValue))
                    {
                        // Reached when the file's '.Validity' entry unboxes to false; a present
                        // value therefore needs a boolean '.Validity' entry, because the unboxing
                        // cast throws otherwise.
                        slaveValue = LocalizableStrings.GetString(this._ModuleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid);
                        comparisonValues[1] = new ComparisonDataValue(true, slaveValue);
                    }
                    else
                    {
                        // Slave Parameters
                        if ((cmpMaster.ChildDataItems[i] as EDDVariableDataItem).IsEnumType)
                        {
                            // Enumeration slaves are formatted by the master item, as in the
                            // variable-array case.
                            slaveValue = (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).formatEnumerationValue(slaveEddSub);
                        }
                        else
                        {
                            // Non-enumeration text is the file value and its '.Unit' entry joined
                            // by a space.
                            slaveValue = string.Format ("{0} {1}", slaveEddSub.ToString(), slaveEddSubUnit.ToString());
                        }

                        comparisonValues[1] = new ComparisonDataValue(slaveValue, slaveEddSub);
                    }

                    if (!addedValid)
                    {
                        continue;
                    }

                    childComparisonNode = new ComparisonTreeNodeParameter(
                        (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).Label,
                        (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).Name,
                        (cmpMaster.ChildDataItems[i] as EDDVariableDataItem).IsDynamic,
                        comparisonValues);
                }

                // Every item that reaches this point has been turned into a node; skipped items
                // leave the iteration earlier through continue.
                DbC.RequireMemberNotNull(this, childComparisonNode);
                treeNodeList.Add(childComparisonNode);
            }

            result = null;
            if (isValid)
            {
            // The collected nodes are returned in master child order.
            result = treeNodeList.ToArray(typeof(ComparisonTreeNode)) as ComparisonTreeNode[];
            }
            context.SetSequenceResult(resultCode, result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_GetMenuSubTreeItems
        private void Sequence_GetMenuSubTreeItems_Proxy_4805d15d(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetMenuSubTreeItems_Impl_4805d15d(context, (EDDMenuDataItem)inputParameters[0], (global::EH.DeviceModel.DataAccess.Data.FileDataset)inputParameters[1]);
        }

        private void Sequence_GetMenuSubTreeItems(
            SequenceContext context,
            EDDMenuDataItem cmpMaster,
            global::EH.DeviceModel.DataAccess.Data.FileDataset cmpSlave)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Used by the dispatcher and recursively by Impl_4805d15d for nested submenus.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetMenuSubTreeItems_Proxy_4805d15d);
            CoRoutine.ExecuteSequence(context, cmpMaster, cmpSlave);
        }

        /// <summary>
        /// Flattens the eddMenuData if needed.
        /// </summary>
        /// <param name="eddMenuDataItem">The edd menu data item.</param>
        /// <returns>The variable items of the menu and all its sub menus.</returns>
        private EDDVariableDataItem[] FlatenEddMenu(EDDMenuDataItem eddMenuDataItem)
        {
            // Collects every variable of the menu and its submenus, depth first, into a table
            // keyed by Name; the first item with a given name in child order wins and later
            // duplicates are dropped. Children [P, submenu{P, Q}] give the outer P and Q.
            Hashtable eddVariableDataItemTable = new Hashtable();
            for (int i = 0; i < eddMenuDataItem.ChildDataItems.Length; i++)
            {
                // Submenus are flattened recursively and merged under the same first-wins rule;
                // children that are neither menus nor variables are ignored.
                if (eddMenuDataItem.ChildDataItems[i] is EDDMenuDataItem)
                {
                    //recursiv
                    EDDVariableDataItem[] childItems = FlatenEddMenu(eddMenuDataItem.ChildDataItems[i] as EDDMenuDataItem);

                    foreach (EDDVariableDataItem child in childItems) 
                    {
                        if (!eddVariableDataItemTable.ContainsKey(child.Name))
                        {
                            eddVariableDataItemTable.Add(child.Name, child);
                        }
                    }
                }
                else if (eddMenuDataItem.ChildDataItems[i] is EDDVariableDataItem)
                {
                    if (!eddVariableDataItemTable.ContainsKey((eddMenuDataItem.ChildDataItems[i] as EDDVariableDataItem).Name))
                    {
                        eddVariableDataItemTable.Add((eddMenuDataItem.ChildDataItems[i] as EDDVariableDataItem).Name, eddMenuDataItem.ChildDataItems[i]);
                    }
                }
            }
            // The array is filled by enumerating the Hashtable, whose order is not the insertion
            // order; the Impl that receives it matches slaves by Name, so order does not affect
            // it.
            EDDVariableDataItem[] flatParameters = new EDDVariableDataItem[eddVariableDataItemTable.Count];
            int x = 0;
            foreach (string key in eddVariableDataItemTable.Keys)
            {
                flatParameters[x] = eddVariableDataItemTable[key] as EDDVariableDataItem;
                x++;
            }
            return flatParameters;
        }

        /// <summary>
        /// Loads one dataset file into a new FileDataset built with the shared name mapping and
        /// checks it against the connected device. A file that loads but fails
        /// FileIsCompatibleToDTM, or whose FileType is not the value 1, triggers a localized error
        /// message and a ComparisonFailedException; a failed load returns the load code without a
        /// message. The loaded FileDataset goes back with the code whenever the method finishes.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDatasetFromFile_Impl_5bc60cb8(SequenceContext context, FileDatasetMetaInformation fileDatasetInfo)
        {
            // PORT ACCESS
            CoDIAException resultCode = default (CoDIAException);
            FileDataset result = default (FileDataset);
            LocalizedStringValue title = default (LocalizedStringValue);
            LocalizedStringValue message = default (LocalizedStringValue);
            LocalizedStringValue title_1 = default (LocalizedStringValue);
            LocalizedStringValue message_1 = default (LocalizedStringValue);
            object[] rargs = default (object[]);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Seven locals are restored in reverse push order.
                rargs = (object[])context.PopObject();
                message_1 = (LocalizedStringValue)context.PopObject();
                title_1 = (LocalizedStringValue)context.PopObject();
                message = (LocalizedStringValue)context.PopObject();
                title = (LocalizedStringValue)context.PopObject();
                result = (FileDataset)context.PopObject();
                resultCode = (CoDIAException)context.PopObject();
            }

            // After a resume both flags are rebuilt from the position rather than from the stack:
            // position 1 is the incompatible-file message, position 2 the reduced-file message.
            bool incompatibleFile = context.ExecutionPosition == 1;
            bool reducedFile = context.ExecutionPosition == 2;
            if (!incompatibleFile && !reducedFile)
            {
                if (context.ExecutionPosition > 2)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                Log.Debug(this, "Read file: " + fileDatasetInfo.FullName);

                resultCode = CoDIAException.Success;

                // Appends ': ' and the file name to the current progress text and reports progress
                // 0 for this file before loading starts.
                this._CurrentProgressMessageString += ": " + fileDatasetInfo.Name;
                this.reader_ProgressChanged(0, 0, 0, false);

                // The mapping table built by the constructor is handed to each new file dataset.
                result = new FileDataset(_NameMapping);

                // LoadFile reports its outcome as a CoDIAException code, and both checks below
                // only run when it equals Success.
                resultCode = result.LoadFile(fileDatasetInfo.FullName, global::EH.DeviceModel.DataAccess.Data.BinaryHeader.Protocol.Unspecified);

                // Compatibility is only tested for a file that loaded; FileIsCompatibleToDTM
                // compares its identity with the fields filled by Sequence_ReadDeviceInformation.
                incompatibleFile = resultCode == CoDIAException.Success && !(FileIsCompatibleToDTM(result));
                // The reduced check only runs for a loaded, compatible file, so at most one of the
                // two flags is true.
                reducedFile = !incompatibleFile && resultCode == CoDIAException.Success && result.FileType != (global::EH.DeviceModel.DataAccess.Data.BinaryHeader.FileType)1;

                if (incompatibleFile)
                {
                    title = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.CaptionErrorMessage_ComparisonAborted));
                    message = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_AbortFileMissmatch));

                    // send localized error message to message service
                    Sequence_SendErrorMessage(context.NewChild(), title, message);

                    // Waits for the error message request to be answered before finishing; a
                    // suspension here resumes at position 1.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // PORT ACCESS
                        context.PushObject(resultCode);
                        context.PushObject(result);
                        context.PushObject(title);
                        context.PushObject(message);
                        context.PushObject(title_1);
                        context.PushObject(message_1);
                        context.PushObject(rargs);
                        // fileDatasetInfo is the only sequence argument and is stored for the
                        // proxy.
                        context.SequenceParameters[0] = fileDatasetInfo;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                else if (reducedFile)
                {
                    // The reduced-file case uses the same caption and message ids as the
                    // incompatible case.
                    title_1 = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.CaptionErrorMessage_ComparisonAborted));
                    message_1 = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_AbortFileMissmatch));

                    // send localized error message to message service
                    Sequence_SendErrorMessage(context.NewChild(), title_1, message_1);

                    // A suspension here resumes at position 2, which the reducedFile flag above
                    // recognizes.
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        // PORT ACCESS
                        context.PushObject(resultCode);
                        context.PushObject(result);
                        context.PushObject(title);
                        context.PushObject(message);
                        context.PushObject(title_1);
                        context.PushObject(message_1);
                        context.PushObject(rargs);
                        context.SequenceParameters[0] = fileDatasetInfo;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // Both mismatch cases end the comparison with ComparisonFailedException, replacing the
            // Success code from LoadFile.
            if (incompatibleFile)
            {
                // return an comparison failed, because the comparison should not be continued
                resultCode = new ComparisonFailedException("Cannot compare file from incompatible device with current DTM");
            }
            else if (reducedFile)
            {
                // reduced EDD: return an comparison failed, because the comparison should not be continued
                resultCode = new ComparisonFailedException("Cannot compare reduced deh file.");
            }

            // DONE
            context.SetSequenceResult(resultCode,
                    result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// A single argument at index 0, the file's meta information.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_ReadDatasetFromFile
        private void Sequence_ReadDatasetFromFile_Proxy_5bc60cb8(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_ReadDatasetFromFile_Impl_5bc60cb8(context, (FileDatasetMetaInformation)inputParameters[0]);
        }

        private void Sequence_ReadDatasetFromFile(
            SequenceContext context,
            FileDatasetMetaInformation fileDatasetInfo)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ReadDatasetFromFile_Proxy_5bc60cb8);
            CoRoutine.ExecuteSequence(context, fileDatasetInfo);
        }


        /// <summary>
        /// Gets the cmp master references.
        /// </summary>
        /// <param name="dataset">The dataset.</param>
        /// <returns>The references of all variables in the EDD menu hierarchy.</returns>
        private DataReference[] GetCmpMasterDataReferences(EDDMenuDataItem dataset)
        {
            // Gathers the DataReference of every variable in the menu tree, taking
            // ChildDataReferences[i] for ChildDataItems[i], so the two arrays must line up index
            // by index. Submenus contribute the references of their variables, not their own.
            // Duplicates are removed with ArrayList.Contains, which compares by Equals with a
            // linear scan each time.
            ArrayList variableReferencesArrayList = new ArrayList();
            for (int i = 0; i < dataset.ChildDataItems.Length; i++)
            {
                if (dataset.ChildDataItems[i] is EDDVariableDataItem)
                {
                    if (!variableReferencesArrayList.Contains(dataset.ChildDataReferences[i]))
                    {
                        variableReferencesArrayList.Add(dataset.ChildDataReferences[i]);
                    }
                }
                else if (dataset.ChildDataItems[i] is EDDMenuDataItem)
                {
                    //recursive call
                    DataReference[] childDataReferences = GetCmpMasterDataReferences(
                        dataset.ChildDataItems[i] as EDDMenuDataItem);

                    for (int x = 0; x < childDataReferences.Length; x++)
                    {
                        if (!variableReferencesArrayList.Contains(childDataReferences[x]))
                        {
                            variableReferencesArrayList.Add(childDataReferences[x]);
                        }
                    }
                }
            }

            // References keep their first-seen order, depth first.
            return variableReferencesArrayList.ToArray(typeof(DataReference)) as DataReference[];
        }

        /// <summary>
        /// Reads one EDD menu tree from the given data access server through a new EddDatasetReader
        /// and reshapes the result into a single top-level item. The reader gets the
        /// ParametersCount setting, the shared cancel manager and the connection observer, and
        /// optionally block data transfer and progress events. Reader cancel and abort codes are
        /// mapped to the comparison's own exception types.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetEDDMenuObjects_Impl_57323e0d(SequenceContext context, IDataAccessServer daserver, BasicDataObjectReference menuRoot, DataReference[] cmpMasterDataReferences, bool enableProgressEvent, bool usePBDT)
        {
            // PORT ACCESS
            CoDIAException resultCode = default (CoDIAException);
            DataItemInformation[] result = default (DataItemInformation[]);
            EddDatasetReader reader = default (EddDatasetReader);
            SequenceContext readerSeqContext = default (SequenceContext);
            DataItemInformation tempItem = default (DataItemInformation);
            DataItemInformation[] tmpItems = default (DataItemInformation[]);
            DataItemInformation item = default (DataItemInformation);
            DataItemInformation item_ = default (DataItemInformation);
            int o = default (int);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Nine locals are restored in reverse push order, the reader and its context among
                // them.
                o = (int)context.PopObject();
                item_ = (DataItemInformation)context.PopObject();
                item = (DataItemInformation)context.PopObject();
                tmpItems = (DataItemInformation[])context.PopObject();
                tempItem = (DataItemInformation)context.PopObject();
                readerSeqContext = (SequenceContext)context.PopObject();
                reader = (EddDatasetReader)context.PopObject();
                result = (DataItemInformation[])context.PopObject();
                resultCode = (CoDIAException)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                Log.Debug(this, "Read menu: " + menuRoot);

                result = null;
                // ParametersCount is read from configuration on each call, so every reader uses
                // the current setting.
                reader = new EddDatasetReader(_ModuleMainPort.ResourceManager,
                                              daserver,
                                              ParametersCount,
                                              _CancelActionsManager);

                // The reader receives the same observer that InitializeConnectionStateObserver
                // initialized and started.
                reader.Initialize(_ConnectionStateObserver);

                // start read dataset
                if (usePBDT && ParameterBlockDataTransferConfiguration != null)
                {
                    // Block data transfer is set up only when the caller asks for it and the
                    // constructor built a configuration; both ends of the transfer service are
                    // handed to the reader.
                    reader.InitializeParameterBlockDataTransfer(
                            ParameterBlockDataTransferConfiguration,
                            _ModuleMainPort.ParameterBlockDataTransferRequiredService.ParameterBlockDataTransferServer,
                            _ModuleMainPort.ParameterBlockDataTransferRequiredService.ParameterBlockDataTransferClient);
                }

                if (enableProgressEvent)
                {
                    // Progress events are forwarded to reader_ProgressChanged only when requested;
                    // the handler is detached again after the read.
                    reader.ProgressChanged += new DatasetReader.ProgressChangedHandler(reader_ProgressChanged);
                }

                // The reader's sequence runs on a context built from this one; this sequence then
                // waits at position 1 and reads the reader's code and result from ExecutionResult.
                readerSeqContext = new SequenceContext(context);
                // The read starts at menuRoot with an empty string array as second reference
                // argument and also receives the given master references.
                reader.Sequence_ReadDataset(readerSeqContext, new BasicDataObjectReference(
                                                                menuRoot,
                                                                new string[0]),
                                                                cmpMasterDataReferences);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // PORT ACCESS
                    context.PushObject(resultCode);
                    context.PushObject(result);
                    context.PushObject(reader);
                    context.PushObject(readerSeqContext);
                    context.PushObject(tempItem);
                    context.PushObject(tmpItems);
                    context.PushObject(item);
                    context.PushObject(item_);
                    context.PushObject(o);
                    // All five arguments are written back for the proxy.
                    context.SequenceParameters[0] = daserver;
                    context.SequenceParameters[1] = menuRoot;
                    context.SequenceParameters[2] = cmpMasterDataReferences;
                    context.SequenceParameters[3] = enableProgressEvent;
                    context.SequenceParameters[4] = usePBDT;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // get the function execution results in parameters, save the return code and copy the return parameters
            resultCode = context.ExecutionResult.Result.ResponseCode;
            // The reader's response code is passed on as it is unless it is a success or one of
            // the two reading exceptions handled below.
            if (resultCode.IsSuccess())
            {
                // The reader's result is expected to be a DataItemInformation array.
                result = context.ExecutionResult.Result.ToObject() as DataItemInformation[];

                // parameters not config with menus have to get a extra top level item
                if (result.Length == 1)
                {
                    // A single variable is wrapped in a new ready-state EDDMenuDataItem, so
                    // consumers always get a menu as the single top item; a single menu is kept
                    // unchanged.
                    if (result[0] is EDDVariableDataItem)
                    {
                        tempItem = result[0];
                        result[0] = new EDDMenuDataItem();
                        result[0].AddChild(tempItem);

                        ((EDDMenuDataItem)result[0]).SetReadyState();
                    }
                }
                else if (result.Length > 1)
                {
                        // Several top items are moved under one new ready-state menu, in their
                        // original order.
                        tmpItems = result;
                        result = new DataItemInformation[1];
                        result[0] = new EDDMenuDataItem();
                        ((EDDMenuDataItem)result[0]).SetReadyState();

                    foreach (DataItemInformation item1 in tmpItems)
                    {
                       ((EDDMenuDataItem)result[0]).AddChild(item1);
                    }
                }
            }
            else if (resultCode is ReadingCanceledException)
            {
                // A cancelled read is reported to the comparison as ComparisonCanceledException.
                resultCode = new ComparisonCanceledException();
            }
            else if (resultCode is ReadingAbortedException)
            {
                // An aborted read becomes ComparisonFailedException.
                resultCode = new ComparisonFailedException();
            }


            if (enableProgressEvent)
            {
                // Removing a new delegate for the same method and instance detaches the handler
                // added above, because delegates compare equal by target and method.
                reader.ProgressChanged -= new DatasetReader.ProgressChangedHandler(reader_ProgressChanged);
            }

            // DONE
            context.SetSequenceResult(resultCode,
                    result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Casts five arguments, server, menu root, master references and the two flags, in the
        /// wrapper's order.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        // PROXY FUNCTION for the sequence Sequence_GetEDDMenuObjects
        private void Sequence_GetEDDMenuObjects_Proxy_57323e0d(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_GetEDDMenuObjects_Impl_57323e0d(context, (IDataAccessServer)inputParameters[0], (BasicDataObjectReference)inputParameters[1], (DataReference[])inputParameters[2], (bool)inputParameters[3], (bool)inputParameters[4]);
        }
        private void Sequence_GetEDDMenuObjects(
            SequenceContext context,
            IDataAccessServer daserver,
            BasicDataObjectReference menuRoot,
            DataReference[] cmpMasterDataReferences,
            bool enableProgressEvent,
            bool usePBDT)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_GetEDDMenuObjects_Proxy_57323e0d);
            CoRoutine.ExecuteSequence(context, daserver, menuRoot, cmpMasterDataReferences, enableProgressEvent, usePBDT);
        }

        /// <summary>
        /// Reader progresses changed.
        /// </summary>
        /// <param name="progressValue">Progress in percent for the one dataset.</param>
        /// <param name="actualCounter">The actual counter.</param>
        /// <param name="totalCount">The total count.</param>
        /// <param name="isCanceled">if set to <c>true</c> [is canceled].</param>
        private void reader_ProgressChanged(int progressValue, int actualCounter, int totalCount, bool isCanceled)
        {
            #region Contract Assertions for pre
            // progressValue must not be negative, because it is cast to uint for the notification.
            DbC.Require(this, 
                        progressValue >= 0, 
                        "Progress is negative");

            DbC.Require(this, 
                        progressValue <= int.MaxValue, 
                        "Progress is too big");
            #endregion

            uint progr;
            string progressMessageString;

            // With UseMultipleProgressInfo each dataset gets its own 0 to 100 bar and a step text;
            // otherwise one bar covers the whole comparison.
            if (UseMultipleProgressInfo)
            {
                StringBuilder progressMessageBuilder = new StringBuilder();
                progressMessageBuilder.Append(LocalizableStrings.GetString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.LabelProgressStep));

                // The step number is _DatasetsAlreadyRead + 1 and the total after it is
                // _DatasetCount + 1, so with two datasets and none read yet the text shows step 1
                // of 3 followed by the current message.
                progressMessageBuilder.AppendFormat(" {0} ", (_DatasetsAlreadyRead + 1));

                progressMessageBuilder.Append(LocalizableStrings.GetString(_ModuleMainPort.ResourceManager, LocalizableStrings.Id.LabelProgressOf));

                progressMessageBuilder.AppendFormat(" {0}: {1}", _DatasetCount + 1, _CurrentProgressMessageString);
                
                progressMessageString = progressMessageBuilder.ToString();
                // In this mode the dataset's own percentage is passed through unchanged.
                progr = (uint)progressValue;
            }
            else
            {
                progressMessageString = _CurrentProgressMessageString;

                // While datasets are still being read, 100 minus _CompareProgressAmountInPercent,
                // that is 90 percent, is shared evenly among them; 2 datasets with 1 read and
                // progressValue 50 give 0.9 × (100 + 50) / 2 = 67.5, cast to 67.
                if (_DatasetsAlreadyRead < _DatasetCount)
                {
                    progr = (uint)((1 - _CompareProgressAmountInPercent/100d)*(100d*_DatasetsAlreadyRead + progressValue)/_DatasetCount);
                }
                else
                {
                    // Once all datasets are read, the bar starts at 90 and adds 0.9 ×
                    // progressValue; progressValue 5 gives 94.5, cast to 94, and larger results
                    // are capped at 100 below.
                    progr = (uint)((100-_CompareProgressAmountInPercent)+progressValue * (1 - _CompareProgressAmountInPercent/100d));
                }
            }

            // in between the value is calculated, clip to 100
            progr = Math.Min(progr, 100);

            // Needs the client and handle stored by CompareDatasets; the text is wrapped as an
            // UnlocalizedString inside a LocalizedStringValue.
            _Client.ProgressNotification(_CurrentComparisonHandle, 
                                         new LocalizedStringValue(new UnlocalizedString(progressMessageString)),
                                         progr);
        }

        /// <summary>
        /// Datasets progresses changed.
        /// </summary>
        /// <param name="progressValue">Progress in percent for the one dataset.</param>
        /// <remarks>
        /// The progress would be shown as an information window with title of the dataset name and
        /// the progress message and the progress value.
        /// </remarks>
        private void dataset_ProgressChanged(uint progressValue)
        {
            #region Contract Assertions for pre
            // Accepts a file dataset's 0 to 100 progress and forwards it to reader_ProgressChanged
            // with zero for the counters.
            DbC.Require(this, 
                        progressValue <= 100, 
                        "Progress from file dataset cannot be greater than 100");
            #endregion

            this.reader_ProgressChanged((int)progressValue, 0, 0, false);
        }


        /// <summary>
        /// A single argument, the message.
        /// </summary>
        [SequenceImplementationFound]
        // PROXY FUNCTION for the sequence Sequence_SendErrorMessage
        private void Sequence_SendErrorMessage_Proxy_ce6ca254(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_SendErrorMessage_Impl_ce6ca254(context, (LocalizedStringValue)inputParameters[0]);
        }


        /// <summary>
        /// CompareDatasets and AbortComparison start this with a null context, so the message is
        /// shown by a new top-level sequence.
        /// </summary>
        private void Sequence_SendErrorMessage(SequenceContext context, LocalizedStringValue message)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_SendErrorMessage_Proxy_ce6ca254);
            CoRoutine.ExecuteSequence(context, message);
        }

        /// <summary>
        /// Shows an error box with the localized CaptionErrorMessage title and the given message
        /// through the messaging service, waits for the request to be answered and finishes without
        /// setting a result.
        /// </summary>
        private void Sequence_SendErrorMessage_Impl_ce6ca254(
            SequenceContext context,
            LocalizedStringValue message)
        {
            LocalizedStringValue title = default (LocalizedStringValue);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Only the title is saved across the wait.
                title = (LocalizedStringValue)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                title = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(_ModuleMainPort.ResourceManager, 
                    LocalizableStrings.Id.CaptionErrorMessage));

                // The caption is built on each run from the module's ResourceManager and sent
                // together with the caller's message.
                _ModuleMainPort.MessagingRequiredService.MessagingServer.ShowErrorMessageRequest(
                    context.RequestIdentifier,
                    title,
                    message);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // PORT ACCESS
                    context.PushObject(title);
                    // The message is written back for the proxy.
                    context.SequenceParameters[0] = message;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // DONE
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Title at index 0, message at index 1.
        /// </summary>
        [SequenceImplementationFound]
        // PROXY FUNCTION for the sequence Sequence_SendErrorMessage
        private void Sequence_SendErrorMessage_Proxy_4347f924(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_SendErrorMessage_Impl_4347f924(context, (LocalizedStringValue)inputParameters[0], (LocalizedStringValue)inputParameters[1]);
        }


        /// <summary>
        /// Sequence_ReadDatasetFromFile uses this form with a child context and a caption of its
        /// own choice.
        /// </summary>
        private void Sequence_SendErrorMessage(
            SequenceContext context,
            LocalizedStringValue title,
            LocalizedStringValue message)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_SendErrorMessage_Proxy_4347f924);
            CoRoutine.ExecuteSequence(context, title, message);
        }

        /// <summary>
        /// Works like the one-argument form but with the caller's title, so no locals need saving,
        /// only the two arguments.
        /// </summary>
        private void Sequence_SendErrorMessage_Impl_4347f924(
            SequenceContext context,
            LocalizedStringValue title,
            LocalizedStringValue message)
        {
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;

            // Position 0 sends the request; position 1 only marks the sequence finished.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                _ModuleMainPort.MessagingRequiredService.MessagingServer.ShowErrorMessageRequest(
                    context.RequestIdentifier,
                    title,
                    message);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // PORT ACCESS
                    context.SequenceParameters[0] = title;
                    context.SequenceParameters[1] = message;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // DONE
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Reads the connected device's identity through the offline data access server into
        /// _Manufacturer, _DeviceID, _DeviceRev and _DDRev. The config attributes Manufacturer,
        /// DeviceID, DeviceRev and DDRev name the parameters to read, each tagged with client
        /// reference 0 to 3. No result is set; the fields are the outcome.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDeviceInformation_Impl_eb8922ac(SequenceContext context)
        {
            // PORT ACCESS
            ArrayList dataReferences = default (ArrayList);
            bool placeholderEntryFound = default (bool);
            DataReference[] dataReferencesArray = default (DataReference[]);
            DataAccessClientData.ReadDataObjectsResponse result = default (DataAccessClientData.ReadDataObjectsResponse);
            ReadResponseData response = default (ReadResponseData);
            ReadResponseData[] responses = default (ReadResponseData[]);
            int i = default (int);
            int j = default (int);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Eight locals are restored in reverse push order.
                j = (int)context.PopObject();
                i = (int)context.PopObject();
                responses = (ReadResponseData[])context.PopObject();
                response = (ReadResponseData)context.PopObject();
                result = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataReferencesArray = (DataReference[])context.PopObject();
                placeholderEntryFound = (bool)context.PopObject();
                dataReferences = (ArrayList)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                dataReferences = new ArrayList();
                // The manufacturer parameter is always requested, with client reference 0, even
                // when its config attribute is empty.
                dataReferences.Add(new DataReference(new BasicDataObjectReference(Device_Manufacturer), 0));

                placeholderEntryFound = false;
                // The later identity parameters form a chain: once one is not configured,
                // placeholderEntryFound stops all following ones, so an empty DeviceID with
                // DeviceRev set requests only the manufacturer.
                if (Device_DeviceID != null && Device_DeviceID != string.Empty)
                {
                    dataReferences.Add(new DataReference(new BasicDataObjectReference(Device_DeviceID), 1));
                }
                else
                {
                    placeholderEntryFound = true;
                }

                // DeviceRev is requested only when DeviceID was requested too.
                if (!placeholderEntryFound && Device_DeviceRev != null && Device_DeviceRev != string.Empty)
                {
                    dataReferences.Add(new DataReference(new BasicDataObjectReference(Device_DeviceRev), 2));
                }
                else
                {
                    placeholderEntryFound = true;
                }

                // DDRev is requested only when both DeviceID and DeviceRev were requested.
                if (!placeholderEntryFound && Device_DDRev != null && Device_DDRev != string.Empty)
                {
                    dataReferences.Add(new DataReference(new BasicDataObjectReference(Device_DDRev), 3));
                }

                dataReferencesArray = (DataReference[])dataReferences.ToArray(typeof(DataReference));

                // All references go out in one request.
                _ModuleMainPort.OfflineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(
                    context.RequestIdentifier,
                    dataReferencesArray);

                // Wait for the execution to finish.
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // PORT ACCESS
                    context.PushObject(dataReferences);
                    context.PushObject(placeholderEntryFound);
                    context.PushObject(dataReferencesArray);
                    context.PushObject(result);
                    context.PushObject(response);
                    context.PushObject(responses);
                    context.PushObject(i);
                    context.PushObject(j);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // get the function execution results in parameters, save the return code and copy the return parameters
            // if no device data could be read, the fields stay empty to allow a comparison
            // with an offline file and missing device data.
            if (context.ExecutionResult.IsSuccessful())
            {
                result = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                responses = result.DataObjects;

                for (i = 0; i < responses.Length; i++)
                {
                    response = responses[i];
                    // ClientReference maps each answer back to its field, whatever order the
                    // responses arrive in.
                    j = response.ClientReference;

                    switch (j)
                    {
                        case 0: // reference to device manufacturer
                            // Stored as ToString text, which FileIsCompatibleToDTM and the file
                            // label and enumeration lookups compare with the file dataset's
                            // identity strings.
                            _Manufacturer = response.Value.ToString();
                            break;

                        case 1: // reference to device ID
                            _DeviceID = response.Value.ToString();
                            break;

                        case 2: // reference to device Rev
                            _DeviceRev = response.Value.ToString();
                            break;

                        case 3: // reference to DDRev
                            _DDRev = response.Value.ToString();
                            break;

                        default:
                            // Only references 0 to 3 are requested, so any other reference fails
                            // the contract.
                            DbC.Fail(this, "Unkown client reference: " + response.ClientReference);
                            break;
                    }
                }
            }

            // DONE
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The sequence takes no arguments, so nothing is unpacked.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        // PROXY FUNCTION for the sequence Sequence_ReadDeviceInformation
        private void Sequence_ReadDeviceInformation_Proxy_eb8922ac(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_ReadDeviceInformation_Impl_eb8922ac(context);
        }


        private void Sequence_ReadDeviceInformation(SequenceContext context)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ReadDeviceInformation_Proxy_eb8922ac);
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// get the header parameters
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="online">if set to <c>true</c> [online].</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadHeaderInformation_Impl_46483620(SequenceContext context, bool online)
        {
            // PORT ACCESS
            HeaderInformation headerInformation = default (HeaderInformation);
            // Reads up to five header fields, tag, name, type, revision and firmware version, in
            // one request from the online or offline server, then turns each answer into text with
            // ToString or, when its IsEnum setting is on, through Sequence_MapEnumValue. Position
            // 1 waits for the batch read and positions 2 to 6 for the enum mapping of client
            // references 0 to 4. The code is always Success; unconfigured or unread fields stay
            // null.
            ArrayList headerDataReferences = default (ArrayList);
            string deviceTag = default (string);
            string deviceName = default (string);
            string deviceType = default (string);
            string deviceRevision = default (string);
            string enpFwVersion = default (string);
            string value = default (string);
            DataReference[] dataReferencesArray = default (DataReference[]);
            DataAccessClientData.ReadDataObjectsResponse result = default (DataAccessClientData.ReadDataObjectsResponse);
            ReadResponseData response = default (ReadResponseData);
            ReadResponseData[] responses = default (ReadResponseData[]);
            int i = default (int);
            int j = default (int);
            object[] rargs = default (object[]);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Fifteen locals come back in reverse push order; all six suspension points share
                // one push block at the end.
                rargs = (object[])context.PopObject();
                j = (int)context.PopObject();
                i = (int)context.PopObject();
                responses = (ReadResponseData[])context.PopObject();
                response = (ReadResponseData)context.PopObject();
                result = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                value = (string)context.PopObject();
                enpFwVersion = (string)context.PopObject();
                deviceRevision = (string)context.PopObject();
                deviceType = (string)context.PopObject();
                deviceName = (string)context.PopObject();
                deviceTag = (string)context.PopObject();
                dataReferencesArray = (DataReference[])context.PopObject();
                headerDataReferences = (ArrayList)context.PopObject();
                headerInformation = (HeaderInformation)context.PopObject();
            }

            // Position 6 is the last valid wait, the firmware enum mapping.
            if (context.ExecutionPosition > 6)
            {
               throw new ExecutionFinishedException();
            }

            // suspended routes every wait to the single save-and-return block at the end.
            bool suspended = false;
            // responseAvailable means the batch read has answered; resumed means an enum mapping
            // has answered and its result is waiting to be used.
            bool responseAvailable = context.ExecutionPosition > 0;
            bool resumed = context.ExecutionPosition > 1;

            if (context.ExecutionPosition == 0)
            {
                // FUNCTION CALL
                headerInformation = new HeaderInformation(null,null,null, null, null);

                // Each configured header parameter gets a fixed client reference from 0 to 4 by
                // field; unset attributes are left out, so the references may have gaps.
                headerDataReferences = new ArrayList();
                // read all configured params in one request
                if (Header_DeviceTag_Param != null && Header_DeviceTag_Param != string.Empty)
                {
                    headerDataReferences.Add(new DataReference(new BasicDataObjectReference(Header_DeviceTag_Param), 0));
                }

                if (Header_DeviceName_Param != null && Header_DeviceName_Param != string.Empty)
                {
                    headerDataReferences.Add(new DataReference(new BasicDataObjectReference(Header_DeviceName_Param), 1));
                }

                if (Header_DeviceType_Param != null && Header_DeviceType_Param != string.Empty)
                {
                    headerDataReferences.Add(new DataReference(new BasicDataObjectReference(Header_DeviceType_Param), 2));
                }

                if (Header_DeviceRevision_Param != null && Header_DeviceRevision_Param != string.Empty)
                {
                    headerDataReferences.Add(new DataReference(new BasicDataObjectReference(Header_DeviceRevision_Param), 3));
                }

                if (Header_DeviceFwVersion_Param != null && Header_DeviceFwVersion_Param != string.Empty)
                {
                    headerDataReferences.Add(new DataReference(new BasicDataObjectReference(Header_DeviceFwVersion_Param), 4));
                }

                // With nothing configured no request is sent, and the all-null HeaderInformation
                // created above is returned.
                if (headerDataReferences.Count > 0)
                {
                    dataReferencesArray = (DataReference[])headerDataReferences.ToArray(typeof(DataReference));

                    // online selects the online server for device values, otherwise the offline
                    // server is asked.
                    if (online)
                    {
                        _ModuleMainPort.OnlineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(
                            context.RequestIdentifier,
                            dataReferencesArray);
                    }
                    else
                    {
                        _ModuleMainPort.OfflineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(
                            context.RequestIdentifier,
                            dataReferencesArray);
                    }

                    // Wait for the execution to finish.
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                        // Synchronous answer: the responses are handled in this same call.
                        responseAvailable = true;
                    }
                }
            }

            // Runs once per batch read, on the synchronous path or after resuming at position 1,
            // but not after an enum-mapping resume, which must keep i, j and the field values
            // taken from the stack.
            if (responseAvailable && !resumed)
            {
                deviceTag = null;
                deviceName = null;
                deviceType = null;
                deviceRevision = null;
                enpFwVersion = null;
                value = string.Empty;

                // get the function execution results in parameters, save the return code and copy the return parameters
                if (context.ExecutionResult.IsSuccessful())
                {
                    result = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                    responses = result.DataObjects;
                    i = 0;
                }
                else
                {
                    // A failed read skips the loop, so the pre-built HeaderInformation with all
                    // fields null is returned with Success.
                    responseAvailable = false;
                }
            }

            if (responseAvailable)
            {
                // No initializer: a resume continues at the saved response index i.
                for (; i < responses.Length; i++)
                {
                    // On resume, response and j come from the stack, so the same switch case is
                    // reached as before the wait.
                    if (!resumed)
                    {
                        response = responses[i];
                        j = response.ClientReference;
                    }

                    switch (j)
                    {
                        case 0: // device tag parameter in header
                            // resumed forces the enum branch, because only enum mappings suspend
                            // inside the loop.
                            if (resumed || Header_DeviceTag_IsEnum)
                            {
                                if (!resumed)
                                {
                                    // The mapping reads the tag parameter's enumeration list from
                                    // the same side, online or offline, as the header read.
                                    Sequence_MapEnumValue(context.NewChild(),
                                        Header_DeviceTag_Param,
                                        response.Value,
                                        online);
                                    context.Yield();
                                    // Waits at position 2, the slot for client reference 0; this
                                    // break leaves the switch, and the check after the switch
                                    // leaves the loop.
                                    if (context.WaitForResponse(2))
                                    {
                                        suspended = true;
                                        break;
                                    }
                                    context.BreakAfterYield = true;
                                }
                                resumed = false;

                                // The mapped text is the first response parameter; an unreadable
                                // list gives an empty string.
                                value = (context.ExecutionResult.Result.ResponseParameters[0] as string);
                            }
                            else
                            {
                                value = response.Value.ToString();
                            }

                            deviceTag = value;
                            break;

                        case 1: // device name parameter in header
                            if (resumed || Header_DeviceName_IsEnum)
                            {
                                if (!resumed)
                                {
                                    Sequence_MapEnumValue(context.NewChild(),
                                        Header_DeviceName_Param,
                                        response.Value,
                                        online);
                                    context.Yield();
                                    // The device name mapping waits at position 3, so client
                                    // reference 1 resumes here.
                                    if (context.WaitForResponse(3))
                                    {
                                        suspended = true;
                                        break;
                                    }
                                    context.BreakAfterYield = true;
                                }
                                resumed = false;

                                // Mapped device name text, empty when its enumeration list could
                                // not be read.
                                value = (context.ExecutionResult.Result.ResponseParameters[0] as string);
                            }
                            else
                            {
                                value = response.Value.ToString();
                            }

                            deviceName = value;
                            break;

                        case 2: // device type parameter in header
                            if (resumed || Header_DeviceType_IsEnum)
                            {
                                if (!resumed)
                                {
                                    Sequence_MapEnumValue(context.NewChild(),
                                        Header_DeviceType_Param,
                                        response.Value,
                                        online);
                                    context.Yield();
                                    // The device type mapping uses position 4.
                                    if (context.WaitForResponse(4))
                                    {
                                        suspended = true;
                                        break;
                                    }
                                    context.BreakAfterYield = true;
                                }
                                resumed = false;

                                value = (context.ExecutionResult.Result.ResponseParameters[0] as string);
                            }
                            else
                            {
                                value = response.Value.ToString();
                            }

                            deviceType = value;
                            break;

                        case 3: // device revision parameter in header
                            if (resumed || Header_DeviceRevision_IsEnum)
                            {
                                if (!resumed)
                                {
                                    Sequence_MapEnumValue(context.NewChild(),
                                        Header_DeviceRevision_Param,
                                        response.Value,
                                        online);
                                    context.Yield();
                                    // The device revision mapping uses position 5; each wait
                                    // position is the client reference plus 2.
                                    if (context.WaitForResponse(5))
                                    {
                                        suspended = true;
                                        break;
                                    }
                                    context.BreakAfterYield = true;
                                }
                                resumed = false;

                                value = (context.ExecutionResult.Result.ResponseParameters[0] as string);
                            }
                            else
                            {
                                value = response.Value.ToString();
                            }

                            deviceRevision = value;
                            break;

                        case 4: // device firmware parameter in header
                            if (resumed || Header_DeviceFwVersion_IsEnum)
                            {
                                if (!resumed)
                                {
                                    Sequence_MapEnumValue(context.NewChild(),
                                        Header_DeviceFwVersion_Param,
                                        response.Value,
                                        online);
                                    context.Yield();
                                    // The firmware version mapping uses position 6, the highest
                                    // position accepted at the top.
                                    if (context.WaitForResponse(6))
                                    {
                                        suspended = true;
                                        break;
                                    }
                                    context.BreakAfterYield = true;
                                }
                                resumed = false;

                                value = (context.ExecutionResult.Result.ResponseParameters[0] as string);
                            }
                            else
                            {
                                value = response.Value.ToString();
                            }

                            enpFwVersion = value;
                            break;

                        default:
                            // References outside 0 to 4 are never requested, so any other value
                            // fails the contract.
                            DbC.Fail(this, "Unkown client reference: " + response.ClientReference);
                            break;
                    }

                    // Leaves the for loop as soon as a mapping is pending, keeping i at the
                    // current response for the resume.
                    if (suspended)
                    {
                        break;
                    }
                }

                // The header object is only built after every response has been handled.
                if (!suspended)
                {
                    headerInformation = new HeaderInformation(deviceTag,
                        deviceName,
                        deviceType,
                        deviceRevision,
                        enpFwVersion);
                }
            }

            // The single save point for all six waits; the pop list at the top is its exact
            // reverse.
            if (suspended)
            {
                // PORT ACCESS
                context.PushObject(headerInformation);
                context.PushObject(headerDataReferences);
                context.PushObject(dataReferencesArray);
                context.PushObject(deviceTag);
                context.PushObject(deviceName);
                context.PushObject(deviceType);
                context.PushObject(deviceRevision);
                context.PushObject(enpFwVersion);
                context.PushObject(value);
                context.PushObject(result);
                context.PushObject(response);
                context.PushObject(responses);
                context.PushObject(i);
                context.PushObject(j);
                context.PushObject(rargs);
                // online is the only argument and is written back for the proxy.
                context.SequenceParameters[0] = online;
                return;
            }

            // DONE
            context.SetSequenceResult(CoDIAException.Success,
                    headerInformation);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Index 0 holds the online flag.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        // PROXY FUNCTION for the sequence Sequence_ReadHeaderInformation
        private void Sequence_ReadHeaderInformation_Proxy_46483620(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_ReadHeaderInformation_Impl_46483620(context, (bool)inputParameters[0]);
        }

        /// <summary>
        /// get the header parameters
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="online">if set to <c>true</c> [online].</param>
        private void Sequence_ReadHeaderInformation(SequenceContext context, bool online)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ReadHeaderInformation_Proxy_46483620);
            CoRoutine.ExecuteSequence(context, online);
        }

        /// <summary>
        /// Data class for storing the header information
        /// </summary>
        private class HeaderInformation
        {
            /// <summary>
            /// The device tag.
            /// </summary>
            internal readonly string DeviceTag;

            /// <summary>
            /// The device name.
            /// </summary>
            internal readonly string DeviceName;
            
            /// <summary>
            /// The device type.
            /// </summary>
            internal readonly string DeviceType;

            /// <summary>
            /// The device revision.
            /// </summary>
            internal readonly string DeviceRevision;

            /// <summary>
            /// If the device is an adapter, this contains the firmware version of the device.
            /// </summary>
            internal readonly string DeviceENP_FwVersion;

            /// <summary>
            /// Initializes a new instance of the <see cref="HeaderInformation"/> class.
            /// </summary>
            /// <param name="deviceTag">The device tag.</param>
            /// <param name="deviceName">The device name.</param>
            /// <param name="deviceType">The device type.</param>
            /// <param name="deviceRevision">The device revision.</param>
            /// <param name="enpFwVersion">The device firmware version.</param>
            internal HeaderInformation(string deviceTag, string deviceName, string deviceType, string deviceRevision, string enpFwVersion)
            {
                // A plain immutable holder; a null field means it was not configured or not read.
                DeviceTag = deviceTag;
                DeviceName = deviceName;
                DeviceType = deviceType;
                DeviceRevision = deviceRevision;
                DeviceENP_FwVersion = enpFwVersion;
            }
        }

        /// <summary>
        /// Sequence to map the value of this type into a display string.
        /// </summary>
        /// <param name="context">
        /// The sequence context.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_MapEnumValue_Impl_8c685414(SequenceContext context, string paramName, CoDIAValue value, bool online)
        {
            // Turns a value into display text using the parameter's '.EDDEnumerationlist' read
            // from the online or offline server. Matching entries are joined with ', ', a value
            // with no matching entry shows '---', and any read or decoding failure gives an empty
            // string; the code is always Success.
            string displayString = default (string);
            bool result = default (bool);
            DataReference[] dataReferences = default (DataReference[]);
            DataAccessClientData.ReadDataObjectsResponse response = default (DataAccessClientData.ReadDataObjectsResponse);
            EDDListType eddEnumerationList = default (EDDListType);
            BitEnumItemsList bitCodingEnumerationList = default (BitEnumItemsList);
            IBitEnumListItem[] enumItems = default (IBitEnumListItem[]);
            IBitEnumListItem enumItem = default (IBitEnumListItem);
            EnumItemsList enumerationList = default (EnumItemsList);
            IEnumListItem[] items = default (IEnumListItem[]);
            IEnumListItem enumDataItem = default (IEnumListItem);
            DataReference[] dr = default (DataReference[]);
            IBitEnumListItem[] l1 = default (IBitEnumListItem[]);
            int i = default (int);
            IEnumListItem[] l2 = default (IEnumListItem[]);
            object[] responseParameters = default (object[]);
            if (context.ExecutionPosition < 0)
            {
               throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Started;
            if (context.ExecutionPosition != 0)
            {
                // Sixteen locals are restored in reverse push order.
                responseParameters = (object[])context.PopObject();
                l2 = (IEnumListItem[])context.PopObject();
                i = (int)context.PopObject();
                l1 = (IBitEnumListItem[])context.PopObject();
                dr = (DataReference[])context.PopObject();
                enumDataItem = (IEnumListItem)context.PopObject();
                items = (IEnumListItem[])context.PopObject();
                enumerationList = (EnumItemsList)context.PopObject();
                enumItem = (IBitEnumListItem)context.PopObject();
                enumItems = (IBitEnumListItem[])context.PopObject();
                bitCodingEnumerationList = (BitEnumItemsList)context.PopObject();
                eddEnumerationList = (EDDListType)context.PopObject();
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                result = (bool)context.PopObject();
                displayString = (string)context.PopObject();
            }

            // Position 0 sends the read; position 1 resumes with its answer.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                   throw new ExecutionFinishedException();
                }

                // FUNCTION CALL
                displayString = string.Empty;
                result = false;

                // read the device data, for a offline comparison these data could not be available    
                dataReferences = new DataReference[]
                {
                    new DataReference(new BasicDataObjectReference(paramName + ".EDDEnumerationlist"),
                    0),
                };

                // online picks the server, so the list comes from the same side as the value being
                // mapped.
                if (online)
                {
                    _ModuleMainPort.OnlineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(
                        context.RequestIdentifier,
                        dataReferences);
                }
                else
                {
                    _ModuleMainPort.OfflineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(
                        context.RequestIdentifier,
                        dataReferences);
                }

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // PORT ACCESS
                    context.PushObject(displayString);
                    context.PushObject(result);
                    context.PushObject(dataReferences);
                    context.PushObject(response);
                    context.PushObject(eddEnumerationList);
                    context.PushObject(bitCodingEnumerationList);
                    context.PushObject(enumItems);
                    context.PushObject(enumItem);
                    context.PushObject(enumerationList);
                    context.PushObject(items);
                    context.PushObject(enumDataItem);
                    context.PushObject(dr);
                    context.PushObject(l1);
                    context.PushObject(i);
                    context.PushObject(l2);
                    context.PushObject(responseParameters);
                    // All three arguments, value included, go back to the proxy for use after the
                    // resume.
                    context.SequenceParameters[0] = paramName;
                    context.SequenceParameters[1] = value;
                    context.SequenceParameters[2] = online;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // get the function execution results in parameters, save the return code and copy the return parameters - build enumeration list
            if (context.ExecutionResult.IsSuccessful())
            {
                // Exceptions while decoding, such as a value Convert.ToUInt32 cannot convert,
                // leave result false.
                try
                {
                    response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                    eddEnumerationList = response.DataObjects[0].Value as EDDListType;

                    DbC.Assert(this, eddEnumerationList != null, "Enumeration List of cannot be null");

                    if (eddEnumerationList is BitEnumItemsList)
                    {
                        bitCodingEnumerationList = eddEnumerationList as BitEnumItemsList;
                        // A bit-coded list returns every entry matching the value, and each
                        // Description is joined through ToString.
                        enumItems = bitCodingEnumerationList.GetItems(Convert.ToUInt32((Object)value.BoxedValue));
                        foreach (IBitEnumListItem item in enumItems)
                        {
                            displayString = displayString + item.Description.ToString();
                            displayString = displayString + ", ";
                        }
                    }
                    else if (eddEnumerationList is EnumItemsList)
                    {
                        enumerationList = eddEnumerationList as EnumItemsList;
                        // Plain enumeration descriptions are resolved through the ResourceManager
                        // before joining.
                        items = enumerationList.GetItems(Convert.ToUInt32((Object)value.BoxedValue));
                        foreach (IEnumListItem item in items)
                        {
                            displayString = displayString + _ModuleMainPort.ResourceManager.GetString(item.Description);
                            displayString = displayString + ", ";
                        }
                    }


                    if (displayString != string.Empty)
                    {
                        // Removes the trailing ', ', so 'A, B, ' becomes 'A, B'.
                        displayString = displayString.Remove(displayString.Length - 2, 2);
                    }
                    else
                    {
                        // No matching entry shows '---'.
                        displayString = "---";
                    }

                    result = true;
                }
                catch
                {
                    result = false;
                }
            }

            // Unlike the file-dataset variant there is no fallback text, so a failure yields an
            // empty string, which Sequence_ReadHeaderInformation stores as the field value.
            if (!result)
            {
                // return an empty string if the enumeration list could not be read
                displayString = string.Empty;
            }

            context.SetSequenceResult(CoDIAException.Success, new object[] { displayString });

            // DONE
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Parameter name, value and online flag sit at indexes 0 to 2.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        // PROXY FUNCTION for the sequence Sequence_MapEnumValue
        private void Sequence_MapEnumValue_Proxy_8c685414(SequenceContext context)
        {
            // PORT ACCESS
            object[] inputParameters = context.SequenceParameters;

            Sequence_MapEnumValue_Impl_8c685414(context, (string)inputParameters[0], (CoDIAValue)inputParameters[1], (bool)inputParameters[2]);
        }

        /// <summary>
        /// Sequence to map the value of this type into a display string.
        /// </summary>
        /// <param name="context">
        /// The sequence context.
        /// </param>
        private void Sequence_MapEnumValue(SequenceContext context, string paramName, CoDIAValue value, bool online)
        {
            // PORT ACCESS
            if (context == null)
            {
               context = new SequenceContext();
            }

            // PORT ACCESS
            if (context.IsDisposed())
            {
               throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // Sequence_ReadHeaderInformation calls this with a child context for each header field
            // whose IsEnum setting is on.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_MapEnumValue_Proxy_8c685414);
            CoRoutine.ExecuteSequence(context, paramName, value, online);
        }

        /// <summary>
        /// Tests whether the dataset is compatible with the device.
        /// </summary>
        private bool FileIsCompatibleToDTM(FileDataset dataset)
        {
            // The manufacturer must always match, even while _Manufacturer is still null because
            // the device has not been read.
            bool result = dataset.Device_Manufacturer == _Manufacturer;

            // Each later identity field is only compared when the device value is non-empty; with
            // a device ID set and both revisions empty, only manufacturer and device ID are
            // compared.
            if (_DeviceID != null && _DeviceID != string.Empty)
            {
                result = result && dataset.Device_DeviceID == _DeviceID;
            }

            if (_DeviceRev != null && _DeviceRev != string.Empty)
            {
                result = result && dataset.Device_DeviceRev == _DeviceRev;
            }

            if (_DDRev != null && _DDRev != string.Empty)
            {
                // A mismatch in any compared field makes the whole result false.
                result = result && dataset.Device_DDRev == _DDRev;
            }

            return result;
        }

        /// <summary>
        /// Gets a value indicating whether the progress is shown separately for each step.
        /// </summary>
        private bool UseMultipleProgressInfo
        {
            get
            {
                // Read from configuration on each call, so every progress event queries the
                // attribute again.
                return _ModuleMainPort.GetBooleanConfigAttribute("UseMultipleProgressInfo");
            }
        }

        /// <summary>
        /// Gets the offline parameters menu.
        /// </summary>
        /// <value>The offline parameters menu.</value>
        private BasicDataObjectReference OfflineParametersMenu
        {
            get
            {
                // get the configured name for the menu to read
                string menuName = _ModuleMainPort.GetConfigAttribute("Offline");
                // Wraps the Offline config attribute in a new BasicDataObjectReference on each
                // access.
                return new BasicDataObjectReference(menuName);
            }
        }

        /// <summary>
        /// Gets the online parameters menu.
        /// </summary>
        /// <value>The online parameters menu.</value>
        private BasicDataObjectReference OnlineParametersMenu
        {
            get
            {
                // get the configured name for the menu to read
                string menuName = _ModuleMainPort.GetConfigAttribute("Online");
                // Wraps the Online config attribute in a new BasicDataObjectReference on each
                // access.
                return new BasicDataObjectReference(menuName);
            }
        }

        /// <summary>
        /// Gets the allowed count of parameters to read online at once.
        /// </summary>
        /// <value>The parameters count.</value>
        private int ParametersCount
        {
            get
            {
                // Passed to each EddDatasetReader created in Sequence_GetEDDMenuObjects.
                return _ModuleMainPort.GetInt32ConfigAttribute("ParametersCount");
            }
        }

        /// <summary>
        /// Gets the device manufacturer.
        /// </summary>
        /// <value>The device manufacturer.</value>
        private string Device_Manufacturer
        {
            get 
            { 
                // Holds the name of the parameter read for the manufacturer, not the value itself;
                // Sequence_ReadDeviceInformation builds a reference from it.
                return _ModuleMainPort.GetConfigAttribute("Manufacturer");
            }
        }

        /// <summary>
        /// Gets the device ID.
        /// </summary>
        /// <value>The device ID.</value>
        private string Device_DeviceID
        {
            get
            {
                // Parameter name for the device ID; an empty value ends the identity chain in
                // Sequence_ReadDeviceInformation.
                return _ModuleMainPort.GetConfigAttribute("DeviceID");
            }
        }

        /// <summary>
        /// Gets the device revision.
        /// </summary>
        /// <value>The device revision.</value>
        private string Device_DeviceRev
        {
            get
            {
                // Parameter name for the device revision, requested only when the device ID is
                // configured.
                return _ModuleMainPort.GetConfigAttribute("DeviceRev");
            }
        }

        /// <summary>
        /// Gets the device type revision.
        /// </summary>
        /// <value>The device type revision.</value>
        private string Device_DDRev
        {
            get
            {
                // Parameter name for the DDRev, requested only when both earlier identity
                // parameters are configured.
                return _ModuleMainPort.GetConfigAttribute("DDRev");
            }
        }

        /// <summary>
        /// Gets the config for read upload with parameter block data transfer.
        /// </summary>
        private ParameterBlockDataTransferConfiguration ParameterBlockDataTransferConfiguration
        {
            get
            {
                // Null when UploadWithBlockDataTransfer is absent or empty.
                return _ParameterBlockDataTransferConfiguration;
            }
        }

        /// <summary>
        /// Gets the name mapping file.
        /// </summary>
        /// <value>The name mapping file.</value>
        private string NameMappingFile
        {
            get 
            { 
                // A null or empty name makes the constructor use an empty mapping table.
                return _ModuleMainPort.GetConfigAttribute("NameMappingFile");
            }
        }

        /// <summary>
        /// Gets the device tag header parameter.
        /// </summary>
        /// <value>The header device tag param.</value>
        private string Header_DeviceTag_Param
        {
            get
            {
                // Parameter name for the header tag, client reference 0 in
                // Sequence_ReadHeaderInformation.
                return _ModuleMainPort.GetConfigAttribute("HeaderDeviceTag");
            }
        }

        /// <summary>
        /// Gets a value indicating whether [header device tag is enum].
        /// </summary>
        /// <value>
        /// <c>true</c> if [header device tag is enum]; otherwise, <c>false</c>.
        /// </value>
        private bool Header_DeviceTag_IsEnum
        {
            get
            {
                // When true the tag value goes through Sequence_MapEnumValue instead of ToString.
                return _ModuleMainPort.GetBooleanConfigAttribute("HeaderDeviceTagIsEnum");
            }
        }

        /// <summary>
        /// Gets the device name header parameter.
        /// </summary>
        /// <value>The header device name.</value>
        private string Header_DeviceName_Param
        {
            get
            {
                // Header name parameter, client reference 1.
                return _ModuleMainPort.GetConfigAttribute("HeaderDeviceName");
            }
        }

        /// <summary>
        /// Gets a value indicating whether [header device name is enum].
        /// </summary>
        /// <value>
        /// <c>true</c> if [header device name is enum]; otherwise, <c>false</c>.
        /// </value>
        private bool Header_DeviceName_IsEnum
        {
            get
            {
                // Turns on enum mapping for the name, which waits at position 3 if it suspends.
                return _ModuleMainPort.GetBooleanConfigAttribute("HeaderDeviceNameIsEnum");
            }
        }

        /// <summary>
        /// Gets the device type header parameter.
        /// </summary>
        /// <value>The header device type.</value>
        private string Header_DeviceType_Param
        {
            get
            {
                // Header type parameter, client reference 2.
                return _ModuleMainPort.GetConfigAttribute("HeaderDeviceType");
            }
        }

        /// <summary>
        /// Gets a value indicating whether [header device type is enum].
        /// </summary>
        /// <value>
        /// <c>true</c> if [header device type is enum]; otherwise, <c>false</c>.
        /// </value>
        private bool Header_DeviceType_IsEnum
        {
            get
            {
                // Turns on enum mapping for the type, waiting at position 4.
                return _ModuleMainPort.GetBooleanConfigAttribute("HeaderDeviceTypeIsEnum");
            }
        }

        /// <summary>
        /// Gets the device revision header parameter.
        /// </summary>
        /// <value>The header device revision.</value>
        private string Header_DeviceRevision_Param
        {
            get
            {
                // Header revision parameter, client reference 3.
                return _ModuleMainPort.GetConfigAttribute("HeaderDeviceRevision");
            }
        }

        /// <summary>
        /// Gets a value indicating whether [header device revision is enum].
        /// </summary>
        /// <value>
        /// <c>true</c> if [header device revision is enum]; otherwise, <c>false</c>.
        /// </value>
        private bool Header_DeviceRevision_IsEnum
        {
            get
            {
                // Turns on enum mapping for the revision, waiting at position 5.
                return _ModuleMainPort.GetBooleanConfigAttribute("HeaderDeviceRevisionIsEnum");
            }
        }

        /// <summary>
        /// Gets the device firmware version header parameter.
        /// </summary>
        /// <value>The header device FW version.</value>
        /// <remarks>This header field is available if the device is an ethernet adapter.
        /// Then the combined header field contains normal device header information and the additional adapter header.</remarks>
        private string Header_DeviceFwVersion_Param
        {
            get
            {
                // Firmware version parameter, client reference 4; when unset no firmware value is
                // read and the field stays null.
                return _ModuleMainPort.GetConfigAttribute("HeaderENPFirmwareVersion");
            }
        }

        /// <summary>
        /// Gets a value indicating whether [header device firmware version is enum].
        /// </summary>
        /// <value>
        /// <c>true</c> if [header device firmware version is enum]; otherwise, <c>false</c>.
        /// </value>
        private bool Header_DeviceFwVersion_IsEnum
        {
            get
            {
                // Turns on enum mapping for the firmware version, the last of the five header
                // fields, waiting at position 6.
                return _ModuleMainPort.GetBooleanConfigAttribute("HeaderENPFirmwareVersionIsEnum");
            }
        }
    }
}
