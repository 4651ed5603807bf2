/*
 * Returns ten submenu references for a drum calibration menu. Each names a separate menu object
 * whose identifier embeds 364257659, the first number in this class's name. GetList creates a new
 * array per call and fills slots 0 to 9 in one fixed order, which is the order the caller
 * receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    internal class Offline_DrumCalibration2_364257659_1853574293_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList;
            // The ten slots match the ten assignments below. Adding or removing an entry needs
            // this count changed with it, because unfilled slots come back as null and extra
            // writes throw.
            itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            itemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MakeSureToClearance_1143620136_364257659_1");
            itemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_StartDrumCalibration_256735027_364257659_1");
            itemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterHighWeight_1314973026_364257659_1");
            itemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HighTableCalibration_1877119601_364257659_1");
            itemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MakeHighTable_752403112_364257659_1");
            // The high-table entries in slots 2 to 4 come before the low-table entries in slots 6
            // to 8, and this question entry sits between the two groups.
            itemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MakeLowTableQuestion_291377225_364257659_1");
            itemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterLowWeight_463510044_364257659_1");
            itemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowTableCalibration_1353666577_364257659_1");
            itemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MakeLowTable_1611297878_364257659_1");
            itemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DrumCalibrationFinished_218986468_364257659_1");
            return itemsList;
        }
    }
}
