// Copied from part 009 (src/M_M_EXPERT_M_APP_M_TA_M_TA_ALG_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// General remote alarm menu: a relay parameter, followed by the SMS and e-mail submenus.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_TA_M_TA_ALG_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of three matches the three assignments.
            MenuListItem[] menuListItem = new MenuListItem[3];
         
            menuListItem[0] = new ParameterMenuListItem("P_TA_RLY");
            menuListItem[1] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS");
            menuListItem[2] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA");

            return menuListItem;
        }
    }
}
