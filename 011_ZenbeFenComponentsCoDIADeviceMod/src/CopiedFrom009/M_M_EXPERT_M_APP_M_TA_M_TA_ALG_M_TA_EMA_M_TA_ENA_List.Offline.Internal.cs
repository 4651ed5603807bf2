// Copied from part 009 (src/M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the submenu for the M_TA_ENA entry of the e-mail menu with six parameters.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots: four P_EMANLY entries followed by two P_EMANRV entries.
            MenuListItem[] ret = new MenuListItem[6];
            ret[0] = new ParameterMenuListItem("P_EMANLY1");
            ret[1] = new ParameterMenuListItem("P_EMANLY2");
            ret[2] = new ParameterMenuListItem("P_EMANLY3");
            ret[3] = new ParameterMenuListItem("P_EMANLY4");
            ret[4] = new ParameterMenuListItem("P_EMANRV01");
            ret[5] = new ParameterMenuListItem("P_EMANRV02");
            // End of default implementation.
            return ret;
        }
    }
}
