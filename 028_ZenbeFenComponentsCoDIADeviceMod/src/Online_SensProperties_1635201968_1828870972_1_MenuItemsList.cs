/*
 * Returns a new one-entry submenu list on each call. The child id's second number, 1635201968,
 * equals this class's first number, as in the other single-child lists.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_SensProperties_1635201968_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_SensPropertiesPage_609670868_1635201968_1");
            return items;
        }
    }
}
