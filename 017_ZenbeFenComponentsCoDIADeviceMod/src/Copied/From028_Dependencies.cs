// Copied for part 017 from part 028 (src/Dependencies.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_Administration_121608337_1645818079_1_MenuItemsList: copied from part 028 (src/Dependencies.cs).
    // ReSharper disable InconsistentNaming
    internal class Offline_Administration_121608337_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wrapper menu that holds only the administration page.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdministrationPage_1804139763_121608337_1")
            };
        }
    }
}
