/*
 * Defines part of DatasetParameterContainer, a DataObjectContainerBase, that holds two public data
 * objects and a set of private static factories. Each factory returns the decorator-attribute
 * array for one parameter with the suffix _7. A typical array combines a HART communication
 * configuration, a default value, an edit/display format, a constraint rule, a GlobalDep
 * dependency type with the parameter names it depends on, resource-keyed label and help texts, and
 * a user-level setting. The ValueQV attribute set is tied to both fields declared here: its label
 * is read through a path to HD_ValueQVName_7, and its dependency list names HD_ValueQVunit_7.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {




	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		/// <summary>
		/// Enumerated 16-bit data object. Its name appears as a string in the dependency list built
		/// by HD_ValueQV_7_Attrs, which links it to that parameter only by name. Renaming this
		/// field without updating that string breaks the link.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValueQVunit_7;
		/// <summary>
		/// ASCII string data object whose path "$.Parameters.HD_ValueQVName_7" is the dynamic label
		/// source in HD_ValueQV_7_Attrs. The path spells out this field's name, so the field and
		/// that string must change together.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValueQVName_7;



    /// <summary>
    /// Builds a new array on every call, so no caller shares or mutates a cached instance; the
    /// other factories here work the same way. This set is one of three here marked
    /// NotPersistentAttribute, with HD_NMTElementPos_7 and HD_NMTElementTemp_7. The display format
    /// and the unit use the Dynamic variants, and the dependency list names
    /// SU_DecimalPlacesTemperature_1 and SU_Temperature_1, so decimals and unit can follow those
    /// settings. The float default is 0; under the printf-style "6.0f" it shows with no fractional
    /// digits, padded to width 6.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTReference0_7_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3137, 6),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTReference0_7_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-344203df1b00", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTReference0_7_GlobalDep), new string[] {
                    "SU_DecimalPlacesTemperature_1",
                    "HD_DeviceType_7",
                    "SU_Temperature_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b15-a961-5051-5a6d-71926a6d531d", "Reference 0", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db373ac-875b-463b-6d62-70a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Unlike the other sets in this file, the label is not a fixed resource text.
    /// DynamicLabelAttribute takes it from the HD_ValueQVName_7 parameter, so the displayed caption
    /// changes with that string's value. The dependency list names HD_ValueQVunit_7 next to device
    /// class and operating mode. The default is -99.9999, and the constant "6.4f" format shows four
    /// decimals. The result is "-99.9999", eight characters, because a printf width of 6 is only a
    /// minimum and never truncates. The third HART configuration argument is true here.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQV_7_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2852, 6, true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueQV_7_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(-99.9999))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02cc-05340c1930e8", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueQV_7_GlobalDep), new string[] {
                    "HD_DeviceClass_7",
                    "HD_OperatingMode_7",
                    "HD_ValueQVName_1",
                    "HD_ValueQVunit_7"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueQVName_7"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-fb1ec7061526", "Shows the fourth HART variable (QV).", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// This set has no NotVisibleAttribute and no DeviceReadableWritableAttribute. It adds a
    /// DynamicRangeAttribute from -3E+38 to 3E+38. Those bounds lie just inside the
    /// single-precision limit of about 3.4E+38, so almost every finite float falls in range.
    /// Decimals and unit are dynamic and tied by the dependency list to SU_DecimalPlacesLength_1
    /// and SU_Length_1. STD_LockingState_1 also appears there. It uses UserLevelAttribute(1, 2),
    /// not the single-argument UserLevelValidityAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementPos_7_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2973, 6, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementPos_7_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3a2f0d231b00", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementPos_7_GlobalDep), new string[] {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b15-a95d-383f-2d6e-70994a809c0a", "Element position", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b373ac-875b-4621-7b60-80896d8f5fa3", "Shows the position of the temperature element.", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// A float parameter with default 0 and the constant "6.4f" format, so a zero default shows as
    /// "0.0000". Its unit is dynamic, and the dependency list includes SU_Length_1 along with the
    /// device class and device type, so those changes feed into the dependency type. It is the only
    /// set in this file that passes 2 to UserLevelValidityAttribute; the others that use that
    /// attribute pass 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_7_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2785, 6),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTankLevel_7_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-3c240a0ff228", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTankLevel_7_GlobalDep), new string[] {
                    "HD_DeviceClass_7",
                    "HD_DeviceType_7",
                    "SU_Length_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf233d-9e70-5956-435c-8a8f4d7c9a6d", "Tank level to NMT", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c0804747-8662-464c-726f-5d706c829090", "Shows the level transfered to NMT.", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)};
    }

    /// <summary>
    /// A 16-character string parameter. EDDStringSizeAttribute(16) and the regex quantifier {0,16}
    /// give the same maximum. The regex accepts characters U+0020 to U+007E and U+00A1 to U+00FF.
    /// The default of 16 spaces matches it, because space is U+0020 and the length is exactly 16. A
    /// 17-character or empty-looking tab-containing value fails StringRegexValidationMatchRule. Of
    /// the sets here, only this one and HD_OutputSelectorLevel_7 carry DatasetAffinityAttribute
    /// with _String_UpDownloadDatasetParameter. It has no help text attribute, only a label.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceInfo_7_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2862, 6),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_DeviceInfo_7_GlobalDep), new string[] {
                    "STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_7", "516b354c-b074-757a-6d6d-747771618350", "Information 7", "Binary coded infomation about the device"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// An enumerated 16-bit parameter whose allowed values come from HartBus_ENUM16 through the
    /// Constant list attribute, so the list does not change at run time. EDDEnumValidationRule
    /// checks values against that list. It has no DependencyAttribute, unlike every other set in
    /// this file. Its default, 32989, is also the default of HD_EnterDeviceNumber_7.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_HartBus_7_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2860, 6),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_HartBus_7_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1b32f3d91402", "HART bus", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-191ec7060726", "Information about the used IO-Slot", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Allowed values come from HartDeviceOutputValue_ENUM16 through the Dynamic list attribute.
    /// The dependency list names HD_DeviceClass_7, LocalUserLevel and STD_LockingState_1, so the
    /// offered entries and their availability can change with those parameters. The default is
    /// 1839, and EDDEnumValidationRule rejects any value outside the current list. Dataset affinity
    /// uses the same up/download dataset member as HD_DeviceInfo_7, and the set is not visible.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_7_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2840, 6),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorLevel_7_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorLevel_7_GlobalDep), new string[] {
                    "HD_DeviceClass_7",
                    "LocalUserLevel",
                    "STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-7242-79616f838a92", "Output level", "Selects which device value is output as  Level  to the system"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-9bce-befedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Dynamic enumerated list from ForgetDevice_ENUM16 with the default 32989. The dependency list
    /// names all fifteen parameters from HD_BlockEnable_1 to HD_BlockEnable_15, including
    /// HD_BlockEnable_7. A change to any one of them reaches this parameter's dependency type,
    /// which can rebuild the list. The third HART configuration argument is true.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_7_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3175, 6, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_EnterDeviceNumber_7_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_EnterDeviceNumber_7_GlobalDep), new string[] {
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
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b42-674e-599672718c63", "Forget device", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-9d5b-5b49-7d9c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Not persistent and carrying the true third HART argument, like HD_NMTElementPos_7. Its
    /// dependency list holds only the temperature decimals and temperature unit settings. Those
    /// match the Dynamic format "6.0f" and the Dynamic unit, so both can follow the settings. The
    /// default is 0.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_7_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2972, 6, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementTemp_7_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "445a665c-99a1-2324-2824-3a33231d2c28", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementTemp_7_GlobalDep), new string[] {
                    "SU_DecimalPlacesTemperature_1",
                    "SU_Temperature_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-816e-3938-3c56-70996a569573", "Element temperature", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78f-ecb0-3f30-5467-78916489877e", "Shows the temperature of the element.", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// No default attribute, unlike the other float sets here. The range is a
    /// ConstantRangeAttribute from -3E+38 to 3E+38 instead of a dynamic one, with the constant
    /// "6.4f" format. The help text treats the value as a fraction of factory calibration, so 0.8
    /// means 80% and 1.2 means 120%. Under "6.4f" the value 1.2 shows as "1.2000". The dependency
    /// list includes HD_NMTConfigureDevice_7 and the locking state.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_7_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2971, 6),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTGainAdjust_7_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-3E+38)), ((float)(3E+38))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTGainAdjust_7_GlobalDep), new string[] {
                    "HD_DeviceType_7",
                    "HD_NMTConfigureDevice_7",
                    "STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b15-a95d-383f-3158-789b176b89a4", "Gain adjust", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b373ac-875b-4625-6568-8241597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }
}
}
