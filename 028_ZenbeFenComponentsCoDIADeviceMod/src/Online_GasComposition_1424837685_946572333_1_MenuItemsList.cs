namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for Diagnostics.GasCompositionExpert.GasComposition
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_GasComposition_1424837685_946572333_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list has length one and refers to a sub-menu rather than to individual gas
            // components.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [1];
            // The identifier must exactly match the registered menu name for the composition page.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_GasCompositionPage_365502446_1424837685_1"); 
            return newItems;
        }
    }
}
