// Copied from part 009 (src/M_M_EXPERT_M_EDIAG_DIA_SIM2_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides a menu holding the single parameter P_SIM_MODE.
    /// </summary>
    internal class M_M_EXPERT_M_EDIAG_DIA_SIM2_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[1];
            ret[0] = new ParameterMenuListItem("P_SIM_MODE");
            // End of default implementation.
            return ret;
        }
    }
}
