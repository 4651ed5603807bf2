/*
 * Returns three sub-menu entries that refer to other menus by string identifier, in the order page
 * 1, page 2, page 3. A new array is built on each call, so no caller shares an array with another.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    
    
    /// <summary>
    /// MenuItemsList class for the 'Online_LevelExpert_1078106133_1538731136_1_MenuItemsList'.
    /// </summary>
    /// <remarks>This class implements the 'Online_LevelExpert_1078106133_1538731136_1_MenuItemsList'
    /// interface 'IEDDMenuItemsListProvider'.</remarks>
    class Online_LevelExpert_1078106133_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 3 must match the three assignments; a fourth entry needs the size raised
            // first.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Nothing here checks that the named menu exists, so renaming a target menu means
            // updating this string by hand.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelExpertPage1_1501924692_1078106133_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelExpertPage2_1503061235_1078106133_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelExpertPage3_1504197779_1078106133_1");
            return result;
        }
    }
}

#pragma warning restore 1591
