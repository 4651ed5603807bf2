/*
 * Supplies fixed menu contents for one device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a newly built array of menu entries
 * identified by string names. The classes hold no fields and share no state, so GetList can be
 * called any number of times and in any order, and each call yields an independent array. Most
 * lists hold ParameterMenuListItem entries, but the last list holds MenuMenuListItem entries
 * instead. The identifier strings are only passed to constructors here, so nothing in this code
 * checks that a name exists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B { 

    /// <summary>
    /// Lists 26 parameters, each with the suffix _1 that matches Instance_1 in the class name.
    /// Indices 0 to 19 run in alphabetical order of identifier, and 20 to 25 follow unsorted, so no
    /// sort rule fixes where a new entry goes.
    /// </summary>
    internal  class PulseFrequencyState_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the list in three steps: allocate an array of exact length, assign every index
        /// from 0 upward, then return it. The index order is the order in which the caller receives
        /// the entries.
        /// </summary>
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length literal must equal the number of assignments below. Adding an entry at
            // index 26 without raising it throws IndexOutOfRangeException when GetList runs, and
            // raising it without filling the new slot returns a null element.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[26];
                // Each entry is constructed from its identifier string alone. For example, index 0
                // holds the entry for PFS_FrequencyDamping_1, so it is the first element of the
                // returned array.
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_1");
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_1");
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_1");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_1");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1");
                items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_1");
                items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_1");
                items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_1");
                items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_1");
                items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_1");
                items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
                items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1");
                items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
                items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1");
                // The alphabetical run ends here. PFS_StateMode_1 would sort before the
                // StateSwitch entries yet sits after them at index 20, and the five selector and
                // failsafe entries that follow are also unsorted.
                items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1");
                items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1");
                items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1");
                items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_1");
                items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1");
                items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // Returns the local array itself. Because every call allocates a new one, a caller
            // that changes an element does not affect the next call's result.
            return items;
        }
    }


    /// <summary>
    /// Single-entry list. Its array length is 1, so index 0 is the only valid slot, and any further
    /// entry also requires raising the length.
    /// </summary>
    internal  class SIL_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_SilParameterChanged_1");
            return items;
        }
    }


    /// <summary>
    /// Another single-entry list, holding only STD_LicenseCode_1. Like the SIL list, it returns a
    /// one-element array rather than an empty one, so a caller always gets exactly one item from
    /// it.
    /// </summary>
    internal  class Standard_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1");
            return items;
        }
    }


    /// <summary>
    /// Lists 19 supervision parameters. Most are SPV_EventClass identifiers, but index 0 holds
    /// SPV_DispFilterOption_1 and index 8 holds SPV_AlarmDelay_1 between two event-class entries.
    /// The list is therefore grouped neither by prefix nor alphabetically.
    /// </summary>
    internal  class Supervision_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 19 covers indices 0 to 18. Removing an entry means shifting every later index
            // down by one and lowering this number, otherwise a trailing null slot is returned.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[19];
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DispFilterOption_1");
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCarrTempHigh_1");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFrequencyLimit_1");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
                // SPV_AlarmDelay_1 is the only entry in this list without the SPV_EventClass or
                // SPV_Disp prefix, and its position between the range and temperature event
                // classes is fixed by its index alone.
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCarrTempLow_1");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassZPCorrection_1");
                items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
                items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElDynSensor_1");
                items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
                items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElecTempLow_1");
                items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFluidInhomogeneous_1");
                items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
                items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
                items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassOscAmpLimit_1");
            return items;
        }
    }


    /// <summary>
    /// Lists 20 unit parameters in a fixed, unsorted order. The three User groups each appear as a
    /// Text, Factor, Offset triple in that order: mass at indices 6 to 8, volume at 13 to 15 and
    /// density at 16 to 18.
    /// </summary>
    internal  class SystemUnit_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 20 matches indices 0 to 19. SU_CorrVolume_1 at index 19 fills the last slot,
            // so an appended entry must raise this to 21.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1");
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_RefDensity_1");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassText_1");
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassFactor_1");
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassOffset_1");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");
                items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1");
                items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1");
                items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeText_1");
                items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeFactor_1");
                items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeOffset_1");
                items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserDensityText_1");
                items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserDensityFactor_1");
                items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserDensityOffset_1");
                items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1");
            return items;
        }
    }


    /// <summary>
    /// First of three counter lists that are identical except for the trailing number. Each holds
    /// the same 11 identifiers in the same order, with suffix _1, _2 or _3 matching the instance
    /// number in its class name.
    /// </summary>
    internal  class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 11 matches indices 0 to 10, and the same literal is repeated in the two
            // sibling lists.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1");
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiHiLimit_1");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiLimit_1");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_1");
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LimitHysteresis_1");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLimit_1");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLoLimit_1");
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1");
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1");
            return items;
        }
    }


    /// <summary>
    /// Same layout as the _1 list, with every identifier ending in _2. Because each class builds
    /// its own array, editing one of the three lists leaves the others unchanged, so keeping them
    /// parallel means changing each one.
    /// </summary>
    internal  class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2");
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiHiLimit_2");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiLimit_2");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2");
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LimitHysteresis_2");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLimit_2");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLoLimit_2");
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2");
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2");
            return items;
        }
    }


    /// <summary>
    /// Third copy of the counter layout, with every identifier ending in _3. For example, index 10
    /// holds TIC_TotUnit_3, where the other two lists hold TIC_TotUnit_1 and TIC_TotUnit_2.
    /// </summary>
    internal  class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3");
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiHiLimit_3");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiLimit_3");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3");
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LimitHysteresis_3");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLimit_3");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLoLimit_3");
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3");
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3");
            return items;
        }
    }


    /// <summary>
    /// Lists five parameters whose identifiers all end in _1. Four input selectors, numbered 1 to 4
    /// inside the name, come first, followed by HB_TrendInterval_1 at index 4.
    /// </summary>
    internal  class Trend_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
                // The digit before the underscore differs per selector, while the trailing _1 is
                // common to all five entries and matches Instance_1 in the class name.
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1");
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1");
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1");
            return items;
        }
    }


    /// <summary>
    /// Unlike every other list here, this one fills its array with MenuMenuListItem entries rather
    /// than ParameterMenuListItem entries. Each entry is built from an identifier beginning with
    /// Download_Dataset_.
    /// </summary>
    internal  class Download_Root_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 3 matches the Restore, Clone and Setup entries at indices 0, 1 and 2, and the
            // caller receives them in that order.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
                // MenuMenuListItem takes a single identifier string, just as ParameterMenuListItem
                // does, so switching an entry between the two types changes only the constructor
                // called.
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Download_Dataset_Restore");
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Download_Dataset_Clone");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Download_Dataset_Setup");
            return items;
        }
    }
}
