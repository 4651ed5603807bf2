/*
 * Supplies fixed, ordered menu contents for several device menus, one class per menu. Each class
 * implements IEDDMenuItemsListProvider through a single GetList method that takes no input, reads
 * no fields and shares no state, so repeated calls, and any instances of the same class, give
 * arrays of the same content. GetList allocates an array whose length is fixed by hand, fills
 * every slot in index order with an item built from a literal name, and returns it. Most lists
 * hold ParameterMenuListItem entries. The two last lists use MenuMenuListItem, and their names
 * follow the same Offline_..._number_number_1 shape as the class names here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 31 lines with the following entries:
    /// 1: C4W_aTest_1, 2: C4W_fTest_1[0].C4W_fTest_1, 3: C4W_fTest_1[1].C4W_fTest_1, 4: C4W_fTest_1[2].C4W_fTest_1, 5: C4W_Kra_1[0].C4W_Kra_1, 6: C4W_Kra_1[1].C4W_Kra_1, 7: C4W_Tna_1[0].C4W_Tna_1, 8: C4W_Tna_1[1].C4W_Tna_1, 9: C4W_Krf_1[0].C4W_Krf_1, 10: C4W_Krf_1[1].C4W_Krf_1, 11: C4W_Tnf_1[0].C4W_Tnf_1, 12: C4W_Tnf_1[1].C4W_Tnf_1, 13: C4W_MaxExciterCurrent_1[0].C4W_MaxExciterCurrent_1, 14: C4W_MaxExciterCurrent_1[1].C4W_MaxExciterCurrent_1, 15: C4W_MinExciterCurrent_1[0].C4W_MinExciterCurrent_1, 
    /// 16: C4W_MinExciterCurrent_1[1].C4W_MinExciterCurrent_1, 17: C4W_ASensStartHigh_1[0].C4W_ASensStartHigh_1, 18: C4W_ASensStartHigh_1[1].C4W_ASensStartHigh_1, 19: C4W_ASensStartLow_1[0].C4W_ASensStartLow_1, 20: C4W_ASensStartLow_1[1].C4W_ASensStartLow_1, 21: C4W_xStartHigh_1[0].C4W_xStartHigh_1, 22: C4W_xStartHigh_1[1].C4W_xStartHigh_1, 23: C4W_xStartLow_1[0].C4W_xStartLow_1, 24: C4W_xStartLow_1[1].C4W_xStartLow_1, 25: C4W_StateCounterHysteresisAmpl_1[0].C4W_StateCounterHysteresisAmpl_1, 
    /// 26: C4W_StateCounterHysteresisAmpl_1[1].C4W_StateCounterHysteresisAmpl_1, 27: C4W_StateCounterHysteresisFreq_1[0].C4W_StateCounterHysteresisFreq_1, 28: C4W_StateCounterHysteresisFreq_1[1].C4W_StateCounterHysteresisFreq_1, 29: C4W_Mode1OscillationControl_1, 30: C4W_Mode2OscillationControl_1, 31: C4W_ZPCompensationEnable_1
    /// </summary>
    internal class Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 31 must equal the count of assignments below. Adding a name without
            // raising it throws IndexOutOfRangeException at runtime, and raising it without an
            // assignment leaves a null slot at the end of the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[31];
            // The one scalar entry before the indexed groups, at slot 0, shifts every later index
            // by one relative to any count of the groups alone.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_aTest_1");
            // The three-element group fills slots 1 to 3 as elements [0], [1] and [2]. Each name
            // text holds the element index and the member name after the dot, and it is passed to
            // the constructor unchanged.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_fTest_1[0].C4W_fTest_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_fTest_1[1].C4W_fTest_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_fTest_1[2].C4W_fTest_1");
            // From here through slot 27 the list holds twelve two-element groups, each taking a
            // pair of adjacent slots with [0] before [1]. For example, Kra fills 4 and 5, Tnf
            // fills 10 and 11, and the last pair, StateCounterHysteresisFreq, fills 26 and 27.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Kra_1[0].C4W_Kra_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Kra_1[1].C4W_Kra_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Tna_1[0].C4W_Tna_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Tna_1[1].C4W_Tna_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Krf_1[0].C4W_Krf_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Krf_1[1].C4W_Krf_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Tnf_1[0].C4W_Tnf_1");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Tnf_1[1].C4W_Tnf_1");
            // The exciter current limits take two pairs, maximum at slots 12 and 13 and minimum at
            // 14 and 15. Inserting an entry above them moves both pairs and every later slot up by
            // one.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MaxExciterCurrent_1[0].C4W_MaxExciterCurrent_1");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MaxExciterCurrent_1[1].C4W_MaxExciterCurrent_1");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MinExciterCurrent_1[0].C4W_MinExciterCurrent_1");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MinExciterCurrent_1[1].C4W_MinExciterCurrent_1");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ASensStartHigh_1[0].C4W_ASensStartHigh_1");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ASensStartHigh_1[1].C4W_ASensStartHigh_1");
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ASensStartLow_1[0].C4W_ASensStartLow_1");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ASensStartLow_1[1].C4W_ASensStartLow_1");
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_xStartHigh_1[0].C4W_xStartHigh_1");
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_xStartHigh_1[1].C4W_xStartHigh_1");
            items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_xStartLow_1[0].C4W_xStartLow_1");
            items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_xStartLow_1[1].C4W_xStartLow_1");
            items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[0].C4W_StateCounterHysteresisAmpl_1");
            items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[1].C4W_StateCounterHysteresisAmpl_1");
            items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[0].C4W_StateCounterHysteresisFreq_1");
            items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[1].C4W_StateCounterHysteresisFreq_1");
            // The three trailing scalars take slots 28 to 30. The count adds up as 1 scalar + 3
            // elements + 12 pairs × 2 + 3 scalars = 31, matching the array length.
            items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Mode1OscillationControl_1");
            items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Mode2OscillationControl_1");
            // The last valid index is the array length minus one. This assignment fills it, so no
            // slot in the returned array is left null.
            items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ZPCompensationEnable_1");
            // Returns the freshly built array itself, not a copy. Because nothing keeps a
            // reference to it, the caller owns it completely.
            return items;
        }
    }
    
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 5 lines with the following entries:
    /// 1: C4W_ADCRRef_1, 2: C4W_kADC_1, 3: C4W_SamplingRate_1, 4: C4W_kDAC_1, 5: C4W_GlobalGroupDelay_1
    /// </summary>
    internal class Offline_ADC_436049837_1064126728_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Five scalar parameter names, none of them indexed, fill slots 0 to 4 in the summary's
        /// order. Like the other providers it holds no state, so its result depends only on the
        /// literals below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 5 and the five assignments must change together, or the method either
            // throws on a sixth index or returns a trailing null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // Slot 0 holds the first menu line. Code that addresses this menu's lines by position
            // sees this name at index 0.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ADCRRef_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_kADC_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SamplingRate_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_kDAC_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_GlobalGroupDelay_1");
            // Returns a new five-item array on each call, with every slot filled by the
            // assignments above.
            return items;
        }
    }
    
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 4 lines with the following entries:
    /// 1: FLOW_FlowMonitoringSelector_1, 2: FLOW_LowFlowLimit_1, 3: FLOW_LowFlowHysteresis_1, 4: FLOW_PressureShockSuppression_1
    /// </summary>
    internal class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a four-entry parameter list on each call. All the names share the FLOW_ prefix
        /// and the _1 suffix, and none is indexed.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 4 has to track the assignments: slots 0 to 3 are filled and no other
            // index is valid.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            // Every one of the four slots has been assigned at this point, so the array goes out
            // without nulls.
            return items;
        }
    }
    
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 17 lines with the following entries:
    /// 1: Dev_ConfigEventLoad_1, 2: Dev_ConfigEventMaxTime_1, 3: Dev_CurrentStackPosition_1, 4: Dev_CurrentWatchdogTimer_1, 5: Dev_HighPrioEventLoad_1, 6: Dev_HighPrioEventMaxTime_1, 7: Dev_IdleTime_1, 8: Dev_IdleMaxTime_1, 9: Dev_InterruptLoad_1, 10: Dev_InterruptMaxTime_1, 11: Dev_LowPrioEventLoad_1, 12: Dev_LowPrioEventMaxTime_1, 13: Dev_MemCheckAddress_1[0].Dev_MemCheckAddress_1, 14: Dev_MemCheckAddress_1[1].Dev_MemCheckAddress_1, 15: Dev_MinWatchdogTimer_1, 
    /// 16: Dev_UsedHeapMemory_1, 17: Dev_UsedStackMemory_1
    /// </summary>
    internal class Offline_SystemLoadPage_448496599_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds 17 parameter entries in slots 0 to 16. All but one are plain scalar names, and
        /// the indexed group of two sits in the middle of the list, not at its end.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 17 counts 15 scalar names plus the two elements of the indexed group. Any
            // change to either part has to be reflected here.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_ConfigEventLoad_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_ConfigEventMaxTime_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CurrentStackPosition_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CurrentWatchdogTimer_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_HighPrioEventLoad_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_HighPrioEventMaxTime_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_IdleTime_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_IdleMaxTime_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_InterruptLoad_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_InterruptMaxTime_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LowPrioEventLoad_1");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LowPrioEventMaxTime_1");
            // The two-element group takes slots 12 and 13, [0] before [1]. The scalar names after
            // it therefore sit one index higher than they would if the group held one element.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_MemCheckAddress_1[0].Dev_MemCheckAddress_1");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_MemCheckAddress_1[1].Dev_MemCheckAddress_1");
            // The three scalars after the indexed group take slots 14 to 16. Slot 16 is the last
            // valid index for a length of 17.
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_MinWatchdogTimer_1");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_UsedHeapMemory_1");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_UsedStackMemory_1");
            // Returns the new array with all 17 slots set; no reference to it is kept by this
            // class.
            return items;
        }
    }
    
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 2 lines with the following entries:
    /// 1: FLOW_SimulationSelector_1, 2: FLOW_SimulationValue_1
    /// </summary>
    internal class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The smallest parameter list here. A two-slot array gets the selector name at index 0 and
        /// the value name at index 1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 2 matches the two assignments. A third entry would need this number raised
            // first.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationSelector_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationValue_1");
            // Each call yields a separate two-item array, so callers never share one instance.
            return items;
        }
    }
    
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 24 lines with the following entries:
    /// 1: PFS_PulseInputSelector_1, 2: PFS_PulseValue_1, 3: PFS_PulseWidth_1, 4: PFS_PulseMeasuringMode_1, 5: PFS_PulseFailsafeMode_1, 6: PFS_PulseOutValue_1, 7: PFS_FrequencyInputSelector_1, 8: PFS_FrequencyMinFrequency_1, 9: PFS_FrequencyMaxFrequency_1, 10: PFS_FrequencyMaxValue_1, 11: PFS_FrequencyMeasuringMode_1, 12: PFS_FrequencyDamping_1, 13: PFS_FrequencyFailsafeMode_1, 14: PFS_FrequencyFailsafeValue_1, 15: PFS_FrequencyOutValue_1, 
    /// 16: PFS_StateMode_1, 17: PFS_MessageSelector_1, 18: PFS_LimitCheckSelector_1, 19: PFS_StateSwitchOnValue_1, 20: PFS_StateSwitchOffValue_1, 21: PFS_DirectionCheckSelector_1, 22: PFS_StateValueSelector_1, 23: PFS_StateFailsafeMode_1, 24: PFS_StateOutValue_1
    /// </summary>
    internal class Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds 24 parameter entries whose names all end in _1. The sequence runs through the
        /// Pulse names in slots 0 to 5, the Frequency names in slots 6 to 14 and the State-related
        /// names in slots 15 to 23.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 24 must equal the assignments below, or the method throws on an index
            // past the end or returns null slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_1");
            // The pulse measuring mode appears in this 24-entry list but not in the 21-entry
            // PFSOutputSelection lists. PulseOutValue, FrequencyMeasuringMode, FrequencyDamping,
            // FrequencyOutValue and StateOutValue are also present here only.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_1");
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_1");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1");
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1");
            items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1");
            items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1");
            // Slot 23 is the last of 24, so all slots are filled before the array is returned.
            return items;
        }
    }
    
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 24 lines with the following entries:
    /// 1: PFS_PulseInputSelector_2, 2: PFS_PulseValue_2, 3: PFS_PulseWidth_2, 4: PFS_PulseMeasuringMode_2, 5: PFS_PulseFailsafeMode_2, 6: PFS_PulseOutValue_2, 7: PFS_FrequencyInputSelector_2, 8: PFS_FrequencyMinFrequency_2, 9: PFS_FrequencyMaxFrequency_2, 10: PFS_FrequencyMaxValue_2, 11: PFS_FrequencyMeasuringMode_2, 12: PFS_FrequencyDamping_2, 13: PFS_FrequencyFailsafeMode_2, 14: PFS_FrequencyFailsafeValue_2, 15: PFS_FrequencyOutValue_2, 
    /// 16: PFS_StateMode_2, 17: PFS_MessageSelector_2, 18: PFS_LimitCheckSelector_2, 19: PFS_StateSwitchOnValue_2, 20: PFS_StateSwitchOffValue_2, 21: PFS_DirectionCheckSelector_2, 22: PFS_StateValueSelector_2, 23: PFS_StateFailsafeMode_2, 24: PFS_StateOutValue_2
    /// </summary>
    internal class Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Matches the preceding 24-entry list slot for slot, with _2 in place of _1 on every name.
        /// An edit to one of the pair leaves the two out of step unless it is copied to the other.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Uses the same length, 24, as its _1 counterpart; both counts must stay equal for the
            // lists to stay parallel.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_2");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_2");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_2");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_2");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_2");
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_2");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_2");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_2");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_2");
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_2");
            items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_2");
            items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_2");
            // Returns a new array on every call, with the same 24 positions as the _1 list.
            return items;
        }
    }
    
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 21 lines with the following entries:
    /// 1: PFS_OperatingMode_1, 2: PFS_PulseFreqOutputRedundancy_1, 3: PFS_PulseInputSelector_1, 4: PFS_FrequencyInputSelector_1, 5: PFS_StateMode_1, 6: PFS_MessageSelector_1, 7: PFS_LimitCheckSelector_1, 8: PFS_DirectionCheckSelector_1, 9: PFS_StateValueSelector_1, 10: PFS_PulseValue_1, 11: PFS_PulseWidth_1, 12: PFS_PulseFailsafeMode_1, 13: PFS_FrequencyMinFrequency_1, 14: PFS_FrequencyMaxFrequency_1, 15: PFS_FrequencyMaxValue_1, 
    /// 16: PFS_FrequencyFailsafeMode_1, 17: PFS_FrequencyFailsafeValue_1, 18: PFS_StateSwitchOnValue_1, 19: PFS_StateSwitchOffValue_1, 20: PFS_StateFailsafeMode_1, 21: PFS_OutSignalInvert_1
    /// </summary>
    internal class Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds 21 parameter entries ending in _1. Slot 0 holds the operating mode and slot 1 the
        /// redundancy setting, both absent from the 24-entry list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 21 comes from 18 names shared with the 24-entry _1 list plus three names
            // found only here. The array size and the assignments must change together.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            // The operating mode comes first. Every name that follows keeps a fixed index, so its
            // position changes only if entries are inserted or removed above it.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_1");
            // Slots 2 to 8 group all the input, mode and check selectors together, before any of
            // the values. This order differs from the 24-entry list, where each selector sits
            // beside its own values.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1");
            // The values and failsafe settings begin at slot 9. They run through slot 19 in the
            // order pulse, frequency, then state.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_1");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // OutSignalInvert takes the last slot, 20. It appears in neither 24-entry list.
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1");
            // All 21 slots are assigned before the new array is returned to the caller.
            return items;
        }
    }
    
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 21 lines with the following entries:
    /// 1: PFS_OperatingMode_2, 2: PFS_PulseFreqOutputRedundancy_2, 3: PFS_PulseInputSelector_2, 4: PFS_FrequencyInputSelector_2, 5: PFS_StateMode_2, 6: PFS_MessageSelector_2, 7: PFS_LimitCheckSelector_2, 8: PFS_DirectionCheckSelector_2, 9: PFS_StateValueSelector_2, 10: PFS_PulseValue_2, 11: PFS_PulseWidth_2, 12: PFS_PulseFailsafeMode_2, 13: PFS_FrequencyMinFrequency_2, 14: PFS_FrequencyMaxFrequency_2, 15: PFS_FrequencyMaxValue_2, 
    /// 16: PFS_FrequencyFailsafeMode_2, 17: PFS_FrequencyFailsafeValue_2, 18: PFS_StateSwitchOnValue_2, 19: PFS_StateSwitchOffValue_2, 20: PFS_StateFailsafeMode_2, 21: PFS_OutSignalInvert_2
    /// </summary>
    internal class Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Repeats the 21-entry _1 layout with a _2 suffix on every name. Positions match index for
        /// index, from the operating mode at 0 to the signal inversion at 20.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 21, equal to its _1 counterpart. If either list gains or loses an entry, the
            // two no longer line up.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_2");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_2");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_2");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_2");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_2");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_2");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_2");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_2");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_2");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_2");
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_2");
            // Returns a fresh array whose 21 slots are all set.
            return items;
        }
    }
    
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 3 lines with the following entries:
    /// 1: Offline_OutputSamplingRates_555074209_490280226_1, 2: Offline_OutputBandwidths_228712745_490280226_1, 3: Offline_SignalProcessing_1509799949_490280226_1
    /// </summary>
    internal class Offline_OutputSignals_490280226_1594876506_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Unlike the lists above, this one fills its slots with MenuMenuListItem rather than
        /// ParameterMenuListItem. Both types are stored in the same MenuListItem[] array, so both
        /// must be assignable to MenuListItem.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 3 matches the three entries below. The index order 0, 1, 2 is the order
            // in which callers receive them.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The name is a long literal that includes numeric parts. It is passed as written, so
            // any change to the text changes what this slot holds.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputSamplingRates_555074209_490280226_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputBandwidths_228712745_490280226_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SignalProcessing_1509799949_490280226_1");
            // Returns a new three-item array built on this call.
            return items;
        }
    }
    
    /// <summary>
    /// Represents the ANONYMOUS EDD menu '' containing 1 line with the following entries:
    /// 1: Offline_SystemUnitsPage_1428311663_494523137_1
    /// </summary>
    internal class Offline_SystemUnits_494523137_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a one-item list whose single entry is a MenuMenuListItem, not a parameter item.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A length of 1 makes index 0 the only valid slot. A second entry would need this size
            // raised.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Fills the only slot, so the returned array has no null element.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnitsPage_1428311663_494523137_1");
            // Each call returns its own one-element array, with no state kept between calls.
            return items;
        }
    }
}
