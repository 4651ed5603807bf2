// Copied from part 009 (src/M_M_UM_USER_X_UM_OLDPW_List.cs): the classes this part names that are internal in 009 (no reference can serve them).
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
    /// Menu with no entries; it returns an empty array rather than null.
    /// </summary>
    internal class M_M_UM_USER_X_UM_OLDPW_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[0];
            // End of default implementation.
            return ret;
        }
    }
}
