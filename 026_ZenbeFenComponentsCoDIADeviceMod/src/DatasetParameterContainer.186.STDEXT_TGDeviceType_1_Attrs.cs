/*
 * Builds the attribute arrays that describe thirteen device parameters: their HART communication
 * setting, help link, validation rule, label and user level, plus for some a default, enumerated
 * value list, range, display format, dependencies or refresh list. Every method follows one
 * pattern: it allocates an array sized to exactly the number of attributes it sets, fills every
 * slot by index from 0 upward, and returns it. The methods are static, take no arguments and share
 * no state, so each call yields a new, independent array. Parameters refer to one another only by
 * string name, in dependency and refresh lists, and the compiler does not check those strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Implementation.CommandHandlingDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Implementation.CommandHandlingDataTypes_Transient;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types;
    using global::CoDIA.Extension.Interfaces.DELExternalMethods;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces.BuildingBlocks;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes the device type parameter as an 8-bit value with a default, restricted to the
        /// TGDeviceType_ENUM8 list and checked by the enumeration validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_TGDeviceType_1_Attrs()
        {
            // The array length has to equal the number of slots assigned below: with one slot more
            // than the length, the extra assignment throws IndexOutOfRangeException, and with one
            // slot fewer the last element stays null.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new CommunicationConfigHARTAttribute(2562);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDEXT_TGDeviceType_1_1.html");
            // The default is passed as an 8-bit constant, matching the ENUM8 list given in the
            // next slot.
            retVal[2] = new ConstantU8DefaultAttribute(2);
            retVal[3] = new ConstantEDDEnumeratedListAttribute(typeof(TGDeviceType_ENUM8));
            retVal[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Links this parameter to STD_LockingState_1 through the
            // STDEXT_TGDeviceType_1_GlobalDep type; renaming that parameter means editing this
            // string as well, since nothing checks it at build time.
            retVal[5] = new DependencyAttribute(typeof(STDEXT_TGDeviceType_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Label arguments are, in order, the resource set name, the resource key, an
            // identifier string, the English text and a description.
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "efc5705e-9465-274a-464f-636c5d7e7296", "Device type", "Device Type - NRF, NMS, NMR");
            retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "TGDeviceType_TT", "dae9cda2-e39e-514a-3e21-4f9a7073877e", @"Displays the device type.", "Device Type - NRF, NMS, NMR");
            retVal[8] = new UserLevelAttribute(1, 4);
            return retVal;
        }
        
        /// <summary>
        /// Describes the heap usage figure as an 8-bit value shown with a percent unit and checked
        /// by the U8 min/max rule; unlike most parameters here it carries a unit attribute instead
        /// of a default or value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_HeapPercentUsed_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute(620);
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The unit text comes from the same DeviceModelResources set as the labels, under the
            // key Percent_%.
            retVal[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "726e6c33-a37e-5655-1c5a-2c2fed152e2c", "%", "UNIT");
            retVal[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "HeapMemoryUsed", "e2ded4d4-fdce-ceb4-c50f-6a686a548a79", "Heap Memory Used", "no description available");
            retVal[7] = new UserLevelValidityAttribute(5);
            return retVal;
        }
        
        /// <summary>
        /// Describes the statistics counter as an 8-bit value with no default, unit or range
        /// attribute, checked only by the U8 min/max rule; STDEXT_UpdateStatistics_1 names this
        /// parameter in its dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_UpdateStatisticsCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new CommunicationConfigHARTAttribute(625);
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retVal[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "UpdateStatisticsCounter", "57023eef-8254-2f37-40f3-f9f9d8f4f2f3", "Update Statistics Counter", "no description available");
            retVal[6] = new UserLevelValidityAttribute(5);
            return retVal;
        }
        
        /// <summary>
        /// Describes the address that selects which internal item the data value parameter returns,
        /// as a 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_DebugDataAddress_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            // The not-persistent attribute is the first slot here and in the data value parameter,
            // the only two parameters in this set that carry it.
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(1050);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Both bounds are cast to ushort so the 16-bit overload is chosen; 0 and 65535 span
            // every ushort value, so the range admits any address the type can hold.
            retVal[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            retVal[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "DebugDataAddress", "f5b199c6-f4b9-bfc2-e79e-aff34e6f5b90", "Data Address", "This parameter determines which internal data item can be read through the data value parameter");
            retVal[6] = new UserLevelAttribute(3);
            return retVal;
        }
        
        /// <summary>
        /// Describes the value read back for the chosen data address as a 32-bit value, displayed
        /// and edited in the same format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_DebugDataValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            // This parameter and the operating hours parameter are the only ones here that pass a
            // second true argument to the HART attribute.
            retVal[2] = new CommunicationConfigHARTAttribute(1054, true);
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // In printf-style notation "#x" is hexadecimal with a 0x prefix, for example 255 shows
            // as 0xff; the edit and display formats are kept identical so the value reads the same
            // in both modes.
            retVal[4] = new ConstantEDDEditFormatAttribute("#x");
            retVal[5] = new ConstantEDDDisplayFormatAttribute("#x");
            retVal[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "DebugDataValue", "efe1aea5-fce7-d0af-3339-4f866c7f605f", "Data Value", "Used to read the value of the internal data parameter selected by the data address parameter");
            retVal[8] = new UserLevelValidityAttribute(3);
            return retVal;
        }
        
        /// <summary>
        /// Describes the update statistics selector as a 16-bit value restricted to the
        /// NoYes_ENUM16 list, tied through a dependency to the statistics counter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDEXT_UpdateStatistics_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new NotPrintableAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(619);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The cast makes the constant a ushort for the 16-bit default attribute, matching the
            // ENUM16 list in the next slot.
            retVal[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency lists STDEXT_UpdateStatisticsCounter_1, the counter described above,
            // by its exact parameter name.
            retVal[6] = new DependencyAttribute(typeof(STDEXT_UpdateStatistics_1_GlobalDep), new string[] {
                        "STDEXT_UpdateStatisticsCounter_1"});
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "UpdateStatistics", "03d2becb-04ee-c8c1-e9b3-aaf54b877e6e", "Update Statistics", "no description available");
            retVal[8] = new UserLevelAttribute(5);
            return retVal;
        }
        
        /// <summary>
        /// Describes the fifth diagnostic list entry as a 32-bit value from DeviceStates_ENUM32
        /// with default 0; it mirrors the first entry's method except for the item number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigHARTAttribute(632);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retVal[3] = new ConstantU32DefaultAttribute(0);
            retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The ten names cover five categories (Failure, Check, Maintenance,
            // Out_Of_Specification, NotCategorized), each in a plain and an _MI form, all carrying
            // the item number; copying this for another entry means changing all ten names and the
            // dependency type together.
            retVal[6] = new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem5Union_Local",
                        "Check_DiagListItem5Union_Local",
                        "Maintenance_DiagListItem5Union_Local",
                        "Out_Of_Specification_DiagListItem5Union_Local",
                        "Failure_DiagListItem5Union_Local_MI",
                        "Check_DiagListItem5Union_Local_MI",
                        "Maintenance_DiagListItem5Union_Local_MI",
                        "Out_Of_Specification_DiagListItem5Union_Local_MI",
                        "NotCategorized_DiagListItem5Union_Local",
                        "NotCategorized_DiagListItem5Union_Local_MI"});
            // The resource key and identifier differ from the first entry's, so each list entry
            // gets its own label text.
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "eeeca0a8-13fc-a9cd-982e-516c7178659c", "Diagnostics 5", "no description available");
            retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "eda992d2-19e1-aaac-a9aa-c20ac5abd393", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available");
            retVal[9] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// Describes the timestamp of the second diagnostic item as a string of at most 19
        /// characters with a blank default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigHARTAttribute(604);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html");
            // The default is all spaces, which satisfies the pattern in the next slot because
            // U+0020 lies inside its first character range.
            retVal[3] = new ConstantStringDefaultAttribute("                   ");
            // The pattern accepts 0 to 19 characters from U+0020 to U+007E or U+00A1 to U+00FF; an
            // empty string matches, while a 20-character value, a tab (U+0009), U+00A0 or any
            // character above U+00FF fails.
            retVal[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$");
            retVal[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 19 equals the upper bound of the pattern's repetition; changing one without
            // the other leaves the pattern and the declared size disagreeing.
            retVal[6] = new EDDStringSizeAttribute(19);
            // Lists the event category and list union parameters of the second diagnostic item by
            // name.
            retVal[7] = new RefreshParametersAttribute(new string[] {
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"});
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f7dac9cd-0e81-4f70-632e-4e87637d4c81", "Timestamp", "no description available");
            retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "dfd2bbcd-19d7-eacb-9cab-ceecb3945ca2", "Timestamp of the diagnostic message.", "no description available");
            retVal[10] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// Describes the operating time since restart as a string of at most 14 characters, with
        /// the same blank default and character set as the timestamp parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigHARTAttribute(576, true);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html");
            retVal[3] = new ConstantStringDefaultAttribute("              ");
            // Same character ranges as the timestamp pattern, but the repetition is capped at 14,
            // matching the size given two slots below; for example a 15-character value fails.
            retVal[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            retVal[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retVal[6] = new EDDStringSizeAttribute(14);
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "583e2c28-7a5f-3146-50c1-c010d0ebc8a5", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten");
            retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "3f353229-8954-4d44-2e05-4bfad9baaa03", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten");
            retVal[9] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// Describes the current diagnostic state as a 32-bit value from DeviceStates_ENUM32 with
        /// default 0, with no dependency list, unlike the diagnostic list entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigHARTAttribute(626);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
            retVal[3] = new ConstantU32DefaultAttribute(0);
            retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Label and help use separate resource keys, ActualDiagnostics and
            // ActualDiagnostics_TT, so each text can be localized on its own.
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "2030c8c2-20f5-b6bf-ecbe-e005e7d702c7", "Actual diagnostics", "no description available");
            retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "31312123-20d9-c6e0-cbd0-eb12c5f3ccca", "Shows the current occured diagnostic event along with its diagnostic information", "no description available");
            retVal[8] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// Describes the number of entries in the event list as a 16-bit value checked by the U16
        /// min/max rule, with no default and no explicit range, making it the shortest array in
        /// this set at six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigHARTAttribute(578);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retVal[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "cdf6cec1-1bdf-a1e8-f7ae-459255818772", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste");
            retVal[5] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// Describes the first diagnostic list entry; its slot layout matches the fifth entry's
        /// method, with 1 in place of 5 in the help link, dependency type, dependency names and
        /// resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigHARTAttribute(628);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            retVal[3] = new ConstantU32DefaultAttribute(0);
            retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Same ten category names as for the fifth entry, with DiagListItem1Union in each; the
            // dependency type is likewise specific to item 1.
            retVal[6] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem1Union_Local",
                        "Check_DiagListItem1Union_Local",
                        "Maintenance_DiagListItem1Union_Local",
                        "Out_Of_Specification_DiagListItem1Union_Local",
                        "Failure_DiagListItem1Union_Local_MI",
                        "Check_DiagListItem1Union_Local_MI",
                        "Maintenance_DiagListItem1Union_Local_MI",
                        "Out_Of_Specification_DiagListItem1Union_Local_MI",
                        "NotCategorized_DiagListItem1Union_Local",
                        "NotCategorized_DiagListItem1Union_Local_MI"});
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "eeec9ca8-13fc-a9cd-942e-516c7178659c", "Diagnostics 1", "no description available");
            retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "eda592d2-19e1-a6ac-a9aa-c20ac5abd393", "Displays the currently active diagnostic message with the highest priority.", "no description available");
            retVal[9] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// Describes the previous diagnostic state with the same value type, default, value list
        /// and validation as the current state parameter, differing only in HART setting, help link
        /// and resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigHARTAttribute(627);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
            retVal[3] = new ConstantU32DefaultAttribute(0);
            retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "3223202e-7e00-cbe1-eced-a806d4ece402", "Previous diagnostics", "no description available");
            retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "2429382d-8943-3de0-fa98-ecfedad607dc", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available");
            retVal[8] = new UserLevelValidityAttribute(1);
            return retVal;
        }
    }
}
