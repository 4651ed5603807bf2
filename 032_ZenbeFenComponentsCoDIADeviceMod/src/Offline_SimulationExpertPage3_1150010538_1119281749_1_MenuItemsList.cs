/*
 * Returns two parameter entries, the simulation failsafe mode and the simulation event. The
 * SimulationExpert list names this menu as its fourth and last entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
            new ParameterMenuListItem("SPV_SimulationEvent_1"),
        };
        }
    }
}
