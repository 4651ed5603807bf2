namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for General.MeterBody.MeterBodyData
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_MeterBodyData_1371957366_138479464_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A single slot holds one sub-menu entry. This page only links onward and adds no
            // parameters of its own.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [1];
            // MenuMenuListItem refers to another menu by its identifier string, so this text must
            // match that menu's registered name exactly.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeterBodyDataPage_1605682233_1371957366_1"); 
            return newItems;
        }
    }
}
