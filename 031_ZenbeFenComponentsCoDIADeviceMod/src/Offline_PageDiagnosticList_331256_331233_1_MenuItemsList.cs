/*
 * Returns a fixed list of ten parameter entries covering five diagnostic list items, each followed
 * directly by its timestamp.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_PageDiagnosticList_331256_331233_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The pattern is item k union, then item k timestamp, for k from 1 to 5. For example,
			// SPV_DiagListItem3Union_1 sits at position 5 and SPV_DiagItem3Timestamp_1 at position
			// 6. The timestamp identifiers use DiagItem, not DiagListItem.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_DiagListItem1Union_1") ,
				new ParameterMenuListItem("SPV_DiagItem1Timestamp_1") ,
				new ParameterMenuListItem("SPV_DiagListItem2Union_1") ,
				new ParameterMenuListItem("SPV_DiagItem2Timestamp_1") ,
				new ParameterMenuListItem("SPV_DiagListItem3Union_1") ,
				new ParameterMenuListItem("SPV_DiagItem3Timestamp_1") ,
				new ParameterMenuListItem("SPV_DiagListItem4Union_1") ,
				new ParameterMenuListItem("SPV_DiagItem4Timestamp_1") ,
				new ParameterMenuListItem("SPV_DiagListItem5Union_1") ,
				new ParameterMenuListItem("SPV_DiagItem5Timestamp_1") ,
			};
		}
	}
}
