/*
 * Returns ten ParameterMenuListItem entries, one SU_..._1 parameter each, in a new array per call.
 * No submenus are listed.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // Rate and amount parameters alternate, each rate coming first: mass flow then mass,
            // volume flow then volume, and corrected volume flow then corrected volume. Density,
            // reference density, temperature and pressure follow, so SU_Pressure_1 is last at
            // index 9.
            return new MenuListItem[]
            {
                new ParameterMenuListItem ("SU_MassFlow_1"),
                new ParameterMenuListItem ("SU_Mass_1"),
                new ParameterMenuListItem ("SU_VolumeFlow_1"),
                new ParameterMenuListItem ("SU_Volume_1"),
                new ParameterMenuListItem ("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem ("SU_CorrVolume_1"),
                new ParameterMenuListItem ("SU_Density_1"),
                new ParameterMenuListItem ("SU_RefDensity_1"),
                new ParameterMenuListItem ("SU_Temperature_1"),
                new ParameterMenuListItem ("SU_Pressure_1")
            };

        }


    }
}
