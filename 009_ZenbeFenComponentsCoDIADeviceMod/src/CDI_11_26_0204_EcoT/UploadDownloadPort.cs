/*
 * Runs device-specific steps around each upload and download as four resumable sequences. They use
 * an online session (the device) and an offline session (the local dataset) given to the base
 * class. Before an upload, nine option parameters are copied from the device into the offline
 * data. Before a download, the device's setup-lock state and P_CDI41 bits are checked, and the
 * setup lock is claimed; after the download it is released only if that claim succeeded.
 * DownloadLockedSuccessful carries the claim from the pre-download run to the post-download run,
 * so they must run in that order on the same instance. Each override wraps a proxy in a
 * SequenceFunction for CoRoutine, which re-enters the implementation at the saved
 * ExecutionPosition whenever a request answers.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Infrastructure.ErrorCodes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT.GUI;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Extension.Interfaces.DataTypes.EDD;
using CoDIA.Extension.Infrastructure.Exceptions.SyncExceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Navigation;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT;
using FormulaEditor;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT
{
    /// <summary>
    /// Registers the port as UploadDownloadPort, providing the upload/download server and client
    /// interfaces and requiring a DataSync synchronization server; the sequences below override
    /// hooks of UpDownloadPortBase.
    /// </summary>
    [ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("UploadDownloadPort")]
    public class UploadDownloadPort : UpDownloadPortBase
    {
        #region members
        /// <summary>
        /// Returned unchanged by the UploadMenuName and DownloadMenuName overrides.
        /// </summary>
        private const string _UploadMenuName   = "UploadParameterItemsList";
        private const string _DownloadMenuName = "DownloadParameterItemsList";

        /// <summary>
        /// Set false at the start of every pre-download run and true only when the P_W_SETUPL write
        /// succeeds; the post-download sequence writes P_W_SETUPU only while it is true, and
        /// nothing resets it after that, so it keeps its value until the next pre-download run.
        /// </summary>
        bool DownloadLockedSuccessful = false;

        #endregion

        /// <summary>
        /// Hands the base class one online and one offline device-model dataset session, in that
        /// order.
        /// </summary>
        public UploadDownloadPort()
            :base(new UpDownloadOnlineDeviceModelDatasetSession(), new UpDownloadOfflineDeviceModelDatasetSession())
        {
        }

        /// <summary>
        /// Is called on definition of the ports, when initializing the section "Provided services".
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Answers the services request at once; nothing is taken from requiredServices.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            base.InitializeServicesResponse();
        }

        #region local methods

        protected override string UploadMenuName
        {
            get { return _UploadMenuName; }
        }
        protected override string DownloadMenuName
        {
            get { return _DownloadMenuName; }
        }
        /// <summary>
        /// Reads CountUploadParameter from the online session's tree (SessionManager), while the
        /// download count below comes from the offline session; the two DbC checks require that the
        /// object exists and is an EDDU16DataObject before its Value is returned as an int.
        /// </summary>
        protected override int NumberOfUploadItems
        {
            get
            {
                IAttribute countItemsWhichShouldBeUploadedDataObject = this.SessionManager.Treenode.FindDataObject("$.Parameters.CountUploadParameter");
                DbC.RequireParameterNotNull(this, countItemsWhichShouldBeUploadedDataObject);
                DbC.RequireParameterNotNull(this, countItemsWhichShouldBeUploadedDataObject as EDDU16DataObject);
                int numberOfItemsWhichShouldBeUploaded = ((U16DataObject)(countItemsWhichShouldBeUploadedDataObject as EDDU16DataObject)).Value;
                return numberOfItemsWhichShouldBeUploaded;
            }
        }
        /// <summary>
        /// Same steps as NumberOfUploadItems, but on CountDownloadParameter in the offline
        /// session's tree (OfflineSessionManager).
        /// </summary>
        protected override int NumberOfDownloadItems
        {
            get
            {
                IAttribute countItemsWhichShouldBeDownloadedDataObject = this.OfflineSessionManager.Treenode.FindDataObject("$.Parameters.CountDownloadParameter");
                DbC.RequireParameterNotNull(this, countItemsWhichShouldBeDownloadedDataObject);
                DbC.RequireParameterNotNull(this, countItemsWhichShouldBeDownloadedDataObject as EDDU16DataObject);
                int numberOfItemsWhichShouldBeUploaded = ((U16DataObject)(countItemsWhichShouldBeDownloadedDataObject as EDDU16DataObject)).Value;
                return numberOfItemsWhichShouldBeUploaded;
            }
        }
        #endregion

        #region sequences

        #region upload sequences
        /// <summary>
        /// Copies the nine option parameters from the device into the offline dataset: position 0
        /// reads them online, position 1 writes what was read to the offline side, position 2 ends.
        /// Like every sequence here it may be entered several times, and any local needed after a
        /// wait must be pushed before returning and popped on resumption, one pop for each push.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_PreUploadFromDevice_Impl_7bb0ee3e(SequenceContext context)
        {
            // A negative position means CoRoutine has not started the sequence.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.IsRunning;
            // Locals are recreated on every entry; only what is pushed before a wait survives into
            // the next one.
            DataReference[] dataObjectsReferences = null;
            DataAccessClientData.ReadDataObjectsResponse readOptionValuesResponse = null;
            WriteRequestData[] writeParameterRequestData = null;

            int dataObjectsCount = 0;
            int clientReference = 0;
            DataObjectReferenceValue actReference = null;
            CoDIAValue actValue = null;
            // Resumed at position 1 after the read: the references the wait saved.
            if (context.ExecutionPosition == 1)
                dataObjectsReferences = (DataReference[])context.PopObject();
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Client references 0 to 8 equal the array index, which lets position 1 map
                    // each answer back to its request.
                    dataObjectsReferences = new DataReference[9];
                    dataObjectsReferences[0] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_SLT1"), 0);
                    dataObjectsReferences[1] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_SLT2"), 1);
                    dataObjectsReferences[2] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_SLT3"), 2);
                    dataObjectsReferences[3] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_SLT4"), 3);
                    dataObjectsReferences[4] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_SLT5"), 4);
                    dataObjectsReferences[5] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_COMM"), 5);
                    dataObjectsReferences[6] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_FB"), 6);
                    dataObjectsReferences[7] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_MM"), 7);
                    dataObjectsReferences[8] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_APP"), 8);

                    this.DataAccessServerOnline.ReadDataObjectsRequest(context.RequestIdentifier, dataObjectsReferences);
                    context.Yield();
                    // Position 1 is where execution resumes once the read response is available:
                    // WaitForResponse is true while it is not there yet (the references are saved
                    // and the sequence returns); false when it is there, and execution goes on.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(dataObjectsReferences);
                        return;
                    }
                    // Set on the path where the answer is already there, just before continuing
                    // into the next case in the same call.
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // Position 1 runs either on resumption or by goto straight after the read;
                    // FromResult turns the raw ExecutionResult into the read response.
                    readOptionValuesResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                    // On a failed read nothing is written and the sequence just finishes, with no
                    // message and no result set.
                    if (readOptionValuesResponse.ResponseCode.IsSuccess())
                    {
                        writeParameterRequestData = new WriteRequestData[dataObjectsReferences.Length];

                        // Expects one response entry per requested reference, since the loop walks
                        // the request length over DataObjects. Each value is written under the
                        // reference its ClientReference points to, not its position, so answer
                        // order does not matter: if DataObjects[0] carries ClientReference 3, its
                        // value goes to Parameters.P_OPT_SLT4 with client reference 3.
                        for (dataObjectsCount = 0; dataObjectsCount < dataObjectsReferences.Length; dataObjectsCount++)
                        {
                            // write selected options into local logic
                            clientReference = readOptionValuesResponse.DataObjects[dataObjectsCount].ClientReference;
                            actReference = dataObjectsReferences[clientReference].DataObjectReference;
                            actValue = readOptionValuesResponse.DataObjects[dataObjectsCount].Value;
                            writeParameterRequestData[dataObjectsCount] = new WriteRequestData(actReference, clientReference, actValue);

                        }

                        // Writes to the offline dataset; nothing is pushed before this wait, so
                        // resumption at 2 pops nothing.
                        this.DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, writeParameterRequestData);
                        context.Yield();
                        if (context.WaitForResponse(2))
                            return;
                        context.BreakAfterYield = true;
                    }
                    else
                        goto case 2;
                    
                    goto case 2;

                // Entered on resumption after the offline write; the write result is not
                // inspected.
                case 2:
                    
                    goto default;

                default:
                    // A position beyond the last wait means the sequence already ran to its end.
                    if (context.ExecutionPosition > 2)
                        throw new ExecutionFinishedException();
                    break;
            }
            // Reached only by paths that did not return to wait for an answer.
            context.ExecutionState = SequenceContext.SequenceExecutionState.IsFinished;
        }

        /// <summary>
        /// Called by CoRoutine through the SequenceFunction; this sequence takes no parameters, so
        /// SequenceParameters is not passed on.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        void Sequence_PreUploadFromDevice_Proxy_7bb0ee3e(SequenceContext context)
        {
            object[] paramValues = context.SequenceParameters;
            Sequence_PreUploadFromDevice_Impl_7bb0ee3e(context);
        }

        /// <summary>
        /// A null context gets a fresh SequenceContext, and a disposed one is rejected because a
        /// finished context cannot be restarted. The proxy is then stored as the function CoRoutine
        /// runs, with an empty parameter array.
        /// </summary>
        protected override void Sequence_PreUploadFromDevice(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction dynSeqFunction;
            dynSeqFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PreUploadFromDevice_Proxy_7bb0ee3e);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = dynSeqFunction;
            object[] paramValues = new object[0];
            CoRoutine.ExecuteSequence(context, paramValues);
        }


        /// <summary>
        /// After an upload that succeeded and was not canceled, writes 1 to
        /// $.Parameters.LocalPresetIsExecuted in the offline dataset and finishes once the write
        /// answers; in any other case it finishes at once. No state crosses the wait, so nothing is
        /// pushed or popped, and the write result is not inspected.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_PostUploadFromDevice_Impl_6eb2d298(SequenceContext context, bool upload_canceled, bool upload_successful)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.IsRunning;
            WriteRequestData[] writeRequestData = null;

            switch (context.ExecutionPosition)
            {
                case 0:
                    // Only successful true with canceled false writes; successful true with
                    // canceled true, for example, finishes without writing.
                    if (upload_successful && !upload_canceled)
                    {
                        WriteRequestData[] writeUploadIsExecuted = new WriteRequestData[1];
                        writeUploadIsExecuted[0] = new WriteRequestData(
                            new DataObjectReferenceValue("$.Parameters.LocalPresetIsExecuted"), 0, new U8Value((byte)1));
                        writeRequestData = writeUploadIsExecuted;
                        this.DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestData);
                        context.Yield();
                        if (context.WaitForResponse(1))
                            return;
                        context.BreakAfterYield = true;
                    }
                    break;

                default:
                    // Resumption at 1 falls here and finishes; anything above 1 is an
                    // already-finished run.
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.IsFinished;
        }

        /// <summary>
        /// Unpacks the flags in the order the entry method packs them: index 0 is upload_canceled,
        /// index 1 upload_successful.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        void Sequence_PostUploadFromDevice_Proxy_6eb2d298(SequenceContext context)
        {
            object[] paramValues = context.SequenceParameters;
            Sequence_PostUploadFromDevice_Impl_6eb2d298(context, (bool)paramValues[0], (bool)paramValues[1]);
        }
        /// <summary>
        /// Packs upload_canceled, then upload_successful. Swapping them would write
        /// LocalPresetIsExecuted after a canceled, failed upload and skip it after a good one.
        /// Context handling is the same as in Sequence_PreUploadFromDevice.
        /// </summary>
        protected override void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction dynSeqFunction;
            dynSeqFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PostUploadFromDevice_Proxy_6eb2d298);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = dynSeqFunction;
            object[] paramValues = new object[2] { upload_canceled, upload_successful };
            CoRoutine.ExecuteSequence(context, paramValues);
        }

        #endregion

        #region download sequences
        /// <summary>
        /// Checks that the device may take a download and claims its setup lock; the result is
        /// CoDIAException.Success only when the claim succeeds. Position 0 reads, 1 checks, 2
        /// writes the lock, 3 checks the write, and 4 is where both error messages resume. Every
        /// pass leaves through the four pushes after the switch, with no return inside it, and each
        /// resumed pass pops those four, so an added early return would unbalance the stack.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_PreDownloadToDevice_Impl_9c90dff2(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.IsRunning;

            // Position 0 starts these as Success, "Pre download error" and an empty dialog text;
            // the checks below may replace the code and dialog text.
            CoDIAException preValidationExceptionCode = null;
            UnlocalizedString preValidationLogDescription = null;
            LocalizedStringValue preValidationDialogDescription = null;
            UpDownloadOnlineDeviceModelDatasetSession actDataset = null;

            // Both references use client reference 0; position 1 does not match answers by
            // reference but reads the values from actDataset.
            DataReference DateReference_R_SETUPL = null, DateReference_P_CDI41 = null;

            int flags;
            WriteRequestData setup = null;
            DataReference[] references = null;
            WriteRequestData[] writeRequest = null;

            // A resumed step restores the locals the wait saved after the switch (in reverse order).
            if (context.ExecutionPosition > 0)
            {
                preValidationDialogDescription = (LocalizedStringValue)context.PopObject();
                preValidationLogDescription = (UnlocalizedString)context.PopObject();
                // Keeps the Success set at position 0, or the error set at 1 or 3, alive across
                // waits, so default reports the right result after resumption at 3 or 4.
                preValidationExceptionCode = (CoDIAException)context.PopObject();
                actDataset = (UpDownloadOnlineDeviceModelDatasetSession)context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    preValidationExceptionCode = CoDIAException.Success;
                    preValidationLogDescription = new UnlocalizedString("Pre download error");
                    preValidationDialogDescription = new LocalizedStringValue();
                    // Reset before anything can fail, so a post-download run after a refused
                    // download writes nothing.
                    DownloadLockedSuccessful = false;

                    // Position 1 reads both parameters through this object, so the session
                    // container must be an UpDownloadOnlineDeviceModelDatasetSession.
                    actDataset = this.SessionDataObjectContainer as UpDownloadOnlineDeviceModelDatasetSession;
                    DateReference_P_CDI41 = new DataReference(new DataObjectReferenceValue("Parameters.P_CDI41"), 0);
                    DateReference_R_SETUPL = new DataReference(new DataObjectReferenceValue("Parameters.P_R_SETUPL"), 0);

                    this.DataAccessServerOnline.ReadDataObjectsRequest(context.RequestIdentifier,
                        new DataReference[] { DateReference_P_CDI41, DateReference_R_SETUPL });

                    context.Yield();
                    // WaitForResponse is true while the response is not there yet: the locals are
                    // saved after the switch and the sequence resumes at the position given.
                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // A failed read is reported with only the log text set; the dialog text stays
                    // the empty value from position 0.
                    if (context.ExecutionResult.IsSuccessful())
                    {
                        // Any nonzero P_R_SETUPL refuses the download with ERR_SETUP_IN_USE_DEVICE
                        // before P_CDI41 is looked at.
                        if (actDataset.Parameters.P_R_SETUPL.Value > 0)
                        {
                            preValidationExceptionCode = new CoDIAException("Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.");
                            preValidationDialogDescription = new LocalizedStringValue("DeviceModelResources", "ERR_SETUP_IN_USE_DEVICE", "cf844b37-06df-45ec-a90b-5c6ff295907f", "Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.", "-");
                        }
                        else
                        {
                            flags = actDataset.Parameters.P_CDI41.Value;

                            // Bit 0 or bit 1 refuses with ERR_FC_SETUPLOCK: flags 2 gives 2 & 2 ==
                            // 2 and refuses, flags 3 refuses too, flags 4 sets neither bit and
                            // goes on to claim the lock.
                            if (((flags & 1) == 1)
                                || (flags & 2) == 2)
                            {
                                preValidationExceptionCode = new CoDIAException("Kein Download weil das Gerät über einen Digitaleingang verriegelt ist.");
                                preValidationDialogDescription = new LocalizedStringValue("DeviceModelResources", "ERR_FC_SETUPLOCK", "58a890e7-fefe-43c6-adda-e8ce9009d94e", "Einstellungen können nicht übertragen werden, weil das Gerät über einen Digitaleingang verriegelt ist.", "-");
                            }
                        }
                    }
                    else
                    {
                        preValidationExceptionCode = new CoDIAException("Optionswerte konnten nicht vom Gerät gelesen werden.");
                    }

                    // Only a Success code goes on to the lock write at position 2; any error is
                    // shown to the user, and the sequence ends with that code as its result.
                    if (!preValidationExceptionCode.IsSuccess())
                    {
                        // The log text is always "Pre download error"; the dialog carries the
                        // specific reason chosen above.
                        this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(preValidationLogDescription), preValidationDialogDescription);
                        context.Yield();
                        // Resumed at 4, as after the other message: position 2 would claim the lock.
                        if (context.WaitForResponse(4))
                            break;
                        context.BreakAfterYield = true;
                        goto default;
                    }
                    else
                        goto case 2;

                case 2:

                    // Claims the setup lock on the device before the download starts (3: locked by
                    // CDI), at P_W_SETUPL ("Set Setup Lock"); P_R_SETUPL, read above, is read-only.
                    setup =
                        new WriteRequestData(
                              new DataObjectReferenceValue("Parameters.P_W_SETUPL"), 0, new U8Value((byte)3));

                    // Written to the online device; position 3 checks the answer.
                    this.DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, new WriteRequestData[] { setup });
                    context.Yield();
                    if (context.WaitForResponse(3))
                        break;
                    context.BreakAfterYield = true;
                    goto case 3;

                case 3:
                    // The only place DownloadLockedSuccessful becomes true; the result stays the
                    // Success code restored from position 0.
                    if (context.ExecutionResult.IsSuccessful())
                    {
                        DownloadLockedSuccessful = true;
                        goto default;
                    }
                    else
                    {
                        // A refused lock write is reported with the same ERR_SETUP_IN_USE_DEVICE
                        // text as a nonzero P_R_SETUPL.
                        preValidationExceptionCode = new CoDIAException("Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.");
                        preValidationDialogDescription = new LocalizedStringValue("DeviceModelResources", "ERR_SETUP_IN_USE_DEVICE", "cf844b37-06df-45ec-a90b-5c6ff295907f", "Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.", "-");

                        this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(preValidationLogDescription), preValidationDialogDescription);

                        context.Yield();
                        if (context.WaitForResponse(4))
                            break;
                        context.BreakAfterYield = true;
                        goto default;
                    }

                default:
                    // Reached synchronously, after success at 3, or on resumption at 4. It sets
                    // the result from preValidationExceptionCode and marks the run finished; any
                    // position above 4 is an already-finished run.
                    if (context.ExecutionPosition > 4)
                        throw new ExecutionFinishedException();
                    context.SetSequenceResult(preValidationExceptionCode, new object[0]);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.IsFinished;
                    break;
            }
            // Pushed in the reverse of the pop order at the top, on every pass, the final one
            // included.
            context.PushObject(actDataset);
            context.PushObject(preValidationExceptionCode);
            context.PushObject(preValidationLogDescription);
            context.PushObject(preValidationDialogDescription);
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        void Sequence_PreDownloadToDevice_Proxy_9c90dff2(SequenceContext context)
        {
            object[] paramValues = context.SequenceParameters;
            Sequence_PreDownloadToDevice_Impl_9c90dff2(context);
        }
        /// <summary>
        /// Started with an empty parameter array; null and disposed contexts are handled as in the
        /// other entry methods.
        /// </summary>
        protected override void Sequence_PreDownloadToDevice(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction dynSeqFunction;
            dynSeqFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PreDownloadToDevice_Proxy_9c90dff2);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = dynSeqFunction;
            object[] paramValues = new object[0];
            CoRoutine.ExecuteSequence(context, paramValues);
        }


        /// <summary>
        /// Releases the setup lock by writing 3 to P_W_SETUPU on the device, and shows
        /// ERR_SETUP_IN_USE_DEVICE if that write fails. It acts only on DownloadLockedSuccessful,
        /// whatever download_canceled and download_successful say, and sets no sequence result.
        /// Position 0 writes, 1 checks the answer, 2 resumes after the error message.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_PostDownloadToDevice_Impl_4f52a5bd(SequenceContext context, bool download_canceled, bool download_successful)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.IsRunning;

            CoDIAException postValidationExceptionCode = null;
            UnlocalizedString postValidationLogDescription = null;
            LocalizedStringValue postValidationDialogDescription = null;
            WriteRequestData postValidationPstUploadDwnActiv = null;
            WriteRequestData[] postValidationPstUploadDwnActivRequest = null;
            // Resumed at position 1 after the write: the message text the wait saved.
            if (context.ExecutionPosition == 1)
                postValidationLogDescription = (UnlocalizedString)context.PopObject();
            
            switch (context.ExecutionPosition)
            {
                case 0:
                    // When the pre-download run did not claim the lock, nothing is written and the
                    // sequence finishes at once.
                    if (DownloadLockedSuccessful)
                    {
                        postValidationExceptionCode = CoDIAException.Success;
                        postValidationLogDescription = new UnlocalizedString("Post download error");
                        postValidationDialogDescription = new LocalizedStringValue();

                        postValidationPstUploadDwnActiv =
                          new WriteRequestData(
                              new DataObjectReferenceValue("Parameters.P_W_SETUPU"), 0, new U8Value((byte)3));

                        // The same value 3 used to claim the lock at P_W_SETUPL is written here to
                        // P_W_SETUPU.
                        this.DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, new WriteRequestData[] { postValidationPstUploadDwnActiv });
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // Only the log text crosses the wait; position 1 sets the exception
                            // code and dialog text anew when it needs them.
                            context.PushObject(postValidationLogDescription);
                            return;
                        }
                        context.BreakAfterYield = true;

                        goto case 1;
                    }
                    goto default;

                case 1:
                    // On success it goes straight to default and finishes; only a failed write
                    // shows the message.
                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        postValidationExceptionCode = new CoDIAException("Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.");
                        postValidationDialogDescription = new LocalizedStringValue("DeviceModelResources", "ERR_SETUP_IN_USE_DEVICE", "cf844b37-06df-45ec-a90b-5c6ff295907f", "Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.", "-");
                        // Logged with the "Post download error" text restored from before the
                        // wait.
                        this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(postValidationLogDescription), postValidationDialogDescription);
                        context.Yield();
                        if (context.WaitForResponse(2))
                            return;
                        context.BreakAfterYield = true;
                    }
                    goto default;

                default:
                    // Resumption at 2, after the message, finishes here; positions above 2 mean
                    // the run already finished.
                    if (context.ExecutionPosition > 2)
                        throw new ExecutionFinishedException();
                    context.ExecutionState = SequenceContext.SequenceExecutionState.IsFinished;
                    break;
            }

        }

        /// <summary>
        /// Index 0 is download_canceled and index 1 download_successful, matching the array built
        /// by Sequence_PostDownloadToDevice.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        void Sequence_PostDownloadToDevice_Proxy_4f52a5bd(SequenceContext context)
        {
            object[] paramValues = context.SequenceParameters;
            Sequence_PostDownloadToDevice_Impl_4f52a5bd(context, (bool)paramValues[0], (bool)paramValues[1]);
        }
        /// <summary>
        /// Packs download_canceled, then download_successful; the implementation ignores both, but
        /// the proxy still casts each, so the array must hold two bools.
        /// </summary>
        protected override void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction dynSeqFunction;
            dynSeqFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PostDownloadToDevice_Proxy_4f52a5bd);

            if (context == null)
            {
                context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = dynSeqFunction;
            object[] paramValues = new object[2] { download_canceled, download_successful };
            CoRoutine.ExecuteSequence(context, paramValues);
        }
        #endregion

        #endregion
    }
}
