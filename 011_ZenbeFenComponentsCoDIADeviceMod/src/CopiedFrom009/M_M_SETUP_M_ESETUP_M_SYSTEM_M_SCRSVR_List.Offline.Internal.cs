// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the four screen-saver parameters in display order.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 4 must stay equal to the number of filled slots.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("P_MODE_LCD");
    list[1] = new ParameterMenuListItem("P_LCD_OFF");
    list[2] = new ParameterMenuListItem("P_LCD_ON");
    list[3] = new ParameterMenuListItem("P_SCRMODE");
            



            return list;
        }
    }
}
