/*
 * Returns four menu entries for simulation expert pages; each call builds a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            // Entries come back in assignment order, Page1, Page4, Page2, Page3, not sorted by
            // page number, so reordering these lines changes what callers receive.
            list[0] = new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1");
            list[1] = new MenuMenuListItem("Online_SimulationExpertPage4_544199914_1119281749_1");
            list[2] = new MenuMenuListItem("Online_SimulationExpertPage2_1755821161_1119281749_1");
            list[3] = new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
