// Copied from part 009 (src/M_M_EXPERT_M_APP_M_EMAIL_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// E-mail menu: six server and account parameters, followed by five submenus.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_EMAIL_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 11 is 6 parameters plus 5 submenus.
            MenuListItem[] menuListItem = new MenuListItem[11];
            menuListItem[0] = new ParameterMenuListItem("P_EM_DNS");
            menuListItem[1] = new ParameterMenuListItem("P_EM_SSL");
            menuListItem[2] = new ParameterMenuListItem("P_EM_PORT");
            menuListItem[3] = new ParameterMenuListItem("P_EM_SENDR");
            menuListItem[4] = new ParameterMenuListItem("P_EM_UNAME");
            menuListItem[5] = new ParameterMenuListItem("P_EM_PASSW");
            // The submenus begin at slot 6, right after the last parameter, P_EM_PASSW.
            menuListItem[6] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR");
            menuListItem[7] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT");
            menuListItem[8] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG"); 
            menuListItem[9] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL_M_EM_F");
            menuListItem[10] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_EMAIL_M_EM_M");

            return menuListItem;
        }
    }
}
