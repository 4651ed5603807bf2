/*
 * Returns a single menu entry naming the system values expert page by identifier; the one-element
 * array and its entry are created anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_SystemValuesExpertPage_628352269_963290929_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
