/*
 * Collects the four simulation expert pages as submenu entries, in page order 1, 2_1, 2_2 and then
 * 3. The last two names match the providers for pages 2_2 and 3 in this namespace, which hold the
 * simulation parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_SimulationExpertPage1_214148137_1119281749_1"),
            new MenuMenuListItem("Offline_SimulationExpertPage2_1_1703419698_1119281749_1"),
            new MenuMenuListItem("Offline_SimulationExpertPage2_2_1097609075_1119281749_1"),
            new MenuMenuListItem("Offline_SimulationExpertPage3_1150010538_1119281749_1"),
        };
        }
    }
}
