// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList.
	/// </summary>
	internal class offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The digital input list has 24 entries, fewer than the 36 in the analog lists. It has
			// no scaling or limit items and uses the "_d" names for output, fail-safe and
			// simulate.
			MenuListItem[] retVal = new MenuListItem[24];
			retVal[0] = new ParameterMenuListItem("$.Parameters.di08.di08_st_rev");
			retVal[1] = new ParameterMenuListItem("$.Parameters.di08.di08_tag_desc");
			retVal[2] = new ParameterMenuListItem("$.Parameters.di08.di08_strategy");
			retVal[3] = new ParameterMenuListItem("$.Parameters.di08.di08_alert_key");
			retVal[4] = new ParameterMenuListItem("$.Parameters.di08.di08_target_mode");
			retVal[5] = new ParameterMenuListItem("$.Parameters.di08.di08_mode_blk_actual");
			retVal[6] = new ParameterMenuListItem("$.Parameters.di08.di08_mode_blk_normal");
			retVal[7] = new ParameterMenuListItem("$.Parameters.di08.di08_mode_blk_permitted");
			retVal[8] = new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_current");
			retVal[9] = new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_disabled");
			retVal[10] = new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unacknowledged");
			retVal[11] = new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unreported");
			retVal[12] = new ParameterMenuListItem("$.Parameters.di08.di08_batch_batch_id");
			retVal[13] = new ParameterMenuListItem("$.Parameters.di08.di08_batch_operation");
			retVal[14] = new ParameterMenuListItem("$.Parameters.di08.di08_batch_phase");
			retVal[15] = new ParameterMenuListItem("$.Parameters.di08.di08_batch_rup");
			// The digital block uses out_d and fsafe_value_d instead of the analog out and
			// fsafe_value names, so the paths cannot be copied across from an ai list.
			retVal[16] = new ParameterMenuListItem("$.Parameters.di08.di08_out_d_status");
			retVal[17] = new ParameterMenuListItem("$.Parameters.di08.di08_out_d_value");
			// The invert entry has no counterpart in the analog lists.
			retVal[18] = new ParameterMenuListItem("$.Parameters.di08.di08_invert");
			retVal[19] = new ParameterMenuListItem("$.Parameters.di08.di08_fsafe_type");
			retVal[20] = new ParameterMenuListItem("$.Parameters.di08.di08_fsafe_value_d");
			retVal[21] = new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_enabled");
			retVal[22] = new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_status");
			retVal[23] = new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_value");
			return retVal;
		}	
	}
}
