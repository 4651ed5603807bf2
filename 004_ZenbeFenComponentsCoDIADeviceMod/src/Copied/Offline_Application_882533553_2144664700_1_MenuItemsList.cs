// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Offline_Application_882533553_2144664700_1_MenuItemsList.cs): no reference can serve (it is internal there).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Offline application menu: three totalizer expert submenus, suffixes _1 to _3, followed by
    /// the batching expert submenu.
    /// </summary>
    internal class Offline_Application_882533553_2144664700_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            // The totalizer submenus are listed by their numeric suffix, and batching comes last.
            return new MenuListItem[4]{
                new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_1")
                    {
                    },
                new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_2")
                    {
                    },
                new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_3")
                    {
                    },
                new MenuMenuListItem("Offline_BatchingExpert_2035255737_882533553_1")
                    {
                    }
                };
        }
    }
}
