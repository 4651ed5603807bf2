// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists twelve application sub-menus and no parameters.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The array order is the display order. The entries mix APP_ and M_ names, so keep
            // each name exactly as it is written.
            return new MenuListItem[]
            {
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_VC"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_ANLY"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GW"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_BATCH"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_GRP"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_EMAIL"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_PRINTR"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_SK"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_TEXTS"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_ABWAS"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_M_TA"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_WEBDAVC"
                )
            };
        }
    }
}
