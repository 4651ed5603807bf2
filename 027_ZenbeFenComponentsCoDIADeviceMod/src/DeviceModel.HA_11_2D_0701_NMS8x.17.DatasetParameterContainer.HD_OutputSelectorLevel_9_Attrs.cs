/*
 * Builds the decorator arrays for a group of parameter instances ending in _9, one private static
 * method per instance, each named after the instance it describes. Every method fills a newly
 * allocated DataObjectDecoratorAttributeBase array in initializer order and returns it. There is
 * no mutable state and no required call order. The methods only read static lists such as
 * hartdeviceoutputvalue_enum16_list, forgetdevice_enum16_list, noyes_enum16_list and the
 * _String_UpDownloadDatasetParameter value. Many entries follow repeated patterns, so editing one
 * usually means comparing it with its siblings here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceFunctionBlocks.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Rectangle;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rectangle;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Level output selector. Its arguments match HD_OutputSelectorTemperature_9 and
        /// HD_OutputSelectorVaporTemp_9 in several places: default 0x072f, the shared
        /// hartdeviceoutputvalue_enum16_list, EDDEnumValidationRule, the same three dependency
        /// names, DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) and
        /// UserLevelAttribute(1, 2). Only the first HART argument (0x0b18 here), the help link, the
        /// label and the help strings differ. Keeping the three in step means editing shared
        /// arguments in all three methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_9_Attrs() {
            // Attributes for instance: HD_OutputSelectorLevel_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((Int16)(0x0b18), (System.Byte)(0x08)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_9_1.html"),
				new ConstantU16DefaultAttribute((UInt16)(0x072f)),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorLevel_9_GlobalDep), new string[] {
                                "HD_DeviceClass_9",
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutputLevel","03c7c3a0-15f2-7877-7244-7d616f838a92", "Output level", "Selects which device value is output as 'Level' to the system"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OutputSelectorLevel_TT","cfcca0c3-1410-edd8-9dce-c2fedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as 'Level' to the system"),
				new UserLevelAttribute(1, 2)};
			// A new array is created on each call, so changing the returned array does not alter
			// what later calls return.
			return attrs;
        }
        /// <summary>
        /// Forget-device selector. Unlike the output selectors, it adds NotPersistentAttribute,
        /// passes true as a third HART argument and uses forgetdevice_enum16_list. Its default
        /// 0x80dd is 32989, above Int16.MaxValue of 32767, so it needs the UInt16 cast. The HART
        /// value 0x0C67 is 3175 and fits Int16. The dependency list names HD_BlockEnable_1 through
        /// HD_BlockEnable_15 in order, fifteen entries including HD_BlockEnable_9 below, and it has
        /// to be edited by hand when that set changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_9_Attrs() {
            // Attributes for instance: HD_EnterDeviceNumber_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((Int16)(0x0C67), (System.Byte)(0x08), true),
				new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_9_1.html"),
				new ConstantU16DefaultAttribute((UInt16)(0x80dd)),
				new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_EnterDeviceNumber_9_GlobalDep), new string[] {
                                "HD_BlockEnable_1",
                                "HD_BlockEnable_2",
                                "HD_BlockEnable_3",
                                "HD_BlockEnable_4",
                                "HD_BlockEnable_5",
                                "HD_BlockEnable_6",
                                "HD_BlockEnable_7",
                                "HD_BlockEnable_8",
                                "HD_BlockEnable_9",
                                "HD_BlockEnable_10",
                                "HD_BlockEnable_11",
                                "HD_BlockEnable_12",
                                "HD_BlockEnable_13",
                                "HD_BlockEnable_14",
                                "HD_BlockEnable_15"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ForgetDevice","cdf7c2a3-1578-6b44-674e-5d9672718c63", "Forget device", "no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ForgetDevice_TT","f8cbadc3-02e2-9f5b-5b49-819c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available"),
				new UserLevelAttribute(1, 2)};
			// Its label and help both pass "no description available" as their final string, where
			// the output selectors repeat their real description.
			return attrs;
        }
        /// <summary>
        /// Element temperature. It pairs DeviceReadableWritableAttribute(true, false) with the true
        /// third HART argument. Its default, the "6.0f" edit format and the unit use the Dynamic
        /// attribute forms, and its dependencies are SU_DecimalPlacesTemperature_1 and
        /// SU_Temperature_1. It has no range attribute, so FloatMinMaxRule is given only the extra
        /// 1E-05f argument, the same value HD_NMTGainAdjust_9 passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_9_Attrs() {
            // Attributes for instance: HD_NMTElementTemp_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)(0x0B9c), (System.Byte)(0x08), true),
				new ConstantHelpLinkAttribute("HD_NMTElementTemp_9_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit","465a665c-99a1-2324-2824-3e33231d2c28", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementTemp_9_GlobalDep), new string[] {
                                "SU_DecimalPlacesTemperature_1",
                                "SU_Temperature_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTTempElem","ec795c3d-836e-3938-3c56-74996a569573", "Element temperature", "no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTElementTemp_TT","dfd2b791-ecb0-3f30-5467-7c916489877e", "Shows the temperature of the element.", "no description available"),
				new UserLevelValidityAttribute(1)};
			return attrs;
        }
        /// <summary>
        /// Gain adjust. Both ConstantRangeAttribute bounds, -3E+38f and 3E+38f, lie inside float's
        /// ±3.4028E+38 limits, so they compile as finite values. It uses the Constant edit format
        /// "6.4f", unlike the Dynamic "6.0f" of HD_NMTElementTemp_9. It depends on HD_DeviceType_9,
        /// HD_NMTConfigureDevice_9 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_9_Attrs() {
            // Attributes for instance: HD_NMTGainAdjust_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((Int16)(0x0B9b), (System.Byte)(0x08)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTGainAdjust_9_1.html"),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(HD_NMTGainAdjust_9_GlobalDep), new string[] {
                                "HD_DeviceType_9",
                                "HD_NMTConfigureDevice_9",
                                "STD_LockingState_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTGainAdjust","01f44b17-a95d-383f-3158-7c9b176b89a4", "Gain adjust", "no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTGainAdjust_TT","f5b375ac-875b-4625-6568-8641597ba9ab", @"Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
				new UserLevelAttribute(1, 2)};
			return attrs;
        }
        /// <summary>
        /// Temperature output selector. It is the level selector's pattern with HART argument
        /// 0x0b32 and its own help link, label and help strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_9_Attrs() {
            // Attributes for instance: HD_OutputSelectorTemperature_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((Int16)(0x0b32), (System.Byte)(0x08)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_9_1.html"),
				new ConstantU16DefaultAttribute((UInt16)(0x072f)),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorTemperature_9_GlobalDep), new string[] {
                                "HD_DeviceClass_9",
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutputTemperature","6030d3a6-20f2-f7c4-ead9-03ecded5edcb", "Output temperature", "Selects which device value is output as 'Temperature' to the system"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OutputSelectorTemperature_TT","394d1641-7e8f-4051-4b43-2a5fd1ddaffd", "Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system"),
				new UserLevelAttribute(1, 2)};
			// Returned like the others; the shared enum list is passed by reference from the
			// static field, not rebuilt here.
			return attrs;
        }
        /// <summary>
        /// Vapor temperature output selector. It follows the same pattern with HART argument 0x0b39
        /// and its own link, label and help.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_9_Attrs() {
            // Attributes for instance: HD_OutputSelectorVaporTemp_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((Int16)(0x0b39), (System.Byte)(0x08)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_9_1.html"),
				new ConstantU16DefaultAttribute((UInt16)(0x072f)),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_9_GlobalDep), new string[] {
                                "HD_DeviceClass_9",
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutputVaporTemp","04efcea9-20d6-e3ed-d6e2-dfe7c6b8796c", "Output vapor temperature", "Selects which device value is output as 'Vapor Temp' to the system"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OutputSelectorVaporTemp_TT","632c193c-6e6a-4515-e0eb-dcf58ccce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system"),
				new UserLevelAttribute(1, 2)};
			return attrs;
        }
        /// <summary>
        /// Block enable flag, one of the fifteen names HD_EnterDeviceNumber_9 depends on. It uses
        /// the Constant enumerated-list form with noyes_enum16_list instead of a Dynamic list. It
        /// has a label but no help text or dependency attribute, and its default 0x80d3 matches
        /// HD_NMTTempElementMutex_9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_9_Attrs() {
            // Attributes for instance: HD_BlockEnable_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)(0x0b2f), (System.Byte)(0x08), true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)(0x80d3)),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Enable","79454b23-b864-6c72-6b01-ee2df505211f", "Enable", "no description available"),
				new UserLevelValidityAttribute(1)};
			return attrs;
        }
        /// <summary>
        /// Software version. U16MinMaxRule is attached without any range or default attribute, and
        /// the only dependency is HD_DeviceType_9. This is the one entry here with
        /// UserLevelValidityAttribute(2); the others that use this attribute pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_9_Attrs() {
            // Attributes for instance: HD_NMTSoftwareVersion_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)(0x0AA6), (System.Byte)(0x08)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_9_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTSoftwareVersion_9_GlobalDep), new string[] {
                                "HD_DeviceType_9"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SoftwareVersion","e2d6b4b6-26f1-c2b9-9d64-63a272789e80", "Software version", "no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTSoftwareVersion_TT","e9c8cdc7-fee1-c396-dab9-d9e999dc8a8f", "Shows the software version of the NMT device.", "no description available"),
				new UserLevelValidityAttribute(2)};
			return attrs;
        }
        /// <summary>
        /// Device message string. The regex is anchored at both ends and accepts 0 to 32 characters
        /// from U+0020–U+007E or U+00A1–U+00FF; the literal space inside the class is already
        /// covered by U+0020. The default "--------" is eight hyphens (U+002D), so it passes, and
        /// an empty string passes too. A 33-character value or one containing a tab (U+0009) fails.
        /// EDDStringSizeAttribute gets the same 32, and the SByte cast holds because 32 ≤ 127.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_9_Attrs() {
            // Attributes for instance: HD_DeviceMessage_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)(0x0B1D), (System.Byte)(0x08)),
				new ConstantHelpLinkAttribute("HD_DeviceMessage_9_1.html"),
				new ConstantStringDefaultAttribute(@"--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((System.SByte)(32)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Device_Message","e2d8b017-a949-6883-755c-746b477b9b8e", "Device message", "no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceMessage_TT","d7b375ac-738b-8a69-6960-4489778d8193", "Shows a user defined HART message of the connected device", "no description available"),
				new UserLevelValidityAttribute(1)};
			// The returned array carries label and help attributes, unlike HD_ValueSVName_9 next.
			return attrs;
        }
        /// <summary>
        /// Same string pattern with a limit of 22 in both the regex quantifier and
        /// EDDStringSizeAttribute. The default consists only of spaces (U+0020), which the
        /// character class admits, so it validates as long as its length stays at or below 22. No
        /// label or help attributes are supplied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_9_Attrs() {
            // Attributes for instance: HD_ValueSVName_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)(0x066E), (System.Byte)(0x08)),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(@"                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((System.SByte)(22)),
				new UserLevelValidityAttribute(1)};
			return attrs;
        }
        /// <summary>
        /// Mutex flag. It shares DeviceReadableWritableAttribute(true, false), default 0x80d3 and
        /// noyes_enum16_list with HD_BlockEnable_9. It differs in adding NotPersistentAttribute,
        /// omitting the label and passing no third HART argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_9_Attrs() {
            // Attributes for instance: HD_NMTTempElementMutex_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)(0x0C40), (System.Byte)(0x08)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)(0x80d3)),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1)};
			return attrs;
        }
        /// <summary>
        /// Diagnostic code. It is the only entry here constrained by U8MinMaxRule, and it has no
        /// default or range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_9_Attrs() {
            // Attributes for instance: HD_NMTDiagnosticCode_9
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)(0x0C3F), (System.Byte)(0x08)),
				new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_9_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTDiagnosticCode","f1dea2c1-18d7-8d93-aab2-587a477b8995", "Diagnostic code", "no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTDiagnosticCode_TT","dfabcbc6-02b0-9a9e-bfa3-b9c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
				new UserLevelValidityAttribute(1)};
			// In this file, every method that includes DeviceReadableWritableAttribute(true,
			// false) ends with UserLevelValidityAttribute, and every method without it ends with
			// UserLevelAttribute(1, 2).
			return attrs;
        }
    }
}
