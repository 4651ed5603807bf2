/*
 * Supplies the attribute sets for twelve parameters of this container, with one private static
 * method per parameter. Each call builds a new array of new attribute objects. Each array pairs a
 * HART communication setting with presentation details (label, help text, help link, visibility,
 * user level), a default, a constraint rule and, for some parameters, a dependency class fed by
 * other parameter names or a refresh list. Enumerated parameters take their values from lists kept
 * elsewhere in the partial class. String parameters pair a length cap with a regex whose repeat
 * count uses the same cap.
 */
using System.ComponentModel.Design;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DeviceObjectModel;
using CoDIA.Extension.DataTypes.BasicDataTypes.DataTypes;
using CoDIA.Extension.DataTypes.Units;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects

        #endregion

        #region Atribute generator methods

        /// <summary>
        /// Describes a hidden enumerated selector whose values come from
        /// hartdeviceoutputvalue_enum16_list, a dynamic list rather than the constant list used by
        /// the yes/no parameters below. It is the only parameter here with a
        /// DatasetAffinityAttribute. Its dependency class receives three other parameter names,
        /// HD_DeviceClass_11, LocalUserLevel and STD_LockingState_1. These are plain strings, so
        /// the compiler does not check them against the parameters they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_11_Attrs()
        {
            // Like every array in this file, it passes 10 as the second HART argument. It has
            // neither NotPersistentAttribute nor DeviceReadableWritableAttribute, and it uses the
            // two-value UserLevelAttribute instead of UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2873, 10),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HD_OutputSelectorVaporTemp_11_1.html"),
                new ConstantU16DefaultAttribute(1839),
                new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_11_GlobalDep), "HD_DeviceClass_11", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "ddf0d2a4-21f4-d8de-d7df-fdd6beadbb7c", "Output vapor temperature", "Selects which device value is output as 'Vapor Temp' to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "614e0335-8c69-491c-37da-e1f2a093e2f8", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a persisted yes/no switch backed by the constant noyes_enum16_list, with
        /// default 32979. HD_NMTTempElementMutex_11 and HD_NMTConfigureDevice_11 use the same list
        /// and default, so changing that list affects all three parameters. Its help link is an
        /// empty string and it has no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2863, 10, true),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Enable", "793d1d3d-8f71-6b68-7266-ee2df505211f", "Enable", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a hidden, non-persisted numeric value whose dependency class receives only the
        /// HD_DeviceType_11 name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_11_Attrs()
        {
            // It is the only array here validated by U16MinMaxRule, and like
            // HD_NMTDiagnosticCode_11 it carries no default attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2726, 10),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HD_NMTSoftwareVersion_11_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HD_NMTSoftwareVersion_11_GlobalDep), "HD_DeviceType_11"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "d1e3c3a7-19f0-ccb3-96a4-6f867b6a9b96", "Software version", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e6debcd4-0ed2-b68d-b6c4-dbf1a5c0e781", "Shows the software version of the NMT device.", @"no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// The regex accepts 0 to 32 characters drawn from U+0020 to U+007E and U+00A1 to U+00FF,
        /// so its upper bound agrees with EDDStringSizeAttribute(32). The default of eight hyphens
        /// passes. A tab, a character from U+007F to U+00A0, or anything above U+00FF fails the
        /// pattern, as does a 33rd character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2845, 10),
                new ConstantHelpLinkAttribute(@"HD_DeviceMessage_11_1.html"),
                new ConstantStringDefaultAttribute(@"--------"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "f4d2b274-7b64-4772-8262-727159638d8e", "Device message", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d9b9787e-e26a-7976-6f5e-5c71698d938d", "Shows a user defined HART message of the connected device", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Uses the same string scheme with a cap of 22 characters in both the regex and
        /// EDDStringSizeAttribute. The default consists only of spaces, which are inside the
        /// allowed U+0020 range. Unlike the device message above, it has no label or help
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1646, 10),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute(@"                      "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a non-persisted yes/no value with the same list and default as
        /// HD_BlockEnable_11 but no label. Its HART setting has no third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3136, 10),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a non-persisted numeric value checked by U8MinMaxRule, unlike the U16 rule on
        /// the software version. It has a label and help text but no default or range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3135, 10),
                new ConstantHelpLinkAttribute(@"HD_NMTDiagnosticCode_11_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "eadd9ec0-23dd-ad5f-87c2-be735756918f", "Diagnostic code", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dea7cad1-08d0-667b-cfaa-bdd598839495", "Shows the current diagnostic code of NMT. Check NMT manual for details.", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a unit selector that draws from unitsindex_enum16_list with default 1997.
        /// RefreshParametersAttribute lists the five names HD_ValueQV_11 through HD_ValueQV_15 one
        /// by one, each as its own string. HD_NMTZeroAdjustUnit_11 below copies this layout,
        /// differing only in its HART number, label resource and refresh targets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_11_Attrs()
        {
            // A third HART argument of true appears on six of the twelve arrays: this one, the
            // enable flag, the zero adjust offset and its unit, the menu name and configure
            // device.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2858, 10, true),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_ValueQVunit_11_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute(5000, "HD_ValueQV_11", "HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15"),
                new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1d3d-9278-7177-6d69-64890a111e2e", "HART unit", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a float parameter with a dynamic default of 0 and a range of -3E38 to 3E38,
        /// which lies inside float's limit of about ±3.4E38. The C-style format "6.4f" means width
        /// 6 with four decimals, so 1.5 shows as 1.5000. Its unit comes from DynamicUnitAttribute,
        /// and its dependency class receives SU_TemperatureDiff_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_11_Attrs()
        {
            // It has no DeviceReadableWritableAttribute. FloatMinMaxRule is given an extra
            // argument of 0.00001f, and UserLevelAttribute(1, 3) has the largest second value in
            // this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(390, 10, true),
                new ConstantHelpLinkAttribute(@"HD_NMT8TempElemOffset_11_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E38f, 3E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a080654d-5446-6279-8144-8a442b1f424f", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMT8TempElemOffset_11_GlobalDep), "SU_TemperatureDiff_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f9ca93a8-28e9-d2be-0c1b-6e7a523c7b84", "Zero adjust", @"no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Mirrors HD_ValueQVunit_11, with the same list, default and LocalUserLevel dependency.
        /// Its refresh targets are HD_NMTZeroAdjust_11 through HD_NMTZeroAdjust_15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3049, 10, true),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_11_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute(5000, "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15"),
                new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "f6f4414c-b383-4a1c-2e5a-648f487b749d", "HART unit", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a persisted string of at most 16 characters. Its default "HART Device(s)" has
        /// 14 characters, all in the printable ASCII range the regex accepts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3197, 10, true),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute(@"HART Device(s)"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "MenuName", "7959514c-bf5c-6472-7de3-0b2cf902e5ea", "Menu Name", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a non-persisted yes/no switch with the same list and default as the enable
        /// flag. Its dependency class receives only STD_LockingState_1, a name the output
        /// selector's dependency also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_11_Attrs()
        {
            // Like the output selector, it has no DeviceReadableWritableAttribute and uses
            // UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2963, 10, true),
                new ConstantHelpLinkAttribute(@"HD_NMTConfigureDevice_11_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTConfigureDevice_11_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "e6c5c3b9-f7d7-c6b3-7a9b-77686d789095", "Configure device?", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "b7c3c5d7-0fd8-9570-b9cc-c1daabb3f498", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion
    }
}
