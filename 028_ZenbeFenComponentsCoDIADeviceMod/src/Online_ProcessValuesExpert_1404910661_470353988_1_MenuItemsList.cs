namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for Diagnostics.ProcessValuesExpert.ProcessValuesExpert
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A single-entry list. The page it references holds the actual process value
            // parameters.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [1];
            // The referenced menu name must match exactly, or the entry will not resolve to a
            // page.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValuesExpertPage_1183723861_1404910661_1"); 
            return newItems;
        }
    }
}
