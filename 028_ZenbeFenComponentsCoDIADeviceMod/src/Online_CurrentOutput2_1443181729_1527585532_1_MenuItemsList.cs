namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for General.CurrentOutput2.CurrentOutput2
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_CurrentOutput2_1443181729_1527585532_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots hold three sub-page references. The size has to change whenever a page
            // is added or removed.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [3];
            // Page1 through Page3 each carry different hash numbers, so each identifier has to be
            // copied whole rather than derived from its page number.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput2_Page1_1192023389_1443181729_1"); 
            newItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput2_Page2_519084924_1443181729_1"); 
            newItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput2_Page3_1993630108_1443181729_1"); 
            return newItems;
        }
    }
}
