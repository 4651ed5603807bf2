// Copied from part 009 (src/M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the phone number submenu with twenty entries, P_TA_TEL01 through P_TA_TEL20.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty slots, one per number; adding or removing a number means changing this size
            // as well.
            MenuListItem[] ret = new MenuListItem[20];
            // Names use two-digit numbers, so slot i holds P_TA_TEL with i + 1 padded to two
            // digits, for example slot 9 holds P_TA_TEL10.
            ret[0] = new ParameterMenuListItem("P_TA_TEL01");
            ret[1] = new ParameterMenuListItem("P_TA_TEL02");
            ret[2] = new ParameterMenuListItem("P_TA_TEL03");
            ret[3] = new ParameterMenuListItem("P_TA_TEL04");
            ret[4] = new ParameterMenuListItem("P_TA_TEL05");
            ret[5] = new ParameterMenuListItem("P_TA_TEL06");
            ret[6] = new ParameterMenuListItem("P_TA_TEL07");
            ret[7] = new ParameterMenuListItem("P_TA_TEL08");
            ret[8] = new ParameterMenuListItem("P_TA_TEL09");
            ret[9] = new ParameterMenuListItem("P_TA_TEL10");
            ret[10] = new ParameterMenuListItem("P_TA_TEL11");
            ret[11] = new ParameterMenuListItem("P_TA_TEL12");
            ret[12] = new ParameterMenuListItem("P_TA_TEL13");
            ret[13] = new ParameterMenuListItem("P_TA_TEL14");
            ret[14] = new ParameterMenuListItem("P_TA_TEL15");
            ret[15] = new ParameterMenuListItem("P_TA_TEL16");
            ret[16] = new ParameterMenuListItem("P_TA_TEL17");
            ret[17] = new ParameterMenuListItem("P_TA_TEL18");
            ret[18] = new ParameterMenuListItem("P_TA_TEL19");
            ret[19] = new ParameterMenuListItem("P_TA_TEL20");
            // End of default implementation.
            return ret;
        }
    }
}
