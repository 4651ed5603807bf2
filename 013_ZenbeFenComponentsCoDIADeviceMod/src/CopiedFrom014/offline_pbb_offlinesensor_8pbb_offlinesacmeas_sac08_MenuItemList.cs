// Copied from part 014 (offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList.cs), where the class is internal: no reference can serve it.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Supplies the single entry of the offline SAC page for sensor 8: its dataset switch.
	/// </summary>
	internal class offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listMi = new MenuListItem[1];
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_sac08.meas_sac08_sac_switchdataset");
			return listMi;
        }
	}
}
