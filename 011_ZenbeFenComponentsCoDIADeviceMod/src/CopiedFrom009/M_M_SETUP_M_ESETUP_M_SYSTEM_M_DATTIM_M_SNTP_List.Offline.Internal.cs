// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the three time-sync parameters in display order.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of assigned slots, or the unfilled trailing
            // entries stay null.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("P_SNTP");
    list[1] = new ParameterMenuListItem("P_SNTP_SRV");
    list[2] = new ParameterMenuListItem("P_SNTPDHCP");
            



            return list;
        }
    }
}
