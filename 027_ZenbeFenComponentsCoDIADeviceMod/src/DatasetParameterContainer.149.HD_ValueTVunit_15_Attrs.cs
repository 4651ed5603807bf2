/*
 * Builds the decorator-attribute sets that describe individual HART-backed parameters of the
 * dataset container, with one private static factory per parameter. Each factory allocates and
 * returns a new DataObjectDecoratorAttributeBase array on every call. The attributes cover HART
 * communication settings, defaults, enumeration lists or ranges, validation constraints,
 * dependency declarations, localized labels and help, and user-level settings. Parameters refer to
 * one another only by name string: for example, HD_ValueTVunit_15 names HD_ValueTV_15 for refresh,
 * and HD_ValueTV_15 lists HD_ValueTVunit_15 as a dependency. Renaming a parameter therefore means
 * updating those strings by hand, because the compiler does not check them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Attribute set for HD_ValueTVunit_15, an unsigned 16-bit enumerated parameter with
        /// default 1997 whose entries come from unitsindex_enum16_list through the Dynamic list
        /// variant. It pairs that list with ConstraintAttribute(typeof(EDDEnumValidationRule)), the
        /// same pairing every enumerated parameter in this file uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_15_Attrs() {
            // RefreshParametersAttribute names HD_ValueTV_15 with the number 5000, and
            // HD_ValueTV_15's own dependency list includes this unit, so the two are linked in
            // both directions. The only dependency here is LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute() , 
                    new DeviceReadableWritableAttribute(true, false) , 
                    new CommunicationConfigHARTAttribute((short)(2857), (byte)(14), true) , 
                    new ConstantHelpLinkAttribute("") , 
                    new ConstantU16DefaultAttribute((ushort)(1997)) , 
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list) , 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)) , 
                    new DependencyAttribute(typeof(HD_ValueTVunit_15_GlobalDep), "LocalUserLevel") , 
                    new RefreshParametersAttribute(5000, "HD_ValueTV_15") , 
                    new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d213d-9278-7177-6d69-67890a111e2e", "HART unit", "no description available") , 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attribute set for HD_OutputSelectorPressure_15, an enumerated selector drawn from
        /// hartdeviceoutputvalue_enum16_list with default 1839. It is one of only two sets here,
        /// the other being HD_OperatingMode_15, that carry DatasetAffinityAttribute with
        /// _String_UpDownloadDatasetParameter and omit NotPersistentAttribute. Both of them also
        /// use UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_15_Attrs() {
            // HD_ValuePressure_15 names this selector in its dependency list, so renaming this
            // parameter breaks that link. This set itself depends on HD_DeviceClass_15,
            // LocalUserLevel and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)(2864), (byte)(14)) , 
                    new NotVisibleAttribute() , 
                    new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_15_1.html") , 
                    new ConstantU16DefaultAttribute((ushort)(1839)) , 
                    new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list) , 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)) , 
                    new DependencyAttribute(typeof(HD_OutputSelectorPressure_15_GlobalDep), "HD_DeviceClass_15", "LocalUserLevel", "STD_LockingState_1") , 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) , 
                    new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "04efcea3-31c5-f8e3-fbf0-f8e39044796c", "Output pressure", "Selects which device value is output as 'Pressure' to the system") , 
                    new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "644d2045-5263-46e1-ede3-cbc782ddd622", "Defines which HART variable is the pressure.", "Selects which device value is output as 'Pressure' to the system") , 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attribute set for HD_ValueDensity_15, a float with default 0 and a FloatMinMaxRule
        /// constraint that takes 0.00001f. It has the same shape as HD_ValuePressure_15: a Dynamic
        /// display format "6.0f", a Dynamic unit, and dependencies on a decimal-places parameter, a
        /// unit parameter and an output selector, here SU_DecimalPlacesDensity_1, SU_Density_1 and
        /// HD_OutputSelectorDensity_15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_15_Attrs() {
            // The display format uses the Dynamic variant, while HD_ValueTV_15 and
            // HD_ValuePVpercent_15 use ConstantEDDEditDisplayFormatAttribute with "6.4f". The
            // third CommunicationConfigHARTAttribute argument is true, as it is for
            // HD_ValuePressure_15, HD_ValueTV_15 and HD_ValuePVpercent_15.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute() , 
                    new DeviceReadableWritableAttribute(true, false) , 
                    new CommunicationConfigHARTAttribute((short)(2871), (byte)(14), true) , 
                    new NotVisibleAttribute() , 
                    new ConstantHelpLinkAttribute("HD_ValueDensity_15_1.html") , 
                    new DynamicFloatDefaultAttribute(0) , 
                    new DynamicEDDEditDisplayFormatAttribute("6.0f") , 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , 
                    new DependencyAttribute(typeof(HD_ValueDensity_15_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_15") , 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-021c-3129-3353170fecfd", "unit", "UNIT") , 
                    new ConstantLabelAttribute("DeviceModelResources", "Density", "936b1d13-a95b-6471-8b64-629d03161e2e", "Density", "no description available") , 
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "cb7a7158-9783-7681-6d1e-749b7779a7b7", "Shows the density value measured by the connected HART device", "no description available") , 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attribute set for HD_DeviceStatus_15, an enumerated status with default 1846 taken from
        /// hartdevicestatus_enum16_list through the Constant list variant. Like HD_ValueTVName_15,
        /// it declares neither NotVisibleAttribute nor a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_15_Attrs() {
            // Because no DependencyAttribute is attached, no other parameter is declared here as
            // affecting this one. Its label and help come from fixed resource entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute() , 
                    new DeviceReadableWritableAttribute(true, false) , 
                    new CommunicationConfigHARTAttribute((short)(2868), (byte)(14), true) , 
                    new ConstantHelpLinkAttribute("HD_DeviceStatus_15_1.html") , 
                    new ConstantU16DefaultAttribute((ushort)(1846)) , 
                    new ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list) , 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)) , 
                    new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fcd97087-0bbc-e7ed-796e-7d7b6c659d98", "Communication status", "no description available") , 
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "cb7a7158-738b-8a69-6960-50a7538fa9ab", "Shows the operating status of the transmitter.", "no description available") , 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attribute set for HD_NMTAccessCode_15, an unsigned 16-bit number with no default
        /// attribute and no DeviceReadableWritableAttribute, though it is marked
        /// NotPersistentAttribute. It depends on HD_NMTConfigureDevice_15 and STD_LockingState_1
        /// and uses UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_15_Attrs() {
            // ConstantRangeAttribute(0, 65535) spans the whole ushort domain, so the range
            // attached for U16MinMaxRule covers every value the type can hold, both 0 and 65535
            // included.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute() , 
                    new CommunicationConfigHARTAttribute((short)(2961), (byte)(14)) , 
                    new NotVisibleAttribute() , 
                    new ConstantHelpLinkAttribute("HD_NMTAccessCode_15_1.html") , 
                    new ConstantRangeAttribute((ushort)(0), (ushort)(65535)) , 
                    new ConstraintAttribute(typeof(U16MinMaxRule)) , 
                    new DependencyAttribute(typeof(HD_NMTAccessCode_15_GlobalDep), "HD_NMTConfigureDevice_15", "STD_LockingState_1") , 
                    new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b0f-7f6e-2c4e-475e-80974b855c8e", "Access code", "NMT Access Code") , 
                    new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d6b97882-ec5c-3f2c-475c-7297775d7198", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code") , 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attribute set for HD_ValueTV_15, a float whose default is -99.9999f, written with four
        /// decimals like the constant display format "6.4f". Its label is not a fixed resource:
        /// DynamicLabelAttribute refers by the path "$.Parameters.HD_ValueTVName_15" to the string
        /// parameter built at the end of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_15_Attrs() {
            // It has the longest dependency list here, six names, including HD_OperatingMode_15
            // and HD_ValueTVunit_15, which are both built in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute() , 
                    new DeviceReadableWritableAttribute(true, false) , 
                    new CommunicationConfigHARTAttribute((short)(2851), (byte)(14), true) , 
                    new NotVisibleAttribute() , 
                    new ConstantHelpLinkAttribute("HD_ValueTV_15_1.html") , 
                    new DynamicFloatDefaultAttribute(-99.9999f) , 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f") , 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , 
                    new DependencyAttribute(typeof(HD_ValueTV_15_GlobalDep), "HD_DeviceClass_15", "HD_DeviceType_15", "HD_NMTSoftwareVersion_15", "HD_OperatingMode_15", "HD_ValueTVName_1", "HD_ValueTVunit_15") , 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-12ec-02c6-de1e131e253d", "unit", "UNIT") , 
                    new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_15") , 
                    new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "6e615d5e-9578-6960-5ce9-001ec1db1e1b", "Shows the third HART variable (TV).", "no description available") , 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attribute set for HD_ValuePressure_15, built like HD_ValueDensity_15 but tied to
        /// pressure. Its dependencies are SU_DecimalPlacesPressure_1, SU_Pressure_1 and
        /// HD_OutputSelectorPressure_15, the selector built earlier in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_15_Attrs() {
            // The unit is a DynamicUnitAttribute rather than a fixed one, and the label and help
            // use constant resource entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute() , 
                    new DeviceReadableWritableAttribute(true, false) , 
                    new CommunicationConfigHARTAttribute((short)(2870), (byte)(14), true) , 
                    new NotVisibleAttribute() , 
                    new ConstantHelpLinkAttribute("HD_ValuePressure_15_1.html") , 
                    new DynamicFloatDefaultAttribute(0) , 
                    new DynamicEDDEditDisplayFormatAttribute("6.0f") , 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , 
                    new DependencyAttribute(typeof(HD_ValuePressure_15_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_15", "SU_Pressure_1") , 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "42627a74-c99a-0e29-2829-3d5430151bf9", "unit", "UNIT") , 
                    new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b0f-7f76-4f75-7d6e-6da66c7b282f", "Pressure", "no description available") , 
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "e4b97882-f478-6b78-7d4b-6c96698da7ac", "Shows the pressure value measured by the connected HART device.", "no description available") , 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attribute set for HD_OperatingMode_15, an enumerated parameter with default 2374 from
        /// hartdeviceoperatingmode_enum16_list that depends on HD_DeviceClass_15 and
        /// STD_LockingState_1. HD_ValueTV_15 lists this parameter among its dependencies. Like
        /// HD_OutputSelectorPressure_15, it carries DatasetAffinityAttribute and lacks
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_15_Attrs() {
            // The third CommunicationConfigHARTAttribute argument is absent here, unlike the value
            // parameters that pass true.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute((short)(3196), (byte)(14)) , 
                    new NotVisibleAttribute() , 
                    new ConstantHelpLinkAttribute("HD_OperatingMode_15_1.html") , 
                    new ConstantU16DefaultAttribute((ushort)(2374)) , 
                    new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list) , 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)) , 
                    new DependencyAttribute(typeof(HD_OperatingMode_15_GlobalDep), "HD_DeviceClass_15", "STD_LockingState_1") , 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) , 
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "edd5b00f-7f6f-5d6c-7a69-7f9c6c786976", "Operating mode", "no description available") , 
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d6b9616f-ebd4-d2c2-ca6b-8796665b7b98", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available") , 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attribute set for HD_NMTCustodyMode_15, an on/off enumeration from offon_enum16_list
        /// with default 33004, attached through the Constant list variant. It is the only set whose
        /// UserLevelValidityAttribute takes 2 rather than 1, and its only dependency is
        /// HD_DeviceType_15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_15_Attrs() {
            // It is marked DeviceReadableWritableAttribute(true, false) and
            // NotPersistentAttribute, but the third CommunicationConfigHARTAttribute argument is
            // absent.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute() , 
                    new DeviceReadableWritableAttribute(true, false) , 
                    new CommunicationConfigHARTAttribute((short)(2783), (byte)(14)) , 
                    new NotVisibleAttribute() , 
                    new ConstantHelpLinkAttribute("HD_NMTCustodyMode_15_1.html") , 
                    new ConstantU16DefaultAttribute((ushort)(33004)) , 
                    new ConstantEDDEnumeratedListAttribute(offon_enum16_list) , 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)) , 
                    new DependencyAttribute(typeof(HD_NMTCustodyMode_15_GlobalDep), "HD_DeviceType_15") , 
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "eadec4a3-e0b6-4a2e-5b7e-91a268808279", "Custody transfer", "no description available") , 
                    new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "bec9ab8f-cdc1-9427-6c4c-93a1698f70ad", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available") , 
                    new UserLevelValidityAttribute(2)};
        }

        /// <summary>
        /// Attribute set for HD_ValuePVpercent_15, the only float here with a constant unit, the
        /// percent resource, instead of a DynamicUnitAttribute. It is also the only float with no
        /// default attribute. It depends only on HD_DeviceClass_15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_15_Attrs() {
            // It shares the "6.4f" constant display format and the FloatMinMaxRule constraint with
            // 0.00001f used by HD_ValueTV_15.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute() , 
                    new DeviceReadableWritableAttribute(true, false) , 
                    new CommunicationConfigHARTAttribute((short)(2854), (byte)(14), true) , 
                    new NotVisibleAttribute() , 
                    new ConstantHelpLinkAttribute("HD_ValuePVpercent_15_1.html") , 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f") , 
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472a-7681-2f0c-08e5-002f03221f2e", "%", "UNIT") , 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , 
                    new DependencyAttribute(typeof(HD_ValuePVpercent_15_GlobalDep), "HD_DeviceClass_15") , 
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "d5d9b0a2-edaf-c3b5-f171-63786a60866d", "HART device PV %", "no description available") , 
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "deceb59e-d5d5-b46d-745b-657f4c89879c", "Shows the first HART variable (PV) in percentage.", "no description available") , 
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attribute set for HD_ValueTVName_15, a string with EDDStringSizeAttribute(22) and a
        /// default made of space characters. The regex accepts 0 to 22 characters from
        /// U+0020–U+007E or U+00A1–U+00FF. So the blank default passes because a space is U+0020,
        /// "Level 1" (7 characters) passes, and a 23-character name or any tab or newline fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_15_Attrs() {
            // The regex length cap {0,22} and EDDStringSizeAttribute(22) both state the
            // 22-character limit, so changing one without the other leaves them disagreeing.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute() , 
                    new DeviceReadableWritableAttribute(true, false) , 
                    new CommunicationConfigHARTAttribute((short)(1647), (byte)(14)) , 
                    new ConstantHelpLinkAttribute("") , 
                    new ConstantStringDefaultAttribute("                      ") , 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$") , 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) , 
                    new EDDStringSizeAttribute(22) , 
                    new UserLevelValidityAttribute(1)};
        }
    }
}
