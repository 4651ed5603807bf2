/*
 * Provides a menu list with a single image entry, created anew on every GetList call from one
 * fixed path string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class IdentificationAreaMenuImageLeftItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The path string is passed unchanged, and the compiler does not check it.
            return new MenuListItem[] 
                {
                    new ImageMenuListItem(
                        "$.ImageContainer.AreaMenuImageLeft_Image")
                };
        }
    }
}
