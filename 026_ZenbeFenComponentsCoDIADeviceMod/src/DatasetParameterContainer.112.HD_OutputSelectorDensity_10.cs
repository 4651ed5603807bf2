#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    // ----------------------------------------------------
    // ParameterContainer class.
    // Defines the EDD parameters
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Declared without an initializer. HD_ValueDensity_10_Attrs names it as a dependency, so a
        /// rename must change that string as well.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorDensity_10;

        /// <summary>
        /// HD_ValueLevel_10_Attrs names it as the last entry of its dependency list.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_10;

        /// <summary>
        /// HD_ValueTV_10_Attrs lists this name among its six dependencies.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueTVunit_10;

        /// <summary>
        /// Its attributes come from HD_OutputSelectorPressure_10_Attrs, and
        /// HD_ValuePressure_10_Attrs names it as a dependency.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorPressure_10;

        /// <summary>
        /// The only string field here; HD_ValueTV_10_Attrs reaches it through the path string in
        /// its DynamicLabelAttribute.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueTVName_10;

        /// <summary>
        /// Returns all attributes of  variable HD_OutputSelectorPressure_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_10_Attrs()
        {
            // The enumerated list is given as the HartDeviceOutputValue_ENUM16 type through the
            // dynamic list attribute, and 1839 is the ushort default. DependencyAttribute pairs
            // HD_OutputSelectorPressure_10_GlobalDep with three parameter names held as strings,
            // so the compiler won't catch a renamed parameter. This method and
            // HD_OperatingMode_10_Attrs are the only ones here with DatasetAffinityAttribute on
            // _String_UpDownloadDatasetParameter. It shares UserLevelAttribute(1, 2) with those
            // two and HD_NMTAccessCode_10_Attrs.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                
                new CommunicationConfigHARTAttribute(2864,9),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_10_1.html"),
                new ConstantU16DefaultAttribute(1839),
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
        typeof(HD_OutputSelectorPressure_10_GlobalDep),"HD_DeviceClass_10","LocalUserLevel","STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "04efcea3-31c5-f8e3-fbf0-f4e3903f796c", "Output pressure", "Selects which device value is output as  Pressure  to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "644d2045-5263-46e1-ede3-c7c77dddd622", "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system"),
                new UserLevelAttribute(1, 2)
            };
            return attributes;
        }

        /// <summary>
        /// Returns all attributes of  variable HD_ValueDensity_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_10_Attrs()
        {
            // Shares one layout with HD_ValuePressure_10_Attrs and HD_ValueLevel_10_Attrs: a
            // default of 0, the "6.0f" format passed through the dynamic form, a dynamic unit, and
            // a dependency set made of a decimal-places parameter, a unit parameter and the
            // matching output selector. Here those are SU_DecimalPlacesDensity_1, SU_Density_1 and
            // HD_OutputSelectorDensity_10. The five value methods (density, TV, pressure, PV
            // percent and level) use the three-argument CommunicationConfigHARTAttribute form
            // ending in true; the others pass two arguments.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2871,9,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueDensity_10_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                    0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-021c-3129-2f53170fecf8", "unit", "UNIT"),
                new DependencyAttribute(
        typeof(HD_ValueDensity_10_GlobalDep),"SU_DecimalPlacesDensity_1","SU_Density_1","HD_OutputSelectorDensity_10"),
                new ConstantLabelAttribute("DeviceModelResources", "Density", "936b1d0e-a95b-6471-8b64-5e9d03161e2e", "Density", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "cb7a6c58-9783-7681-6d1e-709b7779a7b7", "Shows the density value measured by the connected HART device", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            return attributes;
        }

        /// <summary>
        /// Returns all attributes of  variable HD_DeviceStatus_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_10_Attrs()
        {
            // Lists its enumeration through ConstantEDDEnumeratedListAttribute, not the dynamic
            // form the selector and mode methods use, with 1846 as the ushort default. It has no
            // DependencyAttribute, so no other parameter name is tied to it here. It and
            // HD_ValueTVName_10_Attrs are the two methods without NotVisibleAttribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2868,9),
                new ConstantHelpLinkAttribute("HD_DeviceStatus_10_1.html"),
                new ConstantU16DefaultAttribute(1846),
                new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fcd97082-0bbc-e7ed-796e-797b6c659d98", "Communication status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "cb7a6c58-738b-8a69-6960-4ca7538fa9ab", "Shows the operating status of the transmitter.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            return attributes;
        }

        /// <summary>
        /// Returns all attributes of  variable HD_NMTAccessCode_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_10_Attrs()
        {
            // Both ConstantRangeAttribute bounds are cast so that each argument is typed ushort.
            // The range 0 to 0xFFFF (65535) spans every ushort value, so 0 and 65535 both fall
            // inside the range handed to U16MinMaxRule. Unlike the enumerated methods, it lists no
            // default attribute. It depends by name on HD_NMTConfigureDevice_10 and
            // STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                
                new CommunicationConfigHARTAttribute(2961,9),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTAccessCode_10_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(
        typeof(HD_NMTAccessCode_10_GlobalDep),"HD_NMTConfigureDevice_10","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b0f-7a6e-2c4e-475e-7c974b855c8e", "Access code", "NMT Access Code"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d6b9787d-ec5c-3f2c-475c-6e97775d7198", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
                new UserLevelAttribute(1, 2)
            };
            return attributes;
        }

        /// <summary>
        /// Returns all attributes of  variable HD_ValueTV_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_10_Attrs()
        {
            // The label comes from DynamicLabelAttribute with a path string that ends in
            // HD_ValueTVName_10, the string field declared above, while the other labelled methods
            // use ConstantLabelAttribute with resource keys. The display format is the constant
            // "6.4f", whereas density, pressure and level pass "6.0f" through the dynamic form.
            // The default of -99.9999 carries four decimals, the same count as in that format. The
            // dependency list holds six names, HD_ValueTVunit_10 among them.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2851,9,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueTV_10_1.html"),
                new DynamicFloatDefaultAttribute(-99.9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                    0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-12ec-02c6-d51e131e253d", "unit", "UNIT"),
                new DependencyAttribute(
        typeof(HD_ValueTV_10_GlobalDep),"HD_DeviceClass_10","HD_DeviceType_10","HD_NMTSoftwareVersion_10","HD_OperatingMode_10","HD_ValueTVName_1","HD_ValueTVunit_10"),
                new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_10"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "6e615d5e-9578-6960-5ce9-fb1ec1d61e1b", "Shows the third HART variable (TV).", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            return attributes;
        }

        /// <summary>
        /// Returns all attributes of  variable HD_ValuePressure_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_10_Attrs()
        {
            // Follows the density layout with SU_DecimalPlacesPressure_1,
            // HD_OutputSelectorPressure_10 and SU_Pressure_1, though here the selector sits second
            // in the list rather than last. The selector's own attributes come from
            // HD_OutputSelectorPressure_10_Attrs, so the two parameters are linked only through
            // this string.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2870,9,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePressure_10_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                    0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d627a74-c99a-0e29-2829-395430151bf9", "unit", "UNIT"),
                new DependencyAttribute(
        typeof(HD_ValuePressure_10_GlobalDep),"SU_DecimalPlacesPressure_1","HD_OutputSelectorPressure_10","SU_Pressure_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b0f-7a76-4f75-7d6e-69a66c7b282f", "Pressure", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "e4b9787d-f478-6b78-7d4b-6896698da7ac", "Shows the pressure value measured by the connected HART device.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            return attributes;
        }

        /// <summary>
        /// Returns all attributes of  variable HD_OperatingMode_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_10_Attrs()
        {
            // Takes 2374 as the ushort default and builds its enumeration from
            // HartDeviceOperatingMode_ENUM16 through the dynamic list attribute. It depends on
            // HD_DeviceClass_10 and STD_LockingState_1, two of the three names that
            // HD_OutputSelectorPressure_10_Attrs lists next to LocalUserLevel. Its
            // DatasetAffinityAttribute arguments match those of the pressure selector.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(3196,9),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OperatingMode_10_1.html"),
                new ConstantU16DefaultAttribute(2374),
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
        typeof(HD_OperatingMode_10_GlobalDep),"HD_DeviceClass_10","STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "edd5b00f-7a6f-5d6c-7a69-7b9c6c786976", "Operating mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d6b9616a-ebd4-d2c2-ca6b-8396665b7b98", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
            return attributes;
        }

        /// <summary>
        /// Returns all attributes of  variable HD_NMTCustodyMode_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_10_Attrs()
        {
            // The only method here that passes 2 to UserLevelValidityAttribute; the others pass 1
            // or use UserLevelAttribute. The default 33004 is above the signed 16-bit limit of
            // 32767 but under the ushort limit of 65535, so it fits ConstantU16DefaultAttribute.
            // Its enumeration is OffOn_ENUM16, listed as a constant, and its only dependency is
            // HD_DeviceType_10.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2783,9),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTCustodyMode_10_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
        typeof(HD_NMTCustodyMode_10_GlobalDep),"HD_DeviceType_10"),
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "eadec4a3-e0b1-4a2e-5b7e-8da268808279", "Custody transfer", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "bec9ab8f-c8c1-9427-6c4c-8fa1698f70ad", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"),
                new UserLevelValidityAttribute(2)
            };
            return attributes;
        }

        /// <summary>
        /// Returns all attributes of  variable HD_ValuePVpercent_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_10_Attrs()
        {
            // The only value method with a ConstantUnitAttribute ("%") in place of
            // DynamicUnitAttribute, and the only one with no default attribute. Its unit entry
            // comes before the ConstraintAttribute, while the other value methods put it after. It
            // depends on HD_DeviceClass_10 alone.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2854,9,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePVpercent_10_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472a-7181-2f0c-08e5-fb2f03221f2e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                    0.00001f),
                new DependencyAttribute(
        typeof(HD_ValuePVpercent_10_GlobalDep),"HD_DeviceClass_10"),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "d5d9b0a2-edaa-c3b5-f171-5f786a60866d", "HART device  PV %", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "deceb59e-d0d5-b46d-745b-617f4c89879c", "Shows the first HART variable (PV) in percentage.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            return attributes;
        }

        /// <summary>
        /// Returns all attributes of  variable HD_ValueTVName_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1647,9),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new UserLevelValidityAttribute(1)
            };
            return attributes;
        }

        /// <summary>
        /// Returns all attributes of  variable HD_ValueLevel_10 in one container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_10_Attrs()
        {
            // Same layout as density and pressure, with SU_DecimalPlacesLength_1, SU_Length_1 and
            // HD_OutputSelectorLevel_10, the last being the selector field declared above. The
            // label points at a water-level resource, while the decimal-places and unit
            // dependencies come from the length parameters.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2869,9,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueLevel_10_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),
                    0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6c7926-8046-0a1c-391b-121ecedf1b3e", "unit", "UNIT"),
                new DependencyAttribute(
        typeof(HD_ValueLevel_10_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","HD_OutputSelectorLevel_10"),
                new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "c0a14b35-ab8b-6475-6460-6889775e8285", "Water level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "3d543e5a-ad97-6f58-6d58-70a1556772f5", "Shows the water level value measured by the connected HART device.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            return attributes;
        }
    }
}
