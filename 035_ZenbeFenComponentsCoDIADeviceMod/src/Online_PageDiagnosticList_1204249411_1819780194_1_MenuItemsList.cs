/*
 * Supplies the fixed layout of a diagnostic-list menu page through IEDDMenuItemsListProvider: five
 * parameter entries, each followed by its timestamp parameter, then a column break and an image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array size has to equal the last index written below plus one, and a fresh array
			// is built on every call.
			MenuListItem[] menuListItems = new MenuListItem[12];
			// Entries come in pairs, a diagnostic item parameter and then its timestamp, for items
			// 1 to 5 at indices 0–1 through 8–9.
			menuListItems[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			menuListItems[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			menuListItems[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			menuListItems[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			menuListItems[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			menuListItems[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			menuListItems[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			menuListItems[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			menuListItems[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			menuListItems[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			// The column break separates the parameter entries from the image that follows.
			menuListItems[10] = new ColumnbreakMenuListItem(0);
			menuListItems[11] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("PageDiagnosticList_1204249411_1819780194_1_Image"), false);
			return menuListItems;
		}
	}
}
