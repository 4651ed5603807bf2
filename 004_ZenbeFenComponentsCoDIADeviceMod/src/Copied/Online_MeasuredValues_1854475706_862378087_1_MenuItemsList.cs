// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Online_MeasuredValues_1854475706_862378087_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the process values, then one submenu for each of the three totalizers, suffixed
        /// _1, _2 and _3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem(
                    "Online_ProcessValues_1135896965_1854475706_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_Totalizer_X_Values_508525804_1854475706_1"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_Totalizer_X_Values_508525804_1854475706_2"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_Totalizer_X_Values_508525804_1854475706_3"
                )
            };
            // The array holds four non-null submenu items.
            return List;
        }
    }
}
