// Copied from part 009 (src/M_M_UM_USERDEL_List.cs): internal there, so no reference can serve; the classes this part names, as 009 holds them.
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
