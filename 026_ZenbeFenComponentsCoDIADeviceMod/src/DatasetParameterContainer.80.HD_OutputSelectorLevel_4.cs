/*
 * Adds four public parameter fields to the partial DatasetParameterContainer and a set of private
 * static methods, each of which builds a fresh array of decorator attributes for one device
 * parameter. Each array combines HART communication settings with defaults, edit and display
 * formats, constraint rules, label, help and unit resources, dependency inputs and user-level
 * gating. CommunicationConfigHARTAttribute's second argument is 3 for the parameters ending in _4
 * and 4 for those ending in _5. Dependency and refresh lists name other parameters by string, so
 * those strings must match field or parameter names exactly. The methods share no state: every
 * call allocates a new array.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// HD_ValueLevel_4_Attrs names this field as a dependency input by the string
        /// "HD_OutputSelectorLevel_4". Renaming it without updating that string would break the
        /// link.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_4;

        /// <summary>
        /// Listed by name among the dependency inputs of HD_ValueVaporTemp_4_Attrs, so the field
        /// name and that string have to stay in step.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_4;

        /// <summary>
        /// First entry in the refresh list built by HD_ValuePVunit_5_Attrs, which runs from
        /// HD_ValuePV_5 to HD_ValuePV_15.
        /// </summary>
        public EDDFloatDataObject HD_ValuePV_5;

        /// <summary>
        /// Named as a dependency input of HD_NMTZeroAdjust_5_Attrs, whose unit is a
        /// DynamicUnitAttribute rather than a constant.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_5;

        /// <summary>
        /// Builds the hidden water-level value parameter. Its default, format and unit all use the
        /// Dynamic attribute variants, so they can change at run time. Three names are handed to
        /// HD_ValueLevel_4_GlobalDep: length decimal places, length unit and the level output
        /// selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_4_Attrs()
        {
            // Elements appear in one fixed order across all methods here: access, communication,
            // visibility, help link, default and format, constraint, unit, dependency, label, help
            // and user level. Keeping that order makes the arrays easy to compare.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2869, 3, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueLevel_4_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-121ed10f3137", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueLevel_4_GlobalDep), new[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b36b433f-be7c-714f-7d71-579061698d8e", "Water level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-77944a671ef8", "Shows the water level value measured by the connected HART device.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Polling address parameter. ConstraintAttribute is given U8MinMaxRule with no extra
        /// value, so any bound comes from the rule type itself. There is no default or format
        /// attribute here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2841, 3),
                new ConstantHelpLinkAttribute("HD_PollingAddr_4_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "79404b2e-b97d-796c-7d66-558a3a79192c", "Polling address", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "41543868-a79c-7371-7345-7164676a8578", "Shows the polling address of the transmitter.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Device tag parameter. The default of eight dashes passes its own regex. For example,
        /// "TANK_01" (seven characters) matches, while a nine-character tag fails the {0,8}
        /// quantifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2844, 3),
                new ConstantHelpLinkAttribute("HD_DeviceTag_4_1.html"),
                new ConstantStringDefaultAttribute("--------"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(8),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0b13f50a14ed", "Device tag", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-417f4c5af224", "Shows the device tag of the transmitter.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Device identifier parameter. It uses "#x" for both editing and display, and its value is
        /// checked by U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2843, 3),
                new ConstantHelpLinkAttribute("HD_DeviceIdentifier_4_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-376c-505e-81715c6d6c72", "Device ID", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7bf-e5a3-bfc5-58865b5e9793", "Shows the device ID of the connected HART device", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Reference element 17 temperature. Unlike the level and vapor values, it carries
        /// NotPersistentAttribute. Its dependency inputs include HD_DeviceType_4 alongside the
        /// temperature decimal places and temperature unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3138, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTReference17_4_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "415a665c-a69a-241c-351b-344223e0f228", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTReference17_4_GlobalDep), new[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_4", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-7e6e-3d50-5b60-7e89756b884e", "Reference 17", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e8c-ecb0-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 17.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Vapor temperature value. It has the same layout as the water-level array, but its
        /// dependency inputs are temperature decimal places, the vapor output selector and the
        /// temperature unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2874, 3, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueVaporTemp_4_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "41627a74-c99a-1418-3325-3833231d2c28", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueVaporTemp_4_GlobalDep), new[] { "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_4", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-7e76-5564-886a-6e746a7f9764", "Vapor temperature", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b78c-f4cc-6b78-7d51-5d907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// First HART variable as a current. Unlike the dynamic-unit values, its unit and format
        /// ("6.4f") are constants. Its only dependency input is HD_DeviceClass_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2853, 4, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePVmA_5_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-fb2cde0ff028", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(HD_ValuePVmA_5_GlobalDep), new[] { "HD_DeviceClass_5" }),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-4c746f2514ee", "HART device  PV mA", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5080d106f324", "Shows the first HART variable (PV) in mA", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unit selector for the HART variables. It defaults to entry 1997 of UnitsIndex_ENUM16,
        /// and EDDEnumValidationRule checks it against that list. It is the only array in this file
        /// without a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2855, 4, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_ValuePVunit_5_GlobalDep), new[] { "LocalUserLevel" }),
                new RefreshParametersAttribute(new[] { "HD_ValuePV_5", "HD_ValuePV_6", "HD_ValuePV_7", "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15" }),
                new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79414b26-ab89-7358-8664-6a150a111e2e", "HART unit", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Device name parameter. The default of sixteen spaces matches the regex, since U+0020 is
        /// inside the allowed range, and it fits EDDStringSizeAttribute(16).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2867, 4),
                new ConstantHelpLinkAttribute("HD_DeviceName_5_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4f6b3043-c06e-6672-5a5a-7872f5101a19", "Device name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-597f52601ef9", "Shows the name of the transmitter", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Density output selector. Like HD_NMTZeroAdjust_5_Attrs, it has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute(1, 2) instead of
        /// UserLevelValidityAttribute(1). It defaults to entry 1839 of
        /// HartDeviceOutputValue_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2865, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_5_1.html"),
                new ConstantU16DefaultAttribute(1839),
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorDensity_5_GlobalDep), new[] { "HD_DeviceClass_5", "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7947595e8f91", "Output density", "Selects which device value is output as  Density  to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-72e8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Zero-adjust offset. It is not persistent, its default is 0, and its unit follows
        /// HD_NMTZeroAdjustUnit_5 through the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2970, 4, true),
                new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_5_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-305411241bfd", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTZeroAdjust_5_GlobalDep), new[] { "HD_NMTZeroAdjustUnit_5", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b13-a95d-383f-5760-8a9d176b89a4", "Zero adjust", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b371ac-875b-464b-6d7a-8441597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
