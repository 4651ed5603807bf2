// Copied from part 017 (src/Copied/From004_Offline_ExpertViewControllers.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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

    internal class Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_DisplayOperationPage_169684237_1654082446_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            IEDDMenuItemsListProvider_Offline_DisplayOperationPage_169684237_1654082446_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
            return IEDDMenuItemsListProvider_Offline_DisplayOperationPage_169684237_1654082446_1_Items;
        }
    }

    internal class Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_EmptyPipeDetection_154751816_1142674156_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            IEDDMenuItemsListProvider_Offline_EmptyPipeDetection_154751816_1142674156_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EmptyPipeDetPage_373016845_154751816_1");
            return IEDDMenuItemsListProvider_Offline_EmptyPipeDetection_154751816_1142674156_1_Items;
        }
    }

    internal class Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[32];
            // All 32 entries follow the same pattern for indexes 0 to 31, and the array length
            // must stay 32. A shorter array throws on the first write past its end. A longer one
            // leaves null slots at the end of the returned list.
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[0].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[1].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[2].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[3].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[4].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[5].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[6].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[7].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[8].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[9].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[10].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[11].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[12].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[13].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[14].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[15].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[16].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[17].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[18].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[19].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[20].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[21].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[22].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[23].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[24].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[25].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[26].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[27].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[28].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[29].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[30].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[31].C4W_PlantFormulaValue_1");
            return IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items;
        }
    }

    internal class Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each GetList call builds a new array, so a caller can change the returned array
            // without affecting later calls. The array length must equal the number of assigned
            // slots: any unassigned slot stays null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Values and overflow values alternate, for totalizers 1, 2 and 3 in turn. Keep each
            // value next to its overflow when reordering.
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_1");
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_1");
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_2");
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_2");
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_3");
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_3");
            return IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items;
        }
    }
}
