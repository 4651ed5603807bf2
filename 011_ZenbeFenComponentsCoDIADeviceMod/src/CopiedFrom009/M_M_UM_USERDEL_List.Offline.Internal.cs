// Copied from part 009 (src/M_M_UM_USERDEL_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the delete user menu: the P_DEL_SLCT parameter, then P_DEL_EXE.
    /// </summary>
    internal class M_M_UM_USERDEL_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[2];
            ret[0] = new ParameterMenuListItem("P_DEL_SLCT");
            ret[1] = new ParameterMenuListItem("P_DEL_EXE");
            // End of default implementation.
            return ret;
        }
    }
}
