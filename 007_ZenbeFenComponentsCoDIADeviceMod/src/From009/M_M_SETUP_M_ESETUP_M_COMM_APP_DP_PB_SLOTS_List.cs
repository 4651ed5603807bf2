// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_List.cs): internal there, so no reference can serve; the classes this part names, as 009 holds them.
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
