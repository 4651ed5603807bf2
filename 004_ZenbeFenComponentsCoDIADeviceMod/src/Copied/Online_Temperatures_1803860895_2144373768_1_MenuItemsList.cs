// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Online_Temperatures_1803860895_2144373768_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_Temperatures_1803860895_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the electronics temperature extremes and the maximum ZPComp value. The maximum
        /// electronics temperature comes before the minimum.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "C4W_MaxElectronicsTemp_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "C4W_MinElectronicsTemp_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "C4W_MaxZPComp_1"
                )
            };
            // The array always holds three non-null entries in fixed order.
            return List;
        }
    }
}
