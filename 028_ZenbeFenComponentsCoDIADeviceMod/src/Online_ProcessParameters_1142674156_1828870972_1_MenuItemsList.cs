/*
 * Returns two menu entries, the process parameters page at slot 0 and the low-flow cutoff menu at
 * slot 1, each referenced by identifier in a newly built array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Online_ProcessParametersPage_1708772557_1142674156_1");
            list[1] = new MenuMenuListItem("Online_LowFlowCutoff_956782817_1142674156_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
