// Copied from part 014 (offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for the oxygen channel on sensor 7: the main measurement first, then slope and
	/// zero point.
	/// </summary>
	class offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three slots, one for each entry below; any change to the entries must keep the size
			// in step.
			MenuListItem[] list = new MenuListItem[3];

			list[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas");
			list[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_slope");
			list[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_zero_point");

			return list;
		}
	}
}
