/*
 * Builds the fixed layout of an online diagnostics page as an eight-entry array. Six parameter
 * entries (current and previous system condition with their timestamps, and two operation-hour
 * counters) come first, then a column break, then one image. GetList reads no state and takes no
 * input, and each call allocates and fills a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 8 must match the indexes 0–7 assigned below. A larger size leaves null
            // slots at the end, and a smaller one makes the first out-of-range assignment throw
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            menuList[0]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            menuList[1]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1");
            menuList[2]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            menuList[3]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1");
            menuList[4]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            menuList[5]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            // The column break at index 6 puts the six parameters before it and the single image
            // at index 7 after it.
            menuList[6]= new  global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute .None);
            menuList[7]= new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StretchToMaximumAvailableSpace,
			new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image"), false); 
            return menuList;
        }

        #endregion

    }
}
