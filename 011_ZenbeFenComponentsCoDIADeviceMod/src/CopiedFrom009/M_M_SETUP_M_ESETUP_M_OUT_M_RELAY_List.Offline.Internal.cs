// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Returns an empty array, not null, so callers get zero entries.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[0];
            



            return list;
        }
    }
}
