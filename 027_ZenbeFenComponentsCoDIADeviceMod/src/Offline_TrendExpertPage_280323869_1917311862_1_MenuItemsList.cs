/*
 * Returns four input selectors followed by the trend interval as a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_TrendExpertPage_280323869_1917311862_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This class's last number, 1917311862, is the one the DiagnosticsExpert list gives
			// TrendExpert. The selectors run 1 to 4 before the interval.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HB_InputSelector1_1"),
				new ParameterMenuListItem("HB_InputSelector2_1"),
				new ParameterMenuListItem("HB_InputSelector3_1"),
				new ParameterMenuListItem("HB_InputSelector4_1"),
				new ParameterMenuListItem("HB_TrendInterval_1"),
			};
		}
	}
}
