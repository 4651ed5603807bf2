/*
 * Lists the trend page keys: four input selectors, numbered 1 to 4 inside the name and all with
 * the _1 suffix, followed by the trend interval.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_TrendPage_2101984631_21974520_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[]
			{
				new ParameterMenuListItem("HB_InputSelector1_1"),
				new ParameterMenuListItem("HB_InputSelector2_1"),
				new ParameterMenuListItem("HB_InputSelector3_1"),
				new ParameterMenuListItem("HB_InputSelector4_1"),
				new ParameterMenuListItem("HB_TrendInterval_1")
				
			};
			return array;
		}
	}
}
