/*
 * Lists five diagnostic items as ten parameter entries, each SPV_DiagListItemNUnion_1 followed
 * directly by its SPV_DiagItemNTimestamp_1, for N from 1 to 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::System.Threading.Tasks;
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EventTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
    
    
    internal class Offline_PageDiagnosticList_248088664_1522141047_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The pairs are kept adjacent, so item N's union entry sits at array position 2(N-1)
            // and its timestamp at 2N-1. For item 3 that gives positions 4 and 5. Inserting a
            // single entry anywhere would shift every later pair out of this pattern.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
                    new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
                    new ParameterMenuListItem("SPV_DiagItem5Timestamp_1")};
            return resultValue;
        }
    }
}
