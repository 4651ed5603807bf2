// Copied from part 014 (offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Supplies the offline oxygen page for sensor 3: main value, slope and zero point.
	/// </summary>
	internal class offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Array size and index order set the display order; keep them in step when editing.
			MenuListItem[] listMi = new MenuListItem[3];
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas");
			listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_slope");
			listMi[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_zero_point");
			return listMi;
        }
	}
}
