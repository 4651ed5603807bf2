/*
 * Returns five parameter entries, all parameter items with the suffix _1: HB_InputSelector1_1
 * through HB_InputSelector4_1, followed by HB_TrendInterval_1.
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
    
    
    internal class Offline_TrendExpertPage_280323869_1917311862_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The four selectors appear in numeric order from 1 to 4, ahead of the interval. The
            // array is created fresh on each call and always holds five entries, none of them
            // null, so changing the count means editing this literal.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new ParameterMenuListItem("HB_InputSelector1_1"),
                    new ParameterMenuListItem("HB_InputSelector2_1"),
                    new ParameterMenuListItem("HB_InputSelector3_1"),
                    new ParameterMenuListItem("HB_InputSelector4_1"),
                    new ParameterMenuListItem("HB_TrendInterval_1")};
            return resultValue;
        }
    }
}
