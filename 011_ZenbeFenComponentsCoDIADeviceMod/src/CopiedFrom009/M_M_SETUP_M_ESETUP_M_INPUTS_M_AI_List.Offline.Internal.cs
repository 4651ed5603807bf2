// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Two parameter rows come first, then 20 AX menus and then 20 AV menus, so 20 + 20 + 2 gives
    /// 42 slots.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[20 + 20 + 2];
    list[0] = new ParameterMenuListItem("P_AI_ADD");
    list[1] = new ParameterMenuListItem("P_AI_DEL");
    for(int jj0 = 0; jj0 < 20; jj0++) {
        // Slot 2 + jj0 places AX[0] through AX[19] at slots 2 to 21.
        list[2 + jj0] = new MenuMenuListItem($"M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX[{jj0}].Menu");
    }
    for(int jj0 = 0; jj0 < 20; jj0++) {
        // The offset 22 equals 2 + 20 and must change if the AX count changes.
        list[22 + jj0] = new MenuMenuListItem($"M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[{jj0}].Menu");
    }
            



            return list;
        }
    }
}
