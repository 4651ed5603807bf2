// Copied from part 014 (online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Chlorine calibration menu for meas_chlor06. It shows the slope and then the zero point.
	/// </summary>
	internal class online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem( "$.Parameters.meas_chlor06.meas_chlor06_chlor_slope" ),
				new ParameterMenuListItem( "$.Parameters.meas_chlor06.meas_chlor06_chlor_zero_point" ),
			};
		}
	}
}
