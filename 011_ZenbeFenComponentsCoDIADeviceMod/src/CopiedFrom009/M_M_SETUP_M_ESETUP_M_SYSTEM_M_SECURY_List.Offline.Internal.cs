// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the nine access-security entries. Eight are parameters, and the last opens the role
    /// submenu.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[9];
            list[0] = new ParameterMenuListItem("P_SC_GUARD");
    list[1] = new ParameterMenuListItem("P_RCODE");
    list[2] = new ParameterMenuListItem("P_RCODE_FC");
    list[3] = new ParameterMenuListItem("P_GW_CODE");
    list[4] = new ParameterMenuListItem("P_GW_CDFC");
    list[5] = new ParameterMenuListItem("P_UM_ADMIN");
    list[6] = new ParameterMenuListItem("P_UM_IP");
    list[7] = new ParameterMenuListItem("P_UM_PORT");
    // This entry refers to another menu by name, so the string must match that menu's identifier
    // exactly.
    list[8] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB");
            



            return list;
        }
    }
}
