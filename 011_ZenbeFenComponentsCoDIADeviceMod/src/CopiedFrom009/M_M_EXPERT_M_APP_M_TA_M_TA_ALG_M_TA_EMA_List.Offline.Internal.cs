// Copied from part 009 (src/M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the e-mail alarm menu: six connection and account parameters, then four submenus.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots: six parameters plus four submenus.
            MenuListItem[] ret = new MenuListItem[10];
            ret[0] = new ParameterMenuListItem("P_EM_DNS");
            ret[1] = new ParameterMenuListItem("P_EM_SSL");
            ret[2] = new ParameterMenuListItem("P_EM_PORT");
            ret[3] = new ParameterMenuListItem("P_EM_SENDR");
            ret[4] = new ParameterMenuListItem("P_EM_UNAME");
            ret[5] = new ParameterMenuListItem("P_EM_PASSW");
            // Submenus follow the parameters; their order here is the order in which they appear.
            ret[6] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR");
            ret[7] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F");
            ret[8] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M");
            ret[9] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA");
            // End of default implementation.
            return ret;
        }
    }
}
