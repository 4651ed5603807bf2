/*
 * Returns a single MenuMenuListItem that names 'Offline_MediumPage_1986554474_2025123233_1'. That
 * matches the class Offline_MediumPage_1986554474_2025123233_1_MenuItemsList without its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
internal class Offline_Medium_2025123233_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Members of: Menu 'MediumPage_1986554474_2025123233_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MediumPage_1986554474_2025123233_1")
		};
	}
}
}
