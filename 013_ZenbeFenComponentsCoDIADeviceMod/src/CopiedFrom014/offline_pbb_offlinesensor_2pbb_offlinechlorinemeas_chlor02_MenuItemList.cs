// Copied from part 014 (offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for the chlorine channel on sensor 2: slope first, then zero point.
	/// </summary>
	class offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two slots must match the two assignments below.
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_slope");
			list[1] = new ParameterMenuListItem("$.Parameters.meas_chlor02.meas_chlor02_chlor_zero_point");

			return list;
		}
	}
}
