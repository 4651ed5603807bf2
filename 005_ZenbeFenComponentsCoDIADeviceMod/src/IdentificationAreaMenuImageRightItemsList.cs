/*
 * Provides a menu list with a single image entry, created anew on every GetList call from one
 * fixed path string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class IdentificationAreaMenuImageRightItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Differs from the left-image provider only in the path string it passes.
            return new MenuListItem[] 
                {
                    new ImageMenuListItem(
                        "$.ImageContainer.AreaMenuImageRight_Image")
                };
        }
    }
}
