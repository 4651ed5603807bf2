// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows DHCP, then the manual addressing parameters, then the DHCP-assigned ones, then the web
    /// switch, and finally the web submenu.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[11];
            list[0] = new ParameterMenuListItem("P_DHCP");
    list[1] = new ParameterMenuListItem("P_IP");
    list[2] = new ParameterMenuListItem("P_SUBNET");
    list[3] = new ParameterMenuListItem("P_GATEWAY");
    list[4] = new ParameterMenuListItem("P_DNS");
    list[5] = new ParameterMenuListItem("P_DHCP_IP");
    list[6] = new ParameterMenuListItem("P_DHCP_SNM");
    list[7] = new ParameterMenuListItem("P_DHCP_GWY");
    list[8] = new ParameterMenuListItem("P_DHCP_DNS");
    list[9] = new ParameterMenuListItem("P_WEB_ON");
    // The web submenu is the last slot, at index 10, so the array size of 11 depends on it staying
    // last.
    list[10] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB");
            



            return list;
        }
    }
}
