// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Offline_ExpertViewControllers.cs): no reference can serve, that part is not in the build (032's copy is internal).
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Lists calibration factor, zero point, nominal diameter, the coefficient arrays and the
    /// history switch for this offline page.
    /// </summary>
    internal class Offline_CalibrationPage_122689261_588563044_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CalibrationFactor_1");
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ZeroPoint_1");
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_NominalDiameter_1");
            // This list has six C4W_C_1 entries (indexes 0 to 5) but only five C4W_A_1 entries
            // (indexes 0 to 4). If you add an index to either group, add its own assignment and
            // raise the array length from 15.
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[0].C4W_C_1");
            // The coefficient entries use the form "name[index].name": the array name, the element
            // index, then the member name repeated. These strings are the only link to the
            // parameters, so a typo is not caught by the compiler. Only a failed lookup at run
            // time will show it.
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[1].C4W_C_1");
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[2].C4W_C_1");
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[3].C4W_C_1");
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[4].C4W_C_1");
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[5].C4W_C_1");
            // The C4W_A_1 entries start at slot 9, straight after the six C4W_C_1 entries in slots
            // 3 to 8. Inserting an item above here shifts every later slot by one.
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[0].C4W_A_1");
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[1].C4W_A_1");
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[2].C4W_A_1");
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[3].C4W_A_1");
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[4].C4W_A_1");
            // Dev_CalHistoryDisable_1 takes the last slot, 14, so the array length of 15 is
            // exactly used. Adding an entry needs length 16, or the write throws
            // IndexOutOfRangeException.
            IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryDisable_1");
            return IEDDMenuItemsListProvider_Offline_CalibrationPage_122689261_588563044_1_Items;
        }
    }
}
