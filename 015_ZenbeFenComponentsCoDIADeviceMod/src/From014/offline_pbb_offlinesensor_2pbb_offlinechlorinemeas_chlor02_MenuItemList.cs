// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
