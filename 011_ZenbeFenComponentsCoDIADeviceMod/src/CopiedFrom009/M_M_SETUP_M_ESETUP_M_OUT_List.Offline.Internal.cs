// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_OUT_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Two analog-output menus come first, then 12 relay menus, for 14 slots in total.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_OUT_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2 + 12];
    for(int jj0 = 0; jj0 < 2; jj0++) {
        list[0 + jj0] = new MenuMenuListItem($"M_M_SETUP_M_ESETUP_M_OUT_M_AO[{jj0}].Menu");
    }
    for(int jj0 = 0; jj0 < 12; jj0++) {
        // The offset 2 equals the AO count and must change along with it.
        list[2 + jj0] = new MenuMenuListItem($"M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[{jj0}].Menu");
    }
            



            return list;
        }
    }
}
