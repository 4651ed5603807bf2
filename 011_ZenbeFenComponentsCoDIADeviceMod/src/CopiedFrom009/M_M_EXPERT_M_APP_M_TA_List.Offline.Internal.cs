// Copied from part 009 (src/M_M_EXPERT_M_APP_M_TA_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Remote alarm menu: an activation parameter, a general submenu, then 35 indexed alarm
    /// submenus.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_TA_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 37 is the 2 fixed entries plus the 35 looped entries.
            MenuListItem[] menuListItem = new MenuListItem[37];

            menuListItem[0] = new ParameterMenuListItem("P_TA_AKTIV");
            menuListItem[1] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_ALG");

            for (int i = 0; i < 35; i++)
            {
                // The offset of 2 places the looped entries after the fixed ones. For example, i =
                // 34 fills slot 36.
                menuListItem[2 + i] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_TA_M_TA_X[" + i + "].Menu");
            }

            return menuListItem;
        }
    }
}
