/*
 * Lists fifteen ParameterMenuListItem entries. MB_MaxInteger_1 comes first, followed by seven
 * Factor/Offset pairs, one pair per quantity. Each call returns a new array, and no entry points
 * to another menu. The names are plain strings, so adding a quantity means writing both of its
 * parameter names by hand.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // Position 0 holds MB_MaxInteger_1. Each later pair keeps Factor before Offset, so for
            // example MB_ScaledInt16DensityFactor_1 and MB_ScaledInt16DensityOffset_1 sit at
            // indices 3 and 4, and the volume total pair ends the array at indices 13 and 14.
            return new MenuListItem[] {new ParameterMenuListItem ("MB_MaxInteger_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16MassFlowFactor_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16MassFlowOffset_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16DensityFactor_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16DensityOffset_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16TemperatureFactor_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16TemperatureOffset_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16VolumeFlowFactor_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16VolumeFlowOffset_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16PressureFactor_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16PressureOffset_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16MassTotalFactor_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16MassTotalOffset_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16VolumeTotalFactor_1"),
                                       new ParameterMenuListItem ("MB_ScaledInt16VolumeTotalOffset_1")};
        }
    }
}
