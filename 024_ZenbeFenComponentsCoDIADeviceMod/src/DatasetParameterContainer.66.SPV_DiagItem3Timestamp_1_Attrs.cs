#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Messaging.Requests;
    using global::CoDIA.Extension.Frameworks.DataObjects.Messaging.Requests.UnitConversion;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Enumerations;
    using global::CoDIA.BasicDataTypes.Units;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constants;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constants;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Messaging.Responses;
    using global::CoDIA.Extension.Frameworks.DataObjects.Messaging.Responses.UnitConversion;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visuals;
    using global::CoDIA.Extension.Frameworks.DataObjects.Queries;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the parameter: SPV_DiagItem3Timestamp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first index past the end. Here indexes 0 through 10 fill all 11 slots.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[11];
            toReturn[0] = new DeviceReadableWritableAttribute(true, false);
            toReturn[1] = new CommunicationConfigHARTAttribute(0x69A);
            toReturn[2] = new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html");
            // The default consists only of spaces. The space is U+0020, which lies inside the
            // first range of the pattern in slot 4, so the default is made of characters that the
            // pattern accepts.
            toReturn[3] = new ConstantStringDefaultAttribute("              ");
            // The pattern is anchored at both ends and accepts zero to 14 characters. Each
            // character must be printable ASCII from U+0020 to U+007E, a literal space, or Latin-1
            // from U+00A1 to U+00FF. For example, "ABC 123" matches, while a 15-character string
            // or one containing a tab fails. The 14 equals the string size in slot 6, so if one is
            // changed without the other, the two limits disagree.
            toReturn[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            toReturn[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            toReturn[6] = new EDDStringSizeAttribute(14);
            // The refresh targets are plain strings, so the compiler does not check them against
            // the parameter methods. Renaming SPV_DiagItem3EventCategory_1 or
            // SPV_DiagListItem3Union_1 means editing this list by hand; both have their own
            // attribute methods further down in this file.
            toReturn[7] = new RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            // The label key TimestampX and its text are shared with SPV_CurrentTimestamp_1 and
            // SPV_DiagItem4Timestamp_1, but the identifier string is different in each of the
            // three methods.
            toReturn[8] = new ConstantLabelAttribute("DeviceModelResources", 
                    "TimestampX", 
                    "efdac8ca-0e81-4f70-632e-4d87637d4d81", 
                    "Timestamp", 
                    "no description available");
            // The help key DiagItemTimestamp_TT and its text also appear for the fourth diagnostic
            // item, again with a different identifier string.
            toReturn[9] = new ConstantHelpAttribute("DeviceModelResources", 
                    "DiagItemTimestamp_TT", 
                    "d7d2baca-19d7-eacb-9cab-cdecb3955ca2", 
                    "Timestamp of the diagnostic message.", 
                    "no description available");
            toReturn[10] = new UserLevelValidityAttribute(1);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SPV_CurrentSysConditionUnion_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // Eight slots are filled, indexes 0 to 7. The unsigned 32-bit default of 0 goes with
            // the 32-bit DeviceStates_ENUM32 list and the enum validation rule. The same trio
            // appears in SPV_DiagListItem3Union_1 and SPV_PreviousSysConditionUnion_1.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[8];
            toReturn[0] = new DeviceReadableWritableAttribute(true, false);
            toReturn[1] = new CommunicationConfigHARTAttribute(0x6B4);
            toReturn[2] = new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
            toReturn[3] = new ConstantU32DefaultAttribute(0);
            toReturn[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            toReturn[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            toReturn[6] = new ConstantLabelAttribute("DeviceModelResources", 
                    "ActualDiagnostics", 
                    "1830c7bf-20f5-b6bf-ecbe-df05e7d702c7", 
                    "Actual diagnostics", 
                    "no description available");
            toReturn[7] = new UserLevelValidityAttribute(1);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SPV_DiagnoseListeItemsNeedUpdate_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            // Seven slots are filled. This parameter has no default attribute and no value list,
            // so its only value check is the U32MinMaxRule constraint in slot 3.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[7];
            toReturn[0] = new DeviceReadableWritableAttribute(true, false);
            // This is the only HART configuration in the file that passes a second argument, true;
            // every other method uses the single-argument form.
            toReturn[1] = new CommunicationConfigHARTAttribute(0x6C9, true);
            toReturn[2] = new ConstantHelpLinkAttribute("");
            toReturn[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The seven names cover the five diagnostic item timestamps plus the current and
            // previous timestamps. SPV_DiagItem3Timestamp_1, SPV_DiagItem4Timestamp_1 and
            // SPV_CurrentTimestamp_1 are configured in this file, and each carries its own refresh
            // list naming further parameters.
            toReturn[4] = new RefreshParametersAttribute(new string[] {
                        "SPV_CurrentTimestamp_1",
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem5Timestamp_1",
                        "SPV_PreviousTimestamp_1"});
            toReturn[5] = new ConstantLabelAttribute("DeviceModelResources", 
                    "UpdateEvent", 
                    "f9e5ba61-15da-bfd7-b3d6-ddd7d3ddd3f8", 
                    "Update Event", 
                    "no description available");
            toReturn[6] = new UserLevelValidityAttribute(1);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SPV_SimulationFailsafeMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // Nine slots are filled. Unlike most methods here, this one has no
            // DeviceReadableWritableAttribute, and it closes with UserLevelAttribute(1, 2) instead
            // of a UserLevelValidityAttribute.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[9];
            toReturn[0] = new CommunicationConfigHARTAttribute(0x67B);
            toReturn[1] = new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html");
            // The default is a 16-bit unsigned value, so 33004 fits within 0 to 65535.
            // SILLockSimulationFailsafeMode_1_Local uses the same default with the same
            // OffOn_ENUM16 type.
            toReturn[2] = new ConstantU16DefaultAttribute(33004);
            toReturn[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            toReturn[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency names STD_LockingState_1, and both SIL local parameters below name it
            // as well. Renaming that parameter therefore means editing three string lists.
            toReturn[5] = new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            toReturn[6] = new ConstantLabelAttribute("DeviceModelResources", 
                    "SimulationDeviceAlarm", 
                    "2e3c472d-16f5-c0d4-cbbe-dafbd1a0e8bc", 
                    "Device alarm simulation", 
                    "no description available");
            toReturn[7] = new ConstantHelpAttribute("DeviceModelResources", 
                    "SimulationDeviceAlarm_TT", 
                    "35513921-7438-dbbf-cbcb-e1fb8edac1e0", 
                    "Switch the device alarm on and off", 
                    "no description available");
            toReturn[8] = new UserLevelAttribute(1, 2);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SILLockSimulationFailsafeMode_1_Local.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationFailsafeMode_1_Local_Attrs()
        {
            // Eight slots are filled, with no HART configuration and no label. The help attribute
            // repeats the key, identifier and text used by SPV_SimulationFailsafeMode_1.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[8];
            toReturn[0] = new ConstantHelpLinkAttribute("");
            toReturn[1] = new DeviceReadableWritableAttribute(true, false);
            toReturn[2] = new ConstantU16DefaultAttribute(33004);
            // This is the only place in the file that uses DynamicEDDEnumeratedListAttribute.
            // SPV_SimulationFailsafeMode_1 uses the Constant form with the same OffOn_ENUM16 type.
            toReturn[3] = new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            toReturn[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            toReturn[5] = new ConstantHelpAttribute("DeviceModelResources", 
                    "SimulationDeviceAlarm_TT", 
                    "35513921-7438-dbbf-cbcb-e1fb8edac1e0", 
                    "Switch the device alarm on and off", 
                    "no description available");
            toReturn[6] = new DependencyAttribute(typeof(SILLockSimulationFailsafeMode_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            toReturn[7] = new UserLevelAttribute(1, 2);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SILStatusSimulationFailsafeMode_1_Local.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationFailsafeMode_1_Local_Attrs()
        {
            // Six slots are filled, the smallest set here, with no HART configuration, help link,
            // label or help text. The 16-bit default of 3029 goes with the EqualNotEqual_ENUM16
            // list.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[6];
            toReturn[0] = new DeviceReadableWritableAttribute(true, false);
            toReturn[1] = new ConstantU16DefaultAttribute(3029);
            toReturn[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            toReturn[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            toReturn[4] = new DependencyAttribute(typeof(SILStatusSimulationFailsafeMode_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            toReturn[5] = new UserLevelAttribute(1, 2);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SPV_DiagItem3EventCategory_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // The default of 16 is an 8-bit unsigned value in the range 0 to 255, checked against
            // EventCategory_ENUM8. This parameter is one of the refresh targets of
            // SPV_DiagItem3Timestamp_1.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[8];
            toReturn[0] = new DeviceReadableWritableAttribute(true, false);
            toReturn[1] = new CommunicationConfigHARTAttribute(0x6C0);
            toReturn[2] = new ConstantHelpLinkAttribute("");
            toReturn[3] = new ConstantU8DefaultAttribute(16);
            toReturn[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            toReturn[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            toReturn[6] = new ConstantLabelAttribute("DeviceModelResources", 
                    "EventCategoryX_3", 
                    "fed6d2cf-c7e2-caca-d2db-d226b1a07a44", 
                    "Event category 3", 
                    "no description available");
            toReturn[7] = new UserLevelValidityAttribute(1);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SPV_CurrentTimestamp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // This uses the same 11-slot layout as the diagnostic item timestamps, with the same
            // regex and size of 14. It differs in its HART value, help link, refresh target, label
            // identifier and help key.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[11];
            toReturn[0] = new DeviceReadableWritableAttribute(true, false);
            toReturn[1] = new CommunicationConfigHARTAttribute(0x6A6);
            toReturn[2] = new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html");
            toReturn[3] = new ConstantStringDefaultAttribute("              ");
            toReturn[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            toReturn[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            toReturn[6] = new EDDStringSizeAttribute(14);
            // The only refresh target is SPV_CurrentSysConditionUnion_1, whose attributes come
            // from SPV_CurrentSysConditionUnion_1_Attrs above.
            toReturn[7] = new RefreshParametersAttribute(new string[] {
                        "SPV_CurrentSysConditionUnion_1"});
            toReturn[8] = new ConstantLabelAttribute("DeviceModelResources", 
                    "TimestampX", 
                    "e4efc248-ae90-403d-745c-739a6e6a9288", 
                    "Timestamp", 
                    "no description available");
            toReturn[9] = new ConstantHelpAttribute("DeviceModelResources", 
                    "CurrentTimestamp_TT", 
                    "e1e1b9cd-2fc4-b1d8-b7c4-d9a54a7ea07e", 
                    "Displays the timestamp for the currently active diagnostic message.", 
                    "no description available");
            toReturn[10] = new UserLevelValidityAttribute(1);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SPV_NumEntriesEventList_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // Six slots are filled. There is no default and no value list, so the U16MinMaxRule
            // constraint is the only value check.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[6];
            toReturn[0] = new DeviceReadableWritableAttribute(true, false);
            toReturn[1] = new CommunicationConfigHARTAttribute(0x684);
            toReturn[2] = new ConstantHelpLinkAttribute("");
            toReturn[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Unlike the other labels here, the last argument holds German text rather than the
            // "no description available" text used elsewhere.
            toReturn[4] = new ConstantLabelAttribute("DeviceModelResources", 
                    "NumEntriesList", 
                    "c5f6cdbe-1bdf-a1e8-f7ae-449255818772", 
                    "Entries list", 
                    "Anzahl der gefilterten Einträgein in der Ereignisliste");
            toReturn[5] = new UserLevelValidityAttribute(1);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SPV_DiagListItem3Union_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // Eleven slots are filled, and this is the only method with two dependency attributes,
            // each given its own type and name list.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[11];
            toReturn[0] = new DeviceReadableWritableAttribute(true, false);
            toReturn[1] = new CommunicationConfigHARTAttribute(0x6B8);
            toReturn[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            toReturn[3] = new ConstantU32DefaultAttribute(0);
            toReturn[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            toReturn[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The twelve names include diagnostic list items 1, 2, 4 and 5, but not item 3 itself,
            // plus eight Local test parameters.
            toReturn[6] = new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_FarValueDep), new string[] {
                        "Local_CurrentOutputTestResult_1",
                        "SPV_DiagListItem1Union_1",
                        "SPV_DiagListItem2Union_1",
                        "SPV_DiagListItem4Union_1",
                        "SPV_DiagListItem5Union_1",
                        "Local_ReferencePulseTest_1",
                        "Local_QuarzSynchronisationTest_1",
                        "Local_LogicalProgramRunControlTest_1",
                        "Local_TemperatureCheckTest_1",
                        "Local_CheckSumRAMIOModule_1",
                        "Local_CheckSumRAMMainBoard_1",
                        "Local_CheckSumRAMSensorModule_1"});
            // The ten names come from five categories (Failure, Check, Maintenance,
            // Out_Of_Specification and NotCategorized), each appearing once plain and once with
            // the _MI suffix: 5 × 2 = 10.
            toReturn[7] = new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem3Union_Local",
                        "Check_DiagListItem3Union_Local",
                        "Maintenance_DiagListItem3Union_Local",
                        "Out_Of_Specification_DiagListItem3Union_Local",
                        "Failure_DiagListItem3Union_Local_MI",
                        "Check_DiagListItem3Union_Local_MI",
                        "Maintenance_DiagListItem3Union_Local_MI",
                        "Out_Of_Specification_DiagListItem3Union_Local_MI",
                        "NotCategorized_DiagListItem3Union_Local",
                        "NotCategorized_DiagListItem3Union_Local_MI"});
            toReturn[8] = new ConstantLabelAttribute("DeviceModelResources", 
                    "DiagnosticsX_3", 
                    "e6ec9da5-13fc-a9cd-962e-506c7178659c", 
                    "Diagnostics 3", 
                    "no description available");
            toReturn[9] = new ConstantHelpAttribute("DeviceModelResources", 
                    "DiagListItem3Union_TT", 
                    "e5a791cf-19e1-a8ac-a9aa-c10ac5abd393", 
                    "Shows the currently active diagnostic message with the third highest priority.", 
                    "no description available");
            toReturn[10] = new UserLevelValidityAttribute(1);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SPV_PreviousSysConditionUnion_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // This mirrors SPV_CurrentSysConditionUnion_1_Attrs slot by slot; only the HART value,
            // help link and label strings differ.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[8];
            toReturn[0] = new DeviceReadableWritableAttribute(true, false);
            toReturn[1] = new CommunicationConfigHARTAttribute(0x6B5);
            toReturn[2] = new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
            toReturn[3] = new ConstantU32DefaultAttribute(0);
            toReturn[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            toReturn[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            toReturn[6] = new ConstantLabelAttribute("DeviceModelResources", 
                    "PreviousDiagnostics", 
                    "2a231f2b-7e00-cbe1-eced-a706d4ece402", 
                    "Previous diagnostics", 
                    "no description available");
            toReturn[7] = new UserLevelValidityAttribute(1);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SPV_TemperaturePointerMax_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            // Ten slots are filled with no DeviceReadableWritableAttribute. The default and range
            // use Dynamic attributes, whereas the other parameters here use Constant defaults.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[10];
            toReturn[0] = new CommunicationConfigHARTAttribute(0x6AF);
            toReturn[1] = new ConstantHelpLinkAttribute("");
            // The default of -150 equals the lower bound of the range on the next line, so it sits
            // at the edge of -150 to 200 but still inside it.
            toReturn[2] = new DynamicFloatDefaultAttribute(-150F);
            toReturn[3] = new DynamicRangeAttribute(-150F, 200F);
            // Read as a printf-style format, "6.1f" means a width of 6 with one decimal place. So
            // -150.0 fills exactly six characters, and 200.0 is padded by one.
            toReturn[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            toReturn[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            toReturn[6] = new DynamicUnitAttribute("DeviceModelResources", 
                    "_unit", 
                    "99869a71-bc9e-6f29-7680-858d623f4557", 
                    "unit", 
                    "UNIT");
            // This parameter depends on SU_Temperature_1, not on the locking state that the
            // simulation parameters name.
            toReturn[7] = new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            toReturn[8] = new ConstantLabelAttribute("DeviceModelResources", 
                    "MaxElectronicsTemperature", 
                    "5514332a-887b-2fdd-cbd0-e5047bdbe4fd", 
                    "Max. electronics temperature", 
                    "Schleppzeiger Temperatur (IO-Module)");
            // The second argument here is 5, where the simulation parameters pass 2.
            toReturn[9] = new UserLevelAttribute(1, 5);
            return toReturn;
        }
        
        /// <summary>
        /// Attributes for the parameter: SPV_DiagItem4Timestamp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // This has the same layout and values as SPV_DiagItem3Timestamp_1_Attrs, apart from
            // the HART value, help link, refresh targets for item 4, and both identifier strings.
            DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[11];
            toReturn[0] = new DeviceReadableWritableAttribute(true, false);
            toReturn[1] = new CommunicationConfigHARTAttribute(0x696);
            toReturn[2] = new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html");
            toReturn[3] = new ConstantStringDefaultAttribute("              ");
            toReturn[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            toReturn[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            toReturn[6] = new EDDStringSizeAttribute(14);
            toReturn[7] = new RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            toReturn[8] = new ConstantLabelAttribute("DeviceModelResources", 
                    "TimestampX", 
                    "efdac8ca-0e81-4f70-632e-4d87637d4e81", 
                    "Timestamp", 
                    "no description available");
            toReturn[9] = new ConstantHelpAttribute("DeviceModelResources", 
                    "DiagItemTimestamp_TT", 
                    "d7d2baca-19d7-eacb-9cab-cdecb3965ca2", 
                    "Timestamp of the diagnostic message.", 
                    "no description available");
            toReturn[10] = new UserLevelValidityAttribute(1);
            return toReturn;
        }
    }
}
#pragma warning restore 1591
