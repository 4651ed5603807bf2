/*
 * Runs the steps around upload and download: each step reads or writes device parameters and, from
 * the up/download status the device reports, clears that status, leases a session, starts a
 * download or refuses. Every sequence has a wrapper that binds a proxy to a SequenceContext and
 * starts it through CoRoutine, a proxy that unpacks saved arguments, and an Impl that resumes at
 * context.ExecutionPosition and saves its locals on the context before suspending. Child sequences
 * hand back data through instance fields or dataset parameters, so callers read them only after
 * the child has run. Sequence_SetOfflineDefaultDatasetSelection saves a dataset selection that
 * Sequence_RestoreDatasetSelection writes back.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using DeviceModel.PA_11_1558_0201_FMP5x.DevicePorts.UpDownloadPort;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.UserMessaging.MessagingService;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.Configuration;
using CoDIA.BasicDataTypes.ComponentModel.Configuration;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    [PortDefinition("UploadDownloadPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
    public partial class UploadDownloadPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UpDownloadPortBase
    {
        #region Constructor
        /// <summary>
        /// Hands the base class a new online session and an up/download-specific offline session.
        /// Later sequences cast SessionDataObjectContainer to OnlineDeviceModelDatasetSession and
        /// Dataset to OfflineDeviceModelDataset, so the session types passed here must stay
        /// compatible with those casts.
        /// </summary>
        public UploadDownloadPort()
            : base(new OnlineDeviceModelDatasetSession(), new UpDownloadOfflineDeviceModelDatasetSession())
        {
        }
        #endregion
        #region Initialize
        /// <summary>
        /// Does nothing when the device model is instantiated, so every field below keeps its
        /// declared initial value until a sequence changes it; for example UDL_VERI_DELAY stays 30
        /// until Sequence_Read_UDL_Veri_Delay runs.
        /// </summary>
        protected override void Initialize()
        {
            // Initializes the Port - Here your own initializations can be performed when the device model is instantiated.
        }

        #endregion

        /// <summary>
        /// Answers the service request at once without looking at requiredServices, so nothing from
        /// the DataSync service declared on the class is kept by this port.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // Must be called for the service handshake to complete; leaving it out would leave the
            // request unanswered.
            InitializeServicesResponse();
        }


        #region Advanced UpDownload Functionality
        /// <summary>
        /// Returned unchanged by the UploadMenuName and DownloadMenuName overrides below.
        /// </summary>
        private const string _UploadMenuName = "Upload_Root";
        private const string _DownloadMenuName = "Download_Root";

        /// <summary>
        /// Status value after which Sequence_PreDownloadToDevice first sends LeaseDownloadSession
        /// and only then the download opcode. It is matched against _lastUDLStatus in the same
        /// switch as the UDLErrorStates members.
        /// </summary>
        private const ushort UDL_STATUS_LEASE_SESSION_REQUIRED = 33115;
        /// <summary>
        /// Written into UpDownloadDatasetParameter by Sequence_SetOfflineDefaultDatasetSelection;
        /// the value it replaces is saved in _DatasetSelectionBackup first.
        /// </summary>
        private const ushort OFFLINE_DEFAULT_DATASET_SELECTION = 2;

        /// <summary>
        /// Filled by Sequence_Read_UDL_Veri_Delay during pre-download and multiplied by 1000 in
        /// Sequence_PostDownloadToDevice for the progress sequence. Until the first read it stays
        /// 30, giving 30 × 1000 = 30000.
        /// </summary>
        private ushort UDL_VERI_DELAY = 30;
        /// <summary>
        /// Filled by Sequence_Read_STD_LockingState_1. Sequence_PreDownloadToDevice only goes on to
        /// the status read when it equals 0; any other value shows the device-locked message and
        /// fails the sequence.
        /// </summary>
        private ushort LOCKING_STATE = 0;
        /// <summary>
        /// Set only by Sequence_Sync_UDLStatus after a successful read. A failed read leaves the
        /// previous value in place, so the pre-upload and pre-download switches can act on an older
        /// status.
        /// </summary>
        private ushort _lastUDLStatus = 0;

        /// <summary>
        /// Serial number taken from the online session by Sequence_Read_SerialNr and compared in
        /// Sequence_PreDownloadToDevice with STD_ENPDeviceSerialNumber_1 of the offline dataset.
        /// </summary>
        private string SERIEN_NR = "";

        /// <summary>
        /// Set when Sequence_SetOfflineDefaultDatasetSelection replaces the dataset selection.
        /// Sequence_RestoreDatasetSelection writes _DatasetSelectionBackup back only while this is
        /// true and clears it afterwards, so a second restore does nothing.
        /// </summary>
        private bool _restoreDatasetSelection = false;
        /// <summary>
        /// Holds UpDownloadDatasetParameter as it was right before
        /// OFFLINE_DEFAULT_DATASET_SELECTION was written over it.
        /// </summary>
        private ushort _DatasetSelectionBackup = 0;


        protected override string UploadMenuName
        {
            get
            {
                return _UploadMenuName;
            }
        }

        protected override string DownloadMenuName
        {
            get
            {
                return _DownloadMenuName;
            }
        }


        // Get, from your device, the number of datasets that will be uploaded
        protected override int NumberOfUploadItems
        {
            get 
            {
                // Looks up the upload count by path in the online session tree. The two DbC checks
                // require that the object exists and is an EDDU16DataObject, so the 16-bit value
                // widened to int lies between 0 and 65535.
                IAttribute dataObject = ((IDataObjectNavigation)this.SessionManager.Treenode).FindDataObject("$.Parameters.CountUploadParameter");
                DbC.RequireParameterNotNull(this, dataObject);
                DbC.RequireParameterNotNull(this, dataObject as EDDU16DataObject);
                int retValue = ((U16DataObject)(dataObject as EDDU16DataObject)).Value;
                return retValue;
            }
        }


        // Get, from your device, the number of datasets that will be downloaded
        protected override int NumberOfDownloadItems
        {
            get 
            {
                // Same lookup as NumberOfUploadItems, but for CountDownloadParameter and in the
                // offline session tree rather than the online one; the same DbC checks apply and
                // the result also lies between 0 and 65535.
                IAttribute dataObject = ((IDataObjectNavigation)this.OfflineSessionManager.Treenode).FindDataObject("$.Parameters.CountDownloadParameter");
                DbC.RequireParameterNotNull(this, dataObject);
                DbC.RequireParameterNotNull(this, dataObject as EDDU16DataObject);
                int retValue = ((U16DataObject)(dataObject as EDDU16DataObject)).Value;
                return retValue;
            }
        }





        #region Pre Upload
        /// <summary>
        /// Sequence that represents the behavior of PreUploadFromDevice operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PreUploadFromDevice_Impl_0d620695(SequenceContext context)
        {
            // A negative position means CoRoutine never started the sequence. Position 0 is a
            // fresh start, and any other value is the resume point passed to an earlier
            // WaitForResponse call.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // Running is set on every entry, resumes included, before any step of the switch
            // executes.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            global::CoDIA.Services.Application.DataAccess.WriteRequestData[] writeRequests = default(global::CoDIA.Services.Application.DataAccess.WriteRequestData[]);
            global::CoDIA.Services.Application.DataAccess.WriteRequestData[] writeRequestData = default(global::CoDIA.Services.Application.DataAccess.WriteRequestData[]);
            ushort udlStatus = default(ushort);
            // On resume the locals come back from the context stack in the reverse of the order
            // they are pushed at label_11. Adding or removing a local means changing both places
            // in step, or the casts below will fail.
            if (context.ExecutionPosition != 0)
            {
                udlStatus = (ushort)context.PopObject();
                writeRequestData = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
                writeRequests = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                // Each step starts a child sequence or request, yields, then calls
                // WaitForResponse(n). A true result jumps to label_11, which saves the locals and
                // returns, and the next run resumes at case n. A false result sets BreakAfterYield
                // and falls straight into case n in the same call.
                case 0:
                    // Read UDLStatus
                    Sequence_Sync_UDLStatus(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_11;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // If the status read failed, case 2 sees the same failed result and ends the
                    // sequence, so no write is sent and _lastUDLStatus is not used.
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        goto case 2;
                    }

                    // Builds a one-element write of 33138 to
                    // OfflineConfiguration_SelectionOk_Local. The same number is stored in
                    // SerienNrParameter by Sequence_PreDownloadToDevice when the serial numbers
                    // match.
                    writeRequestData = new global::CoDIA.Services.Application.DataAccess.WriteRequestData[1];
                    writeRequestData[0] = new global::CoDIA.Services.Application.DataAccess.WriteRequestData(new DataObjectReferenceValue("Parameters.OfflineConfiguration_SelectionOk_Local"), 0, new U16Value((ushort)33138));
                    writeRequests = writeRequestData;
                    // Sent through the online data access server, while
                    // Sequence_PostUploadFromDevice writes the same parameter through the offline
                    // server.
                    this.DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, writeRequests);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        goto label_11;
                    }
                    context.BreakAfterYield = true;
                    goto case 2;

                case 2:
                    // A failed write ends the sequence here, before any status handling or opcode
                    // is sent.
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        goto label_10;
                    }
                    // _lastUDLStatus was refreshed by the Sync child in case 0, so the switch acts
                    // on the status read at the start of this upload.
                    udlStatus = _lastUDLStatus;
                    switch (udlStatus)
                    {
                        // A pending download flag is cleared first, then the confirmation message
                        // is shown and finally the status is cleared: cases 3, 4 and 5 run in that
                        // order before the tail at label_8.
                        case (ushort)UDLErrorStates.DownloadInitiated:

                            Sequence_Set_UDLOperationCode(context.NewChild(), (ushort)UDLOperationCodes.ClearInitiatedDownloadFlag);
                            context.Yield();
                            if (context.WaitForResponse(3))
                            {
                                goto label_11;
                            }
                            context.BreakAfterYield = true;
                            goto label_2;

                        // Finished-with-error downloads and an initiated upload only need the
                        // status cleared, through label_5 and case 6, before the tail.
                        case (ushort)UDLErrorStates.DownloadDoneErrorLocking:
                        case (ushort)UDLErrorStates.DownloadDoneErrorMdtRisc:
                        case (ushort)UDLErrorStates.DownloadDoneErrorVerify:
                        case (ushort)UDLErrorStates.UploadInitiated:
                            goto label_5;

                        // An active download refuses the upload: the error is logged and set as
                        // the sequence result, then the tail at label_8 runs.
                        case (ushort)UDLErrorStates.DownloadActive:
                            Log.Error(this, "Cannot start upload because UploadDownload status of device reports: Download active");
                            context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download active"));
                            goto label_8;

                        // An active download verification is refused the same way as an active
                        // download, through label_7.
                        case (ushort)UDLErrorStates.DownloadActiveVerification:
                            goto label_7;

                        // These error states, and any status not listed, send nothing to the
                        // device and go straight to the tail.
                        case (ushort)UDLErrorStates.ErrorGeneralProtocolNotSupportedNotApplicable:
                        case (ushort)UDLErrorStates.ErrorInternalParameterSet:
                        case (ushort)UDLErrorStates.ErrorVrfyCntrlChecksumMismatchArea:
                        case (ushort)UDLErrorStates.ErrorEepromWriteAccessFailed:
                            goto label_8;

                        default:
                            goto label_8;
                    }

                // Reached by falling through from the DownloadInitiated branch or by resuming at
                // position 3; the result of ClearInitiatedDownloadFlag is not checked before the
                // message is shown.
                case 3:
                label_2:
                    base.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "DownloadStatusConfirmed",
                                                             "50899a90-ceb9-4e90-2575-89ae9696762f",
                                                             "Last download status confirmed",
                                                             "Last Download state confirmed"),
                                                             new LocalizedStringValue("DeviceModelResources", "DownloadStatusConfirmed",
                                                             "50899a90-ceb9-4e90-2575-89ae9696762f",
                                                             "Last download status confirmed",
                                                             "Last Download state confirmed"));
                    context.Yield();
                    if (context.WaitForResponse(4))
                    {
                        goto label_11;
                    }
                    context.BreakAfterYield = true;
                    goto case 4;

                // Clears the status after the confirmation message; its result is not examined
                // here, and case 5 goes on to the tail.
                case 4:
                    Sequence_Set_UDLOperationCode(context.NewChild(), (ushort)UDLOperationCodes.ClearStatus);
                    context.Yield();
                    if (context.WaitForResponse(5))
                    {
                        goto label_11;
                    }
                    context.BreakAfterYield = true;
                    goto case 5;

                case 5:
                    goto label_8;
                // Reached only from the switch for finished-with-error and upload-initiated
                // states; case 6 is its resume point.
                label_5:
                    Sequence_Set_UDLOperationCode(context.NewChild(), (ushort)UDLOperationCodes.ClearStatus);
                    context.Yield();
                    if (context.WaitForResponse(6))
                    {
                        goto label_11;
                    }
                    context.BreakAfterYield = true;
                    goto case 6;

                case 6:
                    goto label_8;
                // Reached only from the DownloadActiveVerification branch and falls through into
                // label_8 after setting the result.
                label_7:
                    Log.Error(this, "Cannot start upload because UploadDownload status of device reports: Download verification active");
                    context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download verification active"));
                // Common tail: if the latest result in the context is a failure, the sequence ends
                // at once; otherwise the status is read again so _lastUDLStatus and the dataset
                // reflect any clear done above.
                label_8:
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        goto label_10;
                    }
                    Sequence_Sync_UDLStatus(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(7))
                    {
                        goto label_11;
                    }
                    context.BreakAfterYield = true;
                    goto case 7;

                case 7:
                    goto label_10;

                default:
                    throw new ExecutionFinishedException();

            }
            // Normal end. Marking the context Finished ends the run; a position that is not listed
            // in the switch reaches the default branch and throws ExecutionFinishedException.
            label_10:
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
            // Suspension point: the three locals are pushed in the order that the resume block
            // pops in reverse.
            label_11:
            context.PushObject(writeRequests);
            context.PushObject(writeRequestData);
            context.PushObject(udlStatus);
        }
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PreUploadFromDevice_Proxy_0d620695(SequenceContext context)
        {
            // arguments is read but not used, because this sequence takes no parameters.
            object[] arguments= context.SequenceParameters;
            Sequence_PreUploadFromDevice_Impl_0d620695(context);
        }

        /// <summary>
        /// Overrides base implementation.
        /// </summary>
        protected override void Sequence_PreUploadFromDevice(SequenceContext context)
        {
            // Binds the proxy as the sequence function of the given context, creating a context
            // when null is passed, then starts it through CoRoutine with an empty argument array.
            SequenceFunction function=new SequenceFunction(Sequence_PreUploadFromDevice_Proxy_0d620695);
            if(context==null)
            {
                context=new SequenceContext();
            }

            // A disposed context belongs to a finished run and cannot be resumed; the message
            // tells the caller to pass null or a new context instead.
            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction=function;


            object[] arguments=new object[0];

            // The array passed here is what the proxy later reads from context.SequenceParameters.
            CoRoutine.ExecuteSequence(context, arguments);
        }

        #endregion

        #region Post Upload

        
        /// <summary>
        /// Sequence that represents the behavior of PostUploadFromDevice operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PostUploadFromDevice_Impl_99cc4072(SequenceContext context, bool upload_canceled, bool upload_successful)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            CoDIAException sequenceResult = default(CoDIAException);
            global::CoDIA.Services.Application.DataAccess.WriteRequestData[] writeRequests = default(global::CoDIA.Services.Application.DataAccess.WriteRequestData[]);
            global::CoDIA.Services.Application.DataAccess.WriteRequestData[] writeRequestData = default(global::CoDIA.Services.Application.DataAccess.WriteRequestData[]);
            // Pop order is the reverse of the push order at label_3: writeRequestData, then
            // writeRequests, then sequenceResult.
            if (context.ExecutionPosition != 0)
            {
                writeRequestData = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
                writeRequests = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
                sequenceResult = (CoDIAException)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // sequenceResult carries the first failure across all steps. It starts as
                    // Success so later steps can tell whether an earlier one has already failed.
                    sequenceResult = CoDIAException.Success;

                    Sequence_Set_UDLOperationCode(context.NewChild(), (ushort)UDLOperationCodes.LeaseDownloadSession); //Lease download session and start download verification
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_3;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // The lease result is stored unconditionally since it is the first step; cases
                    // 2 and 3 only store a failure while sequenceResult is still Success.
                    if (!context.ExecutionResult.Result.ResponseCode.IsSuccess())
                    {
                        sequenceResult = context.ExecutionResult.Result.ResponseCode;
                    }
                    // A completed, uncanceled upload skips the write and goes straight to the
                    // status re-read. Example: upload_canceled=false with upload_successful=true
                    // jumps to label_1; upload_canceled=true, or upload_successful=false, writes
                    // 32979 first.
                    if ((upload_canceled == false) && (upload_successful == true))
                    {
                        goto label_1;
                    }

                    writeRequestData = new global::CoDIA.Services.Application.DataAccess.WriteRequestData[1];
                    // Writes 32979, the same number Sequence_PreDownloadToDevice stores in
                    // SerienNrParameter when the serial numbers differ.
                    writeRequestData[0] = new global::CoDIA.Services.Application.DataAccess.WriteRequestData(new DataObjectReferenceValue("Parameters.OfflineConfiguration_SelectionOk_Local"), 0, new U16Value((ushort)32979));
                    writeRequests = writeRequestData;
                    // Sent through the offline data access server, unlike the 33138 write in
                    // Sequence_PreUploadFromDevice, which goes online.
                    this.DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, writeRequests);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        goto label_3;
                    }
                    context.BreakAfterYield = true;
                    goto case 2;

                case 2:
                    // Keeps the first failure: if the lease already failed, its code stays even
                    // when this write fails too.
                    if (!context.ExecutionResult.Result.ResponseCode.IsSuccess() && sequenceResult == CoDIAException.Success)
                    {
                        sequenceResult = context.ExecutionResult.Result.ResponseCode;
                    }
                // Also the target of the skip for a completed, uncanceled upload, so the status is
                // re-read on every path.
                label_1:

                    Sequence_Sync_UDLStatus(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {
                        goto label_3;
                    }
                    context.BreakAfterYield = true;
                    goto case 3;

                case 3:
                    // Example: lease succeeds, write fails with code A, re-read fails with code B;
                    // sequenceResult ends as A because B is only taken while it is still Success.
                    if (!context.ExecutionResult.Result.ResponseCode.IsSuccess() && sequenceResult == CoDIAException.Success)
                    {
                        sequenceResult = context.ExecutionResult.Result.ResponseCode;
                    }
                    // Publishes the first failure, or Success if every step succeeded. A failed
                    // lease or write does not stop the later steps from running.
                    context.SetSequenceResult(sequenceResult);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            // Saves the locals for the resume, then writes upload_canceled and upload_successful
            // back into SequenceParameters so the proxy can pass them in again.
            label_3:
            context.PushObject(sequenceResult);
            context.PushObject(writeRequests);
            context.PushObject(writeRequestData);
            ((object[])context.SequenceParameters)[0] = upload_canceled;
            ((object[])context.SequenceParameters)[1] = upload_successful;
        }
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PostUploadFromDevice_Proxy_99cc4072(SequenceContext context)
        {
            // Unpacks the two flags in the order the wrapper stored them; on resume these are the
            // values the Impl wrote back before suspending.
            object[] arguments= context.SequenceParameters;
            Sequence_PostUploadFromDevice_Impl_99cc4072(context,(bool)arguments[0],(bool)arguments[1]);
        }

        /// <summary>
        /// Overrides base implementation.
        /// </summary>
        protected override void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful)
        {
            SequenceFunction function=new SequenceFunction(Sequence_PostUploadFromDevice_Proxy_99cc4072);
            if(context==null)
            {
                context=new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction=function;


            // Index 0 holds upload_canceled and index 1 upload_successful, matching the casts in
            // the proxy and the write-back in the Impl.
            object[] arguments=new object[2];
            arguments[0]=upload_canceled;
            arguments[1]=upload_successful;

            CoRoutine.ExecuteSequence(context, arguments);
        }

        #endregion

        #region Pre Download
        /// <summary>
        /// Sequence that represents the behavior of PreDownloadToDevice operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PreDownloadToDevice_Impl_6083fde3(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            ushort downloadOpCode = default(ushort);
            ushort udlStatus = default(ushort);
            // Pop order is udlStatus then downloadOpCode, the reverse of the pushes at label_20;
            // downloadOpCode must survive so case 8 can send it after a lease.
            if (context.ExecutionPosition != 0)
            {
                udlStatus = (ushort)context.PopObject();
                downloadOpCode = (ushort)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                // Reads the verification delay first, then the pulse frequency and level
                // transducer instances, then locking state and serial number, one child at a time.
                case 0:
                    //Precondition: Read timing infos
                    Sequence_Read_UDL_Veri_Delay(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        // A failed delay read jumps to case 2, whose check sees the same failed
                        // result and jumps on to case 3 and then label_17, so the remaining reads
                        // are skipped.
                        goto case 2;
                    }
                    Sequence_Read_PulseFrequencyState_ActInstance(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 2;

                case 2:
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        goto case 3;
                    }
                    Sequence_Read_LevelTransducer_ActInstance(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 3;

                case 3:
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        // Any failure among the first three reads leads here to label_17, skipping
                        // the locking, serial and status steps.
                        goto label_17;
                    }
                    Sequence_Read_STD_LockingState_1(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(4))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 4;

                case 4:
                    // A failed locking read only skips the serial read and comparison. The locking
                    // check still runs on LOCKING_STATE, which Sequence_Read_STD_LockingState_1
                    // assigns whether or not its read succeeded.
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        goto label_6;
                    }
                    Sequence_Read_SerialNr(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(5))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 5;

                case 5:
                    // Example: if the device and the offline dataset report the same serial
                    // number, SerienNrParameter becomes 33138; if they differ it becomes 32979. A
                    // failed serial read leaves SerienNrParameter unchanged.
                    if (context.ExecutionResult.Result.IsSuccessful() == true)
                    {
                        //if all checks are ok and serial numbers are the same -> another dataset can be downloaded
                        if (SERIEN_NR.Equals(((StringDataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.STD_ENPDeviceSerialNumber_1).Value))
                        {
                            ((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.SerienNrParameter).Value = (ushort)33138;    //serien number is ok and same dataset can be downloaded
                        }
                        else
                        {
                            ((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.SerienNrParameter).Value = (ushort)32979;    //serial numbers are different -> reducted download
                        }
                    }
                // Any nonzero locking state blocks the download; only 0 goes on to the status read
                // at label_8.
                label_6:

                    if (LOCKING_STATE == 0)
                    {
                        goto label_8;
                    }

                    // Shows the locked-device message; case 6 then sets the failure result and
                    // goes to label_15.
                    base.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "DownloadNotPossibleDeviceLocked",
                                                             "90b0fcaf-14fe-c28a-399b-a5a0aec79b92",
                                                             "Download is not possible. Device is locked.",
                                                             "Download is not possible. Check Locking state"), new LocalizedStringValue("DeviceModelResources", "DownloadNotPossibleDeviceLocked",
                                                             "90b0fcaf-14fe-c28a-399b-a5a0aec79b92",
                                                             "Download is not possible. Device is locked.",
                                                             "Download is not possible. Check Locking state"));
                    context.Yield();
                    if (context.WaitForResponse(6))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 6;

                case 6:
                    context.SetSequenceResult(new CoDIAException("Download is not possible. Device is locked."));
                    goto label_15;
                // Reads the status again right before the opcode is chosen, so the switch below
                // works on the device state as it is now.
                label_8:
                    // Read UDLStatus
                    Sequence_Sync_UDLStatus(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(7))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 7;

                case 7:
                    // A failed status read goes to the tail at label_15 without choosing or
                    // sending an opcode.
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        goto label_15;
                    }

                    // Only DownloadMode.StateSparing selects StateSparingDownload; every other
                    // mode, SparingWithRetry included, sends OverwriteAll.
                    if (((U8DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.DownloadMode).Value == (byte)DownloadMode.StateSparing)
                    {
                        downloadOpCode = (ushort)UDLOperationCodes.StateSparingDownload;
                    }
                    else
                    {
                        downloadOpCode = (ushort)UDLOperationCodes.OverwriteAll;
                    }

                    udlStatus = _lastUDLStatus;
                    // Status 33115 needs a lease first; finished-with-error, initiated download or
                    // initiated upload states send the download opcode directly; active
                    // verification fails the sequence; active download or any other status sends
                    // nothing.
                    switch (udlStatus)
                    {
                        case UDL_STATUS_LEASE_SESSION_REQUIRED:
                            Sequence_Set_UDLOperationCode(context.NewChild(), (ushort)UDLOperationCodes.LeaseDownloadSession);
                            context.Yield();
                            if (context.WaitForResponse(8))
                            {
                                goto label_20;
                            }
                            context.BreakAfterYield = true;
                            goto label_10;

                        case (ushort)UDLErrorStates.DownloadDoneErrorLocking:
                        case (ushort)UDLErrorStates.DownloadDoneErrorMdtRisc:
                        case (ushort)UDLErrorStates.DownloadDoneErrorVerify:
                        case (ushort)UDLErrorStates.DownloadInitiated:
                        case (ushort)UDLErrorStates.UploadInitiated:
                            goto label_12;

                        case (ushort)UDLErrorStates.DownloadActiveVerification:
                            goto label_14;

                        case (ushort)UDLErrorStates.DownloadActive:
                            goto label_15;
                        default:
                            goto label_15;
                    }

                // The lease result decides whether the download starts: a failed lease skips the
                // opcode. Resuming at position 8 lands here with downloadOpCode restored from the
                // context stack.
                case 8:
                label_10:
                    if (!context.ExecutionResult.Result.ResponseCode.IsSuccess())
                    {
                        goto label_15;
                    }
                    // Start download and verification
                    
                    Sequence_Set_UDLOperationCode(context.NewChild(), downloadOpCode);
                    context.Yield();
                    if (context.WaitForResponse(9))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 9;

                case 9:
                    goto label_15;
                // Reached from the switch for states that need no lease; case 10 is its resume
                // point and both go on to the tail.
                label_12:
                    Sequence_Set_UDLOperationCode(context.NewChild(), downloadOpCode);
                    context.Yield();
                    if (context.WaitForResponse(10))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 10;

                case 10:
                    goto label_15;
                // Reached only for DownloadActiveVerification and falls through into label_15
                // after setting the failure.
                label_14:
                    context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download verification active"));
                // Tail shared by every branch: after a failure the status re-read is skipped;
                // otherwise the status is synchronised again after the opcode was sent.
                label_15:

                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        goto label_17;
                    }
                    Sequence_Sync_UDLStatus(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(11))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 11;

                case 11:
                    if (context.ExecutionResult.Result.IsSuccessful() == true)
                    {
                        // Only the two sparing modes are checked: a verify-error status in the
                        // freshly synced dataset turns into a sequence failure.
                        if (((U8DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.DownloadMode).Value == (byte)DownloadMode.StateSparing ||
                            ((U8DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.DownloadMode).Value == (byte)DownloadMode.SparingWithRetry)
                        {
                            // STD_UDLStatus_1 in the dataset was just updated by the Sync child,
                            // so this tests the status reported after the opcode was sent.
                            if (((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.STD_UDLStatus_1).Value == (ushort)UDLErrorStates.DownloadDoneErrorVerify)
                            {
                                context.SetSequenceResult(new CoDIAException("Cannot set download mode. Device reports error."));
                            }
                        }
                    }
                // Sequence_AvoidDownloadInvalidData runs only when the context result is
                // successful; otherwise the sequence ends at case 12.
                label_17:

                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        goto case 12;
                    }
                    Sequence_AvoidDownloadInvalidData(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(12))
                    {
                        goto label_20;
                    }
                    context.BreakAfterYield = true;
                    goto case 12;

                case 12:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;

                default:
                    throw new ExecutionFinishedException();
            }
            // Suspension point: downloadOpCode and udlStatus are pushed in the order the resume
            // block pops in reverse.
            label_20:
            context.PushObject(downloadOpCode);
            context.PushObject(udlStatus);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PreDownloadToDevice_Proxy_6083fde3(SequenceContext context)
        {
            // arguments is read but not used, because this sequence takes no parameters.
            object[] arguments= context.SequenceParameters;
            Sequence_PreDownloadToDevice_Impl_6083fde3(context);
        }

        /// <summary>
        /// Overrides base implementation.
        /// </summary>
        protected override void Sequence_PreDownloadToDevice(SequenceContext context)
        {
            // Same wrapper pattern as the other steps: binds the proxy, creates a context for
            // null, rejects a disposed one and starts with an empty argument array.
            SequenceFunction function=new SequenceFunction(Sequence_PreDownloadToDevice_Proxy_6083fde3);
            if(context==null)
            {
                context=new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction=function;


            object[] arguments=new object[0];

            CoRoutine.ExecuteSequence(context, arguments);
        }

        #endregion

        #region Post Download
        
        /// <summary>
        /// Sequence that represents the behavior of PostDownloadToDevice operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PostDownloadToDevice_Impl_725d4ada(SequenceContext context, bool download_canceled, bool download_successful)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            CoDIAException sequenceResult = default(CoDIAException);
            // Only sequenceResult is saved across suspensions; it holds the response code taken in
            // case 4.
            if (context.ExecutionPosition != 0)
            {
                sequenceResult = (CoDIAException)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // The result of this status read is not checked, so the mode check in case 1
                    // runs even if it failed.
                    Sequence_Sync_UDLStatus(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_6;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // Only the two sparing modes lease a session and wait for the device; any
                    // other mode ends here without setting a result. download_canceled and
                    // download_successful are not consulted on any path.
                    if (((U8DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.DownloadMode).Value == (byte)DownloadMode.StateSparing || ((U8DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.DownloadMode).Value == (byte)DownloadMode.SparingWithRetry)
                    {
                        Sequence_Set_UDLOperationCode(context.NewChild(), (ushort)UDLOperationCodes.LeaseDownloadSession); //Lease download session and start download verification
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            goto label_6;
                        }
                        context.BreakAfterYield = true;
                        goto case 2;
                    }
                    else
                    {
                        goto label_7;
                    }
                case 2:
                    // On a successful lease the dataset status is set locally to
                    // DownloadActiveVerification before waiting.
                    if (context.ExecutionResult.Result.IsSuccessful())
                    {
                        ((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.STD_UDLStatus_1).Value = (ushort)UDLErrorStates.DownloadActiveVerification;
                        // The progress duration is 1000 × UDL_VERI_DELAY: a delay of 30 gives
                        // 30000, and since the ushort is promoted to int, the largest delay,
                        // 65535, gives 65535000 without overflow.
                        base.Sequence_GenerateProgress(context.NewChild(), ProgressRebootingDevice,  1000 * UDL_VERI_DELAY, 2000); 

                        context.Yield();
                        if (context.WaitForResponse(3))
                        {
                            goto label_6;
                        }
                        context.BreakAfterYield = true;
                        goto case 3;
                    }
                    else
                    {
                        // A failed lease skips the progress wait and the reconnect; case 4 then
                        // stores the lease failure as the result.
                        goto case 4;
                    }

                case 3:
                    // Reconnects after the device reset, passing the reference to the status
                    // parameter to the base sequence.
                    base.Sequence_ReconnectAfterDeviceReset(context.NewChild(), new DataObjectReferenceValue("Parameters.STD_UDLStatus_1"));

                    context.Yield();
                    if (context.WaitForResponse(4))
                    {
                        goto label_6;
                    }
                    context.BreakAfterYield = true;
                    goto case 4;

                case 4:
                    // Stores the response code of the step that ran last, the reconnect or the
                    // failed lease, before the status re-read replaces ExecutionResult.
                    sequenceResult = context.ExecutionResult.Result.ResponseCode;

                    Sequence_Sync_UDLStatus(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(5))
                    {
                        goto label_6;
                    }
                    context.BreakAfterYield = true;
                    goto case 5;

                case 5:
                    // The stored code is set first and may be replaced by a verify-error failure.
                    // This check reads the dataset value, so a failed re-read leaves the
                    // DownloadActiveVerification value from case 2 to be tested.
                    context.SetSequenceResult(sequenceResult);

                    if (((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.STD_UDLStatus_1).Value == (ushort)UDLErrorStates.DownloadDoneErrorVerify)
                    {
                        context.SetSequenceResult(new CoDIAException("Download failed: device reports errors"));
                    }
                    else if (((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.STD_UDLStatus_1).Value == (ushort)UDLErrorStates.DownloadInitiated)
                    {
                        // clear UDL Status when it is still in Download Initiated.
                       
                        Sequence_Set_UDLOperationCode(context.NewChild(), (ushort)UDLOperationCodes.ClearInitiatedDownloadFlag);
                        context.Yield();
                        if (context.WaitForResponse(6))
                        {
                            goto label_6;
                        }
                        context.BreakAfterYield = true;
                        goto case 6;
                    }
                    goto label_7;

                case 6:
                    goto label_7;
                     
                default:
                    throw new ExecutionFinishedException();
            }

            label_7:
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
            // Saves sequenceResult, then writes both flags back into SequenceParameters so the
            // proxy can pass them in again on resume.
            label_6:
            context.PushObject(sequenceResult);
            ((object[])context.SequenceParameters)[0] = download_canceled;
            ((object[])context.SequenceParameters)[1] = download_successful;
        }
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PostDownloadToDevice_Proxy_725d4ada(SequenceContext context)
        {
            // Unpacks the two flags in the order the wrapper stored them: index 0
            // download_canceled, index 1 download_successful.
            object[] arguments= context.SequenceParameters;
            Sequence_PostDownloadToDevice_Impl_725d4ada(context,(bool)arguments[0],(bool)arguments[1]);
        }

        /// <summary>
        /// Overrides base implementation.
        /// </summary>
        protected override void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful)
        {
            SequenceFunction function=new SequenceFunction(Sequence_PostDownloadToDevice_Proxy_725d4ada);
            if(context==null)
            {
                context=new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction=function;


            // Index order must match the casts in the proxy and the write-back at label_6 in the
            // Impl.
            object[] arguments=new object[2];
            arguments[0]=download_canceled;
            arguments[1]=download_successful;

            CoRoutine.ExecuteSequence(context, arguments);
        }

        #endregion

        #region Sequence_Sync_UDLStatus
        /// <summary>
        /// Sequence that represents the behavior of Sequence_Sync_UDLStatus operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Sync_UDLStatus_Impl_7814dd03(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            IDataAccessServerCached dataAccessServer = default(IDataAccessServerCached);
            global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse readResponse = default(global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
            U16Value udlStatusValue = default(U16Value);
            DataReference[] dataReferences = default(DataReference[]);
            DataReference[] dataReferenceData = default(DataReference[]);
            // Pop order is the reverse of the five pushes at label_0.
            if (context.ExecutionPosition != 0)
            {
                dataReferenceData = (DataReference[])context.PopObject();
                udlStatusValue = (U16Value)context.PopObject();
                readResponse = (global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                dataAccessServer = (IDataAccessServerCached)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Uses the online server through its cached interface and asks for a direct
                    // read of STD_UDLStatus_1 only.
                    dataAccessServer = this.DataAccessServerOnline as IDataAccessServerCached;
                    dataReferenceData = new DataReference[1];
                    dataReferenceData[0] = new DataReference(new DataObjectReferenceValue("Parameters.STD_UDLStatus_1"), 0);
                    dataReferences = dataReferenceData;
                    dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_0;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // On success the response must hold exactly one U16 value, enforced by the DbC
                    // checks. The value goes into the dataset's STD_UDLStatus_1, tested by the
                    // download sequences, and into _lastUDLStatus, used by the pre-upload and
                    // pre-download switches.
                    if (context.ExecutionResult.Result.IsSuccessful())
                    {
                        readResponse = global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                        DbC.RequireParameterNotNull(this, readResponse);
                        DbC.RequireParameterNotNull(this, readResponse.DataObjects);
                        DbC.Require(this, readResponse.DataObjects.Length == 1, "no correct response");
                        udlStatusValue = ((DataContainer)readResponse.DataObjects[0]).Value as U16Value;
                        DbC.RequireParameterNotNull(this, udlStatusValue);
                        ((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.STD_UDLStatus_1).Value = udlStatusValue.Value;
                        _lastUDLStatus = udlStatusValue.Value;
                    }
                    else
                    {
                        // A failed read is only logged; _lastUDLStatus and the dataset keep their
                        // previous values, and each caller decides from ExecutionResult whether to
                        // go on.
                        Log.Error(this, "Could not read the UDLStatus", context.ExecutionResult.Result.ResponseCode);
                    }
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            label_0:
            context.PushObject(dataAccessServer);
            context.PushObject(dataReferences);
            context.PushObject(readResponse);
            context.PushObject(udlStatusValue);
            context.PushObject(dataReferenceData);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Sync_UDLStatus_Proxy_7814dd03(SequenceContext context)
        {
            object[] arguments= context.SequenceParameters;
            Sequence_Sync_UDLStatus_Impl_7814dd03(context);
        }

        private void Sequence_Sync_UDLStatus(SequenceContext context)
        {
            // Wrapper for the status read: binds the proxy, creates a context for null, rejects a
            // disposed one and starts with no arguments.
            SequenceFunction function=new SequenceFunction(Sequence_Sync_UDLStatus_Proxy_7814dd03);
            if(context==null)
            {
                context=new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction=function;


            object[] arguments=new object[0];

            CoRoutine.ExecuteSequence(context, arguments);
        }
        #endregion

        #region Sequence_Set_UDLOperationCode
        /// <summary>
        /// Sequence that represents the behavior of Sequence_Set_UDLOperationCode operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Set_UDLOperationCode_Impl_a5825b7e(SequenceContext context, ushort opcode)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            global::CoDIA.Services.Application.DataAccess.WriteRequestData[] writeRequests = default(global::CoDIA.Services.Application.DataAccess.WriteRequestData[]);
            global::CoDIA.Services.Application.DataAccess.WriteRequestData[] writeRequestData = default(global::CoDIA.Services.Application.DataAccess.WriteRequestData[]);
            if (context.ExecutionPosition != 0)
            {
                writeRequestData = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
                writeRequests = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Writes the opcode to STD_UDLOperationCode_1 through the online server; every
                    // opcode in this class, such as ClearStatus, LeaseDownloadSession or the
                    // download opcodes, is sent through here.
                    writeRequestData = new global::CoDIA.Services.Application.DataAccess.WriteRequestData[1];
                    writeRequestData[0] = new global::CoDIA.Services.Application.DataAccess.WriteRequestData(new DataObjectReferenceValue("Parameters.STD_UDLOperationCode_1"), 0, new U16Value(opcode));
                    writeRequests = writeRequestData;
                    this.DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, writeRequests);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_0;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // A failed write is only logged; callers that care read ExecutionResult
                    // themselves, and several of them go on without doing so.
                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        Log.Error(this, "Could not write the UDLOpCode", context.ExecutionResult.Result.ResponseCode);
                    }
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            // Saves the locals, then stores opcode back into SequenceParameters[0] so the proxy
            // can hand it in again after the resume.
            label_0:
            context.PushObject(writeRequests);
            context.PushObject(writeRequestData);
            ((object[])context.SequenceParameters)[0] = opcode;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Set_UDLOperationCode_Proxy_a5825b7e(SequenceContext context)
        {
            object[] arguments= context.SequenceParameters;
            // arguments[0] must hold a boxed ushort, as the wrapper stores it; unboxing a boxed
            // value of another numeric type would throw InvalidCastException.
            Sequence_Set_UDLOperationCode_Impl_a5825b7e(context,(ushort)arguments[0]);
        }

        private void Sequence_Set_UDLOperationCode(SequenceContext context, ushort opcode)
        {
            SequenceFunction function=new SequenceFunction(Sequence_Set_UDLOperationCode_Proxy_a5825b7e);
            if(context==null)
            {
                context=new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction=function;


            // One-element argument array carrying the opcode for the proxy.
            object[] arguments=new object[1];
            arguments[0]=opcode;

            CoRoutine.ExecuteSequence(context, arguments);
        }
        #endregion


        #region Sequence_Read_UDL_Veri_Delay
        /// <summary>
        /// Sequence that represents the behavior of Sequence_Read_UDL_Veri_Delay operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Read_UDL_Veri_Delay_Impl_eaf3531a(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            IDataAccessServerCached dataAccessServer = default(IDataAccessServerCached);
            DataReference[] dataReferences = default(DataReference[]);
            DataReference[] dataReferenceData = default(DataReference[]);
            if (context.ExecutionPosition != 0)
            {
                dataReferenceData = (DataReference[])context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                dataAccessServer = (IDataAccessServerCached)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Same direct read through the cached online server as the status read, here
                    // for STD_UDLVerificationDelay_1.
                    dataAccessServer = this.DataAccessServerOnline as IDataAccessServerCached;
                    dataReferenceData = new DataReference[1];
                    dataReferenceData[0] = new DataReference(new DataObjectReferenceValue("Parameters.STD_UDLVerificationDelay_1"), 0);
                    dataReferences = dataReferenceData;
                    dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_0;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // The value is taken from the online session's parameter object, not parsed
                    // from the read response, and is assigned even when the read failed, so a
                    // failure leaves UDL_VERI_DELAY at whatever that object holds.
                    UDL_VERI_DELAY = ((U16DataObject)((OnlineDeviceModelDatasetSession)this.SessionDataObjectContainer).Parameters.STD_UDLVerificationDelay_1).Value;

                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        // Only logged; the caller sees the failure through ExecutionResult and
                        // skips the following reads.
                        Log.Error(this, "Could not read UDLVerificationDelay", context.ExecutionResult.Result.ResponseCode);
                    }
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            label_0:
            context.PushObject(dataAccessServer);
            context.PushObject(dataReferences);
            context.PushObject(dataReferenceData);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Read_UDL_Veri_Delay_Proxy_eaf3531a(SequenceContext context)
        {
            object[] arguments= context.SequenceParameters;
            Sequence_Read_UDL_Veri_Delay_Impl_eaf3531a(context);
        }

        private void Sequence_Read_UDL_Veri_Delay(SequenceContext context)
        {
            // Wrapper for the delay read, same pattern as the other parameterless helpers.
            SequenceFunction function=new SequenceFunction(Sequence_Read_UDL_Veri_Delay_Proxy_eaf3531a);
            if(context==null)
            {
                context=new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction=function;


            object[] arguments=new object[0];

            CoRoutine.ExecuteSequence(context, arguments);
        }
        #endregion


        #region Sequence_Read_STD_LockingState_1
        /// <summary>
        /// Sequence that represents the behavior of Sequence_Read_STD_LockingState_1 operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Read_STD_LockingState_1_Impl_344559cb(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            IDataAccessServerCached dataAccessServer = default(IDataAccessServerCached);
            DataReference[] dataReferences = default(DataReference[]);
            DataReference[] dataReferenceData = default(DataReference[]);
            if (context.ExecutionPosition != 0)
            {
                dataReferenceData = (DataReference[])context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                dataAccessServer = (IDataAccessServerCached)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Direct read of STD_LockingState_1 through the cached online server.
                    dataAccessServer = this.DataAccessServerOnline as IDataAccessServerCached;
                    dataReferenceData = new DataReference[1];
                    dataReferenceData[0] = new DataReference(new DataObjectReferenceValue("Parameters.STD_LockingState_1"), 0);
                    dataReferences = dataReferenceData;
                    dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_0;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // Like the delay read, the value comes from the online session object and is
                    // assigned before the result is checked, so LOCKING_STATE changes even after a
                    // failed read.
                    LOCKING_STATE = ((U16DataObject)((OnlineDeviceModelDatasetSession)this.SessionDataObjectContainer).Parameters.STD_LockingState_1).Value;

                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        Log.Error(this, "Could not read STD_LockingState_1", context.ExecutionResult.Result.ResponseCode);
                    }
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            label_0:
            context.PushObject(dataAccessServer);
            context.PushObject(dataReferences);
            context.PushObject(dataReferenceData);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Read_STD_LockingState_1_Proxy_344559cb(SequenceContext context)
        {
            object[] arguments= context.SequenceParameters;
            Sequence_Read_STD_LockingState_1_Impl_344559cb(context);
        }

        private void Sequence_Read_STD_LockingState_1(SequenceContext context)
        {
            // Wrapper for the locking-state read, same pattern as the other parameterless helpers.
            SequenceFunction function=new SequenceFunction(Sequence_Read_STD_LockingState_1_Proxy_344559cb);
            if(context==null)
            {
                context=new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction=function;


            object[] arguments=new object[0];

            CoRoutine.ExecuteSequence(context, arguments);
        }
        #endregion



        #region Sequence_Read_SerialNr
        /// <summary>
        /// Sequence that represents the behavior of Sequence_Read_SerialNr operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Read_SerialNr_Impl_b536a453(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            IDataAccessServerCached dataAccessServer = default(IDataAccessServerCached);
            DataReference[] dataReferences = default(DataReference[]);
            DataReference[] dataReferenceData = default(DataReference[]);
            if (context.ExecutionPosition != 0)
            {
                dataReferenceData = (DataReference[])context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                dataAccessServer = (IDataAccessServerCached)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Direct read of STD_ENPDeviceSerialNumber_1 through the cached online server.
                    dataAccessServer = this.DataAccessServerOnline as IDataAccessServerCached;
                    dataReferenceData = new DataReference[1];
                    dataReferenceData[0] = new DataReference(new DataObjectReferenceValue("Parameters.STD_ENPDeviceSerialNumber_1"), 0);
                    dataReferences = dataReferenceData;
                    dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_0;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // Taken from the online session's string object before the result is checked;
                    // the caller only uses it for the comparison when the read succeeded.
                    SERIEN_NR = ((StringDataObject)((OnlineDeviceModelDatasetSession)this.SessionDataObjectContainer).Parameters.STD_ENPDeviceSerialNumber_1).Value;

                    if (!context.ExecutionResult.Result.IsSuccessful())
                    {
                        Log.Error(this, "Could not read STD_ENPDeviceSerialNumber", context.ExecutionResult.Result.ResponseCode);
                    }
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            label_0:
            context.PushObject(dataAccessServer);
            context.PushObject(dataReferences);
            context.PushObject(dataReferenceData);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Read_SerialNr_Proxy_b536a453(SequenceContext context)
        {
            object[] arguments= context.SequenceParameters;
            Sequence_Read_SerialNr_Impl_b536a453(context);
        }

        private void Sequence_Read_SerialNr(SequenceContext context)
        {
            // Wrapper for the serial-number read, same pattern as the other parameterless helpers.
            SequenceFunction function=new SequenceFunction(Sequence_Read_SerialNr_Proxy_b536a453);
            if(context==null)
            {
                context=new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction=function;


            object[] arguments=new object[0];

            CoRoutine.ExecuteSequence(context, arguments);
        }
        #endregion


        #region Sequence_Read_PulseFrequencyState_ActInstance
        /// <summary>
        /// Sequence that represents the behavior of Sequence_Read_PulseFrequencyState_ActInstance operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Read_PulseFrequencyState_ActInstance_Impl_cef0d0c6(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            IDataAccessServerCached dataAccessServer = default(IDataAccessServerCached);
            global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse readResponse = default(global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
            U32Value readValue = default(U32Value);
            DataReference[] dataReferences = default(DataReference[]);
            DataReference[] dataReferenceData = default(DataReference[]);
            // Pop order is the reverse of the five pushes at label_0.
            if (context.ExecutionPosition != 0)
            {
                dataReferenceData = (DataReference[])context.PopObject();
                readValue = (U32Value)context.PopObject();
                readResponse = (global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                dataAccessServer = (IDataAccessServerCached)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Direct read of PulseFrequencyState_ActInstance through the cached online
                    // server.
                    dataAccessServer = this.DataAccessServerOnline as IDataAccessServerCached;
                    dataReferenceData = new DataReference[1];
                    dataReferenceData[0] = new DataReference(new DataObjectReferenceValue("Parameters.PulseFrequencyState_ActInstance"), 0);
                    dataReferences = dataReferenceData;
                    dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_0;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // Unlike the delay, locking and serial reads, this one parses the response:
                    // exactly one U32 value is required, and it is copied into the offline
                    // dataset. A failed read leaves the dataset value unchanged and is only
                    // logged.
                    if (context.ExecutionResult.Result.IsSuccessful())
                    {
                        readResponse = global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                        DbC.RequireParameterNotNull(this, readResponse);
                        DbC.RequireParameterNotNull(this, readResponse.DataObjects);
                        DbC.Require(this, readResponse.DataObjects.Length == 1, "no correct response");
                        readValue = ((DataContainer)readResponse.DataObjects[0]).Value as U32Value;
                        DbC.RequireParameterNotNull(this, readValue);
                        ((U32DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.PulseFrequencyState_ActInstance).Value = readValue.Value;
                    }
                    else
                    {
                        Log.Error(this, "Could not read the PulseFrequencyState_ActInstance", context.ExecutionResult.Result.ResponseCode);
                    }
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            label_0:
            context.PushObject(dataAccessServer);
            context.PushObject(dataReferences);
            context.PushObject(readResponse);
            context.PushObject(readValue);
            context.PushObject(dataReferenceData);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Read_PulseFrequencyState_ActInstance_Proxy_cef0d0c6(SequenceContext context)
        {
            object[] arguments= context.SequenceParameters;
            Sequence_Read_PulseFrequencyState_ActInstance_Impl_cef0d0c6(context);
        }

        private void Sequence_Read_PulseFrequencyState_ActInstance(SequenceContext context)
        {
            // Wrapper for the pulse-frequency read, same pattern as the other parameterless
            // helpers.
            SequenceFunction function=new SequenceFunction(Sequence_Read_PulseFrequencyState_ActInstance_Proxy_cef0d0c6);
            if(context==null)
            {
                context=new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction=function;


            object[] arguments=new object[0];

            CoRoutine.ExecuteSequence(context, arguments);
        }
        #endregion
        #region Sequence_Read_LevelTransducer_ActInstance
        /// <summary>
        /// Sequence that represents the behavior of Sequence_Read_LevelTransducer_ActInstance operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Read_LevelTransducer_ActInstance_Impl_2293fca3(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            IDataAccessServerCached dataAccessServer = default(IDataAccessServerCached);
            global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse readResponse = default(global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
            U32Value readValue = default(U32Value);
            DataReference[] dataReferences = default(DataReference[]);
            DataReference[] dataReferenceData = default(DataReference[]);
            if (context.ExecutionPosition != 0)
            {
                dataReferenceData = (DataReference[])context.PopObject();
                readValue = (U32Value)context.PopObject();
                readResponse = (global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                dataAccessServer = (IDataAccessServerCached)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Direct read of LevelTransducer_ActInstance through the cached online server.
                    dataAccessServer = this.DataAccessServerOnline as IDataAccessServerCached;
                    dataReferenceData = new DataReference[1];
                    dataReferenceData[0] = new DataReference(new DataObjectReferenceValue("Parameters.LevelTransducer_ActInstance"), 0);
                    dataReferences = dataReferenceData;
                    dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_0;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // Same parsing as the pulse-frequency read: one U32 value copied into the
                    // offline dataset on success, a logged error and an unchanged dataset value on
                    // failure.
                    if (context.ExecutionResult.Result.IsSuccessful())
                    {
                        readResponse = global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                        DbC.RequireParameterNotNull(this, readResponse);
                        DbC.RequireParameterNotNull(this, readResponse.DataObjects);
                        DbC.Require(this, readResponse.DataObjects.Length == 1, "no correct response");
                        readValue = ((DataContainer)readResponse.DataObjects[0]).Value as U32Value;
                        DbC.RequireParameterNotNull(this, readValue);
                        ((U32DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.LevelTransducer_ActInstance).Value = readValue.Value;
                    }
                    else
                    {
                        Log.Error(this, "Could not read the LevelTransducer_ActInstance", context.ExecutionResult.Result.ResponseCode);
                    }
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            label_0:
            context.PushObject(dataAccessServer);
            context.PushObject(dataReferences);
            context.PushObject(readResponse);
            context.PushObject(readValue);
            context.PushObject(dataReferenceData);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Read_LevelTransducer_ActInstance_Proxy_2293fca3(SequenceContext context)
        {
            object[] arguments = context.SequenceParameters;
            Sequence_Read_LevelTransducer_ActInstance_Impl_2293fca3(context);
        }

        private void Sequence_Read_LevelTransducer_ActInstance(SequenceContext context)
        {
            // Wrapper for the level-transducer read, same pattern as the other parameterless
            // helpers.
            SequenceFunction function = new SequenceFunction(Sequence_Read_LevelTransducer_ActInstance_Proxy_2293fca3);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;


            object[] arguments = new object[0];

            CoRoutine.ExecuteSequence(context, arguments);
        }
        #endregion

        #region Sequence_AvoidDownloadInvalidData
        /// <summary>
        /// Sequence that represents the behavior of Sequence_AvoidDownloadInvalidData operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_AvoidDownloadInvalidData_Impl_41139021(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            ushort selection = default(ushort);
            if (context.ExecutionPosition != 0)
            {
                // selection is the only local saved across a suspension; on resume at position 1
                // or 2 the sequence just finishes, so its value is not used again.
                selection = (ushort)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                // The results of these three path lookups are discarded; the values used below
                // come from the offline dataset properties instead.
                case 0:
                    ((IDataObjectNavigation)this.SessionManager.Treenode).FindDataObject("$.Parameters.OfflineConfiguration_SelectionOk_Local");
                    ((IDataObjectNavigation)this.SessionManager.Treenode).FindDataObject("$.Parameters.UpDownloadDatasetParameter");
                    ((IDataObjectNavigation)this.SessionManager.Treenode).FindDataObject("$.Parameters.OfflineConfiguration_DeviceName_Local");

                    // selection first holds the SelectionOk value and is then reused for the
                    // dataset selection inside each branch.
                    selection = (ushort)((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.OfflineConfiguration_SelectionOk_Local).Value;
                    switch (selection)
                    {
                        // Example: SelectionOk is _reducedDataset and UpDownloadDatasetParameter
                        // is _Setup, so the default selection is forced; a dataset value outside
                        // the three setup values leaves the selection unchanged.
                        case (ushort)OfflineConfiguration_SelectionOk_LocalValues._reducedDataset:
                            selection = (ushort)((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.UpDownloadDatasetParameter).Value;
                            switch (selection)
                            {
                                case (ushort)UpDownloadConfigDataset_UpDownloadDatasetParameter_EnumValues._Setup:
                                case (ushort)UpDownloadConfigDataset_UpDownloadDatasetParameter_EnumValues._AdvancedSetup:
                                case (ushort)UpDownloadConfigDataset_UpDownloadDatasetParameter_EnumValues._SetupandAdvancedSetup:

                                    Sequence_SetOfflineDefaultDatasetSelection(context.NewChild());
                                    context.Yield();
                                    if (context.WaitForResponse(1))
                                    {
                                        goto label_5;
                                    }
                                    context.BreakAfterYield = true;
                                    goto label_3;
                            }
                            goto label_3;

                        // A found dataset gets the same check unless
                        // OfflineConfiguration_DeviceName_Local is _451, in which case the
                        // selection is kept.
                        case (ushort)OfflineConfiguration_SelectionOk_LocalValues._foundDataset:
                            if (((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.OfflineConfiguration_DeviceName_Local).Value != (ushort)(Offline_DeviceType_LocalValues._451))
                            {
                                selection = (ushort)((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.UpDownloadDatasetParameter).Value;
                                switch (selection)
                                {
                                    case (ushort)UpDownloadConfigDataset_UpDownloadDatasetParameter_EnumValues._Setup:
                                    case (ushort)UpDownloadConfigDataset_UpDownloadDatasetParameter_EnumValues._AdvancedSetup:
                                    case (ushort)UpDownloadConfigDataset_UpDownloadDatasetParameter_EnumValues._SetupandAdvancedSetup:

                                        Sequence_SetOfflineDefaultDatasetSelection(context.NewChild());
                                        context.Yield();
                                        if (context.WaitForResponse(2))
                                        {
                                            goto label_5;
                                        }
                                        context.BreakAfterYield = true;
                                        goto label_3;
                                }
                            }
                            goto label_3;

                        // Any other SelectionOk value finishes without changing the selection.
                        default:
                            goto label_3;
                    }

                // Resume points after Sequence_SetOfflineDefaultDatasetSelection; its result is
                // not checked before finishing.
                case 1:
                case 2:
                label_3:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            label_5:
            context.PushObject(selection);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_AvoidDownloadInvalidData_Proxy_41139021(SequenceContext context)
        {
            object[] arguments= context.SequenceParameters;
            Sequence_AvoidDownloadInvalidData_Impl_41139021(context);
        }

        private void Sequence_AvoidDownloadInvalidData(SequenceContext context)
        {

            // Wrapper for the dataset check, same pattern as the other parameterless helpers.
            SequenceFunction function = new SequenceFunction(Sequence_AvoidDownloadInvalidData_Proxy_41139021);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;


            object[] arguments = new object[0];

            CoRoutine.ExecuteSequence(context, arguments);
        }
        #endregion

        #region Sequence_SetOfflineDefaultDatasetSelection
        /// <summary>
        /// Sequence that represents the behavior of Sequence_SetOfflineDefaultDatasetSelection operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SetOfflineDefaultDatasetSelection_Impl_86afb4c8(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            global::CoDIA.Services.Application.DataAccess.WriteRequestData[] writeRequests = default(global::CoDIA.Services.Application.DataAccess.WriteRequestData[]);
            global::CoDIA.Services.Application.DataAccess.WriteRequestData[] writeRequestData = default(global::CoDIA.Services.Application.DataAccess.WriteRequestData[]);
            if (context.ExecutionPosition != 0)
            {
                writeRequestData = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
                writeRequests = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Shows two messages one after the other before anything changes; each passes
                    // the same localized text for both of its arguments.
                    base.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "ReducedDataset",
                                                            "3e697a6f-9e9a-0b21-e425-2d43202715ee",
                                                            "Reduced dataset is selected",
                                                            "Another dataset is used"), new LocalizedStringValue("DeviceModelResources", "ReducedDataset",
                                                            "3e697a6f-9e9a-0b21-e425-2d43202715ee",
                                                            "Reduced dataset is selected",
                                                            "Another dataset is used"));
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        goto label_4;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // Second message, shown after the first has been answered or has continued
                    // synchronously.
                    base.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "Dataset_SetupAndAdvancedSetup",
                                                            "c6d2e1c7-10c4-84d7-e5cc-1073753c5992",
                                                            "Setup + Advanced setup",
                                                            "Dataset which is used for the download. Marked in GeniX as DefaultOffline dataset"), new LocalizedStringValue("DeviceModelResources", "Dataset_SetupAndAdvancedSetup",
                                                            "c6d2e1c7-10c4-84d7-e5cc-1073753c5992",
                                                            "Setup + Advanced setup",
                                                            "Dataset which is used for the download. Marked in GeniX as DefaultOffline dataset"));
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        goto label_4;
                    }
                    context.BreakAfterYield = true;
                    goto case 2;

                // save currently dataset selection to restore later
               
                case 2:
                    // The flag and backup are set before the write, and the write result is not
                    // checked in case 3, so a later restore writes the backup back even if this
                    // write failed.
                    _restoreDatasetSelection = true;
                    _DatasetSelectionBackup = ((U16DataObject)((OfflineDeviceModelDataset)this.Dataset).Parameters.UpDownloadDatasetParameter).Value;

                    writeRequestData = new global::CoDIA.Services.Application.DataAccess.WriteRequestData[1];
                    // Writes OFFLINE_DEFAULT_DATASET_SELECTION, 2, through the offline server,
                    // replacing the value just saved in _DatasetSelectionBackup.
                    writeRequestData[0] = new global::CoDIA.Services.Application.DataAccess.WriteRequestData(new DataObjectReferenceValue("Parameters.UpDownloadDatasetParameter"), 0, new U16Value(OFFLINE_DEFAULT_DATASET_SELECTION));
                    writeRequests = writeRequestData;
                    this.DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, writeRequests);
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {
                        goto label_4;
                    }
                    context.BreakAfterYield = true;
                    goto case 3;
                case 3:
                    
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            label_4:
            context.PushObject(writeRequests);
            context.PushObject(writeRequestData);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_SetOfflineDefaultDatasetSelection_Proxy_86afb4c8(SequenceContext context)
        {
            object[] arguments= context.SequenceParameters;
            Sequence_SetOfflineDefaultDatasetSelection_Impl_86afb4c8(context);
        }

        private void Sequence_SetOfflineDefaultDatasetSelection(SequenceContext context)
        {

            // Wrapper for the default-selection step, same pattern as the other parameterless
            // helpers.
            SequenceFunction function = new SequenceFunction(Sequence_SetOfflineDefaultDatasetSelection_Proxy_86afb4c8);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;


            object[] arguments = new object[0];

            CoRoutine.ExecuteSequence(context, arguments);
        }
        #endregion


        #region Sequence_RestoreDatasetSelection
        /// <summary>
        /// Sequence that represents the behavior of Sequence_RestoreDatasetSelection operation
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_RestoreDatasetSelection_Impl_4f87751d(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            global::CoDIA.Services.Application.DataAccess.WriteRequestData[] writeRequests = default(global::CoDIA.Services.Application.DataAccess.WriteRequestData[]);
            global::CoDIA.Services.Application.DataAccess.WriteRequestData[] writeRequestData = default(global::CoDIA.Services.Application.DataAccess.WriteRequestData[]);
            if (context.ExecutionPosition != 0)
            {
                writeRequestData = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
                writeRequests = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                // Writes the saved selection back through the offline server only when
                // Sequence_SetOfflineDefaultDatasetSelection replaced it; otherwise it goes
                // straight to case 1.
                case 0:
                    //Only restore in case of a default dataset download

                    if (_restoreDatasetSelection == true)
                    {
                        writeRequestData = new global::CoDIA.Services.Application.DataAccess.WriteRequestData[1];
                        writeRequestData[0] = new global::CoDIA.Services.Application.DataAccess.WriteRequestData(new DataObjectReferenceValue("Parameters.UpDownloadDatasetParameter"), 0, new U16Value(_DatasetSelectionBackup));
                        writeRequests = writeRequestData;
                        this.DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, writeRequests);
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            goto label_0;
                        }
                        context.BreakAfterYield = true;
                        goto case 1;
                    }
                    else
                    {
                        goto case 1;
                    }

                case 1:
                    // The flag is cleared whether the write succeeded or not, so a second call
                    // does nothing until the selection is replaced again.
                    _restoreDatasetSelection = false;
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            label_0:
            context.PushObject(writeRequests);
            context.PushObject(writeRequestData);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_RestoreDatasetSelection_Proxy_4f87751d(SequenceContext context)
        {
            object[] arguments= context.SequenceParameters;
            Sequence_RestoreDatasetSelection_Impl_4f87751d(context);
        }

        private void Sequence_RestoreDatasetSelection(SequenceContext context)
        {

            // Wrapper for the restore step, same pattern as the other parameterless helpers.
            SequenceFunction function = new SequenceFunction(Sequence_RestoreDatasetSelection_Proxy_4f87751d);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;


            object[] arguments = new object[0];

            CoRoutine.ExecuteSequence(context, arguments);
        }
        #endregion
        #endregion


    }
}
