/*
 * Returns a three-entry menu list that refers to other menus by name: the left identification
 * image, the right identification image, and then the offline identification parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class OfflineIdentificationAreaMenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Differs from OnlineIdentificationAreaMenuItemsList only in its third name. The first
            // two names match the image provider class names without their ItemsList suffix.
            return new MenuListItem[] 
                {   
                    new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                    new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                    new MenuMenuListItem("OfflineIdentificationAreaParameters")
                };
        }
    }
}
