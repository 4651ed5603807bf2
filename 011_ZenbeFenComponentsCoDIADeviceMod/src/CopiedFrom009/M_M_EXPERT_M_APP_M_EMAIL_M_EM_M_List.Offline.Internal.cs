// Copied from part 009 (src/M_M_EXPERT_M_APP_M_EMAIL_M_EM_M_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists two parameters for the M submenu.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_EMAIL_M_EM_M_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of two matches the two assignments.
            MenuListItem[] menuListItem = new MenuListItem[2];
            menuListItem[0] = new ParameterMenuListItem("P_EM_M_A1");
            menuListItem[1] = new ParameterMenuListItem("P_EM_M_A2");

            return menuListItem;
        }
    }
}
