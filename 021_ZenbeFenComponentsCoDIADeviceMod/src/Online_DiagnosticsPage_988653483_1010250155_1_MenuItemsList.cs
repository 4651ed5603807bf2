/*
 * Builds the item list for a diagnostics page: six parameter entries for the current and previous
 * condition values, their timestamps and two operating-hour counters, then a column break and one
 * inline image. GetList allocates a new array and new items on every call, so each caller gets its
 * own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    class Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must match the number of indices filled below. One more entry
            // without raising it throws IndexOutOfRangeException, and a larger length leaves null
            // slots at the end.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            menuItemsList[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            menuItemsList[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            menuItemsList[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            menuItemsList[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            menuItemsList[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            menuItemsList[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // This break separates the six parameter entries from the image that follows.
            menuItemsList[6] = new ColumnbreakMenuListItem(0);
            // The image is found by its data object name only, so renaming that object means
            // changing this string.
            menuItemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image"), false);
            return menuItemsList;
        }
    }
}
