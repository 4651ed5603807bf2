// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This provider contains only one submenu link. Any parameters on this page come from the
        /// referenced menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem(
                    "Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1"
                )
            };
            return List;
        }
    }
}
