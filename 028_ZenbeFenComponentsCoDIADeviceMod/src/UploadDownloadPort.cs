/*
 * Runs the device side of upload and download. Before and after each transfer it reads and writes
 * device parameters through the online data-access server, steers the transfer by writing an
 * operation code to Parameters.STD_UDLOperationCode_1, and checks the result in
 * Parameters.STD_UDLStatus_1. Each step is a resumable sequence: a wrapper binds a proxy to a
 * SequenceContext and hands it to CoRoutine.ExecuteSequence, the proxy unpacks the parameter
 * array, and the _Impl method switches on ExecutionPosition, starting child sequences and pushing
 * its locals onto the context whenever it must wait. Fields carry state between sequences: the
 * last status read, the locking state, the verification delay, and a connection flag that follows
 * the main port's connect and disconnect indications. After a download, a reconnect sequence waits
 * on an event that either the port's connected indication or a separate watchdog sequence
 * releases.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Infrastructure.ModuleTimerService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
  {
  /// <summary>
  /// The attributes declare the port name, a required DataSync service, and the provided
  /// upload/download server and client interfaces. InitializeServicesRequest below answers at once
  /// without reading the services it is handed.
  /// </summary>
  [PortDefinition("UploadDownloadPort")]
  [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
  [ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
  public class UploadDownloadPort : UpDownloadPortBase
  {
    /// <summary>
    /// Returned unchanged by the UploadMenuName and DownloadMenuName overrides.
    /// </summary>
    private const string _UploadMenuName = "Upload_Root";
    private const string _DownloadMenuName = "Download_Root";

    /// <summary>
    /// Only the Connected and Disconnected handlers that Initialize hooks to MainPort write this
    /// flag. It starts true, so before the first indication the port counts as connected.
    /// Sequence_ReconnectAfterDeviceReset and Sequence_ReconnectWatchdog read it to decide whether
    /// to wait and when to stop waiting.
    /// </summary>
    private bool _Connected = true;
    /// <summary>
    /// This exists only while Sequence_ReconnectAfterDeviceReset waits for the device to come back:
    /// case 1 creates it and case 2 sets it back to null. UploadDownloadPort_ConnectedIndication
    /// and the watchdog both check it for null before releasing the waiting sequence, so null means
    /// nothing is waiting.
    /// </summary>
    private SequenceWaitEvent _waitUntilConnect;

    /// <summary>
    /// Sequence_Read_UDL_Veri_Delay sets this during the pre-download sequence, and case 2 of the
    /// post-download sequence multiplies it by 1000 for the progress step. If the read never ran,
    /// the default 30 gives 30000 there.
    /// </summary>
    ushort UDL_VERI_DELAY = 30;
    /// <summary>
    /// Sequence_Read_STD_LockingState_1 copies the locking state into this field, and the
    /// pre-download sequence stops when it is not zero. It keeps its last value between downloads
    /// until the next read overwrites it.
    /// </summary>
    ushort LOCKING_STATE = 0;
    /// <summary>
    /// Sequence_Sync_UDLStatus updates this only when its read succeeds, so after a failed read it
    /// still holds the previous value, or 0 before any read. The pre-upload and pre-download
    /// sequences branch on it right after a sync.
    /// </summary>
    ushort _lastUDLStatus = 0;

    /// <summary>
    /// Hands the base class a new online session and a new offline dataset session; the MainPort
    /// events are hooked later, in Initialize.
    /// </summary>
    public UploadDownloadPort():base(new OnlineDeviceModelDatasetSession(), 
                                      new UpDownloadOfflineDeviceModelDatasetSession())
    {
    }

    /// <summary>
    /// Hooks the MainPort connect and disconnect indications so that _Connected follows the link
    /// state; Dispose removes the same two handlers.
    /// </summary>
    protected override void Initialize()
    {
      MainPort.ConnectedIndication += new DeviceModelStaticMainPortBase.ConnectedDisconnectedChangedDelegate(Connected);
      MainPort.DisconnectedIndication += new DeviceModelStaticMainPortBase.ConnectedDisconnectedChangedDelegate(Disconnected);
    }

    /// <summary>
    /// Handler for MainPort.ConnectedIndication; once it sets the flag, the watchdog loop ends at
    /// its next check.
    /// </summary>
    void Connected()
    {
      _Connected = true;
    }

    /// <summary>
    /// Handler for MainPort.DisconnectedIndication. While the flag is false,
    /// Sequence_ReconnectAfterDeviceReset treats a failed status read as the expected case and
    /// waits for a reconnect.
    /// </summary>
    void Disconnected()
    {
      _Connected = false;
    }

    /// <summary>
    /// Reports service initialization as finished at once; the requiredServices argument is not
    /// read.
    /// </summary>
    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      InitializeServicesResponse();
    }

    /// <summary>
    /// Detaching only while IsDisposed is false keeps a second Dispose from removing the handlers
    /// again; base.Dispose runs in either case.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (!IsDisposed)
      {
        // A new delegate built from the same instance method compares equal to the one added in
        // Initialize, so -= removes that subscription.
        MainPort.ConnectedIndication -= new DeviceModelStaticMainPortBase.ConnectedDisconnectedChangedDelegate(Connected);
        MainPort.DisconnectedIndication -= new DeviceModelStaticMainPortBase.ConnectedDisconnectedChangedDelegate(Disconnected);

      }
      base.Dispose(disposing);
    }

    protected override string UploadMenuName
    {
      get { return _UploadMenuName; }
    }

    protected override string DownloadMenuName
    {
      get { return _DownloadMenuName; }
    }

    /// <summary>
    /// Reads the upload item count from the session tree at $.Parameters.CountUploadParameter on
    /// every access; nothing is cached.
    /// </summary>
    protected override int NumberOfUploadItems
    {
      get {
        IAttribute countUpload = SessionManager.Treenode.FindDataObject("$.Parameters.CountUploadParameter");
        // These two preconditions guard the cast below: the node must exist and must be an
        // EDDU16DataObject.
        DbC.RequireParameterNotNull(this, countUpload);
        DbC.RequireParameterNotNull(this, countUpload as EDDU16DataObject);
        int countUploadValue = (int)((EDDU16DataObject)countUpload).Value;
        return countUploadValue; 
      }
    }


    /// <summary>
    /// Works like NumberOfUploadItems, but reads $.Parameters.CountDownloadParameter from the
    /// offline session's tree.
    /// </summary>
    protected override int NumberOfDownloadItems
    {
      get {
        IAttribute countDownload = OfflineSessionManager.Treenode.FindDataObject("$.Parameters.CountDownloadParameter");
        DbC.RequireParameterNotNull(this, countDownload);
        DbC.RequireParameterNotNull(this, countDownload as EDDU16DataObject);
        int countDownloadValue = (int)((EDDU16DataObject)countDownload).Value;
        return countDownloadValue; 
      }
    }


    /// <summary>
    /// Pre-upload sequence. It syncs the status, writes 0x8172 to the device, then picks an
    /// operation code from the status it read. Status 0x8063 gets opcode 0x82b6 and a message
    /// before 0x815c. Statuses 0x8060, 0x8061, 0x8062 and 0x8157 go straight to 0x815c. Statuses
    /// 0x805f and 0x8158 set an error result, and any other status writes no opcode. Unless an
    /// opcode write fails, every path past the first write ends with a second status sync.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_PreUploadFromDevice_Impl(SequenceContext context)
    {
      // A position below FIRST_SEQUENCE_POSITION means ExecuteSequence has not started this
      // context; every _Impl method here opens with the same guard.
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      WriteRequestData[] value2Write = null;
      WriteRequestData[] singleValue = null;
      ushort uploadStatus = 0;
      // On re-entry the locals come back from the context in the reverse of the push order at the
      // end of the method: uploadStatus was pushed last, so it pops first. Adding a local means
      // adding a push there and a pop here in mirrored order. On the first entry nothing has been
      // pushed, so nothing is popped.
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        uploadStatus = (ushort)context.PopObject();
        singleValue = (WriteRequestData[])context.PopObject();
        value2Write = (WriteRequestData[])context.PopObject();
      }

      // Each WaitForResponse(FIRST_SEQUENCE_POSITION + n) names the case to resume at. If it
      // returns true, the response is still pending, so the code breaks out, pushes its state and
      // returns. If it returns false, the response is already there and the code jumps to that case
      // in the same call.
      switch (context.ExecutionPosition)
      {
        case 0:
          // The status is read again first, so case 2 sees a current _lastUDLStatus and not one
          // left over from an earlier sequence.
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto case 1;
        case 1:
          // A failed sync jumps to case 2, whose own check sees the same failed result and goes on
          // to case 6, so the sequence finishes without writing anything.
          if (!context.ExecutionResult.Result.IsSuccessful())
            goto case 2;
          // Writes 0x8172 to OfflineConfiguration_SelectionOk_Local through the online server. The
          // post-upload sequence writes 0x80d3 to the same parameter, but in the offline dataset,
          // when an upload was canceled or failed.
          value2Write = new WriteRequestData[1];
          value2Write[0] = new WriteRequestData(
                                                              new DataObjectReferenceValue("Parameters.OfflineConfiguration_SelectionOk_Local"),
                                                              0,
                                                              new U16Value(0x8172));
          singleValue = value2Write;
          base.DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, value2Write);

          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 2))
            break;
          goto case 2;
        case 2:
          if (!context.ExecutionResult.Result.IsSuccessful())
            goto case 6;
          // uploadStatus holds the value from the sync in case 0. As a local it is pushed and
          // popped, so it survives the suspensions below.
          uploadStatus = _lastUDLStatus;
          if (uploadStatus == 0x8063)
          {
            // The result of this opcode write is not checked before case 3, so the message is
            // shown either way. Only case 5 checks a result again, and there it is the result of
            // the 0x815c write.
            Sequence_Set_UDLOperationCode(context.NewChild(), 0x82b6);
            context.Yield();
            if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 3))
              break;
            goto case 3;
          }
          if (uploadStatus == 0x8060 || uploadStatus == 0x8061 || uploadStatus == 0x8062 || uploadStatus == 0x8157)
            goto case 4;
          // For 0x805f and 0x8158 an error is logged and set as the result, but the flow still
          // goes to case 5. There the result checked is that of the SelectionOk write from case 1,
          // so the status is synced once more. Statuses that match none of these tests also reach
          // case 5, with no result set.
          if (uploadStatus == 0x805f)
          {
            Log.Error(this, "Cannot start upload because UploadDownload status of device reports: Download active");
            context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download active"));
          }
          else if (uploadStatus == 0x8158)
          {
            Log.Error(this, "Cannot start upload because UploadDownload status of device reports: Download verification active");
            context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download verification active"));
          }
          goto case 5;
        case 3:
          // Passes the same localized text for both arguments, then waits for the request to
          // answer before case 4 sends 0x815c.
          base.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "DownloadStatusConfirmed", "987baabe-c5c8-c630-6f27-a48880747457", "Last download status confirmed", "Last Download state confirmed"), new LocalizedStringValue("DeviceModelResources", "DownloadStatusConfirmed", "987baabe-c5c8-c630-6f27-a48880747457", "Last download status confirmed", "Last Download state confirmed"));
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 4))
            break;
          goto case 4;
        case 4:
          // Reached from case 3, or directly from case 2 for the four listed statuses.
          Sequence_Set_UDLOperationCode(context.NewChild(), 0x815c);
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 5))
            break;
          goto case 5;
        case 5:
          // Stops without the final sync when the preceding step failed; coming from case 4, that
          // step is the 0x815c write.
          if (!context.ExecutionResult.Result.IsSuccessful())
            goto case 6;
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 6))
            break;
          goto case 6;
        case 6:
          // A finished run returns before the pushes below, since it has no state to keep; a later
          // entry with a position past case 6 lands in default and throws.
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;

        default:
          throw new ExecutionFinishedException();
      }
      // Reached only after a break, that is, while a response is still pending; these three pushes
      // are what the pops at the top read back.
      context.PushObject(value2Write);
      context.PushObject(singleValue);
      context.PushObject(uploadStatus);
    }


    /// <summary>
    /// ExecuteSequence calls this proxy on each entry; the sequence takes no parameters, so the
    /// proxy only forwards the context.
    /// </summary>
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_PreUploadFromDevice_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_PreUploadFromDevice_Impl(context);
    }
    /// <summary>
    /// Starts the pre-upload sequence. A null context starts a fresh run, a disposed context is
    /// refused with ObjectDisposedException, and otherwise the proxy is stored in the context and
    /// an empty parameter array goes to CoRoutine.ExecuteSequence. Callers inside this class pass
    /// context.NewChild() to run a helper as a child, or null for a detached run.
    /// </summary>
    protected override void Sequence_PreUploadFromDevice(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_PreUploadFromDevice_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Post-upload sequence. It writes opcode 0x815a, and when the upload was canceled or failed it
    /// also writes 0x80d3 to OfflineConfiguration_SelectionOk_Local in the offline dataset; then it
    /// syncs the status. execution_result keeps the first failure among these steps and becomes the
    /// sequence result in case 3.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_PostUploadFromDevice_Impl(SequenceContext context, bool upload_canceled, bool upload_successful)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      CoDIAException execution_result = null;
      WriteRequestData[] value2Write = null;
      WriteRequestData[] singleValue = null;
      // Pops in the reverse of the pushes at the end: singleValue, then value2Write, then
      // execution_result.
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        singleValue = (WriteRequestData[])context.PopObject();
        value2Write = (WriteRequestData[])context.PopObject();
        execution_result = (CoDIAException)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          // Success is the starting value that the later == checks compare against. A later
          // failure replaces it only while it still equals Success, so the first error wins. For
          // example, if the opcode write fails and the sync fails too, the result is the opcode
          // failure.
          execution_result = CoDIAException.Success;

          Sequence_Set_UDLOperationCode(context.NewChild(), 0x815a);
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto case 1;
        case 1:
          if (!context.ExecutionResult.Result.ResponseCode.IsSuccess())
            execution_result = context.ExecutionResult.Result.ResponseCode;

          // With upload_canceled false and upload_successful true, this block is skipped and case
          // 2 checks the opcode result again. That changes nothing, because a failure from case 1
          // is already recorded and blocks the overwrite.
          if (upload_canceled || !upload_successful)
          {
            value2Write = new WriteRequestData[1];
            value2Write[0] = new WriteRequestData(
                                                                new DataObjectReferenceValue("Parameters.OfflineConfiguration_SelectionOk_Local"),
                                                                0,
                                                                new U16Value(0x80d3));
            singleValue = value2Write;

            //write the information into the offline dataset as backup in case
            // the upload is cancelled
            base.DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, value2Write);
            context.Yield();
            if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 2))
              break;
          }
          goto case 2;
        case 2:
          // Coming from the write above, this checks the offline write; coming from the skipped
          // block, it checks the opcode result again.
          if (!context.ExecutionResult.Result.ResponseCode.IsSuccess() && execution_result == CoDIAException.Success)
            execution_result = context.ExecutionResult.Result.ResponseCode;
          // Update last state 
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 3))
            break;
          goto case 3;
        case 3:
          if (!context.ExecutionResult.Result.ResponseCode.IsSuccess() && execution_result == CoDIAException.Success)
            execution_result = context.ExecutionResult.Result.ResponseCode;
          // Set on every run that reaches case 3, including when it is still Success, so a
          // completed run always leaves an explicit result.
          context.SetSequenceResult(execution_result);
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        default:
          throw new ExecutionFinishedException();
      }
      // execution_result is pushed first and so pops last. The two flags are stored back into
      // SequenceParameters so the proxy can read them again on resume.
      context.PushObject(execution_result);
      context.PushObject(value2Write);
      context.PushObject(singleValue);

      ((Object[])context.SequenceParameters)[(int)(0)] = upload_canceled;
      ((Object[])context.SequenceParameters)[(int)(1)] = upload_successful;
    }


    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_PostUploadFromDevice_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      // Casts parameters[0] and parameters[1] back to the two flags; the index order must match
      // the array built in Sequence_PostUploadFromDevice.
      Sequence_PostUploadFromDevice_Impl(context, (bool)(parameters[0]), (bool)(parameters[1]));
    }
    /// <summary>
    /// Uses the same start logic as Sequence_PreUploadFromDevice, packing upload_canceled at index
    /// 0 and upload_successful at index 1.
    /// </summary>
    protected override void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_PostUploadFromDevice_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
              upload_canceled,
              upload_successful,
        } as Object[];
      CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Pre-download sequence. It reads the verification delay, three _ActInstance values and the
    /// locking state, and stops with an error if the device is locked. Otherwise it syncs the
    /// status and writes an opcode chosen from that status and from Parameters.DownloadMode in the
    /// offline dataset. A last sync feeds the check in case 11, which can turn the run into an
    /// error.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_PreDownloadToDevice_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      ushort selectedMode_D013 = 0;
      ushort downloadStatus = 0;
      // Pops downloadStatus, then selectedMode_D013, the reverse of the two pushes at the end.
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        downloadStatus = (ushort)context.PopObject();
        selectedMode_D013 = (ushort)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          // The value read here lands in UDL_VERI_DELAY, which the post-download sequence uses, so
          // this read must run before that sequence for the device's delay to apply.
          Sequence_Read_UDL_Veri_Delay(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto case 1;

        case 1:
          // Each case checks the previous read's result. A failure skips to the next case, whose
          // check sees the same failure, so one failed read cascades to case 12 and ends the
          // sequence with nothing written. For example, a failed delay read goes 1, 2, 3, 4, 12.
          if (!context.ExecutionResult.Result.IsSuccessful())
            goto case 2;
          Sequence_Read_CurrentInput_ActInstance(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 2))
            break;
          goto case 2;

        case 2:
          if (!context.ExecutionResult.Result.IsSuccessful())
            goto case 3;
          Sequence_Read_PulseFrequencyState_ActInstance(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 3))
            break;
          goto case 3;

        case 3:
          if (!context.ExecutionResult.Result.IsSuccessful()) 
            goto case 4;
          Sequence_Read_CurrentOutput_ActInstance(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 4))
            break;
          goto case 4;

        case 4:
          if (!context.ExecutionResult.Result.IsSuccessful())
            goto case 12;
          // This read stores its value in LOCKING_STATE. Case 5 looks only at that field, not at
          // the read's result.
          Sequence_Read_STD_LockingState_1(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 5))
            break;
          goto case 5;

        case 5:
          // A non-zero value means locked: the message is shown, case 6 sets the error, and the
          // run continues at case 9. Case 9 then checks the message request's result, so if that
          // succeeded the status is still synced and case 11 runs before the sequence ends.
          if (LOCKING_STATE != 0)
          {
            base.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "DownloadNotPossibleDeviceLocked", "dbbbd121-e40e-0cc4-893b-caa4726c855c", "Download is not possible. Device is locked.", "Download is not possible. Check Locking state"), new LocalizedStringValue("DeviceModelResources", "DownloadNotPossibleDeviceLocked", "dbbbd121-e40e-0cc4-893b-caa4726c855c", "Download is not possible. Device is locked.", "Download is not possible. Check Locking state"));
            context.Yield();
            if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 6))
              break;
            goto case 6;
          }
          // On the unlocked path, _lastUDLStatus is refreshed before an opcode is chosen.
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 7))
            break;
          goto case 7;
        case 6:
          context.SetSequenceResult(new CoDIAException("Download is not possible. Device is locked."));
          goto case 9;
        case 7:
          if (!context.ExecutionResult.Result.IsSuccessful())
            goto case 9;

          // DownloadMode 0 selects opcode 0x8064 and every other value selects 0x8292. The choice
          // is made once here and kept through the push/pop, so case 8 still has it after a
          // suspension.
          if (((OfflineDeviceModelDataset)Dataset).Parameters.DownloadMode.Value == 0)
            selectedMode_D013 = 0x8064;
          else
            selectedMode_D013 = 0x8292;

          downloadStatus = _lastUDLStatus;
          // Status 0x815b first gets opcode 0x815a, and case 8 writes the selected mode only if
          // that write succeeds. The five statuses below get the selected mode at once. Status
          // 0x8158 sets an error, and any other status goes to case 9 with no opcode written and
          // no result set.
          if (downloadStatus == 0x815b)
          {
            Sequence_Set_UDLOperationCode(context.NewChild(), 0x815a);
            context.Yield();
            if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 8))
              break;
            goto case 8;
          }
          if (downloadStatus == 0x8060 || downloadStatus == 0x8061 || downloadStatus == 0x8062 || downloadStatus == 0x8063 || downloadStatus == 0x8157)
          {
            Sequence_Set_UDLOperationCode(context.NewChild(), selectedMode_D013);
            context.Yield();
            if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 10))
              break;
            goto case 10;
          }
          if (downloadStatus == 0x8158)
            context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download verification active"));
          goto case 9;

        case 8:
          // A failed 0x815a write goes to case 9, whose check sees the same failure and ends at
          // case 12 without the mode write or the sync.
          if (!context.ExecutionResult.Result.ResponseCode.IsSuccess())
            goto case 9;
          Sequence_Set_UDLOperationCode(context.NewChild(), selectedMode_D013);
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 9))
            break;
          goto case 9;
        case 9:
        case 10:
          // Cases 9 and 10 share one body. Case 9 is reached after the mode write in case 8 or by
          // jumps from cases 6, 7 and 8; case 10 is reached after the direct mode write in case 7.
          // A failed last step ends the sequence; otherwise the status is read again for case 11.
          if (!context.ExecutionResult.Result.IsSuccessful())
            goto case 12;
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 11))
            break;
          goto case 11;
        case 11:
          // This reads the offline dataset's STD_UDLStatus_1, which the sync just refreshed if it
          // succeeded. With DownloadMode 0 or 1 and status 0x8060 after the opcode, the run ends
          // with an error result; other DownloadMode values are not checked here.
          if (context.ExecutionResult.Result.IsSuccessful() &&
              (((OfflineDeviceModelDataset)Dataset).Parameters.DownloadMode.Value == 0 ||
               ((OfflineDeviceModelDataset)Dataset).Parameters.DownloadMode.Value == 1) &&
               ((OfflineDeviceModelDataset)Dataset).Parameters.STD_UDLStatus_1.Value == 0x8060
             )
          {
            context.SetSequenceResult(new CoDIAException("Cannot set download mode. Device reports error."));
          }

          goto case 12;
        case 12:
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;

        default:
          throw new ExecutionFinishedException();
      }
      // Pushes only the two locals that later cases read back; the pops at the top mirror this
      // order.
      context.PushObject(selectedMode_D013);
      context.PushObject(downloadStatus);
    }


    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_PreDownloadToDevice_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_PreDownloadToDevice_Impl(context);
    }
    protected override void Sequence_PreDownloadToDevice(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_PreDownloadToDevice_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Post-download sequence. It syncs the status, and only for DownloadMode 0 or 1 it writes
    /// opcode 0x815a, sets the status to 0x8158 locally, runs a progress step sized by
    /// UDL_VERI_DELAY, waits for the device to reconnect and syncs again. For any other
    /// DownloadMode it finishes after the first sync with no result set.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_PostDownloadToDevice_Impl(SequenceContext context, bool download_canceled, bool download_successful)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      CoDIAException execution_result = null;
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        execution_result = (CoDIAException)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto case 1;
        case 1:
          if (((OfflineDeviceModelDataset)Dataset).Parameters.DownloadMode.Value == 0 || ((OfflineDeviceModelDataset)Dataset).Parameters.DownloadMode.Value == 1)
          {
            Sequence_Set_UDLOperationCode(context.NewChild(), 0x815a);
            context.Yield();
            if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 2))
              break;
            goto case 2;
          }
          else
            goto case 6;
        case 2:
          // If the 0x815a write failed, the progress step and the reconnect are skipped, and case
          // 4 takes that failure as the result.
          if (!context.ExecutionResult.Result.IsSuccessful())
            goto case 4;

          ((OfflineDeviceModelDataset)Dataset).Parameters.STD_UDLStatus_1.Value = 0x8158;
          // Just before this, STD_UDLStatus_1 in the offline dataset is set to 0x8158 by hand; the
          // sync in case 4 overwrites it if its read succeeds. The duration argument is 1000 times
          // UDL_VERI_DELAY, computed as an int, so the default 30 gives 30000, and even the
          // largest ushort, 65535, gives 65535000 without overflow. The next argument is a fixed
          // 2000.
          base.Sequence_GenerateProgress(context.NewChild(), ProgressRebootingDevice, (1000 * UDL_VERI_DELAY), 2 * 1000);
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 3))
            break;
          goto case 3;
        case 3:
          // The progress step's result is not checked; the reconnect runs whatever that step
          // returned.
          Sequence_ReconnectAfterDeviceReset(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 4))
            break;
          goto case 4;
        case 4:
          // Reached from case 3 with the reconnect's result, or from case 2 with the failed opcode
          // write; either way that response code becomes the result kept across the final sync.
          execution_result = context.ExecutionResult.Result.ResponseCode;
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 5))
            break;
          goto case 5;
        case 5:
          context.SetSequenceResult(execution_result);

          // A device status of 0x8060 here replaces the kept result with an error, even when the
          // reconnect succeeded.
          if (((OfflineDeviceModelDataset)Dataset).Parameters.STD_UDLStatus_1.Value == 0x8060)
          {
            context.SetSequenceResult(new CoDIAException("Download failed: device reports errors"));
          }
          goto case 6;
        case 6:
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        default:
          throw new ExecutionFinishedException();
      }
      // Only execution_result is needed after a suspension; the flags are stored back into
      // SequenceParameters for the proxy.
      context.PushObject(execution_result);

      ((Object[])context.SequenceParameters)[(int)(0)] = download_canceled;
      ((Object[])context.SequenceParameters)[(int)(1)] = download_successful;
    }


    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_PostDownloadToDevice_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_PostDownloadToDevice_Impl(context, (bool)(parameters[0]), (bool)(parameters[1]));
    }
    /// <summary>
    /// Uses the same start logic, with download_canceled at index 0 and download_successful at
    /// index 1 to match the proxy's casts.
    /// </summary>
    protected override void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_PostDownloadToDevice_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
              download_canceled,
              download_successful,
        } as Object[];
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Reads Parameters.STD_UDLStatus_1 from the device with a direct read, then copies the value
    /// into the offline dataset and into _lastUDLStatus. Callers never receive the value itself;
    /// they read it from _lastUDLStatus or from the dataset after this child finishes. A failed
    /// read is only logged, and both copies keep their old values.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_Sync_UDLStatus_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      DataAccessClientData.ReadDataObjectsResponse response = null;
      U16Value u16Result = null;
      IDataAccessServerCached dataAccessServer = null;
      DataReference[] dataRefeferences = null;
      // The five pops mirror the five pushes at the end, including dataRefeferences twice; if the
      // orders drift apart, the casts meet the wrong types.
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        dataRefeferences = (DataReference[])context.PopObject();
        u16Result = (U16Value)context.PopObject();
        response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
        dataRefeferences = (DataReference[])context.PopObject();
        dataAccessServer = (IDataAccessServerCached)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          // The online server is cast to IDataAccessServerCached to reach
          // ReadDataObjectsRequestDirect; a server that does not implement it makes this cast
          // throw InvalidCastException.
          dataAccessServer = (IDataAccessServerCached)base.DataAccessServerOnline; 
          dataRefeferences = new DataReference[1];
          dataRefeferences[0] = new DataReference(new DataObjectReferenceValue("Parameters.STD_UDLStatus_1"), 0);
          dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataRefeferences);
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto default;

        default:
          //update the last known UDL status 
          if (context.ExecutionResult.Result.IsSuccessful())
          {
            response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            DbC.RequireParameterNotNull(this, response);
            DbC.RequireParameterNotNull(this, response.DataObjects);
            // Exactly one data object is expected because exactly one reference was requested, and
            // its value must be a U16Value, which the as cast and the next check enforce.
            DbC.Require(this, response.DataObjects.Length == 1, "no correct response");
            u16Result = ((DataContainer)response.DataObjects[0]).Value as U16Value;
            DbC.RequireParameterNotNull(this, u16Result);
            ((OfflineDeviceModelDataset)Dataset).Parameters.STD_UDLStatus_1.Value = u16Result.Value;
            // Both copies are written together and only on success, so after a successful sync the
            // field and the dataset hold the same value.
            _lastUDLStatus = u16Result.Value;
          }
          else
          {
            // No sequence result is set here; the failure is only logged.
            Log.Error(this, "Could not read the UDLStatus", context.ExecutionResult.Result.ResponseCode);
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }
      context.PushObject(dataAccessServer);
      context.PushObject(dataRefeferences);
      context.PushObject(response);
      context.PushObject(u16Result);
      context.PushObject(dataRefeferences);
    }


    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_Sync_UDLStatus_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_Sync_UDLStatus_Impl(context);
    }
    /// <summary>
    /// Private helper that other sequences start as a child through context.NewChild(); it takes no
    /// parameters.
    /// </summary>
    private void Sequence_Sync_UDLStatus(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_Sync_UDLStatus_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Writes the given opcode to Parameters.STD_UDLOperationCode_1 on the device. A failed write
    /// is logged but not turned into a sequence result here; callers look at
    /// context.ExecutionResult after this child ends.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_Set_UDLOperationCode_Impl(SequenceContext context, ushort opcode)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      WriteRequestData[] value2Write = null;
      WriteRequestData[] singleValue = null;
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        singleValue = (WriteRequestData[])context.PopObject();
        value2Write = (WriteRequestData[])context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          value2Write = new WriteRequestData[1];
          value2Write[0] = new WriteRequestData(
                                                              new DataObjectReferenceValue("Parameters.STD_UDLOperationCode_1"),
                                                              0,
                                                              new U16Value(opcode));
          singleValue = value2Write;
          base.DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, value2Write);

          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto default;

        default:
          // Reached directly when the response is already there, or on resume; this is the only
          // place the helper looks at the write's outcome.
          if (!context.ExecutionResult.Result.IsSuccessful())
            Log.Error(this, "Could not write the UDLOpCode", context.ExecutionResult.Result.ResponseCode);

          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }
      // opcode is written back to index 0 so the proxy can unbox it as a ushort again on resume.
      context.PushObject(value2Write);
      context.PushObject(singleValue);

      ((Object[])context.SequenceParameters)[(int)(0)] = opcode;
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_Set_UDLOperationCode_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      // The value was boxed as a ushort in Sequence_Set_UDLOperationCode, so unboxing with
      // (ushort) matches; had it been boxed as an int, this unboxing would throw.
      Sequence_Set_UDLOperationCode_Impl(context, (ushort)(parameters[0]));
    }
    private void Sequence_Set_UDLOperationCode(SequenceContext context, ushort opcode)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_Set_UDLOperationCode_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
                opcode,
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }


    /// <summary>
    /// Reads Parameters.STD_UDLVerificationDelay_1 from the device, then copies that parameter from
    /// the online session container into UDL_VERI_DELAY.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_Read_UDL_Veri_Delay_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      IDataAccessServerCached dataAccessServer = null;
      DataReference[] dataRefeferences = null;
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        dataRefeferences = (DataReference[])context.PopObject();
        dataRefeferences = (DataReference[])context.PopObject();
        dataAccessServer = (IDataAccessServerCached)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          dataAccessServer = base.DataAccessServerOnline as IDataAccessServerCached;
          dataRefeferences = new DataReference[1];
          dataRefeferences[0] = new DataReference(new DataObjectReferenceValue("Parameters.STD_UDLVerificationDelay_1"), 0);
          dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataRefeferences);
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto default;

        default:
          // The field is set from the online session's parameter, not from the response, and
          // before the success check, so after a failed read it takes whatever value the session
          // holds at that point.
          UDL_VERI_DELAY = ((OnlineDeviceModelDatasetSession)base.SessionDataObjectContainer).Parameters.STD_UDLVerificationDelay_1.Value;
          if (!context.ExecutionResult.Result.IsSuccessful())
            Log.Error(this, "Could not read UDLVerificationDelay", context.ExecutionResult.Result.ResponseCode);


          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }
      context.PushObject(dataAccessServer);
      context.PushObject(dataRefeferences);
      context.PushObject(dataRefeferences);
    }


    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_Read_UDL_Veri_Delay_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_Read_UDL_Veri_Delay_Impl(context);
    }
    private void Sequence_Read_UDL_Veri_Delay(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_Read_UDL_Veri_Delay_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Follows the same pattern as the delay read, for Parameters.STD_LockingState_1 into
    /// LOCKING_STATE; here too the field is copied before and regardless of the success check.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_Read_STD_LockingState_1_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      IDataAccessServerCached dataAccessServer = null;
      DataReference[] dataRefeferences = null;
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        dataRefeferences = (DataReference[])context.PopObject();
        dataRefeferences = (DataReference[])context.PopObject();
        dataAccessServer = (IDataAccessServerCached)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          dataAccessServer = base.DataAccessServerOnline as IDataAccessServerCached;
          dataRefeferences = new DataReference[1];
          dataRefeferences[0] = new DataReference(new DataObjectReferenceValue("Parameters.STD_LockingState_1"), 0);
          dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataRefeferences);
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto default;

        default:
          LOCKING_STATE = ((OnlineDeviceModelDatasetSession)base.SessionDataObjectContainer).Parameters.STD_LockingState_1.Value;
          if (!context.ExecutionResult.Result.IsSuccessful())
            Log.Error(this, "Could not read STD_LockingState_1", context.ExecutionResult.Result.ResponseCode);


          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }
      context.PushObject(dataAccessServer);
      context.PushObject(dataRefeferences);
      context.PushObject(dataRefeferences);
    }


    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_Read_STD_LockingState_1_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_Read_STD_LockingState_1_Impl(context);
    }
    private void Sequence_Read_STD_LockingState_1(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_Read_STD_LockingState_1_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Reads Parameters.CurrentInput_ActInstance from the device and, on success, stores the U32
    /// value in the offline dataset; a failure is only logged. The pre-download sequence checks
    /// this child's result before its next read.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_Read_CurrentInput_ActInstance_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      DataAccessClientData.ReadDataObjectsResponse response = null;
      U32Value u32Result = null;
      IDataAccessServerCached dataAccessServer = null;
      DataReference[] dataRefeferences = null;
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        dataRefeferences = (DataReference[])context.PopObject();
        u32Result = (U32Value)context.PopObject();
        response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
        dataRefeferences = (DataReference[])context.PopObject();
        dataAccessServer = (IDataAccessServerCached)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          dataAccessServer = (IDataAccessServerCached)base.DataAccessServerOnline; ;
          dataRefeferences = new DataReference[1];
          dataRefeferences[0] = new DataReference(new DataObjectReferenceValue("Parameters.CurrentInput_ActInstance"), 0);
          dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataRefeferences);
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto default;

        default:
          if (context.ExecutionResult.Result.IsSuccessful())
          {
            response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            DbC.RequireParameterNotNull(this, response);
            DbC.RequireParameterNotNull(this, response.DataObjects);
            DbC.Require(this, response.DataObjects.Length == 1, "no correct response");
            // One reference was requested, so exactly one data object must come back, and its
            // value must be a U32Value.
            u32Result = ((DataContainer)response.DataObjects[0]).Value as U32Value;
            DbC.RequireParameterNotNull(this, u32Result);
            ((OfflineDeviceModelDataset)Dataset).Parameters.CurrentInput_ActInstance.Value = u32Result.Value;
          }
          else
          {
            Log.Error(this, "Could not read the CurrentInput_ActInstance", context.ExecutionResult.Result.ResponseCode);
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }
      context.PushObject(dataAccessServer);
      context.PushObject(dataRefeferences);
      context.PushObject(response);
      context.PushObject(u32Result);
      context.PushObject(dataRefeferences);
    }


    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_Read_CurrentInput_ActInstance_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_Read_CurrentInput_ActInstance_Impl(context);
    }
    private void Sequence_Read_CurrentInput_ActInstance(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_Read_CurrentInput_ActInstance_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Works like the CurrentInput read, for Parameters.PulseFrequencyState_ActInstance.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_Read_PulseFrequencyState_ActInstance_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      DataAccessClientData.ReadDataObjectsResponse response = null;
      U32Value u32Result = null;
      IDataAccessServerCached dataAccessServer = null;
      DataReference[] dataRefeferences = null;
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        dataRefeferences = (DataReference[])context.PopObject();
        u32Result = (U32Value)context.PopObject();
        response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
        dataRefeferences = (DataReference[])context.PopObject();
        dataAccessServer = (IDataAccessServerCached)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          dataAccessServer = (IDataAccessServerCached)base.DataAccessServerOnline; ;
          dataRefeferences = new DataReference[1];
          dataRefeferences[0] = new DataReference(new DataObjectReferenceValue("Parameters.PulseFrequencyState_ActInstance"), 0);
          dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataRefeferences);
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto default;

        default:
          if (context.ExecutionResult.Result.IsSuccessful())
          {
            response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            DbC.RequireParameterNotNull(this, response);
            DbC.RequireParameterNotNull(this, response.DataObjects);
            DbC.Require(this, response.DataObjects.Length == 1, "no correct response");
            u32Result = ((DataContainer)response.DataObjects[0]).Value as U32Value;
            DbC.RequireParameterNotNull(this, u32Result);
            ((OfflineDeviceModelDataset)Dataset).Parameters.PulseFrequencyState_ActInstance.Value = u32Result.Value;
          }
          else
          {
            Log.Error(this, "Could not read the PulseFrequencyState_ActInstance", context.ExecutionResult.Result.ResponseCode);
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }
      context.PushObject(dataAccessServer);
      context.PushObject(dataRefeferences);
      context.PushObject(response);
      context.PushObject(u32Result);
      context.PushObject(dataRefeferences);
    }


    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_Read_PulseFrequencyState_ActInstance_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_Read_PulseFrequencyState_ActInstance_Impl(context);
    }
    private void Sequence_Read_PulseFrequencyState_ActInstance(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_Read_PulseFrequencyState_ActInstance_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
       Object[] parameters = new Object[]{
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Works like the CurrentInput read, for Parameters.CurrentOutput_ActInstance; it is the last
    /// of the three reads before the locking check.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_Read_CurrentOutput_ActInstance_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      DataAccessClientData.ReadDataObjectsResponse response = null;
      U32Value u32Result = null;
      IDataAccessServerCached dataAccessServer = null;
      DataReference[] dataRefeferences = null;
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        dataRefeferences = (DataReference[])context.PopObject();
        u32Result = (U32Value)context.PopObject();
        response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
        dataRefeferences = (DataReference[])context.PopObject();
        dataAccessServer = (IDataAccessServerCached)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          dataAccessServer = (IDataAccessServerCached)base.DataAccessServerOnline; 
          dataRefeferences = new DataReference[1];
          dataRefeferences[0] = new DataReference(new DataObjectReferenceValue("Parameters.CurrentOutput_ActInstance"), 0);
          dataAccessServer.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataRefeferences);
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto default;

        default:
          if (context.ExecutionResult.Result.IsSuccessful())
          {
            response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            DbC.RequireParameterNotNull(this, response);
            DbC.RequireParameterNotNull(this, response.DataObjects);
            DbC.Require(this, response.DataObjects.Length == 1, "no correct response");
            u32Result = ((DataContainer)response.DataObjects[0]).Value as U32Value;
            DbC.RequireParameterNotNull(this, u32Result);
            ((OfflineDeviceModelDataset)Dataset).Parameters.CurrentOutput_ActInstance.Value = u32Result.Value;
          }
          else
          {
            Log.Error(this, "Could not read the CurrentOutput_ActInstance", context.ExecutionResult.Result.ResponseCode);
          }
          
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
      }
      context.PushObject(dataAccessServer);
      context.PushObject(dataRefeferences);
      context.PushObject(response);
      context.PushObject(u32Result);
      context.PushObject(dataRefeferences);
    }


    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_Read_CurrentOutput_ActInstance_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_Read_CurrentOutput_ActInstance_Impl(context);
    }
    private void Sequence_Read_CurrentOutput_ActInstance(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_Read_CurrentOutput_ActInstance_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Waits for the device to come back after the post-download opcode write. A successful status
    /// read ends the run with no result set. A failed read while _Connected is still true passes
    /// that failure up. A failed read while disconnected is the expected case: the sequence then
    /// waits on _waitUntilConnect until a connected indication or the watchdog releases it.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_ReconnectAfterDeviceReset_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

      switch (context.ExecutionPosition)
      {
        case 0:
          Log.Info(this, "Sequence_ReconnectAfterDevice: Sequence started");
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto case 1;
        case 1:
          if (context.ExecutionResult.Result.IsSuccessful())
            goto case 4;
          // If the flag still says connected, the failed read is reported through case 3 without
          // waiting.
          if (_Connected)
            goto case 3;

          Log.Info(this, "Sequence_ReconnectAfterDevice: Detect negative read response as expected", context.ExecutionResult.Result.ResponseCode);

          // The event is created, then the handler attached, then the watchdog started, so both
          // the handler and the watchdog find a non-null event if they fire during the wait; case
          // 2 undoes the first two steps.
          _waitUntilConnect = new SequenceWaitEvent();
          base.ConnectedIndication += new ConnectedDisconnectedChangedDelegate(UploadDownloadPort_ConnectedIndication);

          // Started with a null context, so the watchdog runs as its own sequence and not as a
          // child. This sequence does not wait for it, and it checks every 1 second for up to 300
          // seconds.
          Sequence_ReconnectWatchdog(null, 300, 1);

          _waitUntilConnect.Sequence_WaitOne(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 2))
            break;
          goto case 2;
        case 2:
          Log.Info(this, "Sequence_ReconnectAfterDevice: Sequence continued after reconnect");

          // Clearing the event before unsubscribing means a late connected indication or a later
          // watchdog expiry finds null and does nothing.
          _waitUntilConnect = null;
          base.ConnectedIndication -= new ConnectedDisconnectedChangedDelegate(UploadDownloadPort_ConnectedIndication);
          goto case 3;
        case 3:
          // The result passed up is that of the last child: the failed read when coming from case
          // 1, or the wait when coming from case 2.
          context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode);
          Log.Info(this, "Sequence_ReconnectAfterDevice: Sequence finished", context.ExecutionResult.Result.ResponseCode);
          goto case 4;
        case 4:
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;

        default:
          throw new ExecutionFinishedException();
      }
    }


    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_ReconnectAfterDeviceReset_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_ReconnectAfterDeviceReset_Impl(context);
    }
    private void Sequence_ReconnectAfterDeviceReset(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ReconnectAfterDeviceReset_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Polls _Connected every checkInSeconds seconds with a module timer. It ends quietly as soon
    /// as the flag is true. After timeoutInSeconds without a reconnect, it releases
    /// _waitUntilConnect with an error if that event is still set.
    /// </summary>
    private void Sequence_ReconnectWatchdog_Impl(SequenceContext context, int timeoutInSeconds, int checkInSeconds)
    {
      if (context.ExecutionPosition < SequenceContext.FIRST_SEQUENCE_POSITION)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      IModuleTimerServer timer = null;
      int retryCount = 0;
      // Pops retryCount, then timer, mirroring the pushes at the end.
      if (context.ExecutionPosition > SequenceContext.FIRST_SEQUENCE_POSITION)
      {
        retryCount = (int)context.PopObject();
        timer = (IModuleTimerServer)context.PopObject();
      }

      switch (context.ExecutionPosition)
      {
        case 0:
          // Case 0 creates the timer and jumps to case 2. Case 2 is the delay step and case 1 the
          // check, so after every delay execution resumes at the check.
          timer = CreateTimer();
          retryCount = 0;
          goto case 2;
        case 2:
          // new TimeSpan(0, 0, checkInSeconds) is a delay of checkInSeconds seconds.
          timer.DelayRequest(context.RequestIdentifier, new TimeSpan(0, 0, checkInSeconds));
          context.Yield();
          if (context.WaitForResponse(FIRST_SEQUENCE_POSITION + 1))
            break;
          goto case 1;
        case 1:
          if (_Connected)
            goto case 3;
          else
          {
            retryCount++;
            // The watchdog gives up once checkInSeconds times retryCount reaches the timeout. With
            // 300 and 1, checks 1 to 299 wait again and the 300th gives up, about 300 seconds
            // after the start. checkInSeconds must be positive: with 0 the product stays 0, and
            // only a reconnect ends the loop.
            if (timeoutInSeconds > (checkInSeconds*retryCount))
              goto case 2;

            //timeout expired without reconnect: quit everything
            if (_waitUntilConnect != null)
            {
              // Releasing with an exception lets the waiting reconnect sequence go on to case 2
              // instead of waiting on; if that sequence already cleared the event, the null check
              // skips this.
              _waitUntilConnect.ContinueWaitingSequences(new CoDIAException("Watchdog: Device not reconnected after " + timeoutInSeconds + " seconds."));
            }
            goto case 3;
          }
        case 3:
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        default:
          throw new ExecutionFinishedException();
      }
      // timer is pushed first, so it pops last; the two arguments go back into SequenceParameters
      // for the proxy.
      context.PushObject(timer);
      context.PushObject(retryCount);
      ((Object[])context.SequenceParameters)[(int)(0)] = timeoutInSeconds;
      ((Object[])context.SequenceParameters)[(int)(1)] = checkInSeconds;
    }


    /// <summary>
    /// Casts timeoutInSeconds and checkInSeconds back from indices 0 and 1, the order in which
    /// Sequence_ReconnectWatchdog packs them.
    /// </summary>
    [SequenceImplementationFound]
    private void Sequence_ReconnectWatchdog_Proxy(SequenceContext context)
    {
      var parameters = context.SequenceParameters;

      Sequence_ReconnectWatchdog_Impl(context, (int)(parameters[0]), (int)(parameters[1]));
    }
    private void Sequence_ReconnectWatchdog(SequenceContext context, int timeoutInSeconds, int checkInSeconds)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ReconnectWatchdog_Proxy);

      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      Object[] parameters = new Object[]{
              timeoutInSeconds,
              checkInSeconds,
      };
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Handler for the port's ConnectedIndication, attached only during the reconnect wait. It
    /// releases the waiting sequence without an error, so that sequence goes on to case 2.
    /// </summary>
    private void UploadDownloadPort_ConnectedIndication()
    {
      if (_waitUntilConnect != null)
      {
        _waitUntilConnect.ContinueWaitingSequences();
      }
    }
  }
}
