// Copied from part 014 (offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList.
	/// </summary>
	internal class offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This sensor 2 page holds three oxygen parameters. The size of 3 must track the
			// assignments below.
			MenuListItem[] retVal = new MenuListItem[3];
			retVal[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas");
			retVal[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_slope");
			retVal[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_zero_point");
			return retVal;
		}	
	}
}
