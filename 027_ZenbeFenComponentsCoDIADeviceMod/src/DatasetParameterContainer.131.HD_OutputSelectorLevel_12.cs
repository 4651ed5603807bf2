/*
 * Declares part of a partial data-object container for a HART-connected device: four public
 * parameter fields, and static helpers that each return the decorator attributes for one named
 * parameter. Every helper builds a new DataObjectDecoratorAttributeBase array on each call, so no
 * attribute instance is shared between calls or parameters. The helpers refer to other parameters
 * only through plain strings, such as dependency name lists and one label path. Some of these
 * strings name fields declared here, like HD_OutputSelectorLevel_12 and HD_ValueTVName_12. Because
 * the links are strings, renaming a field still compiles but leaves the matching string unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;

    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using CoDIA.Extension.EDDDataTypes.List;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Members
        #region Parameters

        /// <summary>
        /// Enumerated 16-bit parameter whose name appears in the dependency list built by
        /// HD_ValueLevel_12_Attrs. It has no initializer here, so it reads null until assigned.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_12;

        /// <summary>
        /// Listed by name as a dependency of HD_ValueTV_12_Attrs, which also gives that value a
        /// dynamic unit. A rename of this field must be repeated in that string.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueTVunit_12;

        /// <summary>
        /// Named in the dependency list of HD_ValuePressure_12_Attrs, in the same role that
        /// HD_OutputSelectorLevel_12 has for the level helper.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorPressure_12;

        /// <summary>
        /// String parameter configured by HD_ValueTVName_12_Attrs and named by the label path
        /// "$.Parameters.HD_ValueTVName_12" in HD_ValueTV_12_Attrs, so the field name and that path
        /// text must stay identical.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueTVName_12;

        #endregion Parameters

        #region DataObject Containers

        #endregion DataObject Containers        
        #endregion Members
        #region Attribute Helpers
        #region HD_NMTAccessCode_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the access-code parameter. Its range runs from 0 to 65535, the full
        /// ushort range, so any 16-bit value lies inside it. The names HD_NMTConfigureDevice_12 and
        /// STD_LockingState_1 go to HD_NMTAccessCode_12_GlobalDep as its dependency list. Unlike
        /// most helpers here, it adds no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_12_Attrs()
        {
            // The numbers passed to CommunicationConfigHARTAttribute are decimal, with their hex
            // form in the trailing comment, so both must change together. Every helper in this
            // file passes 11 as the second argument.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2961 /*0xB91*/, 11 /*0xB*/),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTAccessCode_12_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(HD_NMTAccessCode_12_GlobalDep),
                    new string[] {
                        "HD_NMTConfigureDevice_12",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b0f-7c6e-2c4e-475e-80974b855c8e", "Access code", "NMT Access Code"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d6b9787f-ec5c-3f2c-475c-7297775d7198", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
                new UserLevelAttribute(1, 2)};
        }
        #endregion HD_NMTAccessCode_12 DataObject Attributes Method
        #region HD_ValueTV_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the TV value. Both its label and its unit are dynamic: the label comes
        /// from the path to HD_ValueTVName_12, and HD_ValueTVunit_12 is in its dependencies. Its
        /// default is -99.9999F, not the 0F used by the level and pressure helpers. The constant
        /// printf-style format "6.4f" means width 6 with four decimals, so 12.5 shows as 12.5000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_12_Attrs()
        {
            // The dependency names are handed to HD_ValueTV_12_GlobalDep as a plain string array,
            // so the compiler never checks them against real field names.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2851 /*0xB23*/, 11 /*0xB*/, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueTV_12_1.html"),
                new DynamicFloatDefaultAttribute(-99.9999F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-12ec-02c6-db1e131e253d", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueTV_12_GlobalDep),
                    new string[] {
                        "HD_DeviceClass_12",
                        "HD_DeviceType_12",
                        "HD_NMTSoftwareVersion_12",
                        "HD_OperatingMode_12",
                        "HD_ValueTVName_1",
                        "HD_ValueTVunit_12"}),
                new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_12"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "6e615d5e-9578-6960-5ce9-001ec1d81e1b", "Shows the third HART variable (TV).", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        #endregion HD_ValueTV_12 DataObject Attributes Method
        #region HD_ValuePressure_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the pressure value, built the same way as HD_ValueLevel_12_Attrs. It has
        /// a 0F default, a dynamic unit and a dynamic format "6.0f" (width 6, no decimals, so 101.7
        /// shows as 102). Its dependencies are a pressure decimal-places setting, a pressure unit
        /// setting and HD_OutputSelectorPressure_12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_12_Attrs()
        {
            // The extra third argument true appears in five helpers here: TV, pressure, PV
            // percent, level and test resistance. The other six helpers pass only two arguments.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2870 /*0xB36*/, 11 /*0xB*/, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePressure_12_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f627a74-c99a-0e29-2829-3d5430151bf9", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValuePressure_12_GlobalDep),
                    new string[] {
                        "SU_DecimalPlacesPressure_1",
                        "HD_OutputSelectorPressure_12",
                        "SU_Pressure_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b0f-7c76-4f75-7d6e-6da66c7b282f", "Pressure", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "e4b9787f-f478-6b78-7d4b-6c96698da7ac", "Shows the pressure value measured by the connected HART device.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        #endregion HD_ValuePressure_12 DataObject Attributes Method
        #region HD_OperatingMode_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the operating-mode parameter. It is the only helper here without
        /// NotPersistentAttribute, and the only one with DatasetAffinityAttribute, which receives 1
        /// and _String_UpDownloadDatasetParameter. Its enumeration list is dynamic, taken from
        /// hartdeviceoperatingmode_enum16_list, and EDDEnumValidationRule is its constraint. Its
        /// dependency names go to HD_OperatingMode_12_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_12_Attrs()
        {
            // The ushort cast makes the default literal a 16-bit constant. Because constant
            // conversions are checked at compile time, a literal above 65535 here would fail to
            // build.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(3196 /*0xC7C*/, 11 /*0xB*/),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OperatingMode_12_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(2374))),
                new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OperatingMode_12_GlobalDep),
                    new string[] {
                        "HD_DeviceClass_12",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "edd5b00f-7c6f-5d6c-7a69-7f9c6c786976", "Operating mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d6b9616c-ebd4-d2c2-ca6b-8796665b7b98", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        #endregion HD_OperatingMode_12 DataObject Attributes Method
        #region HD_NMTCustodyMode_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the custody-mode parameter. Unlike operating mode, it takes a constant
        /// enumeration list, offon_enum16_list, and depends only on HD_DeviceType_12. It passes 2
        /// to UserLevelValidityAttribute, while every other validity attribute in this file passes
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2783 /*0xADF*/, 11 /*0xB*/),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTCustodyMode_12_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33004))),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTCustodyMode_12_GlobalDep),
                    new string[] {
                        "HD_DeviceType_12"}),
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "eadec4a3-e0b3-4a2e-5b7e-91a268808279", "Custody transfer", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "bec9ab8f-cac1-9427-6c4c-93a1698f70ad", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"),
                new UserLevelValidityAttribute(2)};
        }
        #endregion HD_NMTCustodyMode_12 DataObject Attributes Method
        #region HD_ValuePVpercent_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the PV percent value. Its unit is fixed through ConstantUnitAttribute
        /// instead of being dynamic, and it sets no default, unlike the TV, level and pressure
        /// helpers. HD_DeviceClass_12 is its only listed dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2854 /*0xB26*/, 11 /*0xB*/, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePVpercent_12_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472a-7381-2f0c-08e5-002f03221f2e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(HD_ValuePVpercent_12_GlobalDep),
                    new string[] {
                        "HD_DeviceClass_12"}),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "d5d9b0a2-edac-c3b5-f171-63786a60866d", "HART device PV %", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "deceb59e-d2d5-b46d-745b-657f4c89879c", "Shows the first HART variable (PV) in percentage.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        #endregion HD_ValuePVpercent_12 DataObject Attributes Method
        #region HD_ValueTVName_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the TV name string. The regex accepts 0 to 22 characters from 0x20–0x7E,
        /// a space, or 0xA1–0xFF, which matches EDDStringSizeAttribute(22). An empty name passes, a
        /// 23-character name fails the upper bound, and a tab (0x09) fails the character class. The
        /// default is made only of spaces, which the regex accepts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_12_Attrs()
        {
            // This helper sets no NotVisibleAttribute, label or help text, unlike the numeric
            // value helpers around it.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1647 /*0x66F*/, 11 /*0xB*/),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new UserLevelValidityAttribute(1)};
        }
        #endregion HD_ValueTVName_12 DataObject Attributes Method
        #region HD_ValueLevel_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the level value. HD_OutputSelectorLevel_12 sits in its dependency list
        /// next to a length unit setting and a length decimal-places setting. Its format and unit
        /// both use the Dynamic attribute variants, with "6.0f" as the format, so 3.6 shows as 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2869 /*0xB35*/, 11 /*0xB*/, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueLevel_12_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6c7926-8046-0a1c-391b-161ecee11b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueLevel_12_GlobalDep),
                    new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "HD_OutputSelectorLevel_12"}),
                new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "c0a34b35-ab8b-6475-6460-6c89775e8285", "Water level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "3f543e5a-ad97-6f58-6d58-74a1556772f5", "Shows the water level value measured by the connected HART device.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        #endregion HD_ValueLevel_12 DataObject Attributes Method
        #region HD_PollingAddr_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the polling address. Its bounds come from U8MinMaxRule alone. There is no
        /// range, default, NotVisibleAttribute or dependency list, which makes it the plainest
        /// helper in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2841 /*0xB19*/, 11 /*0xB*/),
                new ConstantHelpLinkAttribute("HD_PollingAddr_12_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793d1e3d-9a80-796f-786d-7f673a6b8b2c", "Polling address", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "92274749-aa9c-766c-7a6b-5264597d9078", "Shows the polling address of the transmitter.", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        #endregion HD_PollingAddr_12 DataObject Attributes Method

        #region HD_NMT8WBOffset_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the water-bottom offset. Its dynamic range of ±3E+38F stays just inside
        /// float's limit of about ±3.4E+38, so both bounds are finite. The format "6.1f" shows
        /// 12.34 as 12.3. It depends on SU_Length_1 and HD_NMTConfigureDevice_12, and like the
        /// access code it has no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(362 /*0x16A*/, 11 /*0xB*/),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMT8WBOffset_12_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(((float)(-3E+38F)), ((float)(3E+38F))),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-9738-0006-291c-3d44120fecfa", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMT8WBOffset_12_GlobalDep),
                    new string[] {
                        "SU_Length_1",
                        "HD_NMTConfigureDevice_12"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", "036b1d10-a95d-383f-1344-2e5d616f9b84", "Water bottom level offset", "no description available"),
                new UserLevelAttribute(1)};
        }
        #endregion HD_NMT8WBOffset_12 DataObject Attributes Method
        #region HD_NMT8xTestResistance_12 DataObject Attributes Method
        /// <summary>
        /// Attributes for the test-resistance value. It has a fixed Ohm unit, the format "6.5f" (so
        /// 1.5 shows as 1.50000), and no dependency list or default. Unlike the other float values
        /// in this file, it carries no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(302 /*0x12E*/, 11 /*0xB*/, true),
                new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_12_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-4c1c-6e817a6f213c", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", "06c9c4c5-20cf-b3c3-a3b2-a4e4c4c7c057", "Test resistance", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        #endregion HD_NMT8xTestResistance_12 DataObject Attributes Method
        
        #endregion Attribute Helpers
    }
}
