/*
 * Supplies the entries of one online menu as seven submenu references, each a MenuMenuListItem
 * built from an identifier string. Nothing is read from the device and no state is kept, and each
 * GetList call builds a new array.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three TotalInventoryCounterExpert entries differ only in their final suffix (1,
            // 2, 3), so each one is a separate target.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_ApplicationPage_1589932907_882533553_1"),
                    new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_1"),
                    new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_2"),
                    new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_3"),
                    new MenuMenuListItem("Online_InventoryCounter_1963813280_882533553_1"),
                    new MenuMenuListItem("Online_ViscosityExpert_469941484_882533553_1"),
                    new MenuMenuListItem("Online_ConcentrationExpert_1336200079_882533553_1"),
                };
        }
    }
}
