/*
 * Returns a one-entry list holding a single sub-menu reference built with MenuMenuListItem. A
 * fresh array is allocated on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1");
			return menuListItems;
		}
	}
}
