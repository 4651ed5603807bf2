namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for Diagnostics.TotalInventorCounterExpert.TotalInventoryCounterExpert
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One slot is used. This is the first of three providers that share the same base name
            // and differ only in the trailing counter.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [1];
            // The trailing _1 must match this provider's own suffix, because the _2 and _3
            // siblings point at different pages.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1"); 
            return newItems;
        }
    }
}
