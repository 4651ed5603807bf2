/*
 * Supplies a one-entry menu whose only item nests the menu named
 * "Online_EchoTrackingPage_834391575_53360922_1", so this page adds no parameters of its own; a
 * new array is returned on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    internal class Online_EchoTracking_53360922_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] myMenuListItems = new MenuListItem[1];
            myMenuListItems[0] = new MenuMenuListItem(
                "Online_EchoTrackingPage_834391575_53360922_1");
            return myMenuListItems;
        }
    }
}
