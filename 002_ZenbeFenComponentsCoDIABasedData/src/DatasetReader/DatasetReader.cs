using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess;
using System.Collections;
using CoDIA.Extension.DataTypes;
using System.Text;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    /// <summary>
    /// Provides reading services for datasets.
    /// <para>Supported data items: information, header, menu, variable.</para>
    /// </summary>
    internal abstract partial class DatasetReader
    {
        #region Private-Fields

        /// <summary>
        /// Server that receives the item-by-item read requests in
        /// Sequence_GetDataItemsAdditionalInformation.
        /// </summary>
        private IDataAccessServer _DataAccessServer;
        /// <summary>
        /// Source of the Abort event, set by Initialize(ConnectionStateObserver) and subscribed
        /// only while Sequence_InternalReadDataset runs.
        /// </summary>
        private ConnectionStateObserver _ConnectionStateObserver;
        /// <summary>
        /// Expected number of items and the denominator of every progress percentage; the
        /// constructor requires it to be above zero, so the division in raiseProgressChangedEvent
        /// cannot divide by zero.
        /// </summary>
        private int _DatasetItemsCount;
        /// <summary>
        /// Number of items read so far in the current read, used as the progress numerator; it is
        /// reset to zero at the start of each Sequence_InternalReadDataset.
        /// </summary>
        private int _ActuallyReadDatasetItemsCount;
        /// <summary>
        /// Set to true by Abort, which is reached from the connection observer or from a block
        /// transfer abort; it stops the additional-information rounds, skips the block phase and
        /// turns the final result into ReadingAbortedException.
        /// </summary>
        private bool _IsAbort;
        /// <summary>
        /// Block transfer server, client and configuration stay null until
        /// InitializeParameterBlockDataTransfer runs; the configuration alone decides whether the
        /// block phase runs, and the server and client are only used then.
        /// </summary>
        private IParameterBlockDataTransferServer _PBDTServer;
        private ParameterBlockDataTransferClient _PBDTClient;
        private ParameterBlockDataTransferConfiguration _PBDTConfiguration;
        /// <summary>
        /// Shared cancellation state, queried before each further step and when the final result is
        /// chosen.
        /// </summary>
        private CancelActionsManager _CancelActionsManager;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates the reader for the specified data access server.
        /// </summary>
        /// <param name="dataAccessServer"></param>
        /// <param name="datasetItemsCount">Expected amount of data elements, must be above zero.</param>
        /// <param name="cancelActionsManager"></param>
        protected DatasetReader(IDataAccessServer dataAccessServer, int datasetItemsCount, CancelActionsManager cancelActionsManager)
        {
            // The block transfer fields start as null, which keeps UseParameterBlockDataTransfer
            // false until InitializeParameterBlockDataTransfer is called with a configuration.
            DbC.RequireParameterNotNull(this, dataAccessServer);
            DbC.Require(this, datasetItemsCount > 0, "The parameter datasetItemsCount must be above zero.");
            DbC.RequireParameterNotNull(this, cancelActionsManager);

            _CancelActionsManager = cancelActionsManager;
            _DataAccessServer = dataAccessServer;
            _DatasetItemsCount = datasetItemsCount;
            _IsAbort = false;
            _PBDTConfiguration = null;
            _PBDTServer = null;
            _PBDTClient = null;
        }

        #endregion

        #region Properties

        /// <summary>
        /// True if the parameters are read via the parameter block data transfer.
        /// </summary>
        protected bool UseParameterBlockDataTransfer
        {
            get
            {
                // Only the configuration is tested, so passing a null configuration to
                // InitializeParameterBlockDataTransfer switches the block phase off even when a
                // server and a client are given.
                return _PBDTConfiguration != null;
            }
        }

        #endregion

        #region Initialization

        internal virtual void Initialize()
        {
        }

        internal virtual void Initialize(ConnectionStateObserver connectionStateObserver)
        {
            // Stores the observer that Sequence_InternalReadDataset subscribes to; the
            // parameterless Initialize leaves it unset.
            _ConnectionStateObserver = connectionStateObserver;
        }

        /// <summary>
        /// Enables reading the parameters via the parameter block data transfer.
        /// </summary>
        /// <param name="pbdtConfiguration"></param>
        /// <param name="pbdtServer"></param>
        /// <param name="pbdtClient"></param>
        internal void InitializeParameterBlockDataTransfer(ParameterBlockDataTransferConfiguration pbdtConfiguration, IParameterBlockDataTransferServer pbdtServer, ParameterBlockDataTransferClient pbdtClient)
        {
            // Stored as given without checks; a non-null configuration alone enables the block
            // phase, after which Sequence_ReadParameterByPBDT calls the server and client
            // directly.
            _PBDTConfiguration = pbdtConfiguration;
            _PBDTServer = pbdtServer;
            _PBDTClient = pbdtClient;
        }

        #endregion

        #region AsyncOperation-Methods

        /// <summary>
        /// Implementation of the abstract method to retrieve 
        /// the ItemInformation value and specific DataFlags value of the supported type.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="clientReferencesFactory"></param>
        /// <param name="dataValue"></param>
        /// <param name="dataFlags"></param>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Sequence]
        protected abstract void Sequence_GetItemInformation(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Infrastructure.RequestIdentifiers.RequestIdentifierFactory clientReferencesFactory, CoDIA.BasicDataTypes.CoDIAValue dataValue, CoDIA.BasicDataTypes.IBasicDataObjectFlagsValue dataFlags);

        /// <summary>
        /// Implementation of the reading sequence for the specified dataset of the EDD. 
        /// </summary>
        /// <param name="context"></param>
        /// <param name="root">Root data item.</param>
        /// <param name="cmpMasterDataReferences">Optional reference to a compound master data ref.</param>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Sequence]
        [CoDIA.Infrastructure.AsynchronousExecution.SequenceExampleParameters("new CoDIA.BasicDataTypes.DataObjectReferenceValue(EDD.Dictionary..MainMenu), null)")]
        protected void Sequence_InternalReadDataset(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.BasicDataTypes.DataObjectReferenceValue root, CoDIA.Services.Application.DataAccess.DataReference[] cmpMasterDataReferences)
        {


            // Runs the whole read: the first phase through Sequence_ReadDatasetRecursive, the
            // optional block phase, and then the choice of the final result.
            DbC.RequireParameterNotNull(this, root);

            // Reset so that the progress of a repeated read starts again from zero.
            _ActuallyReadDatasetItemsCount = 0;

            Log.Info(this, this._DatasetItemsCount.ToString() + " data elements are expected for reading.");


            // The recursive read gets its own child context, so this sequence can yield and then
            // take the child's outcome from context.ExecutionResult.
            CoDIA.Infrastructure.AsynchronousExecution.SequenceContext childContext = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context);



            // Subscribed for the whole read and removed again before the result is set, so an
            // abort on the connection during either phase sets _IsAbort.
            _ConnectionStateObserver.Abort += new ConnectionStateObserver.AbortDelegate(Abort);

            if (cmpMasterDataReferences != null)
            {
                //It's a compound master data so we can't read the whole dataset but we read only the items
                //in the compound master data reference
                Sequence_ReadDatasetRecursive(childContext, new EDDMenuDataItem(), cmpMasterDataReferences); // use new unsaved EDDMenu to ensure no childs
            }
            else
            {
                //Read the whole dataset
                DataReference[] rootitemDataReferences = new DataReference[1];
                // For a whole-dataset read, the root alone is wrapped in a one-element array with
                // client reference 0.
                rootitemDataReferences[0] = new DataReference(root, 0);
                Sequence_ReadDatasetRecursive(childContext, null, rootitemDataReferences);
            }
            // Yield hands control back until the child sequence answers; if WaitForResponse
            // returns false, BreakAfterYield is set, and the same pattern follows every request in
            // this class.
            context.Yield();
            if (context.WaitForResponse(1))
            {

            }
            else
            {
                context.BreakAfterYield = true;
            }

            // Read the parameters with PBDT
            if (UseParameterBlockDataTransfer && 
                context.ExecutionResult.Result.IsSuccessful() && 
                !_CancelActionsManager.IsCanceled && !_IsAbort)
            {
                // The block phase runs only with a configured transfer, a successful first phase,
                // and no cancel or abort; it receives the first phase's result, which
                // Sequence_ReadParameterByPBDT expects to hold exactly one root menu item.
                Log.Debug(this, "Start reading parameters via ParameterBlockDataTransfer");
                Sequence_ReadParameterByPBDT(context.NewChild(), context.ExecutionResult.Result);
                context.Yield();
                if (context.WaitForResponse(2))
                {

                }
                else
                {
                    context.BreakAfterYield = true;
                }
            }

            // Captured before unsubscribing; it holds the block phase's result if that phase ran,
            // and otherwise the first phase's result.
            CoDIA.Infrastructure.AsynchronousExecution.AsyncResult result = context.ExecutionResult.Result;
            // Removing a new delegate instance works because delegates compare equal when their
            // target and method match.
            _ConnectionStateObserver.Abort -= new ConnectionStateObserver.AbortDelegate(Abort);

            // Cancellation takes precedence over abortion, and either one replaces whatever result
            // the read produced, even a successful one.
            if (this._CancelActionsManager.IsCanceled)
            {
                context.SetSequenceResult(new ReadingCanceledException());
            }
            else if (this._IsAbort)
            {
                context.SetSequenceResult(new ReadingAbortedException());
            }
            else
            {
                context.SetSequenceResult(result);
            }

        }

        /// <summary>
        /// Sequence for reading the parameters by the PBDT
        /// </summary>
        /// <param name="context"></param>
        /// <param name="rootMenuInResult"></param>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Sequence]
        private void Sequence_ReadParameterByPBDT(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Infrastructure.AsynchronousExecution.AsyncResult rootMenuInResult)
        {
            // Flattens the tree under the root menu, then reads all collected variables in one
            // block request and feeds each value back into the variables that use it; the incoming
            // result must be an array with exactly one EDDMenuDataItem.
            EDDMenuDataItem rootMenu;
            DataItemInformation[] rootMenuArray = rootMenuInResult.ToObject() as DataItemInformation[];
            DbC.Require(this, rootMenuArray.Length == 1, "Invalid amount of root EDD menus. Expected only one.");
            DbC.Require(this, rootMenuArray[0] is EDDMenuDataItem, "Invalid type of the root EDD menu.");
            rootMenu = rootMenuArray[0] as EDDMenuDataItem;

            DbC.RequireParameterNotNull(this, rootMenu);


            // <result>
            ArrayList startList;
            // menuList works as a queue: items are taken from index 0 and children are appended at
            // the end, so the tree is walked breadth first, e.g. root children [A (menu), v1] with
            // A holding v2 are visited as A, v1, v2.
            ArrayList menuList;
            // Remembers a failed block read, because the final check only sees the result of the
            // last request.
            bool blockReadFailed = false;

            startList = new ArrayList();
            menuList = new ArrayList();

            DataItemInformation[] dataItemInformationArray = rootMenu.ChildDataItems;

            foreach (DataItemInformation di in dataItemInformationArray)
            {
                menuList.Add(di);
            }

            while (menuList.Count > 0)
            {
                DataItemInformation menuItem = menuList[0] as DataItemInformation;

                if (menuItem is EDDMenuDataItem)
                {
                    dataItemInformationArray = menuItem.ChildDataItems;
                    foreach (DataItemInformation childItem in dataItemInformationArray)
                    {
                        menuList.Add(childItem);
                    }
                }
                else if (menuItem is EDDVariableDataItem)
                {
                    // Not-applicable or hidden variables are left out of the block read and keep
                    // what the first phase gave them.
                    if (!menuItem.IsNotApplicable && menuItem.IsVisible)
                    {
                        startList.Add(menuItem);
                    }
                }
                else if (!(menuItem is StringDataItem))
                {
                    // String items are skipped without action; any other item type breaks the
                    // contract.
                    DbC.Fail(this, "Unknown DataItem: " + menuItem);
                }
                menuList.RemoveAt(0);

            }//while

            // Read parameters with PBDT
            Log.Debug(this, "Read " + startList.Count + " parameters");
            // With no variables collected, no port is opened and no block request is sent.
            if (startList.Count > 0)
            {                
                // The port is opened with the stored configuration; its returned handle is needed
                // for both the read request and the close request.
                _PBDTServer.OpenBlockDataPortRequest(context.RequestIdentifier, this._PBDTConfiguration);
                context.Yield();
                if (context.WaitForResponse(1))
                {

                }
                else
                {
                    context.BreakAfterYield = true;
                }

                CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.OpenBlockDataPortResponse blockDataPortResponse =
                    context.ExecutionResult.Result as CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.OpenBlockDataPortResponse;

                // A response of a different type breaks the contract instead of being treated as a
                // failure.
                DbC.Require(this, blockDataPortResponse != null, "OpenBlockDataPortResponse expected");

                if (blockDataPortResponse.IsSuccessful())
                {
                    // Maps each variable to the ordered list of reference strings its information
                    // consists of.
                    var eddVariables = new Hashtable();
                    //First collect all the references
                    for (int i = 0; i < startList.Count; i++)
                    {
                        EDDVariableDataItem var = startList[i] as EDDVariableDataItem;
                        eddVariables[var] = var.GetAllInformationReferences();
                    }

                    // Map EDD variables to data references
                    Hashtable variableClientReferenceMap = new Hashtable();
                    // Inverse map from reference string to every variable that uses it, so a
                    // reference shared by several variables is requested only once; each further
                    // variable grows the array by one, e.g. "r" used by v1 and then v2 becomes
                    // [v1] and then [v1, v2].
                    foreach (EDDVariableDataItem var in eddVariables.Keys)
                    {
                        string[] refs = eddVariables[var] as string[];

                        foreach (string re in refs)
                        {
                            if (variableClientReferenceMap.ContainsKey(re))
                            {
                                EDDVariableDataItem[] vars = variableClientReferenceMap[re] as EDDVariableDataItem[];
                                EDDVariableDataItem[] newvars = new EDDVariableDataItem[vars.Length + 1];
                                vars.CopyTo(newvars, 0);
                                newvars[vars.Length] = var;
                                variableClientReferenceMap[re] = newvars;
                            }
                            else
                            {
                                variableClientReferenceMap[re] = new EDDVariableDataItem[] { var };
                            }
                        }

                    }

                    // Create references
                    DataReference[] foo = new DataReference[variableClientReferenceMap.Keys.Count];

                    // The client reference of each DataReference is its array index, which lets a
                    // response container be mapped back through foo[ClientReference].
                    int idx = 0;
                    foreach (string refad in variableClientReferenceMap.Keys)
                    {
                        foo[idx] = new DataReference(new DataObjectReferenceValue(refad), idx);
                        idx++;
                    }

                    // The handlers are attached only around the read request, so progress and
                    // abort notifications from the client reach this reader only while its block
                    // read is outstanding.
                    _PBDTClient.ProgressNotification += new ParameterBlockDataTransferClient.ProgressEventHandler(this.PBDTClient_ProgressNotification);
                    _PBDTClient.AbortNotification += new ParameterBlockDataTransferClient.AbortEventHandler(this.PBDTClient_AbortNotification);

                    _PBDTServer.ReadBlockDataRequest(context.RequestIdentifier, blockDataPortResponse.Handle, foo);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {

                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }

                    _PBDTClient.ProgressNotification -= new ParameterBlockDataTransferClient.ProgressEventHandler(this.PBDTClient_ProgressNotification);
                    _PBDTClient.AbortNotification -= new ParameterBlockDataTransferClient.AbortEventHandler(this.PBDTClient_AbortNotification);

                    CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.ReadBlockDataResponse readResults =
                        context.ExecutionResult.Result as CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.ReadBlockDataResponse;

                    // The port is closed whether or not the read succeeded; readResults is
                    // captured first because the close request replaces context.ExecutionResult.
                    _PBDTServer.CloseBlockDataPortRequest(context.RequestIdentifier, blockDataPortResponse.Handle);
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {

                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }

                    // The read result becomes the sequence result at first. It is replaced by the
                    // root menu at the end only if both the read and the last result were successful.
                    context.SetSequenceResult(readResults);
                    blockReadFailed = !readResults.IsSuccessful();

                    if (readResults.IsSuccessful())
                    {
                        var readVariableDataObjectReferences = new Hashtable();

                        for (int i = 0; i < readResults.Data.Length; i++)
                        {
                            // Turns the container's client reference back into its reference
                            // string through foo, then finds every variable that uses that
                            // reference.
                            string refad = foo[((CoDIA.Services.Application.DataAccess.DataContainer)readResults.Data[i]).ClientReference].DataObjectReference.ToString();
                            CoDIA.BasicDataTypes.CoDIAValue value = ((CoDIA.Services.Application.DataAccess.DataContainer)readResults.Data[i]).Value;

                            EDDVariableDataItem[] vars = variableClientReferenceMap[refad] as EDDVariableDataItem[];

                            foreach (EDDVariableDataItem var in vars)
                            {
                                string[] refs = eddVariables[var] as string[];

                                CoDIA.BasicDataTypes.CoDIAValue[] values;

                                // A variable's value array, sized to its reference count, is
                                // created on the first hit and reused afterwards, so values from
                                // different containers collect in one array.
                                if (readVariableDataObjectReferences.ContainsKey(var))
                                    values = readVariableDataObjectReferences[var] as CoDIA.BasicDataTypes.CoDIAValue[];
                                else
                                    values = new CoDIA.BasicDataTypes.CoDIAValue[refs.Length];

                                // The value goes into the slot of the first matching reference
                                // only; e.g. refs [a, b] with a container for b fill values[1].
                                // Slots whose reference got no container stay null.
                                for (int j = 0; j < refs.Length; j++)
                                {
                                    if (refs[j] == refad)
                                    {
                                        values[j] = value;
                                        break;
                                    }
                                }

                                readVariableDataObjectReferences[var] = values;
                            }
                        }

                        // Only variables that received at least one value are updated.
                        foreach (EDDVariableDataItem var in readVariableDataObjectReferences.Keys)
                            var.SetAllInformation((CoDIA.BasicDataTypes.CoDIAValue[])readVariableDataObjectReferences[var]);
                    }
                }
                else
                {
                    // A failed open is logged, and that failed response is the current result, so
                    // the final check does not set the root menu.
                    Log.Error(this, "Could not start block data transfer", ((CoDIA.Infrastructure.AsynchronousExecution.AsyncResult)context.ExecutionResult.Result).ResponseCode);
                }
            }//count > 0
            // The root menu becomes the result only if the last request (the close, or the open
            // when it failed) succeeded and the block read did not fail.
            if (context.ExecutionResult.Result.IsSuccessful() && !blockReadFailed)
                context.SetSequenceResult(rootMenuInResult);
        }


        /// <summary>
        /// Implementation of data values transferring to the first data information item.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="dataItems"></param>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Sequence]
        private void Sequence_GetDataItemsAdditionalInformation(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, DataItemInformation[] dataItems)
        {
            // Works in rounds: each round gathers the references of items that are not yet
            // IsReady, reads them in one request and lets each item parse its answers, which may
            // make the item ready or make it return further references in the next round. Cancel
            // or abort ends the loop without setting a result; success is set only when a round
            // finds nothing left to read.
            bool finished;

            DataReference[] dataReferences;

            // Map client reference to dataitems

            Hashtable clientReferenceItemMap;

            ArrayList readClientReferences;

            finished = false;
            clientReferenceItemMap = new Hashtable();
            readClientReferences = new ArrayList();
            while (!finished && (!_CancelActionsManager.IsCanceled && !_IsAbort))
            {
                foreach (DataItemInformation dataItem in dataItems)
                {
                    if (!dataItem.IsReady)
                    {
                        // Get additional information references and append them
                        dataReferences = dataItem.GetDataReferences();

                        foreach (DataReference dataReference in dataReferences)
                        {

                            // Hashtable.Add throws on a duplicate key, so the client references of
                            // all items in one round must be distinct.
                            clientReferenceItemMap.Add(dataReference.ClientReference, dataItem);

                            readClientReferences.Add(dataReference);
                        }
                    }
                }

                // Read data  
                dataReferences = readClientReferences.ToArray(typeof(DataReference)) as DataReference[];
                if (dataReferences.Length > 0)
                {
                    // The message is built only when debug logging is enabled, which avoids the
                    // string work otherwise.
                    if (Log.IsEnabledFor.Debug(this))
                    {
                        StringBuilder logMessage = new StringBuilder();
                        logMessage.Append("Read items:\n");
                        for (int i = 0; i < dataReferences.Length; i++)
                        {
                            logMessage.Append(dataReferences[i].ToString());
                        }
                        Log.Debug(this, logMessage.ToString());
                    }

                    _DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {

                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }

                    // After a cancel or abort during the request, the response is dropped, the
                    // maps are still cleared, and the loop condition then ends the rounds.
                    if (!_CancelActionsManager.IsCanceled && !_IsAbort)
                    {
                        if (context.ExecutionResult.IsSuccessful())
                        {
                            // Update values
                            DataAccessClientData.ReadDataObjectsResponse dataResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                            foreach (ReadResponseData retVal in dataResponse.DataObjects)
                            {
                                DataItemInformation dataItem = clientReferenceItemMap[retVal.ClientReference] as DataItemInformation;
                                DbC.Assert(this, dataItem != null, "Internal error. Invalid client reference found.");

                                dataItem.ParseInformation(retVal.ClientReference, retVal);

                            }//foreach
                        }
                        else
                        {
                            // On a failed read the response array is still walked; it is indexed
                            // in step with dataReferences, which is why a null entry takes the
                            // client reference of the request at the same index.
                            ReadResponseData[] readResponseDataArray = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects;
                            //merge them together
                            for (int i = 0; i < readResponseDataArray.Length; i++)
                            {
                                ReadResponseData retVal;

                                retVal = readResponseDataArray[i];
                                if (retVal == null)
                                {
                                    // Replacing a null entry with empty data still gives the
                                    // owning item a ParseInformation call for that reference.
                                    retVal = new ReadResponseData(null, dataReferences[i].ClientReference);
                                    Log.Error(this, "Invalid response data because of reading errors: " + context.ExecutionResult.Result.ResponseCode.Message);
                                }

                                if (retVal != null)
                                {
                                    DataItemInformation dataItem = clientReferenceItemMap[retVal.ClientReference] as DataItemInformation;
                                    DbC.Assert(this, dataItem != null, "Internal error. Invalid client reference found.");

                                    dataItem.ParseInformation(retVal.ClientReference, retVal);
                                }
                            }//foreach readResponseData
                        }//context.executionresult.issuccess
                    }//iscancelled

                    // Cleared after every round, so the next round holds only the references
                    // requested then.
                    readClientReferences.Clear();
                    clientReferenceItemMap.Clear();
                }
                else
                {
                    // All done 
                    finished = true;
                    // The only place this sequence sets a success result.
                    context.SetSequenceResult(CoDIA.Infrastructure.Exceptions.CoDIAException.Success);
                }
            }
        }


        /// <summary>
        /// Asynchronous progress event handler raised by the data access service client.
        /// </summary>
        /// <param name="progressValue">Value between 0 and 100.</param>
        public delegate void ProgressChangedHandler(int progressValue, int actualCounter, int totalCount, bool isCanceled);

        /// <summary>
        /// Should be realized to raise the progress event.
        /// </summary>
        public event ProgressChangedHandler ProgressChanged;

        #endregion

        #region PBDT CallBacks

        /// <summary>
        /// PBDT Client transfer progress changed
        /// </summary>
        /// <param name="result"></param>
        /// <param name="progress"></param>
        private void PBDTClient_ProgressNotification(CoDIA.Infrastructure.Exceptions.CoDIAException result, uint progress)
        {
            // Block transfer progress is mapped onto the upper half: the cast applies before the
            // division, so progress 40 gives 40 / 2 + 50 = 70 and 100 gives 100. The item counters
            // are passed on unchanged.
            int currentProgress = (int)progress / 2 + 50;

            if (this.ProgressChanged != null)
            {
                this.ProgressChanged(currentProgress, _ActuallyReadDatasetItemsCount, _DatasetItemsCount, _CancelActionsManager.IsCanceled);
            }
        }


        /// <summary>
        /// PBDT Client Abort occurred
        /// </summary>
        /// <param name="result"></param>
        /// <param name="handle"></param>
        private void PBDTClient_AbortNotification(CoDIA.Infrastructure.Exceptions.CoDIAException result, BlockDataTransferHandle handle)
        {
            // An abort from the client marks the reader as aborted, which makes the final result
            // ReadingAbortedException unless a cancel is also set.
            Log.Error(this, "Received Abort during Parameter Block Data Transfer");
            Abort();

        }

        #endregion

        #region Private-Methods

        /// <summary>
        /// Abortion handler
        /// </summary>
        private void Abort()
        {
            // Only sets the flag; a running sequence sees it at its next check.
            _IsAbort = true;
        }

        /// <summary>
        /// Raises the progress event according the data counter within the data access client.
        /// </summary>
        private void raiseProgressChangedEvent()
        {
            int value;

            // The percentage uses integer division, e.g. 30 of 120 gives 3000 / 120 = 25, or 12
            // with block transfer, because the item phase then covers only 0 to 50.
            value = _ActuallyReadDatasetItemsCount * 100;
            value /= _DatasetItemsCount;

            if (UseParameterBlockDataTransfer)
            {
                value /= 2;
                // More items than expected push past the range of the phase; e.g. 150 of 120 gives
                // 125, halved to 62 and clamped to 50, while without block transfer the value is
                // clamped to 100.
                if (value > 50 && UseParameterBlockDataTransfer)
                {
                    Log.Warn(this, "Progress overflow. Invalid amount of all data elements is specified. Progress value cannot be more as 50% (before PBDT).");
                    value = 50;
                }

            }
            else
            {
                if (value > 100)
                {
                    Log.Warn(this, "Progress overflow. Invalid amount of all data elements is specified. Progress value cannot be more as 100%.");
                    value = 100;
                }
            }

            if (this.ProgressChanged != null)
            {
                this.ProgressChanged(value, _ActuallyReadDatasetItemsCount, _DatasetItemsCount, _CancelActionsManager.IsCanceled);
            }
        }

        #endregion
    }
}
