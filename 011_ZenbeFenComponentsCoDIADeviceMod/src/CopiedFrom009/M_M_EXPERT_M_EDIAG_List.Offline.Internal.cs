// Copied from part 009 (src/M_M_EXPERT_M_EDIAG_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.Device;
using CoDIA.Infrastructure.Context;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DSRM;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the diagnostics menu: three message parameters, then the system info and simulation
    /// submenus.
    /// </summary>
    internal class M_M_EXPERT_M_EDIAG_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[5];
            ret[0] = new ParameterMenuListItem("P_D_ACTMSG");
            ret[1] = new ParameterMenuListItem("P_D_LSTMSG");
            ret[2] = new ParameterMenuListItem("P_D_LSTBOO");
            ret[3] = new MenuMenuListItem("M_M_EXPERT_M_EDIAG_SYSINFO");
            // The submenu name ends in SIM2, and the provider class is named to match it.
            ret[4] = new MenuMenuListItem("M_M_EXPERT_M_EDIAG_DIA_SIM2");
            // End of default implementation.
            return ret;
        }
    }
}
