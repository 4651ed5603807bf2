/*
 * Returns seven parameter entries in two groups. The first is the reference condition with its
 * pressure, temperature and density; the second is the FAD condition with its pressure and
 * temperature. Each call builds a new array in this fixed order. The ReferenceValues provider
 * names this menu as its only submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new ParameterMenuListItem("THM_FluidReferenceCondition_1"),
            new ParameterMenuListItem("THM_FluidReferencePressure_1"),
            new ParameterMenuListItem("THM_FluidReferenceTemperature_1"),
            new ParameterMenuListItem("THM_FluidReferenceDensity_1"),
            new ParameterMenuListItem("THM_FluidFADCondition_1"),
            new ParameterMenuListItem("THM_FluidFADPressure_1"),
            new ParameterMenuListItem("THM_FluidFADTemperature_1"),
        };
        }
    }
}
