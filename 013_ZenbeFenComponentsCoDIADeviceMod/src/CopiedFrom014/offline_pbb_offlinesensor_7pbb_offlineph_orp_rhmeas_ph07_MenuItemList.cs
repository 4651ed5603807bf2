// Copied from part 014 (offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Same three entries as ph02, but bound to the meas_ph07 parameters of sensor 7.
	/// </summary>
	class offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 3 matches the three assignments; the entries keep the same order as in
			// ph02.
			MenuListItem[] list = new MenuListItem[3];

			list[0] = new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_slope");
			list[1] = new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_zero_point");
			list[2] = new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_ref_impedance");

			return list;
		}
	}
}
