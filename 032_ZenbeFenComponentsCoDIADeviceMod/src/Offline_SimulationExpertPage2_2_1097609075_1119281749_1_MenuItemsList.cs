/*
 * Lists six PFS simulation parameters as three mode and value pairs, for frequency, pulse and
 * state in that order. The SimulationExpert provider names this menu as its third entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_SimulationExpertPage2_2_1097609075_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
            new ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
            new ParameterMenuListItem("PFS_PulseSimulationMode_1"),
            new ParameterMenuListItem("PFS_PulseSimulationValue_1"),
            new ParameterMenuListItem("PFS_StateSimulationMode_1"),
            new ParameterMenuListItem("PFS_StateSimulationValue_1"),
        };
        }
    }
}
