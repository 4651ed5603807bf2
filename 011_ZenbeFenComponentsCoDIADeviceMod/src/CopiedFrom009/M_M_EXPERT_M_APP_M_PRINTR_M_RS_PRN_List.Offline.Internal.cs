// Copied from part 009 (src/M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the serial printer parameters, baud rate and then parity.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of two matches the two assignments.
            MenuListItem[] menuListItem = new MenuListItem[2];
            menuListItem[0] = new ParameterMenuListItem("P_RS_BAUD");
            menuListItem[1] = new ParameterMenuListItem("P_RS_PARTY");
            
            return menuListItem;
        }
    }
}
