// Copied from part 014 (offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for the SAC channel on sensor 6, which holds only the dataset switch of
	/// meas_sac06.
	/// </summary>
	class offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A single slot, so adding an entry also means enlarging the array.
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_switchdataset");

			return list;
		}
	}
}
