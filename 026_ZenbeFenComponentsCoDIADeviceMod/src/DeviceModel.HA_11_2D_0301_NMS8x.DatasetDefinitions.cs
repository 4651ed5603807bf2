/*
 * Builds, inside DatasetParameterContainer, one static factory per device parameter that returns
 * the decorator attributes describing it: HART communication settings, default value, value list
 * or validation rule, dependencies, label, help text and user-level access. Every method builds a
 * new array on each call, so callers never share one array instance. The methods never call each
 * other. They are linked only by parameter names passed as strings to DependencyAttribute and
 * RefreshParametersAttribute, and some of those names, such as "HD_NMTConfigureDevice_10", are
 * parameters defined in this same file, so renaming one means updating those strings too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a hidden enumerated parameter whose values come from the dynamic
        /// HartDeviceOutputValue_ENUM16 list and are checked by EDDEnumValidationRule. Its
        /// dependency reads three other parameters by name: HD_DeviceClass_10, LocalUserLevel and
        /// STD_LockingState_1. This selector and the vapor temperature selector are the only
        /// entries here that carry DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x0b32, 0x09),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_10_1.html"),
                new ConstantU16DefaultAttribute(0x072f),
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorTemperature_10_GlobalDep), "HD_DeviceClass_10", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "344d13a7-24ed-f8e4-d9d1-fbf7d1e6dac2", "Output temperature", "Selects which device value is output as  Temperature  to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "41242238-8a7d-6042-5150-334e2bdac5bd", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Matches the temperature selector attribute for attribute, with the same default 0x072f,
        /// enum list, dependency inputs and UserLevelAttribute(1, 2). Only the HART code, help
        /// link, dependency type and label and help resources differ. The two arrays are written
        /// out separately, so a change to one is not carried over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x0b39, 0x09),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_10_1.html"),
                new ConstantU16DefaultAttribute(0x072f),
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_10_GlobalDep), "HD_DeviceClass_10", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "ddf0d2a4-21f4-d8de-d7df-f9d6beadba7c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "614e0335-8c69-491c-37da-ddf2a092e2f8", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Yes/no parameter that uses the constant NoYes_ENUM16 list rather than a dynamic one. Its
        /// default 0x80d3 is shared with HD_NMTTempElementMutex_10 and HD_NMTConfigureDevice_10.
        /// Like the two unit parameters, the menu name and the configure-device flag, it passes
        /// true as the third CommunicationConfigHARTAttribute argument. It has no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0b2f, 0x09, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Enable", "793d1c3d-8f71-6b68-7266-ea2df505211f", "Enable", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Hidden unsigned 16-bit value checked by U16MinMaxRule, with no default attribute. Its
        /// dependency reads only HD_DeviceType_10. It is the only entry with
        /// UserLevelValidityAttribute(2); the other validity entries use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0aa6, 0x09),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_10_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HD_NMTSoftwareVersion_10_GlobalDep), "HD_DeviceType_10"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "d1e3c3a7-19f0-ccb3-96a3-6b867b6a9b96", "Software version", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e6debcd4-0ed2-b68d-b5c4-d7f1a5c0e781", "Shows the software version of the NMT device.", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }
        /// <summary>
        /// String parameter whose 32-character limit is stated twice, in the regex quantifier
        /// {0,32} and in EDDStringSizeAttribute(32), so the two must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_10_Attrs()
        {
            // The anchored pattern accepts characters U+0020 to U+007E, which is printable ASCII
            // including space, and U+00A1 to U+00FF. For example, the default "--------" is eight
            // U+002D hyphens, below the 32-character limit, so it passes
            // StringRegexValidationMatchRule. A 33-character message, or one that contains a tab
            // (U+0009), fails.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0b1d, 0x09),
                new ConstantHelpLinkAttribute("HD_DeviceMessage_10_1.html"),
                new ConstantStringDefaultAttribute("--------"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "f4d2b274-7a64-4772-8262-6e7159638d8e", "Device message", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d9b9787d-e26a-7976-6f5e-5871698d938d", "Shows a user defined HART message of the connected device", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Follows the same string pattern with a 22-character limit, set in both the regex and
        /// EDDStringSizeAttribute. The default holds only spaces, and U+0020 lies in the allowed
        /// range, so it validates. This entry has no label or help attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x066e, 0x09),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Yes/no flag with the shared default 0x80d3. Its DependencyAttribute is the only one in
        /// the file that lists no input parameter names. It uses UserLevelAttribute(1, 5) instead
        /// of the (1, 2) used elsewhere, and it has no DeviceReadableWritableAttribute, label or
        /// help.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x0c40, 0x09),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTTempElementMutex_10_GlobalDep)),
                new UserLevelAttribute(1, 5),
            };
        }
        /// <summary>
        /// 8-bit value checked by U8MinMaxRule, with no default value and no dependency. Label and
        /// help come from the NMTDiagnosticCode resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0c3f, 0x09),
                new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_10_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "eadd9ec0-23dd-ad5f-86c2-ba735756918f", "Diagnostic code", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dea7cad1-08d0-667a-cfaa-b9d598839495", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Unit selector taking its values from the dynamic UnitsIndex_ENUM16 list, with default
        /// 0x07cd and a dependency on LocalUserLevel. RefreshParametersAttribute names the six
        /// parameters HD_ValueQV_10 through HD_ValueQV_15 as strings. Adding or renaming one of
        /// those parameters means editing this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0b2a, 0x09, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x07cd),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_ValueQVunit_10_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute("HD_ValueQV_10", "HD_ValueQV_11", "HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15"),
                new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1c3d-9278-7177-6d69-60890a111e2e", "HART unit", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Has the same shape as the QV unit entry, with the same default 0x07cd and list, but its
        /// refresh list names HD_NMTZeroAdjust_10 through HD_NMTZeroAdjust_15. It reuses the
        /// "HartUnit" label key with a different GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0be9, 0x09, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x07cd),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_10_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute("HD_NMTZeroAdjust_10", "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15"),
                new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "f6f4414c-b383-4a1c-2d5a-608f487b749d", "HART unit", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// String parameter limited to 16 characters in both the regex and EDDStringSizeAttribute.
        /// The default "HART Device(s)" is 14 printable ASCII characters, so it fits within {0,16}.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0c7d, 0x09, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("HART Device(s)"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "MenuName", "7959514c-bf5c-6472-7de3-072cf902e5e9", "Menu Name", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Yes/no flag that depends on STD_LockingState_1. The name "HD_NMTConfigureDevice_10" is
        /// also listed as an input of the bottom point dependency, so renaming this parameter
        /// breaks that link unless the string there changes too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x0b93, 0x09, true),
                new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_10_1.html"),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTConfigureDevice_10_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "e6c5c3b9-f7d7-c6b3-7a9a-73686d789095", "Configure device?", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "b7c3c5d7-0fd8-9570-b8cc-bddaabb3f498", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Hidden float parameter with default 0.0F, displayed with the format "6.0f" and given a
        /// unit through DynamicUnitAttribute. Its dependency reads five parameters: the length unit
        /// and decimal-places settings, the device type, the configure-device flag and the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_10_Attrs()
        {
            // The range bounds of -3e+38F and 3e+38F both lie inside the finite float range, whose
            // maximum is about 3.4e+38. FloatMinMaxRule is passed an extra argument of 1e-05F.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x0b94, 0x09),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTBottomPoint_10_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38F, 3e+38F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2b5063-9b99-862b-3223-164e273e3028", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTBottomPoint_10_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_10", "SU_Length_1", "HD_NMTConfigureDevice_10", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f1ee603d-7b3f-4a2d-5479-8ea271607492", "Bottom point", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "ead2b59e-c8c1-9426-664c-89a272669b7e", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
