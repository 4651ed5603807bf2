// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	/// <summary>
	/// Offline menu for the SAC channel on sensor 1, which holds only the dataset switch.
	/// </summary>
	class offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A single slot, so adding an entry also means enlarging the array.
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_switchdataset");

			return list;
		}
	}
}
