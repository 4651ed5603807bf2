/*
 * Wraps one page: GetList returns a single MenuMenuListItem that points at the menu named
 * 'Offline_HARTInfoPage_566737328_2077769341_1'. No parameters are listed here directly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
internal class Offline_HARTInfo_2077769341_1477396857_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Members of: Menu 'HARTInfoPage_566737328_2077769341_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInfoPage_566737328_2077769341_1")
		};
	}
}
}
