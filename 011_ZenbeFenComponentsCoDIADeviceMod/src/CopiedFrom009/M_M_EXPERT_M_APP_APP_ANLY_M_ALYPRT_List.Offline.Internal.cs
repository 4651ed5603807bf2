// Copied from part 009 (src/M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the four analysis printout parameters, in display order.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of four matches the four assignments below.
            MenuListItem[] menuListItem = new MenuListItem[4];
            menuListItem[0] = new ParameterMenuListItem("P_SA_PRN1");
            menuListItem[1] = new ParameterMenuListItem("P_SA_PRN2");
            menuListItem[2] = new ParameterMenuListItem("P_SA_PRN3");
            menuListItem[3] = new ParameterMenuListItem("P_SA_PRN4");
            return menuListItem;
        }
    }
}
