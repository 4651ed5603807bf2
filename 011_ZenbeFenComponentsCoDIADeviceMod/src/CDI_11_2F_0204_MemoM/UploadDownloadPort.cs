/*
 * Runs the device-specific steps around an upload from and a download to a device. It supplies the
 * item counts, copies option parameters from the device into the working copy around an upload,
 * checks access and the setup lock before a download, and releases the lock afterwards. Each step
 * is a resumable sequence. A wrapper binds a proxy to a SequenceContext and calls
 * CoRoutine.ExecuteSequence, and the proxy unpacks the parameter array. The _Impl method then
 * switches on ExecutionPosition, sending one request per case and resuming at the next case once
 * the response arrives. DownloadLockedSuccessful carries state from the pre-download step to the
 * post-download step.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0204_MemoM
{
    /// <summary>
    /// The port requires the data synchronization server under the name "DataSync" and provides the
    /// upload/download server and client interfaces. The online and offline data access servers and
    /// MainPort used below are inherited from UpDownloadPortBase.
    /// </summary>
    [PortDefinition("UploadDownloadPort")]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadServer),typeof(global::CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadClient))]
    public class UploadDownloadPort
        : UpDownloadPortBase
    {
        /// <summary>
        /// Reset to false at the start of every PreDownloadToDevice run and set to true only after
        /// its setup lock write succeeded. PostDownloadToDevice reads it to decide whether an
        /// unlock write is needed, so the pre-download step must run first on the same instance for
        /// the unlock to happen.
        /// </summary>
        private bool DownloadLockedSuccessful = false;

        /// <summary>
        /// Hands the base a new online dataset session and a new offline one, in that order.
        /// PreDownloadToDevice later casts SessionDataObjectContainer back to the online session
        /// type to read the device values.
        /// </summary>
        public UploadDownloadPort()
            : base(new UpDownloadOnlineDeviceModelDatasetSession(), new UpDownloadOfflineDeviceModelDatasetSession()) { }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// Reports service initialization as finished straight away without looking at
        /// requiredServices, so this port asks for nothing beyond what the attributes declare.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            this.InitializeServicesResponse();
        }

        /// <summary>
        /// Name of the parameter item list the base uses for an upload; the override below returns
        /// it unchanged.
        /// </summary>
        const string _UploadMenuName = "UploadParameterItemsList";
        protected override string UploadMenuName
        {
            get { return _UploadMenuName; }
        }

        /// <summary>
        /// Counterpart for a download; the two names must match list names the base can resolve.
        /// </summary>
        const string _DownloadMenuName = "DownloadParameterItemsList";
        protected override string DownloadMenuName
        {
            get { return _DownloadMenuName; }
        }


        /// <summary>
        /// Looks up CountUploadParameter in the online session manager's tree on every access, so
        /// the count follows the current tree and is not cached.
        /// </summary>
        protected override int NumberOfUploadItems
        {
            get
            {
                IAttribute attribute = base.SessionManager.Treenode.FindDataObject("$.Parameters.CountUploadParameter");
                // Both contract checks must pass: the object must exist, and it must be an
                // EDDU16DataObject, because the `as` cast below would otherwise give null.
                DbC.RequireParameterNotNull(this, attribute);
                DbC.RequireParameterNotNull(this, attribute as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject);
                int result =
                    (attribute as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject).Value;

                return result;
            }
        }

        /// <summary>
        /// Works like NumberOfUploadItems, but reads CountDownloadParameter from the offline
        /// session manager's tree, so the two counts come from different trees.
        /// </summary>
        protected override int NumberOfDownloadItems
        {
            get
            {
                IAttribute attribute = base.OfflineSessionManager.Treenode.FindDataObject("$.Parameters.CountDownloadParameter");
                DbC.RequireParameterNotNull(this, attribute);
                DbC.RequireParameterNotNull(this, attribute as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject);
                int result =
                    (attribute as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject).Value;

                return result;
            }
        }

        /// <summary>
        /// Copies ten option parameters from the device into the offline data before an upload.
        /// Case 0 reads all ten online, case 1 writes each returned value to the offline server
        /// under the same reference, and case 2 ends once that write is answered. A failed read
        /// leaves the switch in case 1 without writing. No sequence result is set on any path.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PreUploadFromDevice_Impl(SequenceContext context)
        {
            #region Local Variables
            // Each call re-enters the method from the top, so the locals start at their defaults;
            // values from an earlier call come back only through the pops below.
            DataAccessClientData.ReadDataObjectsResponse readResponse = default(DataAccessClientData.ReadDataObjectsResponse);
            WriteRequestData[] writeRequests = default(WriteRequestData[]);

            int i = default(int);
            int clientReference = default(int);
            DataObjectReferenceValue dataObjectReference = default(DataObjectReferenceValue);
            CoDIAValue value = default(CoDIAValue);

            DataReference[] readRequests = default(DataReference[]);
            #endregion

            // A negative position is refused as not started. Position 0 is a fresh start that
            // skips the pops, and a positive value is the case to resume at.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            #region Restore local variables
            // The pops mirror the pushes at the end of the method in exact reverse order.
            // readRequests is pushed both first and last, so it is popped twice and ends with the
            // value pushed first. Adding or removing a local means changing both lists together.
            if (context.ExecutionPosition != 0)
            {
                readRequests = (DataReference[])context.PopObject();
                value = (CoDIAValue)context.PopObject();
                dataObjectReference = (DataObjectReferenceValue)context.PopObject();
                clientReference = (int)context.PopObject();
                i = (int)context.PopObject();
                writeRequests = (WriteRequestData[])context.PopObject();
                readResponse = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                readRequests = (DataReference[])context.PopObject();
            }
            #endregion

            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                        // Read originally uploaded parameters from the device
                        // in order to be able to reinsert them after the Upload
                        readRequests = new DataReference[10];
                        // Each request's client reference equals its own array index, 0 to 9. Case
                        // 1 relies on this to map a response entry back to the request it answers.
                        readRequests[0] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_SLT1"), 0);
                        readRequests[1] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_SLT2"), 1);
                        readRequests[2] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_SLT3"), 2);
                        readRequests[3] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_SLT4"), 3);
                        readRequests[4] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_SLT5"), 4);
                        readRequests[5] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_COMM"), 5);
                        readRequests[6] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_FB"), 6);
                        readRequests[7] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_MM"), 7);
                        readRequests[8] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_APP"), 8);
                        readRequests[9] = new DataReference(new DataObjectReferenceValue("Parameters.P_OPT_FRNT"), 9);


                        this.DataAccessServerOnline.ReadDataObjectsRequest(context.RequestIdentifier, readRequests);

                        context.Yield();
                        // WaitForResponse takes the case number to resume at (it is true while the
                        // response is not there yet). It has to match the goto that follows, or the
                        // next call continues in the wrong step.
                        if (context.WaitForResponse(1))
                        {
                            // BreakAfterYield plus break leaves the switch at once. The pushes
                            // after the switch then save the locals, so the next call resumes in
                            // case 1 with readRequests still set.
                            context.BreakAfterYield = true;
                            break;
                        }
                        goto case 1;
                    }
                case 1:
                    {
                        // Builds the read response from the result of the resumed call. On a
                        // non-success code the switch is left, and nothing reaches the offline
                        // data.
                        readResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                        if (!readResponse.ResponseCode.IsSuccess())
                        {
                            break;
                        }

                        // Write data again to working copy (OfflineDeviceModel)
                        writeRequests = new WriteRequestData[readRequests.Length];
                        // The loop runs over the request count and indexes the response with the
                        // same i, so the response must hold at least ten entries. The target is
                        // found through the entry's client reference, not through i. For example,
                        // if DataObjects[0] carries client reference 3, writeRequests[0] writes
                        // that value to Parameters.P_OPT_SLT4 with reference 3.
                        for (i = 0; i < readRequests.Length; i++)
                        {
                            clientReference = readResponse.DataObjects[i].ClientReference;
                            dataObjectReference = readRequests[clientReference].DataObjectReference;
                            value = readResponse.DataObjects[i].Value;
                            writeRequests[i] = new WriteRequestData(dataObjectReference, clientReference, value);
                        }

                        // Sent with the same request identifier as the read. Case 2 is reached
                        // only after this write is answered, and its result is not inspected.
                        this.DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, writeRequests);
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            context.BreakAfterYield = true;
                            break;
                        }
                        goto case 2;
                    }
                case 2:
                    {
                        break;                      // WriteDataObjectsResponse
                    }
            }
            // Every exit from the switch passes through these pushes, whether it is pausing for a
            // response or finishing. This is how a resumed call finds its locals again.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            context.PushObject(readRequests);
            context.PushObject(readResponse);
            context.PushObject(writeRequests);
            context.PushObject(i);
            context.PushObject(clientReference);
            context.PushObject(dataObjectReference);
            context.PushObject(value);
            context.PushObject(readRequests);

        }

        /// <summary>
        /// Handed to the framework as the SequenceFunction. This sequence takes no parameters, so
        /// nothing is unpacked before the call.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PreUploadFromDevice_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_PreUploadFromDevice_Impl(context);
        }

        /// <summary>
        /// A null context gets a fresh one, and a disposed context is refused with
        /// ObjectDisposedException. Otherwise the proxy is bound to the context and
        /// CoRoutine.ExecuteSequence runs it with an empty parameter array.
        /// </summary>
        protected override void Sequence_PreUploadFromDevice(SequenceContext context)
        {
            SequenceFunction sqf = new SequenceFunction(Sequence_PreUploadFromDevice_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sqf;
            object[] sequenceParameters = new object[] { };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Marks the offline data as an executed local preset, but only after an upload that
        /// succeeded and was not cancelled. For example, canceled=false with successful=true writes
        /// the value 1, while canceled=true with successful=true writes nothing and goes straight
        /// to case 1. No sequence result is set.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PostUploadFromDevice_Impl(SequenceContext context, bool upload_canceled, bool upload_successful)
        {
            #region Local Variables
            WriteRequestData[] writeRequests = default(WriteRequestData[]);
            WriteRequestData[] writeRequests_1 = default(WriteRequestData[]);
            #endregion

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            #region Restore local variables
            if (context.ExecutionPosition != 0)
            {
                writeRequests_1 = (WriteRequestData[])context.PopObject();
                writeRequests = (WriteRequestData[])context.PopObject();
            }
            #endregion

            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                        // Both flags are checked together, so any other combination skips the
                        // request entirely and the sequence ends in the same call.
                        if (upload_successful && !upload_canceled)
                        {
                            // Mark data set in device as executed local preset
                            writeRequests_1 = new WriteRequestData[] {
                                new WriteRequestData(
                                    new DataObjectReferenceValue("$.Parameters.LocalPresetIsExecuted"), 
                                    0, 
                                    new U8Value((byte) 1))
                            };

                            // The assignment inside the argument also stores the array in
                            // writeRequests, so both locals hold the same array when they are
                            // pushed.
                            this.DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, writeRequests = writeRequests_1);
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                context.BreakAfterYield = true;
                                break;
                            }
                            goto case 1;
                        }
                        else
                        {
                            goto case 1;
                        }
                    }
                // The final step for both branches. The write response is not inspected, so a
                // failed write still ends the sequence normally.
                case 1:
                    {
                        break;                  // Write successful
                    }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            context.PushObject(writeRequests);
            context.PushObject(writeRequests_1);

        }

        /// <summary>
        /// Unpacks the array built by Sequence_PostUploadFromDevice, with index 0 as
        /// upload_canceled and index 1 as upload_successful. The two orders must match, and a
        /// shorter array or a non-bool entry fails here with an exception.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PostUploadFromDevice_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_PostUploadFromDevice_Impl(context, (bool)parameters[0], (bool)parameters[1]);
        }

        /// <summary>
        /// Runs the same context checks as Sequence_PreUploadFromDevice, and packs the two flags in
        /// the order the proxy reads them.
        /// </summary>
        protected override void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful)
        {
            SequenceFunction sqf = new SequenceFunction(Sequence_PostUploadFromDevice_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sqf;
            object[] sequenceParameters = new object[] { upload_canceled, upload_successful };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Decides whether a download may continue by reading FDA.CDI41 and FDA.ACT_ID from the
        /// device. The result is the read's response code, replaced by an error when open access is
        /// off and ACT_ID is 0, or when the read fails. Both error paths show a message and wait
        /// for it before ending, at case 2 or case 3. PreDownloadToDevice runs this sequence as a
        /// child and stops when it is not successful.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CheckAuthentication_Impl(SequenceContext context)
        {
            #region Local Variables
            CoDIAException result = default(CoDIAException);
            UnlocalizedString errMsg = default(UnlocalizedString);
            LocalizedStringValue detMsg = default(LocalizedStringValue);
            int cdi41 = default(int);
            int actId = default(int);
            DataReference parCDI41 = default(DataReference);
            DataReference parActId = default(DataReference);
            bool isOpenAccess = default(bool);
            DataReference[] readRequests = default(DataReference[]);
            #endregion

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            #region Restore local variables
            if (context.ExecutionPosition != 0)
            {
                readRequests = (DataReference[])context.PopObject();
                isOpenAccess = (bool)context.PopObject();
                parActId = (DataReference)context.PopObject();
                parCDI41 = (DataReference)context.PopObject();
                actId = (int)context.PopObject();
                cdi41 = (int)context.PopObject();
                detMsg = (LocalizedStringValue)context.PopObject();
                errMsg = (UnlocalizedString)context.PopObject();
                result = (CoDIAException)context.PopObject();
            }
            #endregion

            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                        // errMsg is the message title in both error paths. detMsg stays at its
                        // default value unless one of them fills it.
                        result = CoDIAException.Success;
                        errMsg = new UnlocalizedString(@"Check authentication parameters");
                        detMsg = new LocalizedStringValue();
                        cdi41 = 0;
                        actId = 0;
                        // Both references use client reference 0. Case 1 does not match response
                        // entries by reference, so the shared value does not affect the outcome.
                        parCDI41 = new DataReference(new DataObjectReferenceValue("FDA.CDI41"), 0);
                        parActId = new DataReference(new DataObjectReferenceValue("FDA.ACT_ID"), 0);

                        this.DataAccessServerOnline.ReadDataObjectsRequest(context.RequestIdentifier, readRequests = new DataReference[]
                                {
                                     parCDI41,   
                                     parActId 
                                });
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.BreakAfterYield = true;
                            break;
                        }
                        goto case 1;
                    }
                case 1:
                    {
                        // Keeping the response code first means that a device in open access, or
                        // one with a logged-in user, ends with whatever code the read returned.
                        result = context.ExecutionResult.Result.ResponseCode;

                        // get the values from the result in case of success
                        if (context.ExecutionResult.IsSuccessful())
                        {
                            // The values are taken from the main port's online device model, not
                            // from the response entries. MainPort must be a StaticMainPort here;
                            // otherwise the `as` cast gives null and the member access throws.
                            cdi41 = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(this.MainPort as StaticMainPort).OnlineDeviceModel.FDA.CDI41).Value;
                            actId = ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)(this.MainPort as StaticMainPort).OnlineDeviceModel.FDA.ACT_ID).Value;
                            // Bit 0x8 alone decides open access. With cdi41 = 0x0A, 0x0A & 0x8 =
                            // 0x8, so isOpenAccess is true; with 0x03 it is false.
                            isOpenAccess = ((cdi41 & 0x8) == 0x8);

                            // if device is not in open access mode, abort sequence with MSG as no user is logged in
                            if (!isOpenAccess && actId == 0)
                            {
                                // Reached only when bit 0x8 is clear and ACT_ID is 0, since any
                                // non-zero ACT_ID takes the else branch. The new exception
                                // replaces the success code, so the parent sees a failure.
                                detMsg = new LocalizedStringValue("DeviceModelResources", "ERR_FC_SETUPLOCK", "58a890e7-fefe-43c6-adda-e8ce9009d94e", "The device isn't in open access mode, but no user logged in. Please log in to download to device", "-");
                                result = new CoDIAException("The device isn't in open access mode, but no user logged in.");

                                this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(errMsg), detMsg);
                                context.Yield();
                                if (context.WaitForResponse(2))
                                {
                                    context.BreakAfterYield = true;
                                    break;
                                }
                                goto case 2;
                            }
                            else
                            {
                                // normal operation
                                goto case 2;
                            }
                        }
                        else
                        {
                            // error case, should not happen
                            result = new CoDIAException("FDA parameters konnten nicht vom Gerät gelesen werden.");
                            // The failed-read path uses the same resource key as the access error,
                            // but with its own fallback text, and it waits for the message at case
                            // 3 instead of case 2.
                            detMsg = new LocalizedStringValue("DeviceModelResources", "ERR_FC_SETUPLOCK", "58a890e7-fefe-43c6-adda-e8ce9009d94e", "Read of FDA parameters failed.", "-");
                            this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(errMsg), detMsg);
                            context.Yield();
                            if (context.WaitForResponse(3))
                            {
                                context.BreakAfterYield = true;
                                break;
                            }
                            goto case 3;
                        }
                    }
                // Cases 2 and 3 only end the sequence after a message has been answered. result
                // already holds the outcome at this point.
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
            }
            // Every path through the switch has set result before this point, to either the read's
            // code or one of the two errors, and that value becomes the outcome of the sequence.
            context.SetSequenceResult(result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            context.PushObject(result);
            context.PushObject(errMsg);
            context.PushObject(detMsg);
            context.PushObject(cdi41);
            context.PushObject(actId);
            context.PushObject(parCDI41);
            context.PushObject(parActId);
            context.PushObject(isOpenAccess);
            context.PushObject(readRequests);

        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_CheckAuthentication_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_CheckAuthentication_Impl(context);
        }

        /// <summary>
        /// Unlike the other wrappers, this one overrides nothing. Within this class it is started
        /// only by PreDownloadToDevice, through a child context, and it runs the same context
        /// checks as the others.
        /// </summary>
        protected void Sequence_CheckAuthentication(SequenceContext context)
        {
            SequenceFunction sqf = new SequenceFunction(Sequence_CheckAuthentication_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sqf;
            object[] sequenceParameters = new object[] { };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Prepares the device for a download. Case 0 runs the authentication check as a child, and
        /// case 1 reads P_CDI41 and P_R_SETUPL from the device. Case 2 rejects a device whose setup
        /// is in use or that is locked by a digital input, and warns when options differ. Case 3
        /// writes the setup lock or shows the error, and case 5 records a successful lock. Cases 4
        /// and 6 only end the sequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PreDownloadToDevice_Impl(SequenceContext context)
        {
            #region Local Variables
            CoDIAException result = default(CoDIAException);
            UnlocalizedString errMsg = default(UnlocalizedString);
            LocalizedStringValue detMsg = default(LocalizedStringValue);
            OfflineDeviceModelDataset workingCopy = default(OfflineDeviceModelDataset);
            UpDownloadOnlineDeviceModelDatasetSession deviceCopy = default(UpDownloadOnlineDeviceModelDatasetSession);
            DataReference parCDI41 = default(DataReference);
            DataReference parSetupL = default(DataReference);
            int cdi41 = default(int);
            WriteRequestData requestParValue = default(WriteRequestData);
            DataReference[] readRequests = default(DataReference[]);
            WriteRequestData[] requestParWrite = default(WriteRequestData[]);
            #endregion

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            #region Restore local variables
            if (context.ExecutionPosition != 0)
            {
                requestParWrite = (WriteRequestData[])context.PopObject();
                readRequests = (DataReference[])context.PopObject();
                requestParValue = (WriteRequestData)context.PopObject();
                cdi41 = (int)context.PopObject();
                parSetupL = (DataReference)context.PopObject();
                parCDI41 = (DataReference)context.PopObject();
                deviceCopy = (UpDownloadOnlineDeviceModelDatasetSession)context.PopObject();
                workingCopy = (OfflineDeviceModelDataset)context.PopObject();
                detMsg = (LocalizedStringValue)context.PopObject();
                errMsg = (UnlocalizedString)context.PopObject();
                result = (CoDIAException)context.PopObject();
            }
            #endregion

            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                        result = CoDIAException.Success;
                        errMsg = new UnlocalizedString(@"Pre download error");
                        detMsg = new LocalizedStringValue();
                        // Cleared first, so a run that fails or ends early never leaves
                        // PostDownloadToDevice unlocking a lock this run did not set.
                        this.DownloadLockedSuccessful = false;
                        // NewChild gives the authentication sequence its own context. This
                        // sequence then waits at case 1 for that child's outcome.
                        this.Sequence_CheckAuthentication(context.NewChild());
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.BreakAfterYield = true;
                            break;
                        }
                        goto case 1;
                    }
                case 1:
                    {
                        // Only a successful authentication leads to the device read. Any other
                        // outcome keeps the child's response code and goes to case 4 without a
                        // second message.
                        if (context.ExecutionResult.IsSuccessful())
                        {


                            // workingCopy is the port's dataset seen as offline data, and
                            // deviceCopy is the session container seen as the online session. If
                            // either cast gives null, the property access in case 2 throws.
                            workingCopy = this.Dataset as OfflineDeviceModelDataset;
                            deviceCopy = this.SessionDataObjectContainer as UpDownloadOnlineDeviceModelDatasetSession;
                            parCDI41 = new DataReference(new DataObjectReferenceValue("Parameters.P_CDI41"), 0);
                            parSetupL = new DataReference(new DataObjectReferenceValue("Parameters.P_R_SETUPL"), 0);

                            this.DataAccessServerOnline.ReadDataObjectsRequest(context.RequestIdentifier, readRequests = new DataReference[]
                                    {
                                       parCDI41, parSetupL 
                                    });
                            context.Yield();
                            if (context.WaitForResponse(2))
                            {
                                context.BreakAfterYield = true;
                                break;
                            }
                            goto case 2;
                        }
                        else
                        {
                            // The authentication check failed: its result ends the download. The
                            // error message has already been shown by the child sequence.
                            result = context.ExecutionResult.Result.ResponseCode;
                            goto case 4;
                        }
                    }
                case 2:
                    {
                        // A failed read skips all checks and sets an error. A successful one is
                        // checked first against the setup-in-use value and then against the lock
                        // bits.
                        if (context.ExecutionResult.IsSuccessful())
                        {
                            // Any P_R_SETUPL value above 0 ends with the setup-in-use error before
                            // CDI41 is looked at. Only a value of 0 goes on to the lock and option
                            // checks.
                            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_R_SETUPL).Value) > 0)
                            {
                                result = new CoDIAException("Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.");
                                detMsg = new LocalizedStringValue("DeviceModelResources", "ERR_SETUP_IN_USE_DEVICE", "cf844b37-06df-45ec-a90b-5c6ff295907f", "Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.", "-");
                                goto case 3;
                            }
                            else
                            {
                                // Bit 0x1 or bit 0x2 each blocks the download on its own. For
                                // example, 0x05 has bit 0x1 and 0x06 has bit 0x2, so both are
                                // rejected, while 0x0C has neither and passes.
                                cdi41 = (int)((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCopy.Parameters.P_CDI41).Value;
                                if ((cdi41 & 0x1) == 0x1 ||
                                    (cdi41 & 0x2) == 0x2)
                                {
                                    result = new CoDIAException("Kein Download weil das Gerät über einen Digitaleingang verriegelt ist.");
                                    detMsg = new LocalizedStringValue("DeviceModelResources", "ERR_FC_SETUPLOCK", "58a890e7-fefe-43c6-adda-e8ce9009d94e", "Einstellungen können nicht übertragen werden, weil das Gerät über einen Digitaleingang verriegelt ist.", "-");
                                    goto case 3;
                                }

                                // Optionen entsprechen dem Ursprung, Download nachschalten
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)workingCopy.Parameters.P_OPT_SLT1).Value == ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_OPT_SLT1).Value &&
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)workingCopy.Parameters.P_OPT_SLT2).Value == ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_OPT_SLT2).Value &&
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)workingCopy.Parameters.P_OPT_SLT3).Value == ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_OPT_SLT3).Value &&
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)workingCopy.Parameters.P_OPT_SLT4).Value == ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_OPT_SLT4).Value &&
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)workingCopy.Parameters.P_OPT_SLT5).Value == ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_OPT_SLT5).Value &&
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)workingCopy.Parameters.P_OPT_COMM).Value == ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_OPT_COMM).Value &&
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)workingCopy.Parameters.P_OPT_FB).Value == ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_OPT_FB).Value &&
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)workingCopy.Parameters.P_OPT_MM).Value == ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_OPT_MM).Value &&
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)workingCopy.Parameters.P_OPT_FRNT).Value == ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_OPT_FRNT).Value &&
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)workingCopy.Parameters.P_OPT_APP).Value == ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)deviceCopy.Parameters.P_OPT_APP).Value)
                                {
                                    // When all ten option values are equal, case 3 is reached with
                                    // result still at success and without any message.
                                    goto case 3;
                                }

                                // When any option differs, the message is shown, but result stays
                                // at success. So after the user answers, case 3 still writes the
                                // lock and the download goes on.
                                detMsg = new LocalizedStringValue("DeviceModelResources", "MSG_PARAMS_NOT_SAVED", "1795c4a0-0fe0-43de-89cb-668de0e0b395", "Optionen oder Hardware waren unterschiedlich. Es wurden nur kompatible Einstellungen übernommen.", "-");
                                this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(errMsg), detMsg);
                                context.Yield();
                                if (context.WaitForResponse(3))
                                {
                                    context.BreakAfterYield = true;
                                    break;
                                }
                                goto case 3;
                            }
                        }
                        else
                        {
                            // A failed read makes the result an error without its own detail text.
                            // Case 3 then shows errMsg together with the default-constructed
                            // detMsg from case 0.
                            result = new CoDIAException("Optionswerte konnten nicht vom Gerät gelesen werden.");
                            goto case 3;
                        }
                    }
                case 3:
                    {
                        // Every path into case 3 has set result. Success leads to the lock write,
                        // and anything else leads to the error message followed by case 4.
                        if (result.IsSuccess())
                        {
                            // DeviceModel frei schalten (the setup lock, 3: locked by CDI, is set at
                            // P_W_SETUPL, "Set Setup Lock"; P_R_SETUPL, read above, is read-only)
                            requestParValue = new WriteRequestData(new DataObjectReferenceValue("Parameters.P_W_SETUPL"), 0, new U8Value(3));

                            // The answer is awaited at case 5, skipping case 4, so the outcome of
                            // the lock write is checked before the sequence ends.
                            this.DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, requestParWrite = new WriteRequestData[]
                                    { requestParValue });
                            context.Yield();
                            if (context.WaitForResponse(5))
                            {
                                context.BreakAfterYield = true;
                                break;
                            }
                            goto case 5;
                        }
                        else
                        {
                            // fehlermeldung anzeigen und in MainDialog pruefen
                            this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(errMsg), detMsg);
                            context.Yield();
                            if (context.WaitForResponse(4))
                            {
                                context.BreakAfterYield = true;
                                break;
                            }
                            goto case 4;
                        }
                    }
                // The shared end for a successful lock, a failed authentication and an error
                // already shown. The outcome is whatever result holds at this point.
                case 4:
                    {
                        break;
                    }
                case 5:
                    {
                        // Falls setup frei schalten nicht möglich deviceModel freigeben und abbrechen
                        if (context.ExecutionResult.IsSuccessful())
                        {
                            // Wenn der Benutzer abbricht, kann noch IDLE geschrieben werden
                            DownloadLockedSuccessful = true;
                            goto case 4;
                        }
                        else
                        {
                            // A refused lock write is reported as a setup in use on the device.
                            // DownloadLockedSuccessful stays false, so PostDownloadToDevice writes
                            // no unlock.
                            result = new CoDIAException("Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.");
                            detMsg = new LocalizedStringValue("DeviceModelResources", "ERR_SETUP_IN_USE_DEVICE", "cf844b37-06df-45ec-a90b-5c6ff295907f", "Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.", "-");
                            this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(errMsg), detMsg);
                            context.Yield();
                            if (context.WaitForResponse(6))
                            {
                                context.BreakAfterYield = true;
                                break;
                            }
                            goto case 6;
                        }
                    }
                case 6:
                    {
                        break;
                    }
            }
            // DownloadLockedSuccessful is true at this point only if the run took the successful
            // branch of case 5.
            context.SetSequenceResult(result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            context.PushObject(result);
            context.PushObject(errMsg);
            context.PushObject(detMsg);
            context.PushObject(workingCopy);
            context.PushObject(deviceCopy);
            context.PushObject(parCDI41);
            context.PushObject(parSetupL);
            context.PushObject(cdi41);
            context.PushObject(requestParValue);
            context.PushObject(readRequests);
            context.PushObject(requestParWrite);

        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PreDownloadToDevice_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_PreDownloadToDevice_Impl(context);
        }

        /// <summary>
        /// The pre-download entry point. It runs the same context checks as the other wrappers and
        /// passes no parameters.
        /// </summary>
        protected override void Sequence_PreDownloadToDevice(SequenceContext context)
        {
            SequenceFunction sqf = new SequenceFunction(Sequence_PreDownloadToDevice_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sqf;
            object[] sequenceParameters = new object[] { };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Writes 3 to P_W_SETUPU on the device, but only when DownloadLockedSuccessful shows that
        /// the pre-download step set the lock on this instance; otherwise it ends at once without a
        /// request. The flag is not cleared here, so it keeps its value until the next
        /// PreDownloadToDevice resets it. No sequence result is set.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PostDownloadToDevice_Impl(SequenceContext context, bool download_canceled, bool download_successful)
        {
            #region Local Variables
            UnlocalizedString errMsg = default(UnlocalizedString);
            LocalizedStringValue detMsg = default(LocalizedStringValue);
            WriteRequestData requestParValue = default(WriteRequestData);
            WriteRequestData[] requestParWrite = default(WriteRequestData[]);
            #endregion

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            #region Restore local variables
            if (context.ExecutionPosition != 0)
            {
                requestParWrite = (WriteRequestData[])context.PopObject();
                requestParValue = (WriteRequestData)context.PopObject();
                detMsg = (LocalizedStringValue)context.PopObject();
                errMsg = (UnlocalizedString)context.PopObject();
            }
            #endregion

            switch (context.ExecutionPosition)
            {
                case 0:
                    {
                        if (DownloadLockedSuccessful)
                        {
                            // errMsg and detMsg are set only on this branch. They are pushed and
                            // restored across the pause, so the failure message in case 1 still
                            // has its title.
                            errMsg = new UnlocalizedString(@"Post download error");
                            detMsg = new LocalizedStringValue();

                            // DeviceModel frei schalten
                            requestParValue = new WriteRequestData(new DataObjectReferenceValue("Parameters.P_W_SETUPU"), 0, new U8Value(3));

                            this.DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, requestParWrite = new WriteRequestData[]
                                    { requestParValue });
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                context.BreakAfterYield = true;
                                break;
                            }
                            goto case 1;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 1:
                    {
                        // A successful unlock write goes straight to case 2. A failed one shows
                        // the setup-in-use text under the post-download title and waits for the
                        // answer at case 2.
                        if (context.ExecutionResult.IsSuccessful())
                        {
                            // found setup lock freigeben
                            goto case 2;
                        }
                        else
                        {
                            // fehlermeldung anzeigen und in MainDialog pruefen
                            detMsg = new LocalizedStringValue("DeviceModelResources", "ERR_SETUP_IN_USE_DEVICE", "cf844b37-06df-45ec-a90b-5c6ff295907f", "Setup kann nicht geändert werden, da das Gerät Vorort parametriert wird.", "-");
                            this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(errMsg), detMsg);
                            context.Yield();
                            if (context.WaitForResponse(2))
                            {
                                context.BreakAfterYield = true;
                                break;
                            }
                            goto case 2;
                        }
                    }
                case 2:
                    {
                        break;
                    }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            context.PushObject(errMsg);
            context.PushObject(detMsg);
            context.PushObject(requestParValue);
            context.PushObject(requestParWrite);

        }

        /// <summary>
        /// Reads download_canceled from index 0 and download_successful from index 1 of the array
        /// built by Sequence_PostDownloadToDevice.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PostDownloadToDevice_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_PostDownloadToDevice_Impl(context, (bool)parameters[0], (bool)parameters[1]);
        }

        /// <summary>
        /// Runs the same context checks as the other wrappers, and packs the two flags in the order
        /// the proxy unpacks them.
        /// </summary>
        protected override void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful)
        {
            SequenceFunction sqf = new SequenceFunction(Sequence_PostDownloadToDevice_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sqf;
            object[] sequenceParameters = new object[] { download_canceled, download_successful };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

    }
}
