// Copied from part 014 (online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the single parameter listed for the sac02 measurement section of sensor 2.
	/// </summary>
	internal class online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The list holds exactly one entry, the dataset switch, so this section never shows an
			// empty list.
			return
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_switchdataset")
				};
		}
	}
}
