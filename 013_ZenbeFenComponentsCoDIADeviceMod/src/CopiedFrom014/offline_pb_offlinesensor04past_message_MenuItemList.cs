// Copied from part 014 (offline_pb_offlinesensor04past_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the last diagnostic message of sensor 04 for the offline past-message menu. The order
    /// is source type, module, port, NE107 status and code.
    /// </summary>
    internal class offline_pb_offlinesensor04past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots match indices 0 to 4. The sensor 06 list has the same shape.
            var list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_sourcetype");
            list[1] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_modul");
            list[2] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_port");
            list[3] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_ne107_status");
            list[4] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_code");
            return list;
        }
    }
}
