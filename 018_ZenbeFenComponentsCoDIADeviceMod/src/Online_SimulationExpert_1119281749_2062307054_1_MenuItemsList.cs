/*
 * Returns two submenu references, expert page 1 and then expert page 3. The second string equals
 * the name of the Online_SimulationExpertPage3 class without its suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[2];
            iel[0]=new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1");
            iel[1]=new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1");
            return iel;
        }
    } // end of class.
} // end of namespace
