namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for Diagnostics.HeartbeatVerificationResultExpert.HeartbeatVerificationResultExpert
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One slot holds the verification result page reference.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [1];
            // Unlike most siblings, this identifier has no "Page" segment, so it should not be
            // normalised to the common pattern; it must match the target menu's name as written.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationResultExpert_903610764_1422363970_1"); 
            return newItems;
        }
    }
}
