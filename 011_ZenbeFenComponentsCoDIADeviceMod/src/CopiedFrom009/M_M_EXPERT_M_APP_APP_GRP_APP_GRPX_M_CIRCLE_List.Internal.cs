// Copied from part 009 (src/M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Returns no entries, as a zero-length array.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Empty rather than null.
            MenuListItem[] menuListItem = new MenuListItem[0];

            return menuListItem;
        }
    }
}
