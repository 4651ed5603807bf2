// Copied from part 014 (online_pb_onlinemeas_ise07ise_4_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Screen ise_4 holds only electrode_3's measurement mode; its slope, zero point and type sit
    /// on screen ise_3.
    /// </summary>
    internal class online_pb_onlinemeas_ise07ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3");
            return menuList;
        }
    }
}
