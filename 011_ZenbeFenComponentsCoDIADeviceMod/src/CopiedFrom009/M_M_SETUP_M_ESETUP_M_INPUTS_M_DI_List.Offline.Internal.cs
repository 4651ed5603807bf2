// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Two parameter rows come first, then 20 indexed digital-input menus, for 22 slots in total.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[20 + 2];
    list[0] = new ParameterMenuListItem("P_DI_ADD");
    list[1] = new ParameterMenuListItem("P_DI_DEL");
    for(int jj0 = 0; jj0 < 20; jj0++) {
        // DIG[0] through DIG[19] fill slots 2 to 21.
        list[2 + jj0] = new MenuMenuListItem($"M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG[{jj0}].Menu");
    }
            



            return list;
        }
    }
}
