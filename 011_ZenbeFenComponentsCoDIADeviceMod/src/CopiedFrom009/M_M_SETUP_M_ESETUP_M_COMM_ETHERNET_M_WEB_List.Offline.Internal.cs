// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists six web parameters and then the web password submenu.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[7];
            list[0] = new ParameterMenuListItem("P_WEB_STP");
    list[1] = new ParameterMenuListItem("P_WEB_UPD");
    list[2] = new ParameterMenuListItem("P_WEB_REMO");
    list[3] = new ParameterMenuListItem("P_WEB_DAV");
    list[4] = new ParameterMenuListItem("P_WEB_BAT");
    list[5] = new ParameterMenuListItem("P_WEB_RYL");
    // Refers to the password menu by name, so the string must match that menu's identifier
    // exactly.
    list[6] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW");
            



            return list;
        }
    }
}
