/*
 * Returns a three-entry menu list that refers to other menus by name: the left identification
 * image, the right identification image, and then the online identification parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class OnlineIdentificationAreaMenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Differs from OfflineIdentificationAreaMenuItemsList only in its third name. Because
            // the names are strings, a renamed menu is not caught at compile time.
            return new MenuListItem[] 
                {   
                    new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                    new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                    new MenuMenuListItem("OnlineIdentificationAreaParameters")
                };
        }
    }
}
