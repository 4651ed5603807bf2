namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for General.AdvancedSetup.AdvancedSetupPage
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This page lists only the access code parameter, so the array is sized to one.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [1];
            // The parameter key must match exactly, as with every other entry.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"); 
            return newItems;
        }
    }
}
