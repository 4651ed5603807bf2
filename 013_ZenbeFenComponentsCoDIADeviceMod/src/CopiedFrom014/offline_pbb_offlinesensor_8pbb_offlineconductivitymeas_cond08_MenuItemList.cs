// Copied from part 014 (offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Supplies the two entries of the offline conductivity page for sensor 8, both read from the
	/// meas_cond08 parameter group.
	/// </summary>
	internal class offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must match the number of assignments below, or a slot stays null or
			// the next index throws.
			MenuListItem[] listMi = new MenuListItem[2];
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_cond08.meas_cond08_cond_meas_param");
			listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_cond08.meas_cond08_cond_cell_constant");
			return listMi;
        }
	}
}
