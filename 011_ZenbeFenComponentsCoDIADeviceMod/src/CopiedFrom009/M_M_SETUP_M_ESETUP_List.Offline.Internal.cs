// Copied from part 009 (src/M_M_SETUP_M_ESETUP_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The extended setup menu, listing its five submenus by string identifier: system, inputs,
    /// outputs, communication and application.
    /// </summary>
    class M_M_SETUP_M_ESETUP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must match the five assignments that follow, or a slot stays null or an
            // index goes out of range.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_SYSTEM");
            items[1] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS");
            items[2] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_OUT");
            items[3] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_COMM");
            items[4] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_APP");
            return items;
        }
    }
}
