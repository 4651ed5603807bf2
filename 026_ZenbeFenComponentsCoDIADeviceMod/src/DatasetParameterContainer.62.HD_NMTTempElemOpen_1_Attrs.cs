/*
 * Supplies, for eleven parameters of the dataset container, the decorator attributes that describe
 * each one: a HART communication id, visibility, help and label resources, default, range,
 * formats, validation rule type, unit, user levels and the names of parameters it depends on. Each
 * private static method builds and returns a new array on every call, so no caller shares an array
 * with another. The methods keep no state of their own and read only one class member,
 * _String_UpDownloadDatasetParameter. They are tied together only by parameter names passed as
 * strings. For example, HD_ValueTV_1 lists HD_ValueTVunit_1 as a dependency, while
 * HD_ValueTVunit_1 lists HD_ValueTV_1 among the parameters it refreshes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes a hidden float parameter with a default of 0. Its range, -3E+38 to 3E+38,
        /// stays inside float's limit of about 3.4E+38, so both bounds are representable. Five
        /// parameters are named as dependencies, HD_DeviceType_1 from this group among them,
        /// together with a decimal-places parameter that sits alongside the Dynamic variant of the
        /// display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_1_Attrs()
        {
            // The rule is passed as a Type with 1E-05f as an extra argument. HD_NMTManualLevel_1,
            // HD_ValueDensity_1, HD_ValueTV_1 and HD_ValuePressure_1 use the same rule with the
            // same argument.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)2967),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(0f))),
                new DynamicRangeAttribute(((float)(-3E+38f)), ((float)(3E+38f))),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2c5063-ad8f-7f27-0822-2b4c0d402137", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTTempElemOpen_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fae-4a39-444f-6794477f5f93", "Temperature element open", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-d8cc-948c-5c57-7b716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Same float shape as HD_NMTTempElemOpen_1_Attrs, but the display format is the Constant
        /// variant "6.4f", which in printf notation gives four decimals, so 2.5 shows as 2.5000.
        /// None of its dependencies is a decimal-places parameter. It is the only method here with
        /// a single-argument UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_1_Attrs()
        {
            // DatasetAffinityAttribute pairs 1 with the class's _String_UpDownloadDatasetParameter
            // member. HD_OutputSelectorPressure_1 and HD_OperatingMode_1 carry the identical pair,
            // so changing that member affects all three.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)2565),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTManualLevel_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(0f))),
                new DynamicRangeAttribute(((float)(-3E+38f)), ((float)(3E+38f))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5a665c-a196-2c2c-2422-124434152828", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTManualLevel_1_GlobalDep), "HD_DeviceClass_1", "HD_DeviceType_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-7b6e-384c-5e6c-75a04c706d94", "Manual value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b389-ecb0-3f38-5165-89955e5f70a0", "Shows the manual set level.", "no description available"),
                new UserLevelAttribute(2),
            };
        }

        /// <summary>
        /// One of three methods here without NotVisibleAttribute, with HD_ValueTVunit_1 and
        /// HD_DeviceStatus_1. Both the edit and the display format are "#x", printf's hex form with
        /// a 0x prefix, so 26 reads as 0x1a. HD_NMTTempElemOpen_1, HD_NMTManualLevel_1 and
        /// HD_ValueTV_1 name it as a dependency, so renaming it means changing those strings too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_1_Attrs()
        {
            // U16MinMaxRule gets no extra argument here, unlike the float rule elsewhere, and no
            // range or default attribute comes with it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2842),
                new ConstantHelpLinkAttribute("HD_DeviceType_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b6b3043-c06e-6672-6072-7b780e131a19", "Device type", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-5f80425e7255", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes a unit selector whose values come from UnitsIndex_ENUM16 and are checked by
        /// EDDEnumValidationRule. RefreshParametersAttribute names fifteen parameters, HD_ValueTV_1
        /// through HD_ValueTV_15. HD_ValueTV_1 in turn lists this parameter as a dependency, so a
        /// rename must be made on both sides.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_1_Attrs()
        {
            // The true second argument to CommunicationConfigHARTAttribute appears in four
            // methods: this one, HD_ValueDensity_1, HD_ValueTV_1 and HD_ValuePressure_1. All four
            // also carry DeviceReadableWritableAttribute(true, false). The only dependency here is
            // LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2857, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(1997))),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_ValueTVunit_1_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute("HD_ValueTV_1", "HD_ValueTV_2", "HD_ValueTV_3", "HD_ValueTV_4", "HD_ValueTV_5", "HD_ValueTV_6", "HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15"),
                new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d4b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes a hidden selector over HartDeviceOutputValue_ENUM16. HD_ValuePressure_1 lists
        /// this parameter among its dependencies, so the two are linked by name. Unlike most
        /// entries here, its label and help pass a real description string instead of the
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_1_Attrs()
        {
            // Pairs a ushort default with an enumerated list and EDDEnumValidationRule.
            // HD_ValueTVunit_1, HD_DeviceStatus_1 and HD_OperatingMode_1 use the same three
            // attributes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)2864),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(1839))),
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorPressure_1_GlobalDep), "HD_DeviceClass_1", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f1d62b6e6992", "Output pressure", "Selects which device value is output as  Pressure  to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-caa5cec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes a hidden float value with no range attribute, unlike HD_NMTTempElemOpen_1 and
        /// HD_NMTManualLevel_1. Its Dynamic "6.0f" format drops decimals in printf notation, so
        /// 998.6 shows as 999. Its dependencies are a decimal-places parameter, a density parameter
        /// and HD_OutputSelectorDensity_1, mirroring the pressure trio in HD_ValuePressure_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2871, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueDensity_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(0f))),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-2f33170fec28", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueDensity_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Density", "936b1d3d-8e7c-6d76-816f-632403161e2e", "Density", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c07a474f-a28e-7f71-4c3f-79a06d84ac9d", "Shows the density value measured by the connected HART device", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Uses ConstantEDDEnumeratedListAttribute over HartDeviceStatus_ENUM16; it is the only
        /// method here with the Constant enumerated list rather than the Dynamic one. Like
        /// HD_DeviceType_1, it has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2868),
                new ConstantHelpLinkAttribute("HD_DeviceStatus_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(1846))),
                new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe919e-02e9-e37a-8167-74756a78929e", "Communication status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c07a473d-949c-7d63-6b4e-6d946690a797", "Shows the operating status of the transmitter.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes a hidden ushort whose ConstantRangeAttribute spans 0 to 65535, the whole
        /// ushort range. Like HD_DeviceType_1, it has no default attribute. It depends on
        /// HD_NMTConfigureDevice_1 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)2961),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTAccessCode_1_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HD_NMTAccessCode_1_GlobalDep), "HD_NMTConfigureDevice_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b0f-a950-4e4e-496c-7c67777a5d29", "Access code", "NMT Access Code"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b36dac-875b-4619-695c-70a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes a hidden float whose label is not fixed: DynamicLabelAttribute points at
        /// $.Parameters.HD_ValueTVName_1, which is also in the dependency list. The default of
        /// -99.9999 under the "6.4f" format prints as -99.9999, eight characters, because printf
        /// widens past a width of 6 rather than cutting the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_1_Attrs()
        {
            // Its six dependencies include HD_ValueTVunit_1, which names this parameter back in
            // its RefreshParametersAttribute, and HD_OperatingMode_1, whose attributes are built
            // at the end of this class.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2851, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueTV_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(-99.9999f))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02c6-05340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueTV_1_GlobalDep), "HD_DeviceClass_1", "HD_DeviceType_1", "HD_NMTSoftwareVersion_1", "HD_OperatingMode_1", "HD_ValueTVName_1", "HD_ValueTVunit_1"),
                new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_1"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-fb1ec1061526", "Shows the third HART variable (TV).", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Pressure counterpart of HD_ValueDensity_1_Attrs, with the same hidden float shape, no
        /// range and a Dynamic "6.0f" format. Its three dependencies are a decimal-places
        /// parameter, a pressure parameter and HD_OutputSelectorPressure_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2870, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePressure_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(0f))),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-395410151bf9", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValuePressure_1_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_1", "SU_Pressure_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b0f-a967-7168-8b6e-6ba35f16282f", "Pressure", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b36dac-9783-7681-6d36-8a89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes a hidden selector over HartDeviceOperatingMode_ENUM16. HD_ValueTV_1 lists it
        /// as a dependency, linking the two by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_1_Attrs()
        {
            // It depends on HD_DeviceClass_1 and the locking state. It shares the dataset affinity
            // pair with HD_NMTManualLevel_1 and HD_OutputSelectorPressure_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)3196),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OperatingMode_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(2374))),
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OperatingMode_1_GlobalDep), "HD_DeviceClass_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b0f-a95f-7e61-8758-8e9171714f98", "Operating mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c5aaa-dd01-bccf-657e-789b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
