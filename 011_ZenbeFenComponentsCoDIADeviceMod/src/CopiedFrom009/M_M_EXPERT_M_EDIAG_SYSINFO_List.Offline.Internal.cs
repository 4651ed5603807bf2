// Copied from part 009 (src/M_M_EXPERT_M_EDIAG_SYSINFO_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the system info menu with eleven parameters, listed in the order they are shown.
    /// </summary>
    internal class M_M_EXPERT_M_EDIAG_SYSINFO_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[11];
            ret[0] = new ParameterMenuListItem("P_ENP_TAG");
            ret[1] = new ParameterMenuListItem("P_ENP_SNO");
            ret[2] = new ParameterMenuListItem("P_ENP_ORDR");
            ret[3] = new ParameterMenuListItem("P_ENP_FVER");
            ret[4] = new ParameterMenuListItem("P_ENP_VER");
            ret[5] = new ParameterMenuListItem("P_ENP_DNMS");
            ret[6] = new ParameterMenuListItem("P_ENP_DNML");
            ret[7] = new ParameterMenuListItem("P_ENP_MFID");
            ret[8] = new ParameterMenuListItem("P_ENP_MFNM");
            ret[9] = new ParameterMenuListItem("P_ENP_PRG");
            ret[10] = new ParameterMenuListItem("P_ENP_SVN");
            // End of default implementation.
            return ret;
        }
    }
}
