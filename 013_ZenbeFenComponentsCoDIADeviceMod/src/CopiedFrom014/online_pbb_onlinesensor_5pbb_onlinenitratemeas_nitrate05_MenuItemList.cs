// Copied from part 014 (online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the single parameter listed for the nitrate05 measurement section of sensor 5.
	/// </summary>
	internal class online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The list holds only the dataset switch for this measurement, in the same form as the
			// other single-entry sensor sections.
			return
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_switchdataset")
				};
		}
	}
}
