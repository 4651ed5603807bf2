/*
 * Runs a device's upload and download handshakes by reading a status word and writing an
 * operation-code word through the online data access server. The four overridden pre/post upload
 * and download sequences are coroutines: each public wrapper registers a proxy, the proxy calls
 * the implementation, and the implementation starts the private Sync_UDLStatus,
 * Set_UDLOperationCode, Read_UDL_Veri_Delay and WaitInSeconds child sequences, re-entering at the
 * saved ExecutionPosition whenever a child suspends. Sync_UDLStatus stores each status it reads in
 * the offline dataset and in _lastUDLStatus, and the pre-sequences switch on that field.
 * UDL_VERI_DELAY holds the device's value only after pre-download has run; before that,
 * post-download waits the initial 30. The upload and download item counts come from count
 * parameters in the online and offline session trees.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DataRouting;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.DisposableObjects;
using CoDIA.Infrastructure.Eventing;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.Communication.UploadDownloadService.DataStructs;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.ModuleService;
using ReadDataObjectsResponse = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// UploadDownloadPort class.
	/// </summary>
	[ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
	[RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	[PortDefinition("UploadDownloadPort")]
	public class UploadDownloadPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UpDownloadPortBase
	{
		#region constants

		/// <summary>
		/// Upload menu name.
		/// </summary>
		const string _UploadMenuName = "Upload_Root";

		/// <summary>
		/// Download menu name.
		/// </summary>
		const string _DownloadMenuName = "Download_Root";
		#endregion constants
		
		/// <summary>
		/// Seconds that post-download waits after writing 0x815A. It starts at 30 and is replaced
		/// by the value Read_UDL_Veri_Delay takes from the online session, so until pre-download
		/// has run the wait is 30 seconds.
		/// </summary>
		ushort UDL_VERI_DELAY = 30;
		/// <summary>
		/// Last status word read successfully by Sync_UDLStatus; the pre-upload and pre-download
		/// switches read it right after a successful sync. It is 0 until the first successful read,
		/// keeps its previous value when a read fails, and 0 matches no switch case.
		/// </summary>
		ushort _lastUDLStatus = 0;
		#region properties
		#endregion properties
		#region methods

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public UploadDownloadPort()
            : base(
                new OnlineDeviceModelDatasetSession(), 
                new OfflineDeviceModelDatasetSession()
                )
		{
        }

        /// <summary>
		/// Initializes server services.
		/// </summary>
		protected override void Initialize()
		{
		}

		/// <summary >
		///  Initializes services requested from other model components.
		/// </summary>
		/// <param name="requiredServices" >UploadExpandPortService-specific required services.</param>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
		   // Requests no services of its own and only calls the base's InitializeServicesResponse.
		   base.InitializeServicesResponse();

		}


        /// <summary>
        /// Upload and download root menu names handed to the base class from the constants above.
        /// </summary>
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


		protected override int NumberOfUploadItems
    {
        get
        {
            // The upload count is read from the online session tree, while the download count
            // below comes from the offline session.
            var countUploadParameter = SessionManager.Treenode.FindDataObject("$.Parameters.CountUploadParameter");

            // Both contracts must hold: the object must exist and be an EDDU16DataObject, so a
            // missing or differently typed parameter fails the contract instead of yielding 0.
            DbC.RequireParameterNotNull(this, countUploadParameter);
            DbC.RequireParameterNotNull(this, countUploadParameter as EDDU16DataObject);

            // The 16-bit value widens to int without loss, so the count lies in 0 to 65535.
            var result = (countUploadParameter as EDDU16DataObject).Value;

            return result;
        }
    }

    protected override int NumberOfDownloadItems
    {
        get
        {
            // Read from the offline session, so the count reflects the dataset to be downloaded
            // rather than the device.
            var countDownloadParameter = OfflineSessionManager.Treenode.FindDataObject("$.Parameters.CountDownloadParameter");

            DbC.RequireParameterNotNull(this, countDownloadParameter);
            DbC.RequireParameterNotNull(this, countDownloadParameter as EDDU16DataObject);

            var result = (countDownloadParameter as EDDU16DataObject).Value;

            return result;
        }
    }


		/// <summary>
		/// Pre-upload coroutine with resume points 1 to 3. Step 0 syncs the status. Step 1 stops if
		/// that failed; otherwise it writes opcode 0x815C for statuses 0x8060 to 0x8063 and 0x8157,
		/// and ends with an error result for 0x805f and 0x8158. Step 2 syncs again when the latest
		/// result succeeded.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_PreUploadFromDevice_Impl_a9b2023b(SequenceContext context)
		{
			ushort udlStatus = 0;
			// Every implementation opens this way: a negative position means the coroutine was
			// never started, and any position other than 0 is a resume, so the locals saved with
			// PushObject before suspending are popped back.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition != 0)
			{
				udlStatus = (ushort)context.PopObject();
			}
			var position = context.ExecutionPosition;
			if (position > 3)
			{
				throw new ExecutionFinishedException();
			}

			if (position == 0)
			{
				// The pattern used for every child: start it on context.NewChild() and call Yield.
				// If WaitForResponse(n) returns true, the locals are pushed and the method
				// returns, to be re-entered later with ExecutionPosition n. If it returns false,
				// BreakAfterYield is set and execution falls straight into step n in this same
				// call.
				Sequence_Sync_UDLStatus(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(1)) { context.PushObject(udlStatus); return; }
				context.BreakAfterYield = true;
				position = 1;
			}

			if (position == 1)
			{
				// ExecutionResult holds the outcome of the child that just completed, here the
				// status read; a failed read ends the sequence without any write.
				if (!context.ExecutionResult.Result.IsSuccessful())
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
					return;
				}
				// a check active operation code "on device", if any is active
				udlStatus = _lastUDLStatus;
				// Example: status 0x8061 writes 0x815C and, if that suspends, resumes at 2. Status
				// 0x805f logs and sets an error result without writing. Any other value, including
				// 0, writes nothing.
				switch (udlStatus)
				{
					case 0x8060: 
					case 0x8061: 
					case 0x8062: 
					case 0x8063: 
					case 0x8157: 
						Sequence_Set_UDLOperationCode(context.NewChild(), 0x815C);
						context.Yield();
						if (context.WaitForResponse(2)) { context.PushObject(udlStatus); return; }
						context.BreakAfterYield = true;
						break;
				
					case 0x805f:
						Log.Error(this, "Cannot start upload because UploadDownload status of device reports: Download active");
						context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download active"));
						break;
				
					case 0x8158:
						Log.Error(this, "Cannot start upload because UploadDownload status of device reports: Download verification active");
						context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download verification active"));
						break;
					
					default:
						break;
				}
				// Suspending cases never reach this line. A synchronous write completion or a
				// no-write case continues to the re-sync at step 2.
				position = 2;
			}

			// The re-sync runs only when the latest result succeeded, which after a write is the
			// write's own result. A resume at 3 skips every block and just marks the sequence
			// done.
			if (position == 2 && context.ExecutionResult.Result.IsSuccessful())
			{
				Sequence_Sync_UDLStatus(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(3)) { context.PushObject(udlStatus); return; }
				context.BreakAfterYield = true;
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}
		
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_PreUploadFromDevice_Proxy_a9b2023b(SequenceContext context)
		{
			// The proxy is what the coroutine runner re-enters on each resume; it takes arguments
			// from SequenceParameters, and here there are none.
			var parameters = context.SequenceParameters;
			Sequence_PreUploadFromDevice_Impl_a9b2023b(context);
		}

		/// <summary>
		/// Public entry point: a null context is replaced by a new one, a disposed context throws,
		/// and the proxy is registered as the function that CoRoutine.ExecuteSequence runs.
		/// Pre-upload takes no parameters, so an empty array is passed.
		/// </summary>
		protected override void Sequence_PreUploadFromDevice(SequenceContext context)
		{
			SequenceFunction function = Sequence_PreUploadFromDevice_Proxy_a9b2023b;
			// extension framework generated code start

			if (context == null) context = new SequenceContext();
			if(context.IsDisposed()) {
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			var parameters_variable = new object[0];
			CoRoutine.ExecuteSequence(context, parameters_variable);

										
			// extension framework generated code end
		}

		/// <summary>
		/// Post-upload coroutine. Step 0 writes opcode 0x815A, and step 1 keeps the write's failure
		/// code, if any, then syncs the status. The result is the write's failure, else the sync's
		/// failure, else Success. upload_canceled and upload_successful are not read here, only
		/// carried through suspends.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_PostUploadFromDevice_Impl_d603e23d(SequenceContext context, bool upload_canceled, bool upload_successful)
		{
			CoDIAException lastResponse = null;
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition != 0)
			{
				lastResponse = (CoDIAException)context.PopObject();
			}
			var position = context.ExecutionPosition;
			if (position > 2)
			{
				throw new ExecutionFinishedException();
			}

			if (position == 0)
			{
				// lastResponse starts as Success so that the final comparison can tell whether an
				// earlier step already recorded a failure.
				lastResponse = CoDIAException.Success;
				
				Sequence_Set_UDLOperationCode(context.NewChild(), 0x815A);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(lastResponse);
					// The two flags are written back into SequenceParameters before returning, so
					// the proxy can pass them to this method again on resume; the order matches
					// the array the wrapper builds.
					context.SequenceParameters[0] = upload_canceled;
					context.SequenceParameters[1] = upload_successful;
					return;
				}
				context.BreakAfterYield = true;
				position = 1;
			}

			if (position == 1)
			{
				if (!context.ExecutionResult.Result.ResponseCode.IsSuccess())
					lastResponse = context.ExecutionResult.Result.ResponseCode;
				Sequence_Sync_UDLStatus(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(2))
				{
					context.PushObject(lastResponse);
					context.SequenceParameters[0] = upload_canceled;
					context.SequenceParameters[1] = upload_successful;
					return;
				}
				context.BreakAfterYield = true;
			}

			// Runs both after a synchronous sync and on resume at 2, where ExecutionResult is the
			// sync's result. Example: write succeeds and sync fails with code X gives result X;
			// write fails with W and sync also fails gives result W.
			if (!context.ExecutionResult.Result.ResponseCode.IsSuccess() && lastResponse == CoDIAException.Success) lastResponse = context.ExecutionResult.Result.ResponseCode;

			context.SetSequenceResult(lastResponse);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}
		
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_PostUploadFromDevice_Proxy_d603e23d(SequenceContext context)
		{
			var parameters = context.SequenceParameters;
			Sequence_PostUploadFromDevice_Impl_d603e23d(context, (bool)parameters[0], (bool)parameters[1]);
		}

		/// <summary>
		/// Unlike the pre-sequences, the two flags are packed into the parameter array, which the
		/// proxy casts back to bool in the same order.
		/// </summary>
		protected override void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful)
		{
			SequenceFunction function = Sequence_PostUploadFromDevice_Proxy_d603e23d;
			// extension framework generated code start

			if (context == null) context = new SequenceContext();
			if(context.IsDisposed()) {
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			var parameters_variable = new object[]{upload_canceled, upload_successful};
			CoRoutine.ExecuteSequence(context, parameters_variable);

										
			// extension framework generated code end
		}

    /// <summary>
    /// Pre-download coroutine with resume points 1 to 6. It reads the verification delay, syncs the
    /// status and picks the download opcode from DownloadMode. By status, 0x815B writes 0x815A and
    /// then the opcode, 0x8060 to 0x8063 and 0x8157 write the opcode directly, and 0x8158 sets an
    /// error. A final sync follows, and in modes 0 and 1 a resulting status of 0x8060 is reported
    /// as an error.
    /// </summary>
    [SynchronousExecutionAllowed]
	private void Sequence_PreDownloadToDevice_Impl_85c38431(SequenceContext context)
	{
		ushort opcode = 0;
		ushort udlStatus = 0;
		if (context.ExecutionPosition < 0)
		{
			throw new ExecutionNotStartedException();
		}
		context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
		if (context.ExecutionPosition != 0)
		{
			// Popped in reverse of the push order: opcode is pushed first and udlStatus last, so
			// udlStatus comes off the stack first.
			udlStatus = (ushort)context.PopObject();
			opcode = (ushort)context.PopObject();
		}
		var position = context.ExecutionPosition;
		if (position > 6)
		{
			throw new ExecutionFinishedException();
		}

		if (position == 0)
		{
			Sequence_Read_UDL_Veri_Delay(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(1)) { context.PushObject(opcode); context.PushObject(udlStatus); return; }
			context.BreakAfterYield = true;
			position = 1;
		}

		if (position == 1)
		{
			// Checks the delay read; if it failed, the sequence ends before the status is synced.
			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
				return;
			}
			Sequence_Sync_UDLStatus(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(2)) { context.PushObject(opcode); context.PushObject(udlStatus); return; }
			context.BreakAfterYield = true;
			position = 2;
		}

		if (position == 2 && context.ExecutionResult.Result.IsSuccessful())
		{
			// Example: DownloadMode 0 gives opcode 0x8064, while 1 or any other value gives
			// 0x8292. The opcode is computed before the switch so both write branches and step 3
			// can use it, and it is saved across suspends.
			if (((U8DataObject)((OfflineDeviceModelDataset)Dataset).Parameters.DownloadMode).Value == 0x00) // Standard download mode
				opcode = 0x8064; 
			else
			// Fast download mode
				opcode = 0x8292;

			// a check active operation code "on device", if any is active
			udlStatus = _lastUDLStatus;
			switch (udlStatus)
			{
				// Trace for 0x815B: write 0x815A. If that finishes at once, position becomes 3 and
				// the next block writes the opcode straight away. If it suspends, the resume at 3
				// skips this block and enters that same block.
				case 0x815B:
					Sequence_Set_UDLOperationCode(context.NewChild(), 0x815A);
					context.Yield();
					if (context.WaitForResponse(3)) { context.PushObject(opcode); context.PushObject(udlStatus); return; }
					context.BreakAfterYield = true;
					position = 3;
					break;

				case 0x8060: 
				case 0x8061: 
				case 0x8062: 
				case 0x8063: 
				case 0x8157: 
					// A resume at 5 skips the step 3 block and goes straight to the check and
					// final sync below.
					Sequence_Set_UDLOperationCode(context.NewChild(), opcode);
					context.Yield();
					if (context.WaitForResponse(5)) { context.PushObject(opcode); context.PushObject(udlStatus); return; }
					context.BreakAfterYield = true;
					break;
			
				// Sets an error result without writing an opcode. The default case also writes
				// nothing and falls through to the final sync.
				case 0x8158:
					context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download verification active"));
					break;
			
				default:
					break;
			}
		}

		// Runs only when the 0x815A write succeeded. A failed write skips the opcode write and is
		// caught by the success check below.
		if (position == 3 && context.ExecutionResult.Result.ResponseCode.IsSuccess())
		{
			Sequence_Set_UDLOperationCode(context.NewChild(), opcode);
			context.Yield();
			if (context.WaitForResponse(4)) { context.PushObject(opcode); context.PushObject(udlStatus); return; }
			context.BreakAfterYield = true;
		}

		// Reached from every path below 6, including resumes at 4 and 5, where ExecutionResult is
		// the opcode write's result. A failed write ends the sequence; otherwise the status is
		// synced once more, possibly resuming at 6.
		if (position < 6)
		{
			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
				return;
			}
			Sequence_Sync_UDLStatus(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(6)) { context.PushObject(opcode); context.PushObject(udlStatus); return; }
			context.BreakAfterYield = true;
		}

		// Uses the status the final sync stored in the offline dataset. For modes 0 and 1, a
		// status of 0x8060 after the opcode write becomes an error result.
		if (context.ExecutionResult.Result.IsSuccessful())
		{
			if (((U8DataObject)((OfflineDeviceModelDataset)Dataset).Parameters.DownloadMode).Value == (byte)0x00 || ((U8DataObject)((OfflineDeviceModelDataset)Dataset).Parameters.DownloadMode).Value == (byte)0x01)
			{
				if (((U16DataObject)((OfflineDeviceModelDataset)Dataset).Parameters.STD_UDLStatus_1).Value == (ushort)0x8060)
				{
					context.SetSequenceResult(new CoDIAException("Cannot set download mode. Device reports error."));
				}
			}
		}
		context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
	}
    
  [SequenceImplementationFound]
  [SynchronousExecutionAllowed]
  private void Sequence_PreDownloadToDevice_Proxy_85c38431(SequenceContext context)
	{
		var parameters = context.SequenceParameters;
		Sequence_PreDownloadToDevice_Impl_85c38431(context);
	}

protected override void Sequence_PreDownloadToDevice(SequenceContext context)
	{
		SequenceFunction function = Sequence_PreDownloadToDevice_Proxy_85c38431;
		// extension framework generated code start

		if (context == null) context = new SequenceContext();
		if(context.IsDisposed()) {
			throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		}
		context.ContextInformation.SequenceFunction = function;
		var parameters_variable = new object[0];
		CoRoutine.ExecuteSequence(context, parameters_variable);

									
		// extension framework generated code end
	}

	/// <summary>
	/// Post-download coroutine. It syncs the status and stops without setting a result unless
	/// DownloadMode is 0 or 1. It then writes opcode 0x815A; on success it sets the local status
	/// copy to 0x8158 and waits UDL_VERI_DELAY seconds before syncing again. The result is the
	/// response code of the wait or of the failed write, replaced by an error when the synced
	/// status is 0x8060.
	/// </summary>
	[SynchronousExecutionAllowed]
	private void Sequence_PostDownloadToDevice_Impl_335519ae(SequenceContext context, bool download_canceled, bool download_successful)
	{
		CoDIAException lastResponse = null;
		if (context.ExecutionPosition < 0)
		{
			throw new ExecutionNotStartedException();
		}
		context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
		if (context.ExecutionPosition != 0)
		{
			lastResponse = (CoDIAException)context.PopObject();
		}
		var position = context.ExecutionPosition;
		if (position > 4)
		{
			throw new ExecutionFinishedException();
		}

		if (position == 0)
		{
			// The outcome of this first sync is not checked; its value only lands in the dataset
			// and in _lastUDLStatus.
			Sequence_Sync_UDLStatus(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(1))
			{
				context.PushObject(lastResponse);
				context.SequenceParameters[0] = download_canceled;
				context.SequenceParameters[1] = download_successful;
				return;
			}
			context.BreakAfterYield = true;
			position = 1;
		}

		if (position == 1)
		{
			// Only standard or fast download mode
			if (((U8DataObject)((OfflineDeviceModelDataset)Dataset).Parameters.DownloadMode).Value != (byte)0x00 && ((U8DataObject)((OfflineDeviceModelDataset)Dataset).Parameters.DownloadMode).Value != (byte)0x01)
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
				return;
			}
			Sequence_Set_UDLOperationCode(context.NewChild(), 0x815A);
			context.Yield();
			if (context.WaitForResponse(2))
			{
				context.PushObject(lastResponse);
				context.SequenceParameters[0] = download_canceled;
				context.SequenceParameters[1] = download_successful;
				return;
			}
			context.BreakAfterYield = true;
			position = 2;
		}

		if (position == 2)
		{
			if (context.ExecutionResult.Result.IsSuccessful())
			{
				((U16DataObject)((OfflineDeviceModelDataset)Dataset).Parameters.STD_UDLStatus_1).Value = (ushort)0x8158;

				// The offline status copy is set to 0x8158 before the wait, so it reads that way
				// until the next sync overwrites it. Example: with the initial UDL_VERI_DELAY of
				// 30, the child waits 30 seconds, with 100 as its second argument.
				Sequence_WaitInSeconds(context.NewChild(), UDL_VERI_DELAY, 100); // WaitInSeconds (u)ResponseTime, u) Subdivision 
				context.Yield();
				if (context.WaitForResponse(3))
				{
					context.PushObject(lastResponse);
					context.SequenceParameters[0] = download_canceled;
					context.SequenceParameters[1] = download_successful;
					return;
				}
				context.BreakAfterYield = true;
			}
			// Position becomes 3 whether or not the write succeeded, so step 3 records whichever
			// result is current.
			position = 3;
		}

		if (position == 3)
		{
			// Example: the write fails with W gives lastResponse W; the write succeeds and the
			// wait returns Success gives Success. The following sync's own result is not folded
			// in.
			lastResponse = context.ExecutionResult.Result.ResponseCode;
			Sequence_Sync_UDLStatus(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(4))
			{
				context.PushObject(lastResponse);
				context.SequenceParameters[0] = download_canceled;
				context.SequenceParameters[1] = download_successful;
				return;
			}
			context.BreakAfterYield = true;
		}

		context.SetSequenceResult(lastResponse);
		// Checked after the sync, so it sees the device's status rather than the 0x8158 set
		// locally. If the sync failed, the local 0x8158 stays and this check does not trigger.
		if (((U16DataObject)((OfflineDeviceModelDataset)Dataset).Parameters.STD_UDLStatus_1).Value == (ushort)0x8060) 
		{
			context.SetSequenceResult(new CoDIAException("Download failed: device reports errors"));
		}
		context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
	}
    
  [SequenceImplementationFound]
  [SynchronousExecutionAllowed]
  private void Sequence_PostDownloadToDevice_Proxy_335519ae(SequenceContext context)
	{
		var parameters = context.SequenceParameters;
		Sequence_PostDownloadToDevice_Impl_335519ae(context, (bool)parameters[0], (bool)parameters[1]);
	}

protected override void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful)
	{
		SequenceFunction function = Sequence_PostDownloadToDevice_Proxy_335519ae;
		// extension framework generated code start

		if (context == null) context = new SequenceContext();
		if(context.IsDisposed()) {
			throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		}
		context.ContextInformation.SequenceFunction = function;
		var parameters_variable = new object[]{download_canceled, download_successful};
		CoRoutine.ExecuteSequence(context, parameters_variable);

									
		// extension framework generated code end
	}

		/// <summary>
		/// Reads the device's STD_UDLStatus_1 with ReadDataObjectsRequestDirect on the online
		/// server, cast to IDataAccessServerCached. On success the response must hold one data
		/// object whose value is a U16Value, which goes to the offline dataset and to
		/// _lastUDLStatus. A failed read is only logged, leaving both untouched, and the caller
		/// sees the failure in ExecutionResult.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_Sync_UDLStatus_Impl_822d9a84(SequenceContext context)
		{
			global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached cachedDataAccessServerOnline = null;
			DataReference[] dataRefs = null;
			ReadDataObjectsResponse result = null;
			U16Value readResult = null;
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition != 0)
			{
				// Four locals are saved and restored as a stack: pushed as server, refs, result,
				// readResult, and popped in the opposite order.
				readResult = (U16Value)context.PopObject();
				result = (ReadDataObjectsResponse)context.PopObject();
				dataRefs = (DataReference[])context.PopObject();
				cachedDataAccessServerOnline = (global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)context.PopObject();
			}
			// There is only one suspend point, so any position above 1 means the sequence already
			// ran to its end.
			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (context.ExecutionPosition == 0)
			{
				cachedDataAccessServerOnline = DataAccessServerOnline as global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;
				dataRefs = new DataReference[]{
						new DataReference(new DataObjectReferenceValue("Parameters.STD_UDLStatus_1"), 0)};
				cachedDataAccessServerOnline.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataRefs);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(cachedDataAccessServerOnline);
					context.PushObject(dataRefs);
					context.PushObject(result);
					context.PushObject(readResult);
					return;
				}
				context.BreakAfterYield = true;
			}

			if (context.ExecutionResult.Result.IsSuccessful())
			{
				result = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
				//RESPONSE PARAMETER CHECK
				DbC.RequireParameterNotNull(this, result);
				// A null DataObjects array fails the not-null contract in the else branch, and any
				// length other than 1 fails the Require, so the contracts demand exactly one
				// element before index 0 is read.
				if (result.DataObjects != null)
				{
				  DbC.Require(this, result.DataObjects.Length == 1, "no correct response");
				}
				else
				{
					DbC.RequireParameterNotNull(this, result.DataObjects);
				}
				//EXTRACT DATA FOR PORT PROGRAMMING
				readResult = ((DataContainer)result.DataObjects[0]).Value as U16Value;
				DbC.RequireParameterNotNull(this, readResult);
				((U16DataObject)((OfflineDeviceModelDataset)Dataset).Parameters.STD_UDLStatus_1).Value = readResult.Value;
				// _lastUDLStatus and the dataset copy are updated together here, so they agree
				// after each successful read; post-download later changes only the dataset copy.
				_lastUDLStatus = readResult.Value;
			}
			else
			{
				Log.Error(this, "Could not read the UDLStatus", context.ExecutionResult.Result.ResponseCode);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}
		
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_Sync_UDLStatus_Proxy_822d9a84(SequenceContext context)
		{
			var parameters = context.SequenceParameters;
			Sequence_Sync_UDLStatus_Impl_822d9a84(context);
		}

		private void Sequence_Sync_UDLStatus(SequenceContext context)
		{
			SequenceFunction function = Sequence_Sync_UDLStatus_Proxy_822d9a84;
			// extension framework generated code start

			if (context == null) context = new SequenceContext();
			if(context.IsDisposed()) {
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			var parameters_variable = new object[0];
			CoRoutine.ExecuteSequence(context, parameters_variable);

										
			// extension framework generated code end
		}

		/// <summary>
		/// Writes opcode as a U16Value to Parameters.STD_UDLOperationCode_1 through the online
		/// server. A failed write is logged, not thrown, so each caller checks ExecutionResult
		/// itself before its next step.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_Set_UDLOperationCode_Impl_affeed32(SequenceContext context, ushort opcode)
		{
			global::CoDIA.Services.Application.DataAccess.WriteRequestData[] dataToWrite = null;
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition != 0)
			{
				dataToWrite = (global::CoDIA.Services.Application.DataAccess.WriteRequestData[])context.PopObject();
			}
			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (context.ExecutionPosition == 0)
			{
				dataToWrite = new global::CoDIA.Services.Application.DataAccess.WriteRequestData[]{
					new global::CoDIA.Services.Application.DataAccess.WriteRequestData(new DataObjectReferenceValue("Parameters.STD_UDLOperationCode_1"), 
					0, new U16Value(opcode))};
				DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, dataToWrite);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(dataToWrite);
					// The opcode goes back into SequenceParameters[0] so the proxy can cast it to
					// ushort and pass it again when the sequence resumes at 1.
					context.SequenceParameters[0] = opcode;
					return;
				}
				context.BreakAfterYield = true;
			}

			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				Log.Error(this, "Could not write the UDLOpCode", context.ExecutionResult.Result.ResponseCode);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}
		
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_Set_UDLOperationCode_Proxy_affeed32(SequenceContext context)
		{
			var parameters = context.SequenceParameters;
			Sequence_Set_UDLOperationCode_Impl_affeed32(context, (ushort)parameters[0]);
		}

		private void Sequence_Set_UDLOperationCode(SequenceContext context, ushort opcode)
		{
			SequenceFunction function = Sequence_Set_UDLOperationCode_Proxy_affeed32;
			// extension framework generated code start

			if (context == null) context = new SequenceContext();
			if(context.IsDisposed()) {
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			var parameters_variable = new object[]{
					opcode};
			CoRoutine.ExecuteSequence(context, parameters_variable);

										
			// extension framework generated code end
		}

		/// <summary>
		/// Reads the device's STD_UDLVerificationDelay_1 through the cached online server, then
		/// copies the value into UDL_VERI_DELAY for post-download's wait.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_Read_UDL_Veri_Delay_Impl_9f41fa8e(SequenceContext context)
		{
			global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached cachedDataAccessServerOnline = null;
			DataReference[] dataRefs = null;
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition != 0)
			{
				dataRefs = (DataReference[])context.PopObject();
				cachedDataAccessServerOnline = (global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)context.PopObject();
			}
			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (context.ExecutionPosition == 0)
			{
				cachedDataAccessServerOnline = DataAccessServerOnline as global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;
				dataRefs = new DataReference[]{
						new DataReference(new DataObjectReferenceValue("Parameters.STD_UDLVerificationDelay_1"), 0)};
				cachedDataAccessServerOnline.ReadDataObjectsRequestDirect(context.RequestIdentifier, dataRefs);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(cachedDataAccessServerOnline);
					context.PushObject(dataRefs);
					return;
				}
				context.BreakAfterYield = true;
			}

			// The value is taken from the online session's data object, not from the response. A
			// failed read is only logged, and the sequence still ends as Done.
			UDL_VERI_DELAY = ((U16DataObject)((OnlineDeviceModelDatasetSession)SessionDataObjectContainer).Parameters.STD_UDLVerificationDelay_1).Value;
			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				Log.Error(this, "Could not read UDLVerificationDelay", context.ExecutionResult.Result.ResponseCode);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}
		
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_Read_UDL_Veri_Delay_Proxy_9f41fa8e(SequenceContext context)
		{
			var parameters = context.SequenceParameters;
			Sequence_Read_UDL_Veri_Delay_Impl_9f41fa8e(context);
		}

		private void Sequence_Read_UDL_Veri_Delay(SequenceContext context)
		{
			SequenceFunction function = Sequence_Read_UDL_Veri_Delay_Proxy_9f41fa8e;
			// extension framework generated code start

			if (context == null) context = new SequenceContext();
			if(context.IsDisposed()) {
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			var parameters_variable = new object[0];
			CoRoutine.ExecuteSequence(context, parameters_variable);

										
			// extension framework generated code end
		}
		#endregion methods
	}
}
