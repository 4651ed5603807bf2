// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Returns an empty, non-null array. Each slot entry resolves through the indexed ".Menu"
    /// references in the parent list.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
            {
            };
        }
    }
}
