// Copied for part 017 from part 004 (src/Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList: copied from part 004 (src/Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList.cs).
    /// <summary>
    /// The first number in the class name matches this menu's own name. The second number matches
    /// the name of the Viscosity list that references this menu.
    /// </summary>
    internal class Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // There is one submenu entry. Its name ends in this menu's own number, which marks it
            // as a child of this menu.
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_DynamicViscosity_882494086_1278632955_1")
            };
        }

    }
}
