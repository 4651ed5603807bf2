// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Base;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Parameter;
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
	/// <summary>
	/// Supplies the offline chlorine page for sensor 5.
	/// </summary>
	internal class offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only slope and zero point are shown; unlike the oxygen page, there is no main
			// measured value.
			MenuListItem[] listMi = new MenuListItem[2];
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_chlor05.meas_chlor05_chlor_slope");
			listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_chlor05.meas_chlor05_chlor_zero_point");
			return listMi;
        }
	}
}
