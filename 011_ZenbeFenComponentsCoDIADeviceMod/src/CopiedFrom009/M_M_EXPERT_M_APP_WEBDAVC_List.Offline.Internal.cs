// Copied from part 009 (src/M_M_EXPERT_M_APP_WEBDAVC_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the menu for the WebDAV client connection, which holds seven parameters.
    /// </summary>
    internal class M_M_EXPERT_M_APP_WEBDAVC_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[7];
            ret[0] = new ParameterMenuListItem("P_WDAVC_ON");
            ret[1] = new ParameterMenuListItem("P_WDAVC_IP");
            ret[2] = new ParameterMenuListItem("P_WDAVC_PT");
            ret[3] = new ParameterMenuListItem("P_WDAVC_ID");
            ret[4] = new ParameterMenuListItem("P_WDAVC_PW");
            ret[5] = new ParameterMenuListItem("P_WDAVC_DR");
            // This parameter uses the P_WDAV_ prefix, not the P_WDAVC_ prefix of the other six,
            // and must be referenced exactly as written.
            ret[6] = new ParameterMenuListItem("P_WDAV_FMT");
            // End of default implementation.
            return ret;
        }
    }
}
