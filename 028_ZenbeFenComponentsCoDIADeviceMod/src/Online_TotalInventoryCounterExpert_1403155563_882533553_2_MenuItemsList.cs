namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for Diagnostics.TotalInventorCounterExpert.TotalInventoryCounterExpert
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is the second provider in the TotalInventoryCounterExpert set of three, and it
            // also holds just one sub-menu reference.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [1];
            // The suffix _2 selects the second page. Swapping it with a sibling's suffix would
            // show the wrong counter page.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2"); 
            return newItems;
        }
    }
}
