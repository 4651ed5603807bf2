/*
 * Returns two submenu references, each a MenuMenuListItem named by a string, in a new array built
 * on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_SensProperties_1635201968_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // Both names end in _1635201968_1, which matches the first numeric part and the index
            // of this class's name.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SensPropertiesPage_609670868_1635201968_1"),
                new MenuMenuListItem("Online_CoatingPropertiesPage_161936126_1635201968_1")
            };
        }
    }
}
