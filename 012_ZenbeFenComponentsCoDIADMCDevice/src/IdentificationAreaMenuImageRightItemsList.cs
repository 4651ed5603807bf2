/*
 * Provides a one-item list holding an image entry, addressed by a path string, through
 * IEDDMenuItemsListProvider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    //----------------------------------------------------------------------------
    // IdentificationAreaMenuImageRightItems
    //----------------------------------------------------------------------------

    // Description of menu items.
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same shape as the left-image list, and differs from it only in the path string, which
        /// still compiles without error if mistyped.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ImageMenuListItem("$.ImageContainer.AreaMenuImageRight_Image"),
            };
        }

    }
}
