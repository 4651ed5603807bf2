// Copied from part 009 (src/M_M_UM_USERADD_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the add user menu with seven parameters.
    /// </summary>
    internal class M_M_UM_USERADD_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots, with P_ADD_EXE placed last, after all the other parameters.
            MenuListItem[] ret = new MenuListItem[7];
            ret[0] = new ParameterMenuListItem("P_ADD_FREE");
            ret[1] = new ParameterMenuListItem("P_ADD_ID");
            ret[2] = new ParameterMenuListItem("P_ADD_NAME");
            ret[3] = new ParameterMenuListItem("P_ADD_LEV");
            ret[4] = new ParameterMenuListItem("P_ADD_PW");
            ret[5] = new ParameterMenuListItem("P_ADD_CFRM");
            ret[6] = new ParameterMenuListItem("P_ADD_EXE");
            // End of default implementation.
            return ret;
        }
    }
}
