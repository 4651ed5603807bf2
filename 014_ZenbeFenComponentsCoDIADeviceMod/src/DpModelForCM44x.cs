/*
 * Defines the upload/download port of a CoDIA device model, built on UpDownloadPortBase with an
 * online dataset session and an offline one, plus two user-level enumerations. The port gives the
 * base class the menu names whose entries set the number of items to transfer, and it splits the
 * progress bar into parameter, image and reboot phases. The four pre/post upload and download
 * hooks are resumable sequences that finish in a single step. Two private sequences each send one
 * asynchronous data-access request and resume at position 1: one stores the device's UDL status in
 * the offline dataset and _lastUDLStatus, the other writes a UDL operation code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System.Timers;
	using System.Windows.Forms;
	using global::CoDIA.Adapters.Generic.Device;
	using global::CoDIA.Adapters.Services.Application.Communication.OdcIOService;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.BasicDataTypes;
	using global::CoDIA.Extension.BasicDataTypes.Format;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.Menu;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseInterfaces;
	using global::CoDIA.Extension.OdcDataTypes.Devices;
	using global::CoDIA.Extension.OdcServices.Devices.Access;
	using global::CoDIA.Extension.OdcServices.Monitoring;
	using global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
	using global::CoDIA.Extension.Services.Application.InformationService.InformationEventService;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using global::CoDIA.Frameworks.OdcModelBuilding.Devices.Monitoring.Attributes;
	using global::CoDIA.Infrastructure.AsynchronousExecution;
	using global::CoDIA.Infrastructure.DesignByContract;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Services.Application.Communication.CommandCyclicService;
	using global::CoDIA.Services.Application.Communication.UploadDownloadService;
	using global::CoDIA.Services.Application.DataAccess;
	using global::CoDIA.Services.Application.DataAccess.DataAccessService;
	using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;
	using global::CoDIA.Services.Application.InformationService.InformationEventService;
	using global::CoDIA.Services.Implementation.Clients.Application.Communication.CommandCyclicService;
	using global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
	using global::CoDIA.Services.Implementation.Servers.Application.DataAccess.DataAccessService.LocalTreeBrowsing;
	using global::CoDIA.Services.Implementation.Servers.Application.DataAccess.DataAccessService.RemoteRefresh;
	using global::CoDIA.Services.Internal.Implementation.Servers.Application.DataAccess.DataSynchronizationService;
	using DataAccess = global::CoDIA.Extension.OdcServices.Devices.Access.DataAccess;

	/// <summary>
	/// The port provides both the upload/download server and client interfaces, and it declares
	/// that it needs a data synchronization server registered under the name "DataSync".
	/// </summary>
	[ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
	[PortDefinition("UploadDownloadPort")]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	public class UploadDownloadPort : UpDownloadPortBase
	{
		#region const
		/// <summary>
		/// Root menu name; the item counters below look it up as "$." plus this name.
		/// </summary>
		private const string _UploadMenuName = "Upload_Root";

		private const string _DownloadMenuName = "Download_Root";

		#endregion const

		/// <summary>
		/// Assigned only in the constructor, so their ranges are fixed: 0.5 to 1 for reading and
		/// 0.5 to 0.9 for writing.
		/// </summary>
		private readonly ProgressPhase ProgressReadingImageParameters;
		private readonly ProgressPhase ProgressWritingImageParameters;
		/// <summary>
		/// Holds the last UDL status read successfully by Sequence_Sync_UDLStatus and stays 0 until
		/// a read succeeds.
		/// </summary>
		private ushort _lastUDLStatus                            = 0;

		/// <summary>
		/// Rebuilds the base class's progress phases with new ranges but keeps each phase's
		/// existing text.
		/// </summary>
		public UploadDownloadPort() : base(new OnlineDeviceModelDatasetSession(), new UpDownloadOfflineDeviceModelDatasetSession())
		{
			// The right-hand side reads the base phase's text before the field is replaced.
			ProgressReadingParameters			= new ProgressPhase(0.0f, 0.5f, ProgressReadingParameters.Text);
			// Reuses the text of the parameter-reading phase, so the user sees the same label for
			// the second half of an upload.
			ProgressReadingImageParameters		= new ProgressPhase(0.5f, 1f, ProgressReadingParameters.Text);
			ProgressWritingParameters			= new ProgressPhase(0.0f, 0.5f, ProgressWritingParameters.Text);
			// Writing uses 0 to 0.5 for parameters and 0.5 to 0.9 for image parameters, which
			// leaves 0.9 to 1.0 for the reboot phase on the next line.
			ProgressWritingImageParameters		= new ProgressPhase(0.5f, 0.9f, ProgressWritingParameters.Text);
			ProgressRebootingDevice				= new ProgressPhase(0.9f, 1.0f, ProgressRebootingDevice.Text);
		}

		protected override void Initialize()
		{
		}

		/// <summary>
		/// Requests no services and reports completion to the base class at once.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            base.InitializeServicesResponse();
        }

        protected override string UploadMenuName => _UploadMenuName;

        protected override string DownloadMenuName => _DownloadMenuName;

        protected override int NumberOfUploadItems
        {
            get
            {
                // Searches the session manager's tree node. The explicit cast throws if the found
                // object is not a menu, and a missing menu is caught by the DbC check that
                // follows.
                EDDMenuDataObject _uploadMenu = (EDDMenuDataObject)SessionManager.Treenode.FindDataObject("$." + _UploadMenuName);
                DbC.RequireParameterNotNull(this, _uploadMenu);
                // Each menu entry counts as one item to upload, so a menu with 12 entries returns
                // 12.
                int count = _uploadMenu.MenuItemsEntries.Count;
                return count;
            }
        }

        protected override int NumberOfDownloadItems
        {
            get
            {
                // Unlike the upload count, this looks the menu up in the dataset's top-level tree
                // node.
                EDDMenuDataObject _downloadMenu = (EDDMenuDataObject)Dataset.ToplevelTreenode.FindDataObject("$." + _DownloadMenuName);
                DbC.RequireParameterNotNull(this, _downloadMenu);
                int count = _downloadMenu.MenuItemsEntries.Count;
                return count;
            }
        }

		/// <summary>
		/// Resumable-sequence pattern: a negative position means the sequence has not started and
		/// throws, position 0 runs the step, and any later position throws because the sequence has
		/// already finished. No work is done at position 0 here, so the hook completes at once.
		/// </summary>
		protected override void Sequence_PreUploadFromDevice(SequenceContext context)
		{
			if(context.ExecutionPosition < 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// S E Q U E N C E
			if(context.ExecutionPosition == 0)
			{
			}

			if(context.ExecutionPosition > 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Does the same as the pre-upload hook. The cancel and success flags are not looked at.
		/// </summary>
		protected override void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful)
		{
			if(context.ExecutionPosition < 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// S E Q U E N C E
			if(context.ExecutionPosition == 0)
			{
			}

			if(context.ExecutionPosition > 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Finishes immediately on first execution, just as the upload hooks do.
		/// </summary>
		protected override void Sequence_PreDownloadToDevice(SequenceContext context)
		{
			if(context.ExecutionPosition < 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// S E Q U E N C E
			if(context.ExecutionPosition == 0)
			{
			}

			if(context.ExecutionPosition > 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Finishes at position 0 without using the cancel and success flags.
		/// </summary>
		protected override void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful)
		{
			if(context.ExecutionPosition < 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// S E Q U E N C E
			if(context.ExecutionPosition == 0)
			{
			}

			if(context.ExecutionPosition > 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Two-step sequence. Position 0 sends a direct read of the UDL status and may suspend, and
		/// position 1 handles the result that comes back.
		/// </summary>
		private void Sequence_Sync_UDLStatus(SequenceContext context)
		{
			if(context.ExecutionPosition < 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Locals begin at their defaults and are restored from the context stack when the
			// sequence is re-entered.
			IDataAccessServerCached server_var = default(IDataAccessServerCached);
			DataAccessClientData.ReadDataObjectsResponse response_var = default(DataAccessClientData.ReadDataObjectsResponse);
			DataReference[] references_var = default(DataReference[]);
			DataReference[] references_var_1 = default(DataReference[]);
			U16Value udl_value = default(U16Value);

			// S E Q U E N C E
			if(context.ExecutionPosition != 0)
			{
				// Pops run in the reverse order of the pushes further down, so each value goes
				// back into its own variable.
				references_var_1 = (DataReference[])context.PopObject();
				udl_value		 = (U16Value)context.PopObject();
				response_var	 = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
				references_var	 = (DataReference[])context.PopObject();
				server_var		 = (IDataAccessServerCached)context.PopObject();
			}
			// This block runs only at position 0, when the read request is built and sent.
			// Position 1 skips straight to the result.
			if(context.ExecutionPosition != 1)
			{
				if(context.ExecutionPosition > 1)
				{
					throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				}

				//
				// read the UDL Status
				//
				server_var = DataAccessServerOnline as IDataAccessServerCached;
				references_var_1 = new DataReference[1];
				// Asks for element 0 of the UDL status parameter in a one-element array, which is
				// why exactly one object is expected in the response.
				references_var_1[0] = new DataReference(new DataObjectReferenceValue("Parameters.pb.pb_udl_status"), 0);
				references_var = references_var_1;

				// Bypasses the cache and reads directly from the device, so the value is current.
				server_var.ReadDataObjectsRequestDirect(context.RequestIdentifier, references_var);
				context.Yield();
				// If the response is still pending, the locals are saved and the method returns.
				// The framework then calls it again at position 1.
				if(context.WaitForResponse(1))
				{
					context.PushObject(server_var);
					context.PushObject(references_var);
					context.PushObject(response_var);
					context.PushObject(udl_value);
					context.PushObject(references_var_1);
					return;
				}

			// Reached when the response came back without suspending. The code falls through and
			// handles the result in the same call.
			context.BreakAfterYield = true;
				   }
			// Both paths arrive here with the read result in context.ExecutionResult.
			if(context.ExecutionResult.Result.IsSuccessful())
			{
				response_var	 = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
				DbC.RequireParameterNotNull(this, response_var);
				DbC.RequireParameterNotNull(this, response_var.DataObjects);
				// Any count other than one fails the contract check.
				DbC.Require(this, response_var.DataObjects.Length == 1, "no correct response");
				// A value that is not a U16Value becomes null and is rejected by the next check.
				udl_value		 = ((DataContainer)response_var.DataObjects[0]).Value as U16Value;
				DbC.RequireParameterNotNull(this, udl_value);
				((U16DataObject)(Dataset as OfflineDeviceModelDataset).Parameters.pb.pb_udl_status).Value = udl_value.Value;
				// Updates the field only on success, so a failed read keeps the previous value.
				_lastUDLStatus = udl_value.Value;
			}
			else
			{
				// A failed read is logged only. The sequence still finishes normally, and neither
				// the dataset nor _lastUDLStatus changes.
				Log.Error(this, "Could not read the UDLStatus", context.ExecutionResult.Result.ResponseCode);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Writes opcode as a 16-bit value to the device's UDL operation-code parameter, using the
		/// same two-step suspend and resume pattern as the status read.
		/// </summary>
		private void Sequence_Set_UDLOperationCode(SequenceContext context, ushort opcode)
		{
			if(context.ExecutionPosition < 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			WriteRequestData[] references_var = default(WriteRequestData[]);
			WriteRequestData[] references_var_1 = default(WriteRequestData[]);

			// S E Q U E N C E

			if(context.ExecutionPosition != 0)
			{
				
				// Reverse of the push order below.
				references_var_1	 = (WriteRequestData[])context.PopObject();
				references_var	 = (WriteRequestData[])context.PopObject();
			}
			if(context.ExecutionPosition != 1)
			{
				if(context.ExecutionPosition > 1)
				{
					throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				}

				//
				// write the new UDLOpCode
				//
				references_var_1 = new WriteRequestData[1];
                // Builds one write request for element 0 of the op-code parameter. For example,
                // opcode 3 becomes U16Value(3).
                references_var_1[0] = new WriteRequestData(
                    new DataObjectReferenceValue(
                        "$.Parameters.pb.pb_udl_op_code"),
                        0,
                        new U16Value(opcode));
				references_var = references_var_1;
				// Writes through the base class's online data-access server.
				base.DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, references_var);
				context.Yield();
				// While the write is pending, both arrays are saved and the method returns, to be
				// resumed at position 1.
				if(context.WaitForResponse(1))
				{
					context.PushObject(references_var);
					context.PushObject(references_var_1);
					return;
				}

			// The response was already there, so result handling continues in the same call.
			context.BreakAfterYield = true;
				   }

			// Only a failure is acted on, and only by logging. The sequence finishes either way.
			if(!context.ExecutionResult.Result.IsSuccessful())
			{
				Log.Error(this, "Could not write the UDLOpCode", context.ExecutionResult.Result.ResponseCode);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Finishes at position 0 without doing anything.
		/// </summary>
		private void Sequence_Read_UDL_Veri_Delay(SequenceContext context)
		{
			if(context.ExecutionPosition < 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// S E Q U E N C E
			if(context.ExecutionPosition == 0)
			{
			}

			if(context.ExecutionPosition > 0)
			{
				throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
	}

	/// <summary>
	/// FDT user levels, numbered 0 to 3.
	/// </summary>
	public enum EnumFDTUserLevel
	{
		FDTUserLevel_enObserver	= 0,
		FDTUserLevel_enOperator	= 1,
		FDTUserLevel_enMaintenance	= 2,
		FDTUserLevel_enPlanningEngineer	= 3
	}
	/// <summary>
	/// Local user levels are numbered from 1, so the default value 0 matches no named member.
	/// </summary>
	public enum EnumLocalUserLevel
	{
		LocalUserLevel_Operator	= 1,
		LocalUserLevel_Maintenance	= 2,
		LocalUserLevel_Service	= 3,
		LocalUserLevel_Production	= 4,
		LocalUserLevel_Development	= 5
	}
}
