// Copied from part 009 (src/M_M_EXPERT_M_APP_M_BATCH_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Batch menu: five parameters, two fixed submenus, then four indexed batch name submenus.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_BATCH_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 11 is 5 parameters plus 2 submenus plus 4 looped entries.
            MenuListItem[] menuListItem = new MenuListItem[11];
            menuListItem[0] = new ParameterMenuListItem("P_BAT_CNT");
            menuListItem[1] = new ParameterMenuListItem("P_BAT_NO");
            menuListItem[2] = new ParameterMenuListItem("P_BAT_READ");
            menuListItem[3] = new ParameterMenuListItem("P_BAT_IP");
            menuListItem[4] = new ParameterMenuListItem("P_BAT_PORT");
            menuListItem[5] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_BATCH_M_BATREQ");
            menuListItem[6] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_BATCH_M_BATPNT");
            for (int i = 0; i < 4; i++)
            {
                // The offset of 7 starts after the fixed entries. For example, i = 3 fills slot
                // 10.
                menuListItem[7 + i] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM[" + i + "].Menu");
            }

            return menuListItem;
        }
    }
}
