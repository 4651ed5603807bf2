// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_APP_VC_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists twelve indexed sub-menus, 0 to 11.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_APP_VC_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The position of each entry in the array equals its index.
            return new MenuListItem[]
            {
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[0].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[1].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[2].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[3].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[4].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[5].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[6].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[7].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[8].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[9].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[10].Menu"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX[11].Menu"
                )
            };
        }
    }
}
