/*
 * Returns a fixed eight-entry list of parameter references for one module diagnostic page. GetList
 * builds the list anew on each call, and the class keeps no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    
    internal class Online_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 8 matches indices 0–7. This list has no column break, image or text entry,
            // only parameter names.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] values = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            values[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_ModuleType_2");
            // The MDI_ names end in _6, while the IOM_ names at indices 0 and 7 end in _2. Each
            // name is matched as an exact string, so both suffixes must stay as written.
            values[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_6");
            values[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_6");
            values[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_6");
            values[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_6");
            values[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_6");
            values[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_6");
            values[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_SlotNumber_2");
            return values;
        }
    }
}
