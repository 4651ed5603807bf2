// Copied from part 014 (online_pbb_onlinechannel_configuration_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Unlike the other providers this one lists submenus, not parameters: each string names
    /// another menu, not a "$.Parameters" path.
    /// </summary>
    internal class online_pbb_onlinechannel_configuration_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[4];
            // Menu names must match the registered menu identifiers exactly, since they are passed
            // without a path prefix.
            menuList[0] = new MenuMenuListItem("online_pb_onlineioanalog_input");
            menuList[1] = new MenuMenuListItem("online_pb_onlineiodiscrete_input");
            menuList[2] = new MenuMenuListItem("online_pb_onlineioanalog_output");
            menuList[3] = new MenuMenuListItem("online_pb_onlineiodiscrete_output");
            return menuList;
        }
    }
}
