/*
 * Returns a one-entry list whose only item is a submenu referenced by name. The list is built anew
 * on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_EchoTracking_53360922_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] localItems = new MenuListItem[1];
            localItems[0] = new MenuMenuListItem("Offline_EchoTrackingPage_834391575_53360922_1");
            return localItems;
        }
    }
}
