// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_INPUTS_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Opens the analog and digital input submenus by name, in that order.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_INPUTS_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_AI");
    list[1] = new MenuMenuListItem("M_M_SETUP_M_ESETUP_M_INPUTS_M_DI");
            



            return list;
        }
    }
}
