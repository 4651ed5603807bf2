/*
 * Builds the simulation overview menu as a list of three submenu references, to pages 1, 3 and 4.
 * It holds no parameters of its own. GetList allocates the array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_Simulation_1586379683_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots match the three submenu references exactly.
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new MenuMenuListItem("Online_SimulationPage1_181464123_1586379683_1");
            menuItemsList[1] = new MenuMenuListItem("Online_SimulationPage3_874260473_1586379683_1");
            menuItemsList[2] = new MenuMenuListItem("Online_SimulationPage4_762780474_1586379683_1");
            return menuItemsList;
        }
    }
}
