// Written for part 027 from the offline menu of the same EDD menu, Offline_MotorInfo_1266860867_111606028_1_MenuItemsList (Offline_MotorInfo_1266860867_111606028_1_MenuItemsList.cs); its sub-menus named by their online twins.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Holds only a link to the motor information sub-menu; the page content lives in that menu.
    /// </summary>
    internal class Online_MotorInfo_1266860867_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a single item, so this menu is never empty.
            MenuListItem[] menuItemList =
				{
        new MenuMenuListItem( "Online_MotorInfo_911882852_1266860867_1"), 
				};
            return menuItemList;
        }
    }
}
