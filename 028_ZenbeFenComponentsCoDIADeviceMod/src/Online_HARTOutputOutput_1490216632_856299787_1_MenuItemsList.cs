namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for DIAG.HARTOutputValuesExpert.HARTOutputOutputExpert
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A single sub-menu slot for the HART output page.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [1];
            // The identifier must exactly match the name of the registered menu.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputOutputPage_563333717_1490216632_1"); 
            return newItems;
        }
    }
}
