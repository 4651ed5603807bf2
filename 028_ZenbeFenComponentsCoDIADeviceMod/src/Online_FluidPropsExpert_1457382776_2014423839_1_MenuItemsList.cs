namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for General.FluidPropsExpert.FluidPropsExpert
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two sub-menu slots, one for fluid properties and one for gas composition.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [2];
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FluidPropPageExpert_1546960234_1457382776_1"); 
            // This entry references the expert gas composition page, not the Diagnostics gas
            // composition page; the two identifiers are different.
            newItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_GasCompositionExpert_987412875_1457382776_1"); 
            return newItems;
        }
    }
}
