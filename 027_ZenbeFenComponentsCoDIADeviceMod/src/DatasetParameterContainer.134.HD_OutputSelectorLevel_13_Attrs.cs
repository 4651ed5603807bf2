/*
 * Supplies decorator-attribute arrays that describe the HART parameters ending in _13 in this
 * partial DatasetParameterContainer. Each private static method builds and returns a new array on
 * every call, so a caller can change its copy without affecting later calls. The attributes in one
 * array set the parameter's HART communication settings, default value, allowed values or string
 * format, validation rule, dependency class and input parameters, label and help texts, and
 * user-level settings. The methods share no state. They read only static members of the class that
 * are not shown here, such as the enumerated lists and _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    /// <summary>
    /// <para>Datasetcontainer containing all device specific parameters from the root datasets.</para>
    /// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Describes the selector that decides which device value is output as the level. The first
        /// CommunicationConfigHARTAttribute argument is different in every method in this file,
        /// while the second is 12 in all of them. The dependency class receives the names of other
        /// parameters as plain strings. A typo or a renamed parameter therefore compiles without
        /// error, so the names must match the parameters as they are declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_13_Attrs()
        {
            // NotVisibleAttribute and DatasetAffinityAttribute appear in this method and its two
            // sibling output selectors. Only these three methods carry DatasetAffinityAttribute,
            // and none of them carries NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]  {
                new CommunicationConfigHARTAttribute(2840, 12),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_13_1.html"),
                new ConstantU16DefaultAttribute(1839),
                new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorLevel_13_GlobalDep), "HD_DeviceClass_13", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "04efaa8f-26eb-e477-723c-517149848e8d", "Output level", "Selects which device value is output as 'Level' to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "45ba99ca-16fe-f2d5-bb89-c1e9d7ecf103", "Defines which HART variable is the level.", "Selects which device value is output as 'Level' to the system"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the forget-device parameter. It uses the third
        /// CommunicationConfigHARTAttribute argument, true, which only this method,
        /// HD_NMTElementTemp_13 and HD_BlockEnable_13 pass. Its default of 32989 is drawn from
        /// forgetdevice_enum16_list, and EDDEnumValidationRule checks the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_13_Attrs()
        {
            // The dependency names all fifteen HD_BlockEnable parameters, _1 through _15. Its
            // dependency class can therefore react to any of them, not only to the _13 instance
            // defined below. Adding or removing a block means updating this list of strings.
            return new DataObjectDecoratorAttributeBase[]  {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(3175, 12, true),
                new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_13_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_EnterDeviceNumber_13_GlobalDep), "HD_BlockEnable_1",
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
                                                                                    "HD_BlockEnable_15"),
                new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "ace6cfa9-13dd-6b3c-3b67-34937d737d93", "Forget device", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "e7d8b3c1-08ed-9783-7420-7ea7616f9857", "With this function an offline device can be deleted from the device list.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a read-only-looking float value with a default of 0. Both its display format
        /// ("6.0f") and its unit come from Dynamic attributes rather than Constant ones. Its
        /// dependency class receives two SU_ parameters related to temperature settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_13_Attrs()
        {
            // DeviceReadableWritableAttribute is written with its full namespace here and in every
            // later method. This names the EDDDataObjects version explicitly even though that
            // namespace is already imported. FloatMinMaxRule is given 0.00001f as an extra
            // constructor argument, and the gain-adjust parameter does the same.
            return new DataObjectDecoratorAttributeBase[]  {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2972, 12, true),
                new ConstantHelpLinkAttribute("HD_NMTElementTemp_13_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2e5063-9e96-7724-2824-3e33233d2c28", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTElementTemp_13_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "e4e65c3d-7b42-4a39-3556-639167816e7a", "Element temperature", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "cecab49a-cbc1-9429-6340-83896c80819e", "Shows the temperature of the element.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a hidden, non-persistent float parameter. Its range is fixed by
        /// ConstantRangeAttribute at -3.0E+38 to 3.0E+38, just inside the largest finite float,
        /// about 3.4E+38. Its display format is the constant "6.4f", so four decimals are shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_13_Attrs()
        {
            // Its dependency inputs are HD_DeviceType_13, HD_NMTConfigureDevice_13 and
            // STD_LockingState_1. This differs from the output selectors, which depend on
            // HD_DeviceClass_13 and LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]  {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2971, 12),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTGainAdjust_13_1.html"),
                new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HD_NMTGainAdjust_13_GlobalDep), "HD_DeviceType_13", "HD_NMTConfigureDevice_13", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "03f3bf0f-7d6e-3938-3e3e-749644488399", "Gain adjust", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f4c87880-ec5c-3f32-4b60-816e36759ead", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the temperature output selector. It has the same attribute sequence as the
        /// level selector above: the same enumerated list, the same default of 1839, the same three
        /// dependency input names and the same UserLevelAttribute(1, 2). It differs only in its
        /// HART number, help link, dependency class and resource texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_13_Attrs()
        {
            // Because the three selectors share hartdeviceoutputvalue_enum16_list, any edit to
            // that list changes the choices offered by all of them at once.
            return new DataObjectDecoratorAttributeBase[]  {
                new CommunicationConfigHARTAttribute(2866, 12),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_13_1.html"),
                new ConstantU16DefaultAttribute(1839),
                new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorTemperature_13_GlobalDep), "HD_DeviceClass_13", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "374d13a7-24ed-f8e4-d9d1-00f7d1e6dac2", "Output temperature", "Selects which device value is output as 'Temperature' to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "41242238-8a7d-6042-5150-374e2bdac5c0", "Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the vapor-temperature output selector, built exactly like the level and
        /// temperature selectors. Only its HART number (2873), help link, dependency class and
        /// label and help keys differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_13_Attrs()
        {
            // Its DatasetAffinityAttribute uses the same first argument, 1, and the same static
            // string field as the other two selectors.
            return new DataObjectDecoratorAttributeBase[]  {
                new CommunicationConfigHARTAttribute(2873, 12),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_13_1.html"),
                new ConstantU16DefaultAttribute(1839),
                new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_13_GlobalDep), "HD_DeviceClass_13", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "ddf0d2a4-21f4-d8de-d7df-fdd6beadbd7c", "Output vapor temperature", "Selects which device value is output as 'Vapor Temp' to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "614e0335-8c69-491c-37da-e1f2a095e2f8", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a yes/no enable flag. It uses ConstantEDDEnumeratedListAttribute over
        /// noyes_enum16_list with a default of 32979, where the selectors use a dynamic list. It
        /// has an empty help link, a label but no help text, and no dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_13_Attrs()
        {
            // This is one of the fifteen HD_BlockEnable parameters named in the forget-device
            // dependency above, so changing its value is an input to that dependency class.
            return new DataObjectDecoratorAttributeBase[]  {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2863, 12, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Enable", "793d1f3d-8f71-6b68-7266-ee2df505211f", "Enable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a hidden, non-persistent unsigned 16-bit version value checked by
        /// U16MinMaxRule. No range attribute is given here, so no range is set in this array. It is
        /// the only method in this file that passes 2 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_13_Attrs()
        {
            // HD_DeviceType_13 is its only dependency input.
            return new DataObjectDecoratorAttributeBase[]  {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2726, 12),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_13_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HD_NMTSoftwareVersion_13_GlobalDep), "HD_DeviceType_13"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "d1e3c3a7-19f0-ccb3-96a6-6f867b6a9b96", "Software version", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e6debcd4-0ed2-b68d-b8c4-dbf1a5c0e781", "Shows the software version of the NMT device.", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Describes a device message string of up to 32 characters. The regex accepts 0 to 32
        /// characters from U+0020 to U+007E and from U+00A1 to U+00FF, which matches
        /// EDDStringSizeAttribute(32). The default "--------" is eight characters in range, so it
        /// passes StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_13_Attrs()
        {
            // If the size limit changes, the {0,32} quantifier in the regex must change with
            // EDDStringSizeAttribute. Otherwise validation and the declared size will disagree.
            return new DataObjectDecoratorAttributeBase[]  {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2845, 12),
                new ConstantHelpLinkAttribute("HD_DeviceMessage_13_1.html"),
                new ConstantStringDefaultAttribute("--------"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "f4d2b274-7d64-4772-8262-727159638d8e", "Device message", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d9b97880-e26a-7976-6f5e-5c71698d938d", "Shows a user defined HART message of the connected device", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a string of up to 22 characters with the same character classes as the device
        /// message. Its default is made only of spaces, which U+0020 admits. It has no label, no
        /// help text and an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_13_Attrs()
        {
            // Like the device message, its {0,22} quantifier and EDDStringSizeAttribute(22) must
            // be kept equal.
            return new DataObjectDecoratorAttributeBase[]  {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1646, 12),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a non-persistent yes/no flag. It uses the same constant noyes_enum16_list and
        /// default of 32979 as the enable flag. It has no label, no help text, an empty help link
        /// and no dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_13_Attrs()
        {
            // Its list is constant, so the choices do not depend on any other parameter.
            return new DataObjectDecoratorAttributeBase[]  {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3136, 12),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a non-persistent unsigned 8-bit diagnostic code checked by U8MinMaxRule. It
        /// has no default attribute and no dependency class. It is one of two parameters in this
        /// file validated as an unsigned integer without an enumerated list, the other being the
        /// software version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_13_Attrs()
        {
            // Its help text points the reader to the device manual for the meaning of each code.
            // No mapping from codes to meanings is defined in this array.
            return new DataObjectDecoratorAttributeBase[]  {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3135, 12),
                new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_13_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "eadd9ec0-23dd-ad5f-89c2-be735756918f", "Diagnostic code", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dea7cad1-08d0-667d-cfaa-bdd598839495", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

    }
}
