/*
 * Returns three menu references named by string: the same two image menus as
 * OfflineIdentificationAreaMenuItemsList, followed by OnlineIdentificationAreaParameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    //----------------------------------------------------------------------------
    // OnlineIdentificationAreaMenuItems
    //----------------------------------------------------------------------------

    // Description of menu items.
    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call. Its third name is the only difference from the offline
        /// list, so an edit to the first two names is not carried over there.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The caller receives the items in this order, and a mistyped name still compiles
            // without error.
            return new MenuListItem[]
            {
                        new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                        new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                        new MenuMenuListItem("OnlineIdentificationAreaParameters"),
            };
        }

    }
}
