/*
 * Supplies the parameter entries for the system unit menu of instance 1, returning a newly
 * allocated array of 16 ParameterMenuListItem entries from the stateless GetList on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Order here is the order returned. SU_DecimalPlacesLength_1 sits directly after
            // SU_Length_1, and the other five SU_DecimalPlaces entries are grouped at the end
            // after SU_Acceleration_1.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_Length_1"),
                new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_Time_1"),
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_Pressure_1"),
                new ParameterMenuListItem("SU_UnitType_1"),
                new ParameterMenuListItem("SU_Acceleration_1"),
                new ParameterMenuListItem("SU_DecimalPlacesPressure_1"),
                new ParameterMenuListItem("SU_DecimalPlacesDensity_1"),
                new ParameterMenuListItem("SU_DecimalPlacesVolume_1"),
                new ParameterMenuListItem("SU_DecimalPlacesMass_1"),
                new ParameterMenuListItem("SU_DecimalPlacesTemperature_1")
            };
        }
    }
}
