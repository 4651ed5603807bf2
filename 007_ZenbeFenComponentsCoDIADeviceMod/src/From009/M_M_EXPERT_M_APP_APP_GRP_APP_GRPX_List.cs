// Copied from part 009 (src/M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List.cs): internal there, so no reference can serve; the classes this part names, as 009 holds them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Returns no entries, as a zero-length array.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Empty rather than null.
            MenuListItem[] menuListItem = new MenuListItem[0];

            return menuListItem;
        }
    }
}
