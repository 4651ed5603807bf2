/*
 * Returns four submenu entries, each naming a menu by string, in the order of their trailing
 * suffixes 1 to 4.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of four equals the number of entries, so adding a submenu means raising
            // it as well. The array is rebuilt on each call.
            MenuListItem[] localItems = new MenuListItem[4];
            localItems[0] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_1");
            localItems[1] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_2");
            localItems[2] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_3");
            localItems[3] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_4");
            return localItems;
        }
    }
}
