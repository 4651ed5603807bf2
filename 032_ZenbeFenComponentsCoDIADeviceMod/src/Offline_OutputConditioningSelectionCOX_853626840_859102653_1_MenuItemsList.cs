/*
 * Lists two parameter entries, overall signal damping and then tau damping. This class's name,
 * without the _MenuItemsList suffix, is the only entry of the other COX selection provider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_OutputConditioningSelectionCOX_853626840_859102653_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new ParameterMenuListItem("CO_OverallSignalDamping_1"),
            new ParameterMenuListItem("CO_TauDamping_1"),
        };
        }
    }
}
