/*
 * Lists two submenu entries by string name, in a new two-slot array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;

    internal class Online_Interface_1483702883_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // items[0] precedes items[1] in the returned array, so swapping these lines reorders
            // the list.
            var items = new MenuListItem [2];
            items[0] = new MenuMenuListItem("Online_InterfacePage_1512089005_1483702883_1");
            items[1] = new MenuMenuListItem("Online_AutomaticDcCalculation_9201866_1483702883_1");
            return items;
        }
    }
}
