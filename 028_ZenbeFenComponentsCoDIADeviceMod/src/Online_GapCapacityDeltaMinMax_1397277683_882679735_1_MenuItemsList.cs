namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for Diagnostics.GapCapacityDeltaMinMax.GapCapacityDeltaMinMax
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_GapCapacityDeltaMinMax_1397277683_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list has length one and holds a single sub-menu reference; if more entries are
            // added, the size must be raised to match.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [1];
            // The identifier ends in the same number as this class, which ties the child page to
            // this parent list.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1"); 
            return newItems;
        }
    }
}
