/*
 * Returns three menu references named by string: the two image menus that also open
 * OnlineIdentificationAreaMenuItemsList, followed by OfflineIdentificationAreaParameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    //----------------------------------------------------------------------------
    // OfflineIdentificationAreaMenuItems
    //----------------------------------------------------------------------------

    // Description of menu items.
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call. Its third name is the only difference from the online
        /// list, so an edit to the first two names is not carried over there.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The caller receives the items in this order, and the names are plain strings that
            // are not checked at compile time.
            return new MenuListItem[]
            {
                        new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                        new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                        new MenuMenuListItem("OfflineIdentificationAreaParameters"),
            };
        }

    }
}
