// Copied from part 014 (online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTransferObjects.Factory;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the live primary value of current output 07 and its measurement status for the
    /// "online" menu.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_MenuItemList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length covers one status and value pair. Adding an entry without raising the
            // length throws when the new index is assigned.
            MenuListItem[] list = new MenuListItem[2];
            // The first argument must match the array slot. The path names a parameter in the
            // outputcurrent07 group.
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, @"$.Parameters.outputcurrent07.outputcurrent07_pv_measurement_status");
            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, @"$.Parameters.outputcurrent07.outputcurrent07_pv_pv");
            return list;
        }
    }
}
