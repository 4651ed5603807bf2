// Copied from part 009 (src/M_M_UM_UM_GEN_UM_RIGHT_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the access rights menu: five indexed submenus, one per slot.
    /// </summary>
    internal class M_M_UM_UM_GEN_UM_RIGHT_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[5];
            // The loop bound must equal the array size; for example i2 = 4 gives
            // "M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR[4].Menu" in slot 4.
            for (int i2 = 0; i2 < 5; ++i2)
            {
                ret[i2] = new MenuMenuListItem("M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR[" + i2 + "].Menu");
            }
            // End of default implementation.
            return ret;
        }
    }
}
