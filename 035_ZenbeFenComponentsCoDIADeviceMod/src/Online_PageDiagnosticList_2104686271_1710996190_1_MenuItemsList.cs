/*
 * Lists the diagnostic history page items: five diagnostic list entries, each followed by its
 * timestamp, then a column break and a right-aligned image. GetList returns them in display order,
 * so the entries and their times stay paired in one column.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x { 
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
    
    internal class @Online_PageDiagnosticList_2104686271_1710996190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Entries alternate between SPV_DiagListItemNUnion_1 and SPV_DiagItemNTimestamp_1 for
            // N from 1 to 5. That gives ten parameter entries, one break and one image, twelve
            // items in all. Reordering the entries would separate a timestamp from its item.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("PageDiagnosticList_2104686271_1710996190_1_Image"), false)};
        }
    }
}
