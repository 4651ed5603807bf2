/*
 * Supplies a menu of four nested-menu entries, each a MenuMenuListItem naming another menu by
 * identifier, and GetList returns them in index order from a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new MenuMenuListItem("Online_OutputConditioningSelection_807942582_302374515_1");
            menuItemsList[1] = new MenuMenuListItem("Online_OutputConditioningSelectionCOX_1555347736_302374515_1");
            menuItemsList[2] = new MenuMenuListItem("Online_OutputConditioningSelectionPFSX_1772019769_302374515_1");
            // This identifier matches the one at index 2 except for its trailing _2, so the two
            // strings are distinct and both entries are kept.
            menuItemsList[3] = new MenuMenuListItem("Online_OutputConditioningSelectionPFSX_1772019769_302374515_2");
            return menuItemsList;
        }
    }
}
