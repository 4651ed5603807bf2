/*
 * Gives a one-entry menu whose single MenuMenuListItem points, by name, at the menu
 * 'Offline_FirstEchoFactorPage_880311224_2114572128_1'. All of the page's content comes from that
 * named menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
internal class Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Members of: Menu 'FirstEchoFactorPage_880311224_2114572128_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FirstEchoFactorPage_880311224_2114572128_1")
		};
	}
}
}
