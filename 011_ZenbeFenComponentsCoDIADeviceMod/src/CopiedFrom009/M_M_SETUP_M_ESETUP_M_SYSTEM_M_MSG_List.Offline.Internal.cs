// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the two message parameters in display order.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size of 2 must match the number of assignments.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("P_MSG_CFRM");
    list[1] = new ParameterMenuListItem("P_MSG_RLY");
            



            return list;
        }
    }
}
