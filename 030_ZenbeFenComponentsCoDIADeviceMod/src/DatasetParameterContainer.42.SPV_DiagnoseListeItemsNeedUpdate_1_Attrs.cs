/*
 * Supplies static factory methods for the partial DatasetParameterContainer class, each returning
 * a new array of decorator attributes that describe one device parameter. An array can carry HART
 * communication settings, a default, allowed values with a validation rule, dependency classes,
 * the names of parameters to refresh, label and help resources, and a user level. Parameters refer
 * to each other only through exact name strings in refresh and dependency lists. Those strings
 * link the diagnostic timestamps, the reset of the min/max pointers and the unit selections to the
 * values they affect. The methods keep no state and need no particular call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Builds the needs-update flag as an unsigned 32-bit value checked by U32MinMaxRule, with
        /// no default or label attribute. Its refresh list names the current and previous
        /// timestamps and the timestamps of all five diagnostic items.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            // A new array is created on every call, so a caller that changes the returned array
            // does not affect later callers.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(595, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SPV_DiagnoseListeItemsNeedUpdate_1_GlobalDep)),
                new RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Reset-tracking-pointer parameter: a 16-bit enumerated value with default 33004, taken
        /// from ResetTrackingPointer_ENUM16 and validated by EDDEnumValidationRule. Its dependency
        /// also takes STD_LockingState_1, and it uses UserLevelAttribute(2) rather than the
        /// UserLevelValidityAttribute(1) form given to the diagnostic items.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
        {
            // The refresh list names SPV_ResetTrackingPointer_1 itself, along with the min, max
            // and average temperature and clamping-voltage pointers. The temperature average is
            // spelled SPV_TemperaturPointerAverage_1, and because references here are plain
            // strings, renaming that parameter means editing every string that names it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(583, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "SPV_ResetTrackingPointer_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "1c3cec06-fb09-8c9b-d6d6-bfe8d1cee3b9", "Reset min/max values", "no description available"),
                new UserLevelAttribute(2),
            };
        }

        /// <summary>
        /// Event category of diagnostic item 2: an 8-bit value from EventCategory_ENUM8 with
        /// default 0. Its shape matches the item 5 category below, and only the HART argument,
        /// dependency class and label key, id and text differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(562, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagItem2EventCategory_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "0213e7b1-1af0-b4ca-7fe2-cacad2dbd126", "Event category 2", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Version parameter with no default attribute and the label key "None", gated by
        /// UserLevelAttribute(1, 2).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // ConstantRangeAttribute(0, 255) paired with U8MinMaxRule spans exactly the values an
            // unsigned byte can hold.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(508, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0, 255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "None", "53745586-7b95-4647-f820-f3fb15090d2e", "None", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Diagnostics 3 union value: a 32-bit enumerated state from DeviceStates_ENUM32 with
        /// default 0. Unlike the event categories, it has a help page name and a DiagnosisDep
        /// dependency class instead of a GlobalDep one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // The dependency takes eight local names: Failure, Check, Maintenance and
            // Out_Of_Specification for this item, each also in an _MI variant.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(576, false),
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI"),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "c1ead40a-0207-7fa0-cafc-a9cd962e4f6c", "Diagnostics 3", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Event category of diagnostic item 5, built like the item 2 category with its own HART
        /// argument, dependency class, label key EventCategoryX_5 and label id.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(590, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagItem5EventCategory_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "0213edb1-1af0-b4ca-7fe2-cacad2dbd126", "Event category 5", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Timestamp of diagnostic item 4 as a string of at most 14 characters.
        /// EDDStringSizeAttribute(14) and the regex ^.{0,14}$ give the same limit, and the default
        /// of 14 spaces sits exactly at it. So a 14-character value such as the default matches,
        /// while a 15-character one does not.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // Its refresh list names this item's event category and union.
            // SPV_DiagnoseListeItemsNeedUpdate_1 in turn names this timestamp, so the item 4
            // values are linked from the needs-update flag through this parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(539, true),
                new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new DependencyAttribute(typeof(SPV_DiagItem4Timestamp_1_GlobalDep)),
                new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbdee-0bf4-aac5-c581-4f70632e4c87", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Current timestamp, with the same 14-character limit and blank default as the item
        /// timestamps. It passes false as the second HART argument, has no DependencyAttribute, and
        /// its refresh list names the current event category and the current condition union.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(557, false),
                new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bedc02f5-000a-a443-6690-403d745c729a", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Volume flow unit: a 16-bit enumerated value with default 1353 from VolumeFlow_ENUM16. It
        /// is marked WriteImpact.Yes for the up/download dataset, and its global dependency also
        /// takes STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // Every name in the refresh list also appears, in another order, in the offline unit
            // dependency. That dependency adds Placeholder.Enumeration, SU_VolumeFlow_1_Local and
            // the selector parameters such as HO_PVSelector_1 and FLOW_SimulationSelector_1, so a
            // flow value listed in one list and not the other falls out of that pairing.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(466, true),
                new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute(1353),
                new ConstantEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("HO_PvValue_1", "FLOW_LowFlowLimit_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "DISP_Value03_100Percent_1", "FLOW_Out1Value_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "DISP_Value01_0Percent_1", "HO_TvValue_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "CO_Input04mA_1", "CO_Input20mA_1", "DISP_Value03_0Percent_1", "FLOW_SimulationValue_1", "HO_SvValue_1"),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), Placeholder.Enumeration, "SU_VolumeFlow_1_Local", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "DISP_Value03_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "DISP_Value01_0Percent_1", "HO_TvValue_1", "FLOW_Out1Value_1", "DISP_Value01_100Percent_1", "HO_PvValue_1", "CO_Input20mA_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "FLOW_SimulationValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "FLOW_LowFlowLimit_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "DISP_InputSelector03_1", "HO_QVSelector_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_PVSelector_1", "CO_InputSelector_1", "FLOW_SimulationSelector_1", "HO_SVSelector_1", "FLOW_FlowMonitoringSelector_1"),
                new DatasetAffinityAttribute(WriteImpact.Yes, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "a6f205fa-5e85-2e56-6e8c-7a685e6f787c", "Volume flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "bef902c2-d3c4-495d-6e9d-6f527c6a6180", "Select volume flow unit", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Local counterpart named in the volume flow unit's offline dependency. It shares the
        /// default 1353 and VolumeFlow_ENUM16, but uses a dynamic rather than a constant enumerated
        /// list and has no HART configuration, label or user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1353),
                new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>
        /// Temperature unit, built like the volume flow unit, with default 1001 from
        /// Temperature_ENUM16. Its offline dependency names SU_Temperature_1_Local plus the same
        /// ten parameters as its refresh list, with no placeholder argument and no selector names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // The max, min and average temperature pointer names here also appear in the
            // reset-tracking-pointer refresh list, so both parameters name those pointers.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(465, true),
                new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
                new ConstantU16DefaultAttribute(1001),
                new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("MID_MediumTemperatureMax_1", "SPV_TemperaturePointerMax_1", "MID_ElecTempMax_1", "MID_MaxElectronicsTemp_1", "SPV_TemperaturePointerMin_1", "MID_MediumTemperatureMin_1", "MID_MinElectronicsTemp_1", "MID_ElecTempMin_1", "FLOW_ReferenceTemperature_1", "SPV_TemperaturPointerAverage_1"),
                new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "MID_MediumTemperatureMax_1", "SPV_TemperaturePointerMax_1", "MID_ElecTempMax_1", "MID_MaxElectronicsTemp_1", "SPV_TemperaturePointerMin_1", "MID_MediumTemperatureMin_1", "MID_ElecTempMin_1", "FLOW_ReferenceTemperature_1", "MID_MinElectronicsTemp_1", "SPV_TemperaturPointerAverage_1"),
                new DatasetAffinityAttribute(WriteImpact.Yes, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "cbefebfa-f5cb-373b-6782-7369855c8a95", "Temperature unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "bbe002fa-c5d8-82aa-6496-7079697c7aa5", "Select temperature unit", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }

    }
}
