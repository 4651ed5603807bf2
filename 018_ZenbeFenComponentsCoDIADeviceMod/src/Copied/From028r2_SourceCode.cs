// Copied from part 028r2 (src/SourceCode.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	class Online_TrendPage_2101984631_21974520_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[6];
			// Four input selectors, then the trend interval and the trend clear parameter.
			result[0] = new ParameterMenuListItem("HB_InputSelector1_1");
			result[1] = new ParameterMenuListItem("HB_InputSelector2_1");
			result[2] = new ParameterMenuListItem("HB_InputSelector3_1");
			result[3] = new ParameterMenuListItem("HB_InputSelector4_1");
			result[4] = new ParameterMenuListItem("HB_TrendInterval_1");
			result[5] = new ParameterMenuListItem("HB_TrendClear_1");
			return result;
		}
		#endregion
	}

	class Offline_Trend_21974520_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			// The offline trend menu reuses the numbers 2101984631_21974520 from the online trend
			// page, with an Offline_ prefix.
			result[0] = new MenuMenuListItem("Offline_TrendPage_2101984631_21974520_1");
			return result;
		}
		#endregion
	}
}
