// Copied from part 009 (src/M_M_UM_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the user management menu: three fixed submenus, fifty per-user submenus, then a
    /// reset parameter.
    /// </summary>
    internal class M_M_UM_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size is 3 fixed entries + 50 users + 1 reset = 54; changing the user count requires
            // changing this size and the final index.
            MenuListItem[] ret = new MenuListItem[54];
            ret[0] = new MenuMenuListItem("M_M_UM_UM_GEN");
            ret[1] = new MenuMenuListItem("M_M_UM_USERADD");
            ret[2] = new MenuMenuListItem("M_M_UM_USERDEL");
            for (int i2 = 0; i2 < 50; ++i2)
            {
                // User entries fill slots 3 to 52; for example i2 = 0 gives
                // "M_M_UM_USER_X[0].Menu" in slot 3.
                ret[3 + i2] = new MenuMenuListItem("M_M_UM_USER_X[" + i2 + "].Menu");
            }
            // Slot 53 is the first index after the user entries, 3 + 50.
            ret[53] = new ParameterMenuListItem("P_UM_RSET");
            // End of default implementation.
            return ret;
        }
    }
}
