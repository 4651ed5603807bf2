// Copied from part 014 (offline_pb_offlinesensor02current_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Current diagnostic message of sensor 2; MenuItem
    /// </summary>
    internal class offline_pb_offlinesensor02current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // Six entries: five fields describing the current diagnostic, then the count of
            // further diagnostics.
            MenuListItem[] MenuItemList = new MenuListItem[6];

            // Every path uses group sensor02 with the sensor02_current_diag_ prefix, except the
            // count at the end.
            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_sourcetype");
            MenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_modul");
            MenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_port");
            MenuItemList[3] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_ne107_status");
            MenuItemList[4] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_code");
            // The number of additional diagnostics comes last, after the fields of the current
            // message.
            MenuItemList[5] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_number_additional_diag");

            return MenuItemList;
        }
    }
}
