/*
 * Supplies the contents of device menus as fixed lists: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call, with no fields and no shared state, so calls can come in any order. Entries are of two
 * kinds: ParameterMenuListItem, which names a parameter, and MenuMenuListItem, which names another
 * menu. Many of the menu names used here match class names in this namespace once the
 * _MenuItemsList suffix is dropped. Following those names gives a tree: small providers that hold
 * only links lead to page providers that hold only parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Leaf page of ten parameters, all ending in _2. Online_HARTBurstConfig3Page below repeats the
    /// same ten base names in the same order, ending in _3, so an entry added to one list has no
    /// counterpart in the other unless it is added there too.
    /// </summary>
    internal class Online_HARTBurstConfig2Page_1481957500_2028363104_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array length must equal the number of assignments that follow. If it is larger,
            // the extra trailing slots stay null in the returned array. If it is smaller, GetList
            // throws IndexOutOfRangeException at the first index past the end. The same rule holds
            // for every GetList in this namespace.
            MenuListItem[] result = new MenuListItem[10];
            // Indices are filled from 0 upward, so the assignment order is the order of entries in
            // the returned array. Inserting an entry in the middle means shifting every later
            // index by one and raising the array size.
            result[0] = new ParameterMenuListItem("HBM_BurstControl_2");
            result[1] = new ParameterMenuListItem("HBM_BurstCommand_2");
            result[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2");
            result[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2");
            result[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2");
            result[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2");
            result[6] = new ParameterMenuListItem("HBM_BurstTriggerMode_2");
            result[7] = new ParameterMenuListItem("HBM_BurstTriggerLevel_2");
            result[8] = new ParameterMenuListItem("HBM_BurstMinPeriod_2");
            result[9] = new ParameterMenuListItem("HBM_BurstMaxPeriod_2");
            return result;
        }
    }

    /// <summary>
    /// Holds no parameters, only one link to its page menu, so callers get a one-element array and
    /// must resolve the name to reach any parameter.
    /// </summary>
    internal class Online_HARTBurstConfig3_761857151_1043758388_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            // In every link in this file, the target's second numeric segment repeats the first
            // numeric segment of the linking class. Here that segment is 761857151, so a renamed
            // menu needs both its own name and the links to it updated.
            result[0] = new MenuMenuListItem("Online_HARTBurstConfig3Page_1168685563_761857151_1");
            return result;
        }
    }

    /// <summary>
    /// Same ten base names and order as Online_HARTBurstConfig2Page, with the _3 ending. Index 0 is
    /// the control entry and indices 8 and 9 are the minimum and maximum period, matching that list
    /// slot for slot.
    /// </summary>
    internal class Online_HARTBurstConfig3Page_1168685563_761857151_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem("HBM_BurstControl_3");
            result[1] = new ParameterMenuListItem("HBM_BurstCommand_3");
            result[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3");
            result[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3");
            result[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3");
            result[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3");
            result[6] = new ParameterMenuListItem("HBM_BurstTriggerMode_3");
            result[7] = new ParameterMenuListItem("HBM_BurstTriggerLevel_3");
            result[8] = new ParameterMenuListItem("HBM_BurstMinPeriod_3");
            result[9] = new ParameterMenuListItem("HBM_BurstMaxPeriod_3");
            return result;
        }
    }

    /// <summary>
    /// Groups two submenus instead of parameters. The HART settings page comes first and the
    /// ResetConfigChanged menu second, and that order is kept in the returned array.
    /// </summary>
    internal class Online_HARTConfig_1146052299_1342548974_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new MenuMenuListItem("Online_HARTConfigPage_1286746392_1146052299_1");
            // This target's first numeric segment, 1104654572, is the second segment of
            // Online_ResetConfigChanged_687565012_1104654572_1, so that provider sits one level
            // below this link.
            result[1] = new MenuMenuListItem("Online_ResetConfigChanged_1104654572_1146052299_1");
            return result;
        }
    }

    /// <summary>
    /// Leaf page: all five entries are parameters, so the tree ends here.
    /// </summary>
    internal class Online_HARTConfigPage_1286746392_1146052299_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            result[1] = new ParameterMenuListItem("HO_Tag_1");
            result[2] = new ParameterMenuListItem("HO_PollingAddress_1");
            result[3] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            // HO_ConfigChanged_1 also appears in Online_ResetConfigChanged_687565012_1104654572_1,
            // so the same parameter is reachable from two menus under Online_HARTConfig.
            result[4] = new ParameterMenuListItem("HO_ConfigChanged_1");
            return result;
        }
    }

    /// <summary>
    /// One-link wrapper whose only entry leads to the nine-parameter info page below.
    /// </summary>
    internal class Online_HARTInfo_1532279793_1342548974_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_HARTInfoPage_1173010148_1532279793_1");
            return result;
        }
    }

    /// <summary>
    /// Leaf page of nine read-out parameters, indices 0 to 8.
    /// </summary>
    internal class Online_HARTInfoPage_1173010148_1532279793_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[9];
            result[0] = new ParameterMenuListItem("HO_ExpandedDeviceType_1");
            result[1] = new ParameterMenuListItem("HO_RevDevice_1");
            // STD_ManufacturerID_1 sits between two HO_ entries, so the list is not grouped by
            // prefix. Its position here is set only by this index.
            result[2] = new ParameterMenuListItem("STD_ManufacturerID_1");
            result[3] = new ParameterMenuListItem("HO_RevHART_1");
            result[4] = new ParameterMenuListItem("HO_Descriptor_1");
            result[5] = new ParameterMenuListItem("HO_Message_1");
            result[6] = new ParameterMenuListItem("HO_RevisionHW_1");
            result[7] = new ParameterMenuListItem("HO_RevSW_1");
            result[8] = new ParameterMenuListItem("HO_DateCode_1");
            return result;
        }
    }

    /// <summary>
    /// One-link wrapper leading to the output page that pairs assignments with values.
    /// </summary>
    internal class Online_HARTOutput_856299787_1342548974_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_HARTOutputPage1_27957833_856299787_1");
            return result;
        }
    }

    /// <summary>
    /// Eight entries forming four pairs: each Assign parameter is directly followed by its Value
    /// parameter, for PV, SV, TV and QV in that order. Moving one pair means shifting two indices.
    /// </summary>
    internal class Online_HARTOutputPage1_27957833_856299787_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[8];
            result[0] = new ParameterMenuListItem("DV_PVAssign_1");
            result[1] = new ParameterMenuListItem("DV_PVValue_1");
            result[2] = new ParameterMenuListItem("DV_SVAssign_1");
            result[3] = new ParameterMenuListItem("DV_SVValue_1");
            result[4] = new ParameterMenuListItem("DV_TVAssign_1");
            result[5] = new ParameterMenuListItem("DV_TVValue_1");
            result[6] = new ParameterMenuListItem("DV_QVAssign_1");
            result[7] = new ParameterMenuListItem("DV_QVValue_1");
            return result;
        }
    }

    /// <summary>
    /// Wrapper for the first linearization page. Online_Linearization2 below has the same shape and
    /// points at the ST2 page instead.
    /// </summary>
    internal class Online_Linearization1_1321132707_1336853883_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_PageLinearization1_1705574587_1321132707_1");
            return result;
        }
    }

    /// <summary>
    /// Wrapper for the second linearization page, built the same way as the first.
    /// </summary>
    internal class Online_Linearization2_1877525571_1127569851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_PageLinearization2_875782715_1877525571_1");
            return result;
        }
    }

    /// <summary>
    /// Two links: the measured-values page, then the min/max menu. Both targets carry 24264385 as
    /// their second segment, tying them to this provider.
    /// </summary>
    internal class Online_MeasuredValues_24264385_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new MenuMenuListItem("Online_PageMeasuredValues_69173827_24264385_1");
            result[1] = new MenuMenuListItem("Online_MinMaxValuesTemperature_776505460_24264385_1");
            return result;
        }
    }

    /// <summary>
    /// Same two-link shape as the provider above, but with its own targets. It leads to the
    /// three-value page rather than the five-value one, and to a separate min/max branch.
    /// </summary>
    internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new MenuMenuListItem("Online_PageMeasuredValues_710792316_1854475706_1");
            result[1] = new MenuMenuListItem("Online_MinMaxValuesTemperature_1641680109_1854475706_1");
            return result;
        }
    }

    /// <summary>
    /// Adds one more level before the min/max parameters: this menu only links to another menu of
    /// the same base name.
    /// </summary>
    internal class Online_MinMaxValuesTemperature_776505460_24264385_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_MinMaxValuesTemperature_1423667641_776505460_1");
            return result;
        }
    }

    /// <summary>
    /// Returns exactly the same eight parameters in the same order as
    /// Online_MinMaxValuesTemperature_1423667641_776505460_1. The two lists are separate arrays
    /// built by separate code, so editing one leaves the other unchanged.
    /// </summary>
    internal class Online_MinMaxValuesTemperature_788667570_1641680109_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[8];
            // Two sensor pairs (minimum, then maximum) come first. They are followed by one ST1
            // reset entry and then the TRJ minimum, maximum and reset entries.
            result[0] = new ParameterMenuListItem("ST1_SensorMinIndicator_1");
            result[1] = new ParameterMenuListItem("ST1_SensorMaxIndicator_1");
            result[2] = new ParameterMenuListItem("ST2_SensorMinIndicator_1");
            result[3] = new ParameterMenuListItem("ST2_SensorMaxIndicator_1");
            result[4] = new ParameterMenuListItem("ST1_ResetMinMaxValues_1");
            result[5] = new ParameterMenuListItem("TRJ_DeviceTempMin_1");
            result[6] = new ParameterMenuListItem("TRJ_DeviceTempMax_1");
            result[7] = new ParameterMenuListItem("TRJ_ResetDevTempMinMax_1");
            return result;
        }
    }

    /// <summary>
    /// Reached through the 24264385 branch, while the identical list above is reached through the
    /// 1854475706 branch.
    /// </summary>
    internal class Online_MinMaxValuesTemperature_1423667641_776505460_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[8];
            result[0] = new ParameterMenuListItem("ST1_SensorMinIndicator_1");
            result[1] = new ParameterMenuListItem("ST1_SensorMaxIndicator_1");
            result[2] = new ParameterMenuListItem("ST2_SensorMinIndicator_1");
            result[3] = new ParameterMenuListItem("ST2_SensorMaxIndicator_1");
            result[4] = new ParameterMenuListItem("ST1_ResetMinMaxValues_1");
            result[5] = new ParameterMenuListItem("TRJ_DeviceTempMin_1");
            result[6] = new ParameterMenuListItem("TRJ_DeviceTempMax_1");
            result[7] = new ParameterMenuListItem("TRJ_ResetDevTempMinMax_1");
            return result;
        }
    }

    /// <summary>
    /// Second-level min/max link for the 1854475706 branch, mirroring
    /// Online_MinMaxValuesTemperature_776505460_24264385_1.
    /// </summary>
    internal class Online_MinMaxValuesTemperature_1641680109_1854475706_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_MinMaxValuesTemperature_788667570_1641680109_1");
            return result;
        }
    }

    /// <summary>
    /// One-link wrapper. The name of its target ends with this class's first segment, 1527585532.
    /// </summary>
    internal class Online_Output_1527585532_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_CurrentOutput_X_Page1_1480805398_1527585532_1");
            return result;
        }
    }

    /// <summary>
    /// Seven entries: a count first, then three pairs, each a diagnostics entry followed by its
    /// channel entry.
    /// </summary>
    internal class Online_PageDiagnosticList_1162534709_1748125528_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[7];
            result[0] = new ParameterMenuListItem("DS_ActualDiagCount_1");
            result[1] = new ParameterMenuListItem("DS_ActualDiagnostics1_1");
            result[2] = new ParameterMenuListItem("DS_ActualDiagChannel1_1");
            result[3] = new ParameterMenuListItem("DS_ActualDiagnostics2_1");
            result[4] = new ParameterMenuListItem("DS_ActualDiagChannel2_1");
            result[5] = new ParameterMenuListItem("DS_ActualDiagnostics3_1");
            result[6] = new ParameterMenuListItem("DS_ActualDiagChannel3_1");
            return result;
        }
    }

    /// <summary>
    /// Same seven entries and order as the provider above. The two differ only in the second
    /// numeric segment of the class name.
    /// </summary>
    internal class Online_PageDiagnosticList_1162534709_1976489759_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[7];
            result[0] = new ParameterMenuListItem("DS_ActualDiagCount_1");
            result[1] = new ParameterMenuListItem("DS_ActualDiagnostics1_1");
            result[2] = new ParameterMenuListItem("DS_ActualDiagChannel1_1");
            result[3] = new ParameterMenuListItem("DS_ActualDiagnostics2_1");
            result[4] = new ParameterMenuListItem("DS_ActualDiagChannel2_1");
            result[5] = new ParameterMenuListItem("DS_ActualDiagnostics3_1");
            result[6] = new ParameterMenuListItem("DS_ActualDiagChannel3_1");
            return result;
        }
    }

    /// <summary>
    /// Nine parameters for sensor ST1: four CalVandusen coefficients, three PolyNickelCopper
    /// coefficients, then the lower and upper limits. The ST2 page below uses the same order.
    /// </summary>
    internal class Online_PageLinearization1_1705574587_1321132707_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[9];
            result[0] = new ParameterMenuListItem("ST1_CalVandusenR0_1");
            result[1] = new ParameterMenuListItem("ST1_CalVandusenA_1");
            result[2] = new ParameterMenuListItem("ST1_CalVandusenB_1");
            result[3] = new ParameterMenuListItem("ST1_CalVandusenC_1");
            result[4] = new ParameterMenuListItem("ST1_PolyNickelCopperR0_1");
            result[5] = new ParameterMenuListItem("ST1_PolyNickelCopperA_1");
            result[6] = new ParameterMenuListItem("ST1_PolyNickelCopperB_1");
            result[7] = new ParameterMenuListItem("ST1_SensorLowerLimit_1");
            result[8] = new ParameterMenuListItem("ST1_SensorUpperLimit_1");
            return result;
        }
    }

    /// <summary>
    /// Same layout as the ST1 page, with every name starting ST2_. A new coefficient added to one
    /// page does not appear on the other unless both are changed.
    /// </summary>
    internal class Online_PageLinearization2_875782715_1877525571_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[9];
            result[0] = new ParameterMenuListItem("ST2_CalVandusenR0_1");
            result[1] = new ParameterMenuListItem("ST2_CalVandusenA_1");
            result[2] = new ParameterMenuListItem("ST2_CalVandusenB_1");
            result[3] = new ParameterMenuListItem("ST2_CalVandusenC_1");
            result[4] = new ParameterMenuListItem("ST2_PolyNickelCopperR0_1");
            result[5] = new ParameterMenuListItem("ST2_PolyNickelCopperA_1");
            result[6] = new ParameterMenuListItem("ST2_PolyNickelCopperB_1");
            result[7] = new ParameterMenuListItem("ST2_SensorLowerLimit_1");
            result[8] = new ParameterMenuListItem("ST2_SensorUpperLimit_1");
            return result;
        }
    }

    /// <summary>
    /// Five values: each sensor's value followed by its raw value, then the device temperature
    /// last.
    /// </summary>
    internal class Online_PageMeasuredValues_69173827_24264385_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new ParameterMenuListItem("ST1_SensorValue_1");
            result[1] = new ParameterMenuListItem("ST1_SensorRawValue_1");
            result[2] = new ParameterMenuListItem("ST2_SensorValue_1");
            result[3] = new ParameterMenuListItem("ST2_SensorRawValue_1");
            result[4] = new ParameterMenuListItem("TRJ_DeviceTempValue_1");
            return result;
        }
    }

    /// <summary>
    /// Three values: the same list as Online_PageMeasuredValues_69173827 without the two RawValue
    /// entries, so the array size is 3, not 5.
    /// </summary>
    internal class Online_PageMeasuredValues_710792316_1854475706_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("ST1_SensorValue_1");
            result[1] = new ParameterMenuListItem("ST2_SensorValue_1");
            result[2] = new ParameterMenuListItem("TRJ_DeviceTempValue_1");
            return result;
        }
    }

    /// <summary>
    /// Two parameters: the config-changed entry, which is also on the HART settings page, followed
    /// by DS_StaticRevision_1.
    /// </summary>
    internal class Online_ResetConfigChanged_687565012_1104654572_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ParameterMenuListItem("HO_ConfigChanged_1");
            result[1] = new ParameterMenuListItem("DS_StaticRevision_1");
            return result;
        }
    }
}
