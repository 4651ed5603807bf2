namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for Diagnostics.OutputValuesExpert.OutputValuesExpertPage1
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three parameter references are sized exactly to three slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [3];
            // Parameter names here carry the _1 instance suffix and are looked up by exact text.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"); 
            newItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuredValue_1"); 
            // This entry comes from the SPV group rather than the CO group, yet it still appears
            // on this output page.
            newItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1"); 
            return newItems;
        }
    }
}
