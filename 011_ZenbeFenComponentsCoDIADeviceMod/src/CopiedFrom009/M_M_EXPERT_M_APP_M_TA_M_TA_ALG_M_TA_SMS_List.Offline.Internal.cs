// Copied from part 009 (src/M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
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
    /// Provides the SMS alarm menu: nine parameters followed by the submenu holding the phone
    /// numbers.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must match the number of entries filled below, or the trailing slots
            // stay null and go to the caller as null items.
            MenuListItem[] ret = new MenuListItem[10];
            ret[0] = new ParameterMenuListItem("P_TA_VERNR");
            ret[1] = new ParameterMenuListItem("P_TA_PAUSE");
            ret[2] = new ParameterMenuListItem("P_TA_PRIOR");
            ret[3] = new ParameterMenuListItem("P_TA_PINNO");
            ret[4] = new ParameterMenuListItem("P_TA_SMS");
            ret[5] = new ParameterMenuListItem("P_TA_CNFRM");
            ret[6] = new ParameterMenuListItem("P_TA_CFRMT");
            ret[7] = new ParameterMenuListItem("P_TA_CALL");
            ret[8] = new ParameterMenuListItem("P_TA_SMS_R");
            // The submenu is listed last, after all parameters, so it appears at the end of this
            // menu.
            ret[9] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO");
            // End of default implementation.
            return ret;
        }
    }
}
