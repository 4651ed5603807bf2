namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for Diagnostics.TotalInventorCounterExpert.TotalInventoryCounterExpert
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is the third provider of the set, sized for exactly one sub-menu entry.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [1];
            // The suffix _3 must line up with this class's _3 suffix. Each provider in the set
            // points at its own page.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3"); 
            return newItems;
        }
    }
}
