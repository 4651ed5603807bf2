using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Menu items list of menu
    /// Measured values
    /// </summary>
    internal class Online_MeasuredValues_846362501_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of the menu.
        /// </summary>
        /// <returns>MenuListItem[] </returns>
        public MenuListItem[] GetList()
        {
            // This menu holds only a reference to a submenu by name, with no parameters of its
            // own. The name string must match that submenu's identifier exactly, or nothing can be
            // resolved from this entry.
            MenuListItem[] menuItems = new MenuListItem[]{ 
				new MenuMenuListItem("Online_PageMeasuredValues_698902152_846362501_1")
            };
            
            return menuItems;
        }
    }
}
