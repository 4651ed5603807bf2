// Copied from part 014 (offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for the pH/ORP/rH channel on sensor 2: slope, zero point and reference
	/// impedance.
	/// </summary>
	class offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 3 matches the three assignments; in the matching ph07 menu only the path
			// prefix differs.
			MenuListItem[] list = new MenuListItem[3];

			list[0] = new ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_slope");
			list[1] = new ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_zero_point");
			list[2] = new ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ref_impedance");

			return list;
		}
	}
}
