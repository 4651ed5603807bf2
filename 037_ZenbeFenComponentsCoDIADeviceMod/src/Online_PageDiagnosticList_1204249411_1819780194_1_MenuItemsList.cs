/*
 * Supplies a twelve-item menu list for a diagnostic page. Five diagnostic list entries are each
 * paired with a timestamp parameter, followed by a column break and a fixed image.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x

{
	internal class Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
		    // Twelve slots: ten parameters in entry/timestamp pairs at indices 0 to 9, the break
		    // at 10 and the image at 11.
		    MenuListItem[] menuItems = new MenuListItem[12];
		
		    // Each even index holds a list entry and the next odd index holds its matching
		    // timestamp, so inserting one without the other shifts every later pair out of step.
		    menuItems[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
		    menuItems[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
		    menuItems[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
		    menuItems[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
		    menuItems[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
		    menuItems[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
		    menuItems[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
		    menuItems[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
		    menuItems[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
		    menuItems[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
		    menuItems[10] = new ColumnbreakMenuListItem(0);
		    menuItems[11] = new ImageMenuListItem(0, MenuListItemAttribute.Fixed, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageDiagnosticList_1204249411_1819780194_1_Image"), false);
		    return menuItems;
		
		}
	}
}
