/*
 * Returns three simulation parameters in order: failsafe mode, simulation event, then diagnostic
 * code. Online_SimulationExpert lists this page as its second entry, using this class's name minus
 * its suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[3];
            iel[0]=new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            iel[1]=new ParameterMenuListItem("SPV_SimulationEvent_1");
            iel[2]=new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            return iel;
        }
    } // end of class.
} // end of namespace
