/*
 * Returns ten entries that alternate in pairs: first a ParameterMenuListItem with a string
 * reference, then a MenuMenuListItem naming another menu. The five menu names match the
 * Online_Record_DiagListItem1 to 5 providers further down, once their _MenuItemsList suffix is
 * dropped. Each pair therefore places a parameter next to a menu whose provider lists two further
 * parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Size 10 is five pairs of two. Adding a pair means raising it by 2 and keeping the
            // layout of parameters at even indexes and menus at odd indexes.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1");
            // Equals the class name Online_Record_DiagListItem1_386884610_98247210_1_MenuItemsList
            // without its suffix; that class's GetList yields two parameter references.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_DiagListItem1_386884610_98247210_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_DiagListItem2_1152561506_98247210_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_DiagListItem3_1918238401_98247210_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_DiagListItem4_536431649_98247210_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_DiagListItem5_1302108544_98247210_1");
            return items;
        }
    }
}
