// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Base;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Parameter;
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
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
