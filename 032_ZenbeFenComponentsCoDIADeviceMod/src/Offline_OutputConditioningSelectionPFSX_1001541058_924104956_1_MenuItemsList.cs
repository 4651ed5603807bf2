/*
 * Returns two parameter entries, overall signal damping followed by frequency damping. The other
 * PFSX selection provider lists this one by name as its only submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_OutputConditioningSelectionPFSX_1001541058_924104956_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new ParameterMenuListItem("PFS_OverallSignalDamping_1"),
            new ParameterMenuListItem("PFS_FrequencyDamping_1"),
        };
        }
    }
}
