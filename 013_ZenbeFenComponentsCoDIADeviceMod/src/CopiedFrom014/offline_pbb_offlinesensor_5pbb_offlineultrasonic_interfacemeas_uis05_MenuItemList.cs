// Copied from part 014 (offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Supplies the single entry of the offline ultrasonic interface page for sensor 5.
	/// </summary>
	internal class offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listMi = new MenuListItem[1];
            // The one parameter shown here is the turbidity measurement kept in the meas_uis05
            // group.
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas");
			return listMi;
        }
	}
}
