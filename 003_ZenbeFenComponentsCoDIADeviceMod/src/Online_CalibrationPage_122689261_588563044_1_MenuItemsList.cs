/*
 * Builds an ordered list of twelve ParameterMenuListItem entries, each holding a string reference.
 * GetList returns a fresh array on every call, so a caller may change it without affecting later
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_CalibrationPage_122689261_588563044_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 12 must equal the number of slots filled below. A larger size leaves null
            // entries at the end, and a smaller one throws IndexOutOfRangeException at the first
            // out-of-range assignment.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CalibrationFactor_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ZeroPoint_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_NominalDiameter_1");
            // From here to index 8, six references share the same base with bracketed indexes 0
            // through 5. Each sits in its own array slot, so the entry order follows the bracket
            // number.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[0].C4W_C_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[1].C4W_C_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[2].C4W_C_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[3].C4W_C_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[4].C4W_C_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[5].C4W_C_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeString_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_NewCalibrationFactor_1");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryDisable_1");
            return items;
        }
    }
}
