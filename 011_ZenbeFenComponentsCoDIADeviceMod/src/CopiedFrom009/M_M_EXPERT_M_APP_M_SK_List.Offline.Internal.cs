// Copied from part 009 (src/M_M_EXPERT_M_APP_M_SK_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists three parameters, P_APP_SK1 through P_APP_SK3.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_SK_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of three matches the assignments.
            MenuListItem[] menuListItem = new MenuListItem[3];
            menuListItem[0] = new ParameterMenuListItem("P_APP_SK1");
            menuListItem[1] = new ParameterMenuListItem("P_APP_SK2");
            menuListItem[2] = new ParameterMenuListItem("P_APP_SK3");
            
            return menuListItem;
        }
    }
}
