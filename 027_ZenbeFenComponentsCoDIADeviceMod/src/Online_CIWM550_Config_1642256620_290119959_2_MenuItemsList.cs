using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Class Online_CIWM550_Config_1642256620_290119959_2_MenuItemsList
    /// </summary>
	internal class Online_CIWM550_Config_1642256620_290119959_2_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>Menu list items</returns>
        public MenuListItem[] GetList()
		{
            // The single entry is a submenu reference, so this page only forwards to that menu;
            // the name string must match the target menu's identifier exactly or the link resolves
            // to nothing.
            MenuListItem[] obj = new MenuListItem[1];
            obj[0] = new MenuMenuListItem("Online_CIWM550_Config_1484203530_1642256620_2");
            return obj;
		}
    }
}
