// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists ten indexed sub-menus, 0 to 9. The position of each entry equals its index.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // A new array is built on every call.
            return new MenuListItem[]
            {
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[0].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[1].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[2].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[3].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[4].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[5].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[6].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[7].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[8].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[9].Menu"
                )
            };
        }
    }
}
