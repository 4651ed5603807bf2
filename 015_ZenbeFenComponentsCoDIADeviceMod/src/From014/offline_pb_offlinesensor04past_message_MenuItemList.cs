// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pb_offlinesensor04past_message_MenuItemList.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
