// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList.cs): kept, no reference can serve it: this part's NestedMenuLists.cs names it in full in this part's namespace.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Wraps a single submenu holding the diagnostic list page.
	/// </summary>
	class Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
		
			menuItemsList[0] = new MenuMenuListItem( "Offline_PageDiagnosticList_840982329_1748125528_1" );
		
			return menuItemsList;
		}
	}
}
