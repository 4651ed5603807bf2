/*
 * Supplies a fixed list of four menu entries through GetList, each a MenuMenuListItem built from a
 * constant string identifier. Nothing is read or cached, so every call allocates a fresh array
 * with the same contents in index order 0 to 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Application_882533553_2144664700_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[4];
							
			output[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_1");
            output[1] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_2");
            output[2] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_3");
            output[3] = new MenuMenuListItem("Offline_InventoryCounter_1963813280_882533553_1");
            return output;
        }
    }
}
