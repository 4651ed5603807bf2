// Copied from part 009 (src/M_M_UM_UM_GEN_UM_PWRUL_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the password rules menu with four parameters.
    /// </summary>
    internal class M_M_UM_UM_GEN_UM_PWRUL_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[4];
            ret[0] = new ParameterMenuListItem("P_LAST_PW");
            ret[1] = new ParameterMenuListItem("P_PW_CASES");
            ret[2] = new ParameterMenuListItem("P_PW_NUMB");
            ret[3] = new ParameterMenuListItem("P_PW_SPEC");
            // End of default implementation.
            return ret;
        }
    }
}
