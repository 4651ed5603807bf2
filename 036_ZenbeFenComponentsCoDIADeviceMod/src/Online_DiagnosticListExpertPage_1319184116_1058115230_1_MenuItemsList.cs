/*
 * Lists five diagnostic entries for the expert page. Each entry is placed as a list-item parameter
 * followed directly by its timestamp parameter, and the pairs run 1 to 5 in ascending order. A
 * column break and an image button close the list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Online_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twelve slots: ten for the five value and timestamp pairs, plus one column break and
			// one image. A sixth pair would raise this to fourteen and shift the last two indices.
			MenuListItem[] items = new MenuListItem[12];
			items[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			items[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			items[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			items[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			items[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			items[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			items[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			items[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			items[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			items[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			items[10] = new ColumnbreakMenuListItem(0);
			items[11] = new ImageMenuListItem(0, MenuListItemAttribute.Button, new DataObjectReferenceValue("DiagnosticListExpertPage_1319184116_1058115230_1_Image"), false);
			return items;
		}
	}
}
