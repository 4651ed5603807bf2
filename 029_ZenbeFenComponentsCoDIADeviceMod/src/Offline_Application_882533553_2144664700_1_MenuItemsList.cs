/*
 * Supplies an ordered list of four submenu entries, each a MenuMenuListItem that names another
 * menu by its identifier string, in a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below; a larger size leaves
            // null entries, and a smaller one throws IndexOutOfRangeException.
            var ml0 = new MenuListItem[4];
            ml0[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_1");
            ml0[1] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_2");
            ml0[2] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_3");
            ml0[3] = new MenuMenuListItem("Offline_InventoryCounter_1963813280_882533553_1");
            return ml0;
        }
    }
}
