/*
 * Supplies, for ten device parameters, the decorator attributes that describe each one: its HART
 * communication setting, help link, default value, allowed range or text pattern, constraint rule
 * type, dependency and refresh links, label and user level. Each private static method builds and
 * returns a new array on every call, so no state is shared between calls and the methods can run
 * in any order. Parameters are tied together only by string names: STD_LockingState_1 is passed to
 * the dependencies of both write-protection codes and of STD_ENPDeviceOrderCodeAPS2_1, and it
 * appears in the refresh lists that both codes carry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Build array of DataObject attributes for the 'STD_SetWriteProtection_1' element.
        /// </summary>
        /// <returns>DataObject attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // Attributes for a 16-bit write-protection code. The declared range spans all of
            // ushort: 65535 is ushort.MaxValue, so a code such as 0, 1234 or 65535 falls inside
            // it, and U16MinMaxRule is the constraint type paired with that range. No default
            // attribute is given, unlike the read-only entries further down. The dependency class
            // gets STD_LockingState_1 as its only name. The refresh list names this code itself,
            // its reset counterpart, STD_LockingState_1 and many other parameters, and is
            // identical to the list in STD_ResetWriteProtection_1_Attrs. A change made to only one
            // of the two lists leaves them out of step.
            return new DataObjectDecoratorAttributeBase[] 
        { 
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute((short)96),
            new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new string[] {"STD_LockingState_1"}),
            new RefreshParametersAttribute(500, new string[] {"SIL_Commissioning_1", 
                        "STD_LockingState_1", 
                        "STD_ResetWriteProtection_1", 
                        "STD_SetWriteProtection_1", 
                        "SIL_SilParameterChanged_1", 
                        "SIL_SILState_1", 
                        "SMS_BalanceDelay_1", 
                        "AIO_Calibration_1", 
                        "AIO_Calibration_2", 
                        "DIO_DampingFactor_1", 
                        "DIO_DampingFactor_2", 
                        "DIO_DampingFactor_3", 
                        "DIO_DampingFactor_4", 
                        "DIO_DampingFactor_5", 
                        "DIO_DampingFactor_6", 
                        "DIO_DampingFactor_7", 
                        "DIO_DampingFactor_8", 
                        "SMR_DipTableActivate_1", 
                        "MA_Hysteresis_1", 
                        "MA_Hysteresis_2", 
                        "MA_Hysteresis_3", 
                        "MA_Hysteresis_4", 
                        "SMS_HysteresisUpDistance_1", 
                        "SMS_LiftUpDistance_1", 
                        "SMS_OverTensionWeight_1", 
                        "SMS_StaticLevelThreshold_1", 
                        "MA_TauDamping_1", 
                        "MA_TauDamping_2", 
                        "MA_TauDamping_3", 
                        "MA_TauDamping_4", 
                        "AIO_TauDamping_1", 
                        "AIO_TauDamping_2", 
                        "SMS_UnderTensionWeight_1", 
                        "SMS_AutomaticTest_1", 
                        "TB2L_CTSHEnabled_1", 
                        "SMS_DISelector1_1", 
                        "SMS_DISelector2_1", 
                        "AIO_ErrorOnEvent_1", 
                        "AIO_ErrorOnEvent_2", 
                        "DIO_ErrorOnEvent_1", 
                        "DIO_ErrorOnEvent_2", 
                        "DIO_ErrorOnEvent_3", 
                        "DIO_ErrorOnEvent_4", 
                        "DIO_ErrorOnEvent_5", 
                        "DIO_ErrorOnEvent_6", 
                        "DIO_ErrorOnEvent_7", 
                        "DIO_ErrorOnEvent_8", 
                        "MA_ErrorValue_1", 
                        "MA_ErrorValue_2", 
                        "MA_ErrorValue_3", 
                        "MA_ErrorValue_4", 
                        "AIO_FeedbackThreshold_1", 
                        "AIO_FeedbackThreshold_2", 
                        "SMS_GaugeCommand_1", 
                        "TB2L_HyTDEnabled_1", 
                        "SMR_MedianFilterDelayTime_1", 
                        "MA_Mode_1", 
                        "MA_Mode_2", 
                        "MA_Mode_3", 
                        "MA_Mode_4", 
                        "TB2L_OperationModeSelector_1", 
                        "AIO_OutOfRangeMode_1", 
                        "AIO_OutOfRangeMode_2", 
                        "SMR_OutputEchoLost_1", 
                        "SMS_OutputOutOfRange_1", 
                        "DIO_OutputSimulate_1", 
                        "DIO_OutputSimulate_2", 
                        "DIO_OutputSimulate_3", 
                        "DIO_OutputSimulate_4", 
                        "DIO_OutputSimulate_5", 
                        "DIO_OutputSimulate_6", 
                        "DIO_OutputSimulate_7", 
                        "DIO_OutputSimulate_8", 
                        "DIO_Polarity_1", 
                        "DIO_Polarity_2", 
                        "DIO_Polarity_3", 
                        "DIO_Polarity_4", 
                        "DIO_Polarity_5", 
                        "DIO_Polarity_6", 
                        "DIO_Polarity_7", 
                        "DIO_Polarity_8", 
                        "SMR_SimulationDistanceOn_1", 
                        "SMS_SimulationDistanceOn_1", 
                        "AIO_SimulationMode_1", 
                        "AIO_SimulationMode_2", 
                        "SMR_TargetingMode_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "58f4c1a1-16f8-d4cf-d992-e0eadcbfcb03", "Set write protection", "no description available"),
            new UserLevelAttribute(1, 2)
        };
        }

        /// <summary>
        /// Build array of DataObject attributes for the 'STD_FlashLogentry_1' element.
        /// </summary>
        /// <returns>DataObject attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] STD_FlashLogentry_1_Attrs()
        {
            // Text entry of 40 bytes: the default is a new 40-element byte array, matching the
            // EDDStringSizeAttribute of 40, so default and declared size agree, and changing one
            // length without the other would make them differ. It takes NoConstraintsAttribute
            // instead of a ConstraintAttribute with a rule type. The DependencyAttribute overload
            // used here passes no parameter names. The array carries neither a label nor a
            // DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[] 
        { 
            new CommunicationConfigHARTAttribute((short)89),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute(new byte[40]),
            new EDDStringSizeAttribute((ushort)40),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(STD_FlashLogentry_1_GlobalDep)),
            new UserLevelAttribute(1, 2)
        };
        }

        /// <summary>
        /// Build array of DataObject attributes for the 'STD_SWOptionActiveOverview_1' element.
        /// </summary>
        /// <returns>DataObject attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // 32-bit bit-enumerated entry. The default 0 is a uint with no bit set, and the flag
            // type SWOptionEnabledOverview_BIT_ENUM32 is paired with EDDBitEnumValidationRule
            // instead of the min/max rule used by the plain U16 entries. Its
            // DeviceReadableWritableAttribute gets true then false, the same pair as every other
            // entry in this file that has one. The array carries a label but no dependency or
            // refresh attribute.
            return new DataObjectDecoratorAttributeBase[] 
        { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)121),
            new ConstantHelpLinkAttribute(""),
            new ConstantU32DefaultAttribute((uint)0),
            new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "583b472d-5f06-c4a1-cbe3-e816c891cbd5", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
            new UserLevelValidityAttribute(1)
        };
        }

        /// <summary>
        /// Build array of DataObject attributes for the 'STD_UDLRevision_1' element.
        /// </summary>
        /// <returns>DataObject attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // Plain 16-bit entry with default 1 and the U16MinMaxRule constraint type. Unlike the
            // two write-protection codes, it declares no ConstantRangeAttribute. It also has no
            // label, so the array holds only six attributes.
            return new DataObjectDecoratorAttributeBase[] 
        { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)124),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)1),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new UserLevelValidityAttribute(1)
        };
        }

        /// <summary>
        /// Build array of DataObject attributes for the 'STD_LockingState_1' element.
        /// </summary>
        /// <returns>DataObject attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // Bit-enumerated 16-bit entry with default 0, meaning no bit set, paired with
            // LockingStates_BIT_ENUM16 and EDDBitEnumValidationRule. It is the only entry in this
            // file whose CommunicationConfigHARTAttribute takes a second argument, true. Other
            // entries refer to it by name: the dependencies of both write-protection codes and of
            // STD_ENPDeviceOrderCodeAPS2_1 pass "STD_LockingState_1", and both refresh lists
            // include it. Renaming it therefore means updating all of those strings. The label and
            // help attributes share the resource set name but use different keys and ids.
            return new DataObjectDecoratorAttributeBase[] 
        { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)95,true),
            new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
            new ConstantU16DefaultAttribute((ushort)0),
            new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "04e4561f-8e6c-5969-716a-7d944f6a8a8f", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
            new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e5be7d91-967c-7065-776d-7b79587c94ae", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
            new UserLevelValidityAttribute(1)
        };
        }

        /// <summary>
        /// Build array of DataObject attributes for the 'STD_ENPDeviceTag_1' element.
        /// </summary>
        /// <returns>DataObject attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // Text entry of up to 32 characters. The regex accepts 0 to 32 characters, each from
            // U+0020 to U+007E or U+00A1 to U+00FF. For example, "Tank 7" (six printable ASCII
            // characters) matches, while a tag containing a tab (U+0009) or U+00A0, or one 33
            // characters long, does not. The limit of 32 in the quantifier equals the
            // EDDStringSizeAttribute value. The default, NMS8x followed by trailing spaces, uses
            // only characters from the allowed set. StringRegexValidationMatchRule is the
            // constraint type paired with the pattern attribute.
            return new DataObjectDecoratorAttributeBase[] 
        { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)85),
            new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
            new ConstantStringDefaultAttribute("NMS8x                           "),
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute((ushort)32),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7b73561f-8e64-485b-5c3d-70895f6d1a0e", "Device tag", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "745f293d-8e6b-6250-4a60-70895b6b677a", "Enter the name for the measuring point", "no description available"),
            new UserLevelValidityAttribute(1)
        };
        }

        /// <summary>
        /// Build array of DataObject attributes for the 'STD_ENPDeviceOrderCodeAPS2_1' element.
        /// </summary>
        /// <returns>DataObject attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // Text entry for the second order-code part. It is limited to 20 characters by both
            // the regex quantifier {0,20} and EDDStringSizeAttribute(20), and keeping the two
            // numbers equal keeps the pattern and the size in step. The dash default lies inside
            // the allowed U+0020 to U+007E span. The entry has no DeviceReadableWritableAttribute,
            // and its dependency class gets STD_LockingState_1. Its UserLevelAttribute takes 1 and
            // 3, where the write-protection codes use 1 and 2.
            return new DataObjectDecoratorAttributeBase[] 
        { 
            new CommunicationConfigHARTAttribute((short)111),
            new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
            new ConstantStringDefaultAttribute("--------------------"),
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute((ushort)20),
            new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] {"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "5d44f3ce-d6f4-ab99-a68e-c3d9a0a6ddb3", "Extended order code 2", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "451f2d85-1fce-a09a-9bb3-c0ca94cfb8e1", "Shows the 2nd part of the extended order code", "no description available"),
            new UserLevelAttribute(1, 3)
        };
        }

        /// <summary>
        /// Build array of DataObject attributes for the 'STD_ResetWriteProtection_1' element.
        /// </summary>
        /// <returns>DataObject attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            // Counterpart of STD_SetWriteProtection_1. It has the same NotPersistent flag, the
            // same 0 to 65535 ushort range with U16MinMaxRule, the same STD_LockingState_1
            // dependency input, and a refresh list identical to that entry's, including both codes
            // themselves. The differences are the HART argument (97 instead of 96), the help link,
            // the resource key, and an extra ConstantHelpAttribute that the set code lacks.
            return new DataObjectDecoratorAttributeBase[] 
        { 
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute((short)97),
            new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[] {"STD_LockingState_1"}),
            new RefreshParametersAttribute(500, new string[] {"SIL_Commissioning_1", 
                        "STD_LockingState_1", 
                        "STD_ResetWriteProtection_1", 
                        "STD_SetWriteProtection_1", 
                        "SIL_SilParameterChanged_1", 
                        "SIL_SILState_1", 
                        "SMS_BalanceDelay_1", 
                        "AIO_Calibration_1", 
                        "AIO_Calibration_2", 
                        "DIO_DampingFactor_1", 
                        "DIO_DampingFactor_2", 
                        "DIO_DampingFactor_3", 
                        "DIO_DampingFactor_4", 
                        "DIO_DampingFactor_5", 
                        "DIO_DampingFactor_6", 
                        "DIO_DampingFactor_7", 
                        "DIO_DampingFactor_8", 
                        "SMR_DipTableActivate_1", 
                        "MA_Hysteresis_1", 
                        "MA_Hysteresis_2", 
                        "MA_Hysteresis_3", 
                        "MA_Hysteresis_4", 
                        "SMS_HysteresisUpDistance_1", 
                        "SMS_LiftUpDistance_1", 
                        "SMS_OverTensionWeight_1", 
                        "SMS_StaticLevelThreshold_1", 
                        "MA_TauDamping_1", 
                        "MA_TauDamping_2", 
                        "MA_TauDamping_3", 
                        "MA_TauDamping_4", 
                        "AIO_TauDamping_1", 
                        "AIO_TauDamping_2", 
                        "SMS_UnderTensionWeight_1", 
                        "SMS_AutomaticTest_1", 
                        "TB2L_CTSHEnabled_1", 
                        "SMS_DISelector1_1", 
                        "SMS_DISelector2_1", 
                        "AIO_ErrorOnEvent_1", 
                        "AIO_ErrorOnEvent_2", 
                        "DIO_ErrorOnEvent_1", 
                        "DIO_ErrorOnEvent_2", 
                        "DIO_ErrorOnEvent_3", 
                        "DIO_ErrorOnEvent_4", 
                        "DIO_ErrorOnEvent_5", 
                        "DIO_ErrorOnEvent_6", 
                        "DIO_ErrorOnEvent_7", 
                        "DIO_ErrorOnEvent_8", 
                        "MA_ErrorValue_1", 
                        "MA_ErrorValue_2", 
                        "MA_ErrorValue_3", 
                        "MA_ErrorValue_4", 
                        "AIO_FeedbackThreshold_1", 
                        "AIO_FeedbackThreshold_2", 
                        "SMS_GaugeCommand_1", 
                        "TB2L_HyTDEnabled_1", 
                        "SMR_MedianFilterDelayTime_1", 
                        "MA_Mode_1", 
                        "MA_Mode_2", 
                        "MA_Mode_3", 
                        "MA_Mode_4", 
                        "TB2L_OperationModeSelector_1", 
                        "AIO_OutOfRangeMode_1", 
                        "AIO_OutOfRangeMode_2", 
                        "SMR_OutputEchoLost_1", 
                        "SMS_OutputOutOfRange_1", 
                        "DIO_OutputSimulate_1", 
                        "DIO_OutputSimulate_2", 
                        "DIO_OutputSimulate_3", 
                        "DIO_OutputSimulate_4", 
                        "DIO_OutputSimulate_5", 
                        "DIO_OutputSimulate_6", 
                        "DIO_OutputSimulate_7", 
                        "DIO_OutputSimulate_8", 
                        "DIO_Polarity_1", 
                        "DIO_Polarity_2", 
                        "DIO_Polarity_3", 
                        "DIO_Polarity_4", 
                        "DIO_Polarity_5", 
                        "DIO_Polarity_6", 
                        "DIO_Polarity_7", 
                        "DIO_Polarity_8", 
                        "SMR_SimulationDistanceOn_1", 
                        "SMS_SimulationDistanceOn_1", 
                        "AIO_SimulationMode_1", 
                        "AIO_SimulationMode_2", 
                        "SMR_TargetingMode_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "3e362d39-63f7-c9b5-f7d8-edacc9d2f702", "Reset write protection", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "37364312-8141-11eb-e5dd-93f3c0e907e8", "Reset write protection code", "no description available"),
            new UserLevelAttribute(1, 2)
        };
        }

        /// <summary>
        /// Build array of DataObject attributes for the 'STD_LanguagesExpected_1' element.
        /// </summary>
        /// <returns>DataObject attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesExpected_1_Attrs()
        {
            // 32-bit bit-enumerated entry with default 1, which in binary is 1, so only the lowest
            // bit, bit 0, is set; what that bit selects is defined by
            // LanguagesSupported_BIT_ENUM32. It is the only entry in this file marked
            // NotPrintable, and it is also NotPersistent. Its UserLevelAttribute takes 4 and 1,
            // and it carries no label.
            return new DataObjectDecoratorAttributeBase[] 
        { 
            new NotPersistentAttribute(),
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short)122),
            new ConstantHelpLinkAttribute(""),
            new ConstantU32DefaultAttribute((uint)1),
            new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new UserLevelAttribute(4, 1)
        };
        }

        /// <summary>
        /// Build array of DataObject attributes for the 'STD_UDLStatus_1' element.
        /// </summary>
        /// <returns>DataObject attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // 16-bit entry whose default of 33111 fits below the ushort maximum of 65535. Unlike
            // the bit-enumerated entries, it uses the plain ConstantEDDEnumeratedListAttribute
            // with UDLStatus_ENUM16, paired with EDDEnumValidationRule rather than the bit rule.
            // It carries a label but no help attribute.
            return new DataObjectDecoratorAttributeBase[] 
        { 
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)115),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)33111),
            new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "4b6b4c32-7b73-673c-635e-8d2009182819", "UDL status", "no description available"),
            new UserLevelValidityAttribute(1)
        };
        }
    }
}
