// Copied from part 009 (src/M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the e-mail address submenu with twenty address parameters.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty slots, one per address parameter.
            MenuListItem[] ret = new MenuListItem[20];
            // Unlike the phone numbers, these names are not zero-padded, so slot i holds P_EM_ADR
            // with i + 1, for example slot 9 holds P_EM_ADR10.
            ret[0] = new ParameterMenuListItem("P_EM_ADR1");
            ret[1] = new ParameterMenuListItem("P_EM_ADR2");
            ret[2] = new ParameterMenuListItem("P_EM_ADR3");
            ret[3] = new ParameterMenuListItem("P_EM_ADR4");
            ret[4] = new ParameterMenuListItem("P_EM_ADR5");
            ret[5] = new ParameterMenuListItem("P_EM_ADR6");
            ret[6] = new ParameterMenuListItem("P_EM_ADR7");
            ret[7] = new ParameterMenuListItem("P_EM_ADR8");
            ret[8] = new ParameterMenuListItem("P_EM_ADR9");
            ret[9] = new ParameterMenuListItem("P_EM_ADR10");
            ret[10] = new ParameterMenuListItem("P_EM_ADR11");
            ret[11] = new ParameterMenuListItem("P_EM_ADR12");
            ret[12] = new ParameterMenuListItem("P_EM_ADR13");
            ret[13] = new ParameterMenuListItem("P_EM_ADR14");
            ret[14] = new ParameterMenuListItem("P_EM_ADR15");
            ret[15] = new ParameterMenuListItem("P_EM_ADR16");
            ret[16] = new ParameterMenuListItem("P_EM_ADR17");
            ret[17] = new ParameterMenuListItem("P_EM_ADR18");
            ret[18] = new ParameterMenuListItem("P_EM_ADR19");
            ret[19] = new ParameterMenuListItem("P_EM_ADR20");
            // End of default implementation.
            return ret;
        }
    }
}
