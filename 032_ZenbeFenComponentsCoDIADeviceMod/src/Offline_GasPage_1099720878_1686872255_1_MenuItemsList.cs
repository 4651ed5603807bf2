/*
 * Returns eighteen parameter entries rather than submenus. The first sixteen are eight numbered
 * pairs of fluid component type and fraction; the reference combustion temperature and the
 * calorific value calculation setting follow them. Every call builds a new array, and the entries
 * come back in exactly the order written.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_GasPage_1099720878_1686872255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new ParameterMenuListItem("THM_FluidComponentType1_1"),
            new ParameterMenuListItem("THM_FluidComponentFraction1_1"),
            new ParameterMenuListItem("THM_FluidComponentType2_1"),
            new ParameterMenuListItem("THM_FluidComponentFraction2_1"),
            new ParameterMenuListItem("THM_FluidComponentType3_1"),
            new ParameterMenuListItem("THM_FluidComponentFraction3_1"),
            new ParameterMenuListItem("THM_FluidComponentType4_1"),
            new ParameterMenuListItem("THM_FluidComponentFraction4_1"),
            new ParameterMenuListItem("THM_FluidComponentType5_1"),
            new ParameterMenuListItem("THM_FluidComponentFraction5_1"),
            new ParameterMenuListItem("THM_FluidComponentType6_1"),
            new ParameterMenuListItem("THM_FluidComponentFraction6_1"),
            new ParameterMenuListItem("THM_FluidComponentType7_1"),
            new ParameterMenuListItem("THM_FluidComponentFraction7_1"),
            new ParameterMenuListItem("THM_FluidComponentType8_1"),
            new ParameterMenuListItem("THM_FluidComponentFraction8_1"),
            new ParameterMenuListItem("THM_FluidReferenceCombustionTemp_1"),
            new ParameterMenuListItem("THM_FluidCalorificValueCalculation_1"),
        };
        }
    }
}
