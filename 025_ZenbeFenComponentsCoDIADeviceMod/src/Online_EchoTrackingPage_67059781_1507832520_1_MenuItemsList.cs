/*
 * Supplies the fixed menu items for one page: five parameter entries, a column break and one
 * highlighted image. They are returned by GetList, the only method that IEDDMenuItemsListProvider
 * requires, which keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes.UIObjectFilters;
    
    
    internal class Online_EchoTrackingPage_67059781_1507832520_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each call returns a fresh seven-element array. The parameter names are matched as
            // strings, so a misspelling is not caught at compile time. The image is found through
            // the name given to DataObjectReferenceValue, and the trailing false is passed
            // unchanged to ImageMenuListItem.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TargetingMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_ResetHistoryCtrl_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_PosGate_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MaxCountTarget_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MovingTrackOn_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Highlighted, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EchoTrackingPage_67059781_1507832520_1_Image"), false)};
        }
    }
}
