/*
 * Supplies the item list for a diagnostics page: six device parameters named by their identifiers,
 * then a column break, then one centred image. GetList builds the list from literals on each call,
 * so there is no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    internal class Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call. The six strings must match device parameter
            // identifiers exactly. The image is found through its reference name. The compiler
            // checks none of these strings, so a misspelt name still builds.
            MenuListItem[] menuListItems = new MenuListItem[] {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image"), false)};
            return menuListItems;
        }
    }
}
