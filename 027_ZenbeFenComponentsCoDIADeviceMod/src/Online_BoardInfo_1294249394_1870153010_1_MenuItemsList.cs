// Written for part 027 from the offline menu of the same EDD menu, Offline_BoardInfo_1294249394_1870153010_1_MenuItemsList (Offline_BoardInfo_1294249394_1870153010_1_MenuItemsList.cs); its sub-menus named by their online twins.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Holds only a link to the board information sub-menu.
    /// </summary>
    internal class Online_BoardInfo_1294249394_1870153010_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a single item pointing at that sub-menu.
            MenuListItem[] menuItemList =
				{
        new MenuMenuListItem( "Online_BoardInfo_1202638442_1294249394_1"), 
				};
            return menuItemList;
        }
    }
}
