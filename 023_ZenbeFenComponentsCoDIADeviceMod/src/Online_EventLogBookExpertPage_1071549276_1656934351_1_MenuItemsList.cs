#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    
    
    /// <summary>
    /// MenuItemsList class for the 'Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList'.
    /// </summary>
    /// <remarks>This class implements the 'Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList'
    /// interface 'IEDDMenuItemsListProvider'.</remarks>
    class Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array length must equal the number of slots filled below; an extra assignment
            // without a larger size throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClearEventList_1");
            // Items come back in index order, so the column break sits between the parameter at 0
            // and the image at 2.
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is found only by this name string, so a misspelt name is not caught when
            // the code compiles.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EventLogBookExpertPage_1071549276_1656934351_1_Image"), false);
            return result;
        }
    }
}

#pragma warning restore 1591
