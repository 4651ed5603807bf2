// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
