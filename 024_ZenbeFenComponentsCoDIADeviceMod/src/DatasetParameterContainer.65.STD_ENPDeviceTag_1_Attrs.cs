/*
 * Supplies, for eleven device parameters, the arrays of decorator attributes that describe each
 * one to the data-object framework: its HART communication value, default, allowed values and
 * validation rule, label and help resources, links to other parameters and user level. Every
 * method is private and static, reads no shared state, and allocates and fills a new array on each
 * call, so no two calls return the same array. None of the methods calls another; the parameters
 * are tied together only by name strings inside dependency and refresh attributes, for example the
 * five entries that depend on STD_LockingState_1. Each array is sized to exactly the number of
 * slots its method fills.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Describes a text parameter of at most 32 characters: the string default, the regex
        /// bound, the size attribute and the regex constraint all agree on that length, so a change
        /// to the length has to touch all of them together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs() {
            // The array length must equal the number of filled slots, here and in every method
            // below: adding an attribute without raising the size throws IndexOutOfRangeException
            // at the new index, while removing one and keeping the size leaves a null element at
            // the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The two flags are passed by position; every method in this file that has this
            // attribute passes the same pair, true then false.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Each method with a HART attribute passes a different short value (85, 115, 92, 79,
            // 97, 1721, 1666, 1888, 1658), and the cast fits all of them since the largest, 1888,
            // is far below short.MaxValue of 32767.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(85)));
            // Each help link in this file that is not empty is the parameter name followed by
            // _1.html, so STD_ENPDeviceTag_1 gives STD_ENPDeviceTag_1_1.html; a renamed parameter
            // would need its link renamed to keep the pattern.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html");
            // The default is a model designation followed by trailing spaces; it passes the regex
            // below because letters, digits and the space all lie in the range U+0020 to U+007E.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMR5x                           ");
            // The character class accepts printable ASCII from U+0020 to U+007E and Latin-1 from
            // U+00A1 to U+00FF, so control characters, U+007F to U+00A0 and anything above U+00FF
            // fail; the anchors with {0,32} limit the whole value to at most 32 characters, and an
            // empty value matches.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            // The constraint names the rule type rather than an instance; in this method it is
            // paired with the regex pattern in the slot above.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // This size must stay equal to the upper bound of the regex quantifier; if only the
            // size grew, any value longer than 32 characters would still fail the regex.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            // The resource set and key come first, then an identifier string, the English label
            // text and a description; the help attribute below uses the same resource set with the
            // label key plus the _TT suffix.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7373551c-8e64-485b-5c3d-6f895f6d1a0e", "Device tag", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "6c5f283a-8e6b-6250-4a60-6f895b6b677a", "Enter the name for the measuring point", "no description available");
            // The user level is passed as a uint to UserLevelValidityAttribute here; the entries
            // further down that use UserLevelAttribute pass int arguments instead.
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Describes a 16-bit enumerated parameter with a label but no help attribute, so its array
        /// has 8 slots instead of 10; the raw default 33111 and the enum type are given in separate
        /// attributes, and nothing in this method checks that the default is one of the enum's
        /// values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(115)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The ushort cast makes the literal match the 16-bit default attribute; 33111 fits
            // because ushort reaches 65535.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33111)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "436b4b2f-7b73-673c-635e-8c2009182819", "UDL status", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Follows the same enumerated pattern as the status entry above with its own enum type and
        /// default, plus a help attribute, which gives 9 slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(92)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32959)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The description spans three literals joined with +, which as constants form a single
            // string at compile time; the help attribute below repeats the identical description,
            // so editing only one of them leaves the two texts different.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "b2d7a0bc-f985-667d-5b7c-5298807b7588", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugri" +
                    "ff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel " +
                    "oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d0aac8a5-0fdd-d84f-8943-7eaa69678d65", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugri" +
                    "ff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel " +
                    "oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Describes a text parameter of at most 8 characters; the default "01.02   " is 5
        /// characters plus 3 spaces, exactly 8, matching both the regex bound {0,8} and the string
        /// size 8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(79)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("01.02   ");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1bdda9cb-0300-bf98-cab5-c90ed9e8f1ce", "Firmware version", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "36082cae-2ae2-9fbe-c2ba-f304d6e3d3cd", "Shows the device firmware version installed", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)));
            return attributes;
        }
        
        /// <summary>
        /// The only parameter in this file with a numeric range instead of an enum list or string
        /// rules; it is marked not persistent and carries both a dependency on the locking state
        /// and a refresh list of parameter names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // NotPersistentAttribute takes the slot that DeviceReadableWritableAttribute holds in
            // most other methods; the clear-event-list entry at the end does the same.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(97)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html");
            // The bounds 0 and 65535 span the full ushort range from 0 to ushort.MaxValue, so
            // narrowing the accepted values means changing these two numbers for the U16MinMaxRule
            // below.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Parameter names are passed as plain strings that the compiler does not check, so a
            // renamed parameter has to be updated here by hand; STD_LockingState_1 is the single
            // name given to each of the five GlobalDep dependencies in this file.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The list holds 38 names, among them this parameter itself, STD_SetWriteProtection_1,
            // STD_LockingState_1 and SPV_SimulateDiagCode_1, whose attributes appear below; 500 is
            // the number passed with the list here, while the clear-event-list entry passes 3000.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, new string[] {
                        "SB_ApplicationParameterChanged_1",
                        "STD_ResetWriteProtection_1",
                        "STD_SetWriteProtection_1",
                        "SIL_SilParameterChanged_1",
                        "SIL_SILState_1",
                        "SIL_Commissioning_1",
                        "STD_LockingState_1",
                        "SB_AdditionalMeasurementRange_1",
                        "SB_AdditionalNumberOfEnvelopePoints_1",
                        "DISP_BackLight_1",
                        "LE_CstLinType_1",
                        "SB_EchoHoldDelay_1",
                        "SB_EchoHoldOn_1",
                        "LE_InpCorrOffs_1",
                        "LE_LevCorrOffs_1",
                        "LE_LimiterMode_1",
                        "CO_MeasuringMode_1",
                        "CO_MeasuringMode_2",
                        "LE_OutputMode_1",
                        "HO_PollingAddress_1",
                        "LE_PrimVmaxEmpty_1",
                        "LE_PrimVmaxFill_1",
                        "CO_TauDamping_1",
                        "CO_TauDamping_2",
                        "CO_ZoomMode_1",
                        "CO_ZoomMode_2",
                        "CO_AdjustMode_1",
                        "CO_AdjustMode_2",
                        "SB_DistanceHysteresis_1",
                        "LE_ErrorMode_1",
                        "SPV_SimulateDiagCode_1",
                        "SB_SimulationDistanceOn_1",
                        "SPV_SimulationEvent_1",
                        "SPV_SimulationFailsafeMode_1",
                        "CO_SimulationMode_1",
                        "CO_SimulationMode_2",
                        "LE_SimulatMode_1",
                        "SB_VelocityFilterOn_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "36362c36-63f7-c9b5-f7d8-ecacc9d2f702", "Reset write protection", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "2f36420f-8141-11eb-e5dd-92f3c0e907e8", "Reset write protection code", "no description available");
            // UserLevelAttribute takes two arguments here, 1 and 2, where the first four entries
            // use UserLevelValidityAttribute with 1; the clear-event-list entry passes a single
            // argument, 3.
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes a 32-bit enumerated diagnostic parameter with two dependencies; with 11 slots
        /// it shares the largest array size in the file with the clear-event-list entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1721)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            // The 32-bit default takes the plain int literal 0 with no cast, whereas the 16-bit
            // defaults above cast their literals to ushort.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The far-value dependency lists 12 names: the other four diagnostic list items (1, 2,
            // 3 and 5, not 4 itself), the current-output test result, and seven further local test
            // and checksum parameters, giving 4 + 1 + 7 = 12.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem4Union_1_FarValueDep), new string[] {
                        "Local_CurrentOutputTestResult_1",
                        "SPV_DiagListItem1Union_1",
                        "SPV_DiagListItem2Union_1",
                        "SPV_DiagListItem3Union_1",
                        "SPV_DiagListItem5Union_1",
                        "Local_ReferencePulseTest_1",
                        "Local_QuarzSynchronisationTest_1",
                        "Local_LogicalProgramRunControlTest_1",
                        "Local_TemperatureCheckTest_1",
                        "Local_CheckSumRAMIOModule_1",
                        "Local_CheckSumRAMMainBoard_1",
                        "Local_CheckSumRAMSensorModule_1"});
            // The ten names form a grid: Failure, Check, Maintenance, Out_Of_Specification and
            // NotCategorized, each once plain and once with the _MI suffix, so 5 × 2 = 10; adding
            // a category means adding both variants to keep the grid complete.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem4Union_Local",
                        "Check_DiagListItem4Union_Local",
                        "Maintenance_DiagListItem4Union_Local",
                        "Out_Of_Specification_DiagListItem4Union_Local",
                        "Failure_DiagListItem4Union_Local_MI",
                        "Check_DiagListItem4Union_Local_MI",
                        "Maintenance_DiagListItem4Union_Local_MI",
                        "Out_Of_Specification_DiagListItem4Union_Local_MI",
                        "NotCategorized_DiagListItem4Union_Local",
                        "NotCategorized_DiagListItem4Union_Local_MI"});
            // The label key DiagnosticsX_4 and the help key DiagListItem4Union_TT do not share a
            // stem, unlike the entries above, so both keys have to be searched when tracing this
            // parameter's resources.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "e6ec9ea5-13fc-a9cd-972e-506c7178659c", "Diagnostics 4", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagListItem4Union_TT", "e5a891cf-19e1-a9ac-a9aa-c10ac5abd393", "Shows the currently active diagnostic message with the fourth highest priority.", "no description available");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Describes a text parameter of at most 14 characters whose value is linked by a far-value
        /// dependency to a single local parameter; its default consists only of spaces.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is the only HART attribute in the file called with a second argument, true; all
            // the others pass just the short value.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1666)), true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html");
            // Spaces lie in the range U+0020 to U+007E, so a default of spaces alone passes the
            // {0,14} regex as long as it holds no more than 14 of them.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_OperationHoursSinceReset_1_FarValueDep), new string[] {
                        "Local_OperationHoursSinceReset_1"});
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "503e2b25-7a5f-3146-50c1-bf10d0ebc8a5", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)));
            return attributes;
        }
        
        /// <summary>
        /// Describes a 32-bit enumerated parameter without DeviceReadableWritableAttribute, so the
        /// HART attribute sits in slot 0; it uses the dynamic enum-list attribute and has two
        /// dependencies, one on the locking state and one on two instance paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1888)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(33004);
            // DynamicEDDEnumeratedListAttribute appears only here and in the SIL lock entry below,
            // both with DiagCodeSimulation_ENUM32 and the default 33004; every other enumerated
            // entry uses ConstantEDDEnumeratedListAttribute.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // These names are written as paths beginning with $.Parameters. rather than as bare
            // parameter names, and the dependency class carries no parameter-name prefix, unlike
            // the per-parameter dependency classes elsewhere in this file.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SimulationDiagnosisListDependency), new string[] {
                        "$.Parameters.CurrentOutput_ActInstance",
                        "$.Parameters.PulseFrequencyState_ActInstance"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "4b57a79a-0fe6-b79f-ded1-eef6e1b9d0fc", "Diagnostic event simulation", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "50011720-833c-1b42-513f-3160a7c202fd", "Select a diagnostic event to simulate this event", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes a local parameter that repeats the simulation entry's default, dynamic enum
        /// type, help key and identifier, but has no HART attribute and no label, and depends only
        /// on the locking state; its help link fills slot 0, so slot order differs from the other
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockSimulateDiagCode_1_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(33004);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "50011720-833c-1b42-513f-3160a7c202fd", "Select a diagnostic event to simulate this event", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockSimulateDiagCode_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Smallest array in the file at 6 slots: no HART attribute, help link, label or help text,
        /// only the readable and writable flags, a 16-bit default of 3029, the EqualNotEqual_ENUM16
        /// list with its validation rule, the locking-state dependency and a user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusSimulateDiagCode_1_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3029)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusSimulateDiagCode_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes a 16-bit enumerated parameter marked not persistent, with a locking-state
        /// dependency and a refresh list that names only this parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1658)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // 3000 is passed here where the write-protection entry passes 500, and the list holds
            // a single name, SPV_ClearEventList_1, the parameter this method describes.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                        "SPV_ClearEventList_1"});
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "d2c1d2ce-1551-4046-745c-7876507e889c", "Clear event list", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "badcdac0-dab7-a168-6969-5c7a6c7aa185", "Delete all entries of the event list", "no description available");
            // This is the only single-argument UserLevelAttribute in the file; the other entries
            // with UserLevelAttribute pass 1 and 2.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attributes;
        }
    }
}
