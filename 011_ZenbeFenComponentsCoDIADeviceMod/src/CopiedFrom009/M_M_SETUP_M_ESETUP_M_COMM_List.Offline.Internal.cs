// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// One USB parameter is followed by seven submenus referenced by name. Each name must match an
    /// existing menu identifier.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_COMM_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 8 must match the eight assignments below.
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("P_USBMODE");
    list[1] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_ETHERNET");
    list[2] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_HART");
    list[3] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX");
    list[4] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_APP_MOD");
    list[5] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_APP_MODM");
    list[6] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_APP_DP");
    list[7] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM_APP_EIP");
            



            return list;
        }
    }
}
