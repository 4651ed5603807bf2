// Copied from part 009 (src/M_M_UM_UM_GEN_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the general user management settings: three parameters, then four submenus.
    /// </summary>
    internal class M_M_UM_UM_GEN_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[7];
            ret[0] = new ParameterMenuListItem("P_UM_RLY");
            ret[1] = new ParameterMenuListItem("P_UM_ALOG");
            ret[2] = new ParameterMenuListItem("P_UM_MSGQT");
            // The four submenus cover the administrator, the user, password rules and access
            // rights, in that order.
            ret[3] = new MenuMenuListItem("M_M_UM_UM_GEN_UM_ADM");
            ret[4] = new MenuMenuListItem("M_M_UM_UM_GEN_UM_USER");
            ret[5] = new MenuMenuListItem("M_M_UM_UM_GEN_UM_PWRUL");
            ret[6] = new MenuMenuListItem("M_M_UM_UM_GEN_UM_RIGHT");
            // End of default implementation.
            return ret;
        }
    }
}
