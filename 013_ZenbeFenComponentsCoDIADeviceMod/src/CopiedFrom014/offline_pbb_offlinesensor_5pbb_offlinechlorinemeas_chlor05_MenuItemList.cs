// Copied from part 014 (offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList.cs), where the class is internal: no reference can serve it.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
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
