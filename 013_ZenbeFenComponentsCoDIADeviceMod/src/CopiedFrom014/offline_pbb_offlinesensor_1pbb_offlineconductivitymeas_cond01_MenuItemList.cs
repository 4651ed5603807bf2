// Copied from part 014 (offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for conductivity channel 1: the measured parameter first, then the cell
	/// constant.
	/// </summary>
	class offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two slots must match the two assignments below.
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new ParameterMenuListItem("$.Parameters.meas_cond01.meas_cond01_cond_meas_param");
			list[1] = new ParameterMenuListItem("$.Parameters.meas_cond01.meas_cond01_cond_cell_constant");

			return list;
		}
	}
}
