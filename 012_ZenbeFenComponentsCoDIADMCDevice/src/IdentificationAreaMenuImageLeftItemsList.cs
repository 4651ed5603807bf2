/*
 * Provides a one-item list holding an image entry, addressed by the path string below, through
 * IEDDMenuItemsListProvider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    //----------------------------------------------------------------------------
    // IdentificationAreaMenuImageLeftItems
    //----------------------------------------------------------------------------

    // Description of menu items.
    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new single-element array on every call, and a wrong path string still compiles
        /// without error.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ImageMenuListItem("$.ImageContainer.AreaMenuImageLeft_Image"),
            };
        }

    }
}
