// Copied from part 014 (Menues.cs), where the class is internal: no reference can serve it.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    class offline_pb_offlinesensor05past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five fields of sensor05's last diagnostic. The first four follow the order of the pb
            // current-message menu (source type, module, port, NE 107 status).
            MenuListItem[] ListItems = new MenuListItem[5];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_sourcetype");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_modul");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_port");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_ne107_status");
            ListItems[4] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_code");
            return ListItems;
        }
    }
}
