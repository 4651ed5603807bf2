// Copied from part 009 (src/M_M_EXPERT_M_APP_APP_GW_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds the limit value menu: three fixed parameters, then one indexed submenu for each of
    /// the 60 limits.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_GW_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 63 is the 3 fixed entries plus the 60 looped entries. Change both numbers together.
            MenuListItem[] menuListItem = new MenuListItem[63];
            menuListItem[0] = new ParameterMenuListItem("P_LMT_ADD");
            menuListItem[1] = new ParameterMenuListItem("P_LMT_DEL");
            menuListItem[2] = new ParameterMenuListItem("P_LMT_CHNG");

            for (int i = 0; i < 60; i++)
            {
                // The offset of 3 keeps the looped entries past the fixed ones. For example, i = 0
                // goes to slot 3, i = 59 to slot 62, and the submenu name reads
                // "...GW_APP_LMT[0].Menu".
                menuListItem[3 +i] = new MenuMenuListItem("M_M_EXPERT_M_APP_APP_GW_APP_LMT[" + i + "].Menu");
            }

            return menuListItem;
        }
    }
}
