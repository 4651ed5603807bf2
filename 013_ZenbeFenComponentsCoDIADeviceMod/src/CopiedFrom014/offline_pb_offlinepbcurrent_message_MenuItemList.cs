// Copied from part 014 (Menues.cs), where the class is internal: no reference can serve it.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    class offline_pb_offlinepbcurrent_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The current-message menu ends with the count of additional diagnostics, while the
            // past-message menu ends with the diagnostic code. The two lists are not
            // interchangeable.
            MenuListItem[] ListItems = new MenuListItem[5];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_sourcetype");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_modul");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_port");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_ne107_status");
            ListItems[4] = new ParameterMenuListItem("$.Parameters.pb.pb_number_additional_diag");
            return ListItems;
        }
    }
}
