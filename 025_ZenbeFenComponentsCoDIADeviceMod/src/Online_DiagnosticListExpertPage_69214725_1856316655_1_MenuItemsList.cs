/*
 * Supplies the fixed item list for one menu page: ten parameter entries, a column break, then one
 * highlighted image. The class implements IEDDMenuItemsListProvider through its single method,
 * GetList, which keeps no state and needs no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes.UIObjectFilters;
    
    
    internal class Online_DiagnosticListExpertPage_69214725_1856316655_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new twelve-element array on every call, so a caller that changes or reorders
        /// the returned array does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Parameters come in pairs, each Union entry followed by its Timestamp entry, for
            // items 1 to 5. The names are plain strings, so a renamed parameter elsewhere is not
            // caught at compile time and must be matched here by hand. The column break, passed 0,
            // separates the parameters from the image, which is found by the name given to
            // DataObjectReferenceValue.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Highlighted, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticListExpertPage_69214725_1856316655_1_Image"), false)};
        }
    }
}
