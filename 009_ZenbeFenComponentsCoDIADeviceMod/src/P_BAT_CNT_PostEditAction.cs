using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// After the user edits the batch count, resets batch settings that no longer fit the new
	/// count. Fewer batches must never leave settings behind for batches that no longer exist.
	/// </summary>
	public class P_BAT_CNT_PostEditAction : DeviceFarValueDependency
	{
		/*================================*/
		// IsSet is needed to decide whether to test for IsEnabled only during user interaction or also during parameter reading from device
		//  false = no user interaction yet
		//  true = parameters have been read from device, also remains true if some initializing method is called
		protected bool isSet = false;
		// Calculate returns void, but:
		//		during user interaction, when "IsEnterFieldActive" is not set, we can assume we deal with user changes
		//		during initialize the call is done with set IsDecorating during loading, there no user interaction, but contents of data object has changed
		// Remeber: Only User interaction relevant dependencies declare operating rules themselves
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase Result = DataObject as DataObjectBase;
			DataObjectBase a = DataObject as DataObjectBase;
			// Loading, decorating, upload, download and restore carry device values as they are.
			// Resetting other settings then would overwrite values that were read in.
			if (Result.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
				return;
			Log.Debug(this, "P_BAT_CNT / PostEditAction");
			// With batching off, batch print and batch read are switched off. All ten P_GP_BATCH
			// entries are switched off too, and their results go back to being saved on the
			// device.
			if (gs.GetValueEnum8("P_BAT_CNT", 0) == (byte)EN_BatchMode_List.Items.bmd_Off)
			{
				if (gs.GetValueEnum8("P_BAT_PRNT", 0) != (byte)EN_BatchPrint_List.Items.bpnt_Off)
					gs.SetValue("P_BAT_PRNT", 0, (byte)EN_BatchPrint_List.Items.bpnt_Off);
				if (gs.GetValueEnum8("P_BAT_READ", 0) != (byte)EN_BatchRead_List.Items.bre_Off)
					gs.SetValue("P_BAT_READ", 0, (byte)EN_BatchRead_List.Items.bre_Off);
				for (uint Ix = 0; Ix < 10; Ix++)
				{
					if (gs.GetValueEnum8("P_GP_BATCH", (ushort)Ix) != (byte)EN_GPBatch_List.Items.gpb_Off)
					{
						gs.SetValue("P_GP_BATCH", (ushort)Ix, (byte)EN_GPBatch_List.Items.gpb_Off);
						gs.SetValue("P_GP_SAVE", (ushort)Ix, (byte)EN_ORResults_List.Items.orr_SaveOnDevice);
					}//if
				}//for Ix
			}//if
			// Forces full-cycle sampling on one sampling-mode setting per active batch. For
			// example, bmd_3Batches sets P_SA_MODE1 to P_SA_MODE3 and leaves P_SA_MODE4 alone.
			switch ((EN_BatchMode_List.Items)gs.GetValueEnum8("P_BAT_CNT", 0))
			{
				case EN_BatchMode_List.Items.bmd_1Only:
					gs.SetValue("P_SA_MODE1", 0, (byte)EN_ChannelsSamplingMode_List.Items.cmd_FullCycle);
					break;
				case EN_BatchMode_List.Items.bmd_2Batches:
					gs.SetValue("P_SA_MODE1", 0, (byte)EN_ChannelsSamplingMode_List.Items.cmd_FullCycle);
					gs.SetValue("P_SA_MODE2", 0, (byte)EN_ChannelsSamplingMode_List.Items.cmd_FullCycle);
					break;
				case EN_BatchMode_List.Items.bmd_3Batches:
					gs.SetValue("P_SA_MODE1", 0, (byte)EN_ChannelsSamplingMode_List.Items.cmd_FullCycle);
					gs.SetValue("P_SA_MODE2", 0, (byte)EN_ChannelsSamplingMode_List.Items.cmd_FullCycle);
					gs.SetValue("P_SA_MODE3", 0, (byte)EN_ChannelsSamplingMode_List.Items.cmd_FullCycle);
					break;
				case EN_BatchMode_List.Items.bmd_4Batches:
					gs.SetValue("P_SA_MODE1", 0, (byte)EN_ChannelsSamplingMode_List.Items.cmd_FullCycle);
					gs.SetValue("P_SA_MODE2", 0, (byte)EN_ChannelsSamplingMode_List.Items.cmd_FullCycle);
					gs.SetValue("P_SA_MODE3", 0, (byte)EN_ChannelsSamplingMode_List.Items.cmd_FullCycle);
					gs.SetValue("P_SA_MODE4", 0, (byte)EN_ChannelsSamplingMode_List.Items.cmd_FullCycle);
					break;
				case EN_BatchMode_List.Items.bmd_Off:
					//Do nothing.
					break;
			}//switch
			// Starts at the batch count, so only the unused batch slots up to index 3 are cleared.
			// This relies on the bmd_ enum value equalling the number of batches. For example, a
			// count of 2 clears slots 2 and 3, and Off clears all four.
			for (uint Ix = gs.GetValueEnum8("P_BAT_CNT", 0); Ix < 4; Ix++)
			{
				if (gs.GetValueEnum8("P_BAT_DIGS", (ushort)Ix) != (byte)EN_BatchDigState_List.Items.bds_Nd)
					gs.SetValue("P_BAT_DIGS", (ushort)Ix, (byte)EN_BatchDigState_List.Items.bds_Nd);
				if (gs.GetValueEnum8("P_BAT_DIG", (ushort)Ix) != 0)
				{
					gs.SetValue("P_BAT_DIG", (ushort)Ix, (byte)0);
					// The digital-to-batch function ids are laid out in blocks of four per slot.
					// P_BAT_DIG uses 9 + slot, P_BAT_DFDG uses 13 + slot, and 17 + slot is always
					// released. For example, slot 2 uses 11, 15 and 19.
					gs.SetDigitalToBatchFunction(0, 9 + Ix);
				}//if
				if (gs.GetValueEnum8("P_BAT_DFDG", (ushort)Ix) != 0)
				{
					gs.SetValue("P_BAT_DFDG", (ushort)Ix, (byte)0);
					gs.SetDigitalToBatchFunction(0, 13 + Ix);
				}//if
				gs.SetDigitalToBatchFunction(0, 17 + Ix);
				if (gs.GetValueEnum8("P_BAT_RLY", (ushort)Ix) != 0)
					gs.SetValue("P_BAT_RLY", (ushort)Ix, (byte)0);
				// While some batches remain active, any P_GP_BATCH entry whose value is greater
				// than the batch count plus one (codes 2 to 5 are batches 1 to 4) is switched off
				// and reset to saving on the device. For example, with two batches an entry may
				// hold at most 3 (batch 2).
				if (gs.GetValueEnum8("P_BAT_CNT", 0) > 0)
				{
					for (uint Iy = 0; Iy < 10; Iy++)
					{
						if (gs.GetValueEnum8("P_GP_BATCH", (ushort)Iy) > gs.GetValueEnum8("P_BAT_CNT", 0) + 1)
						{
							gs.SetValue("P_GP_BATCH", (ushort)Iy, (byte)EN_GPBatch_List.Items.gpb_Off);
							gs.SetValue("P_GP_SAVE", (ushort)Iy, (byte)EN_ORResults_List.Items.orr_SaveOnDevice);
						}//if
					}//for Iy
				}//if
			}//for Ix
		}//DoCalculate
	}//P_BAT_CNT_PostEditAction
}//namespace
