/*
 * Supplies a flat list of sixteen SU_ parameters as ParameterMenuListItem entries in a newly
 * allocated array. Four quantities appear as a pair, rate first and total second, such as volume
 * flow then volume. Pressure, temperature, the two calorific value entries, velocity, density,
 * dynamic viscosity and length appear alone.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 16 equals the assignments at indices 0 to 15, so a new entry needs both a
            // larger length and its own index.
            MenuListItem[] offline_SystemUnitsPage_1683801102_605470556_1_ = new MenuListItem[16];
            // Indices 0 to 5 hold three rate and total pairs: volume, mass and corrected volume.
            offline_SystemUnitsPage_1683801102_605470556_1_[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[1] = new ParameterMenuListItem("SU_Volume_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[2] = new ParameterMenuListItem("SU_MassFlow_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[3] = new ParameterMenuListItem("SU_Mass_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[5] = new ParameterMenuListItem("SU_CorrVolume_1");
            // Pressure and temperature sit between the corrected volume pair and the energy pair.
            offline_SystemUnitsPage_1683801102_605470556_1_[6] = new ParameterMenuListItem("SU_Pressure_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[7] = new ParameterMenuListItem("SU_Temperature_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[8] = new ParameterMenuListItem("SU_EnergyFlow_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[9] = new ParameterMenuListItem("SU_Energy_1");
            // The two calorific value entries follow energy, at indices 10 and 11.
            offline_SystemUnitsPage_1683801102_605470556_1_[10] = new ParameterMenuListItem("SU_CalorificValue_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[11] = new ParameterMenuListItem("SU_CalorificValueMass_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[12] = new ParameterMenuListItem("SU_Velocity_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[13] = new ParameterMenuListItem("SU_Density_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[14] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            offline_SystemUnitsPage_1683801102_605470556_1_[15] = new ParameterMenuListItem("SU_Length_1");
            return offline_SystemUnitsPage_1683801102_605470556_1_;
        }
    }
}
