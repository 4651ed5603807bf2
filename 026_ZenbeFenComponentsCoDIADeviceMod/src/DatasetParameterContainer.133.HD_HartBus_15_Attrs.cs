/*
 * Builds the decorator-attribute arrays that describe twelve parameters of the
 * DatasetParameterContainer partial class to the CoDIA data-object framework. Each private static
 * method returns a new DataObjectDecoratorAttributeBase array. An array can combine HART
 * communication settings, a default, a value list, validation constraints, dependency wiring,
 * label and help resources and user-level settings. No method reads or changes shared state. The
 * only other class member referenced is _String_UpDownloadDatasetParameter, which goes to the
 * dataset-affinity attributes of the three output selector sets. Every HART configuration here
 * passes 14 as its byte argument, and every label, help and unit resource names the
 * "DeviceModelResources" set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Attribute set for HD_HartBus_15: a readable/writable flag, HART code 2860, a fixed
        /// enumerated list from HartBus_ENUM16 checked by EDDEnumValidationRule, a ushort default
        /// of 32989, a label, help text and user-level validity 1. Unlike most sets in this file it
        /// declares no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_15_Attrs() {
            // The array and every attribute in it are created on each call. A caller that edits or
            // reorders the returned elements therefore cannot change what the next call returns.
            // The same holds for every method below.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2860)), ((byte)(14))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_HartBus_15_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartBus", "626d5e52-8c7e-7209-17d7-1b32f3d3e919", "HART bus", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "6e675c3b-a895-6f5f-390b-191ec1db1e0d", "Information about the used IO-Slot", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// HD_OutputSelectorLevel_15 is one of three output selector sets, with the Temperature and
        /// VaporTemp ones below, that follow one pattern. Each has NotVisibleAttribute, ushort
        /// default 1839, a dynamic list from HartDeviceOutputValue_ENUM16, dependencies on
        /// HD_DeviceClass_15, LocalUserLevel and STD_LockingState_1, dataset affinity 1 and user
        /// level 1, 2. They differ only in HART code (2840 here), resource keys, GUID strings,
        /// texts and their own GlobalDep type, so editing a shared value in one leaves the other
        /// two unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_15_Attrs() {
            // The DependencyAttribute names the three parameters that feed
            // HD_OutputSelectorLevel_15_GlobalDep. The compiler does not check these strings, so a
            // renamed parameter must be updated here by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2840)), ((byte)(14))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorLevel_15_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorLevel_15_GlobalDep), "HD_DeviceClass_15", "LocalUserLevel", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "04efaa8f-26eb-e477-723c-4f7149848e8d", "Output level", "Selects which device value is output as  Level  to the system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "45ba99ca-16fe-f2d5-bb8b-bde9d7ecf103", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// HD_EnterDeviceNumber_15, labelled "Forget device", uses the three-argument HART form
        /// with true and code 3175. It has a dynamic list over ForgetDevice_ENUM16 and a default of
        /// 32989, the same number HD_HartBus_15 uses but checked against a different enum type. Its
        /// user level is 1, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_15_Attrs() {
            // Its DependencyAttribute lists fifteen inputs in order, HD_BlockEnable_1 through
            // HD_BlockEnable_15. Adding or removing a block means editing this list by hand.
            // HD_BlockEnable_15, built later in this file, is the last entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3175)), ((byte)(14)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_EnterDeviceNumber_15_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_EnterDeviceNumber_15_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "ace6cfa9-13dd-6b3c-3d67-30937d737d93", "Forget device", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "e7d8b3c1-08ed-9785-7420-7aa7616f9857", "With this function an offline device can be deleted from the device list.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// HD_NMTElementTemp_15 is a float parameter and the only set here with
        /// NotPersistentAttribute. Its default (0), display format ("6.0f") and unit all use
        /// Dynamic attribute variants. Its DependencyAttribute passes SU_DecimalPlacesTemperature_1
        /// and SU_Temperature_1 to HD_NMTElementTemp_15_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_15_Attrs() {
            // The FloatMinMaxRule constraint gets 1E-05F as an extra constructor argument, the
            // same value HD_NMTGainAdjust_15 passes. This set gives no ConstantRangeAttribute, so
            // its rule has no range attribute beside it. The unit resource uses key "_unit" with
            // the texts "unit" and "UNIT".
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2972)), ((byte)(14)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementTemp_15_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3e305063-9e96-7724-2824-3a33233d2c28", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementTemp_15_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "e4e65c3d-7b44-4a39-3556-5f9167816e7a", "Element temperature", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "cecab49a-cdc1-9429-6340-7f896c80819e", "Shows the temperature of the element.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// HD_NMTGainAdjust_15 is a float marked NotVisibleAttribute, with a fixed "6.4f" display
        /// format and a ConstantRangeAttribute from -3E+38 to 3E+38. Those bounds lie just inside
        /// float.MaxValue (about 3.4028235E+38), so nearly every finite float falls in range. For
        /// example, 3.2E+38 is a finite float that lies outside it. The set depends on
        /// HD_DeviceType_15, HD_NMTConfigureDevice_15 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_15_Attrs() {
            // The help text gives scaling examples against factory calibration: 0.8 for 80%, 1.0
            // for 100% and 1.2 for 120%. Per that text, the value acts as a multiplier rather than
            // a percentage. The "6.4f" format differs from the "6.0f" given to
            // HD_NMTElementTemp_15, and here it is a Constant rather than a Dynamic attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2971)), ((byte)(14))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTGainAdjust_15_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-3E+38)), ((float)(3E+38))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTGainAdjust_15_GlobalDep), "HD_DeviceType_15", "HD_NMTConfigureDevice_15", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "03f3bf0f-7f6e-3938-3e3e-709644488399", "Gain adjust", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f4c87882-ec5c-3f32-4b60-7d6e36759ead", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// HD_OutputSelectorTemperature_15 repeats the output selector pattern of
        /// HD_OutputSelectorLevel_15 with HART code 2866. It shares default 1839, the
        /// HartDeviceOutputValue_ENUM16 list and the three dependency names with that set. Its
        /// resource keys, GUID strings and GlobalDep type are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_15_Attrs() {
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears only on the
            // three output selector sets in this file, and all three pass the same field. A new
            // selector that should behave like these needs the same argument pair.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2866)), ((byte)(14))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_15_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorTemperature_15_GlobalDep), "HD_DeviceClass_15", "LocalUserLevel", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "394d13a7-24ed-f8e4-d9d1-fbf7d1e6dac2", "Output temperature", "Selects which device value is output as  Temperature  to the system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "41242238-8a7d-6042-5150-334e2bdac5c2", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// HD_OutputSelectorVaporTemp_15 is the third output selector set, with HART code 2873.
        /// Apart from its keys, texts and HD_OutputSelectorVaporTemp_15_GlobalDep, its attributes
        /// match the Level and Temperature sets one for one, including NotVisibleAttribute and user
        /// level 1, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_15_Attrs() {
            // The label and help each carry a resource key, a GUID-formatted string, an English
            // text and a second text. Here both second texts repeat the same selection sentence,
            // while the help's main text names the HART variable the selector picks.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2873)), ((byte)(14))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_15_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_15_GlobalDep), "HD_DeviceClass_15", "LocalUserLevel", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "ddf0d2a4-21f4-d8de-d7df-f9d6beadbf7c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "614e0335-8c69-491c-37da-ddf2a097e2f8", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// HD_BlockEnable_15 has a readable/writable flag, the three-argument HART form with true
        /// and code 2863, and a fixed NoYes_ENUM16 list with default 32979. It carries a label
        /// ("Enable") but no ConstantHelpAttribute and no DependencyAttribute of its own. It is the
        /// fifteenth input that HD_EnterDeviceNumber_15 lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_15_Attrs() {
            // Only three sets here use the three-argument HART form with true: this one,
            // HD_EnterDeviceNumber_15 and HD_NMTElementTemp_15. All the others pass only the code
            // and 14.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2863)), ((byte)(14)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "793d213d-8f71-6b68-7266-ea2df505211f", "Enable", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// HD_NMTSoftwareVersion_15 is marked NotVisibleAttribute and is constrained by
        /// U16MinMaxRule with no extra argument. It has no default, range or list attribute. It
        /// depends only on HD_DeviceType_15. Its user-level validity of 2 is the only one in this
        /// file that is not 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_15_Attrs() {
            // HART code 2726 with the readable/writable flag (true, false), the same flag pair
            // used by every set in this file that has one.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2726)), ((byte)(14))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_15_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTSoftwareVersion_15_GlobalDep), "HD_DeviceType_15"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "d1e3c3a7-19f0-ccb3-96a8-6b867b6a9b96", "Software version", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e6debcd4-0ed2-b68d-bac4-d7f1a5c0e781", "Shows the software version of the NMT device.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)};
        }
        /// <summary>
        /// HD_DeviceMessage_15 is a string parameter. Its ConstantStringValidationRegexAttribute,
        /// checked by StringRegexValidationMatchRule, allows zero to 32 characters, each in
        /// U+0020–U+007E or U+00A1–U+00FF. EDDStringSizeAttribute(32) repeats the same limit, so a
        /// change to one should be matched in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_15_Attrs() {
            // Traced through the pattern: "Ä" (U+00C4) passes. A tab (U+0009) or a no-break space
            // (U+00A0) fails, since both lie outside the two ranges. A 33-character string fails
            // the {0,32} quantifier. The default "--------" passes, because '-' is U+002D and
            // eight characters is within 32.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2845)), ((byte)(14))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceMessage_15_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Message", "f4d2b274-7f64-4772-8262-6e7159638d8e", "Device message", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d9b97882-e26a-7976-6f5e-5871698d938d", "Shows a user defined HART message of the connected device", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// HD_ValueSVName_15 follows the same string pattern as HD_DeviceMessage_15 but with a
        /// 22-character limit in both the regex quantifier and EDDStringSizeAttribute(22). Its
        /// default consists only of spaces, which the pattern accepts because U+0020 is the first
        /// character of the first range. Like HD_NMTTempElementMutex_15, it has no label or help
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_15_Attrs() {
            // A 23-character value fails the {0,22} quantifier even when every character is in
            // range. Raising the limit therefore means changing both the regex and the size
            // attribute together.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1646)), ((byte)(14))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// HD_NMTTempElementMutex_15 uses a fixed NoYes_ENUM16 list with default 32979, the same
        /// pair as HD_BlockEnable_15. Its DependencyAttribute passes only
        /// HD_NMTTempElementMutex_15_GlobalDep with no parameter names. UserLevelAttribute(1, 5) is
        /// the only user-level pair in this file whose second number is not 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_15_Attrs() {
            // HART code 3136 in the two-argument form. This set has no
            // DeviceReadableWritableAttribute, label, help or NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3136)), ((byte)(14))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElementMutex_15_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
    }
}
