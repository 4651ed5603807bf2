// Copied from part 009 (src/M_M_EXPERT_M_APP_APP_GW_APP_LMT_List.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Returns an empty array, so the provider contributes no entries.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_GW_APP_LMT_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A zero-length array, not null.
            MenuListItem[] menuListItem = new MenuListItem[0];
            
            return menuListItem;
        }
    }
}
