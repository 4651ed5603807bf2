/*
 * Returns three submenu references as MenuMenuListItem entries, built anew on each GetList call
 * with no shared state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // All three names end in the same _1654082446_1 tail, and the array order is the order
            // callers receive.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1"),
                new MenuMenuListItem("Online_Display_1153713834_1654082446_1"),
                new MenuMenuListItem("Online_Operation_241654728_1654082446_1")
            };
        }
    }
}
