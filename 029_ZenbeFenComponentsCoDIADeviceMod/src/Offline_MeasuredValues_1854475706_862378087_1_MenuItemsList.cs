/*
 * Returns three submenu items in a fixed order. The list holds only MenuMenuListItem entries and
 * no ParameterMenuListItem, so it points to further menus rather than listing parameters itself.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[3];
		
			menuItemsList[0] = new MenuMenuListItem( "Offline_ProcessValues_1135896965_1854475706_1" );
			menuItemsList[1] = new MenuMenuListItem( "Offline_Totalizers_1656662337_1854475706_1" );
			menuItemsList[2] = new MenuMenuListItem( "Offline_OutputValues_359665482_1854475706_1" );
		
			return menuItemsList;
		}
	}
}
