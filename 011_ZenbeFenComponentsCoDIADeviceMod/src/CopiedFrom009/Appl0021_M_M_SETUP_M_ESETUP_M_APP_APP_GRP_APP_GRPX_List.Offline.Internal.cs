// Copied from part 009 (src/Appl0021_M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Returns an empty, non-null array.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List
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
