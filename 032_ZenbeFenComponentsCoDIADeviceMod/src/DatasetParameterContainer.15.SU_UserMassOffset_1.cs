/*
 * Declares data-object fields for one device's parameters and private static factories that each
 * return the decorator attributes for one parameter. Each attribute array can bundle a HART
 * communication number, a default, a range or validation pattern, edit and display formats, a
 * constraint rule type, a dependency type with the parameter names it reacts to, a resource-backed
 * label and a user-level setting. The factories hold no state and only build new arrays. The
 * parameter names inside the dependency lists tie these descriptors to fields such as the ones
 * declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// This float field is named as a string in the dependency lists of both HO_QvValue_1_Attrs
        /// and HO_TvValue_1_Attrs. Renaming the field would leave those strings unchanged.
        /// </summary>
        public EDDFloatDataObject SU_UserMassOffset_1;
        
        
        
        
        /// <summary>
        /// Like the mass offset above, this name also appears as a string in the QV and TV
        /// dependency lists, next to the per-second, per-minute, per-hour and per-day factor and
        /// offset names.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFactor_1;
        
        
        
        
        
        
        /// <summary>
        /// This field and the next two are the THM names listed in FLOW_Out4Value_1_Attrs'
        /// dependency, together with SU_FADVolumeFlow_1.
        /// </summary>
        public EDDEnumerated16DataObject THM_InsituFlowRefTypeUsed_1;
        
        public EDDEnumerated16DataObject THM_FluidType_1;
        
        public EDDEnumerated16DataObject THM_InsituEnabled_1;
        
        /// <summary>
        /// This name appears in the QV and TV dependency lists after SU_Temperature_1.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_1;
        
        /// <summary>
        /// Describes a device-read float that starts at 1 and is formatted "6.4f", one decimal more
        /// than QV and TV. Its unit comes from DynamicUnitAttribute rather than a fixed string. It
        /// is hidden by NotVisibleAttribute, and its dependency watches four parameter names. It
        /// has no dataset affinity, unlike the configuration parameters further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(277, true),
                    new NotVisibleAttribute(),
                    new DynamicFloatDefaultAttribute(1F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a71c4769-3a37-1f23-18fa-02effc252a32", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep), new string[] {
                            "SU_FADVolumeFlow_1",
                            "THM_FluidType_1",
                            "THM_InsituEnabled_1",
                            "THM_InsituFlowRefTypeUsed_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FADVolumeFlow", "9f3d5767-765c-5355-847f-447a3c7b9996", "FAD volume flow", "Copy of the measured value provided by the 4th output"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes a byte with default 102 whose range 0 to 255 spans every byte value, so
        /// U8MinMaxRule can only reject through the range itself. It is edited and displayed with
        /// "#x". Its dependency watches only STD_LockingState_1, and it uses UserLevelAttribute(1,
        /// 4) instead of the validity form used by the measured values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(314),
                    new ConstantU8DefaultAttribute(((byte)(102))),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "716b3e89-bb6e-6672-6072-78780e131a19", "Device type", "ID of this device "),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Follows the same pattern as the device type, with default 1, the full 0 to 255 range and
        /// the same locking-state dependency. It sets no edit or display format, so neither "#x"
        /// attribute applies here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(327),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "e0d94285-b777-7a6e-7e6e-5e9379547f82", "Hardware revision", "Hardware Revision"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// The default string has exactly ten characters. That fits both the regex "^.{0,10}$",
        /// which admits any characters up to ten, and EDDStringSizeAttribute(10). A longer value
        /// would fail StringRegexValidationMatchRule, and an empty string matches {0,10}.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(311),
                    new ConstantStringDefaultAttribute("2009-07-20"),
                    new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(10),
                    new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "884d4c78-8966-7370-4b48-7688f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Allowed values come from the BurstCmdCodes_ENUM8 list checked by EDDEnumValidationRule
        /// rather than from a numeric range. The default 2 therefore has to be one of that enum's
        /// codes. Dataset affinity here is 3, where the tag, message and date code use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(340),
                    new ConstantU8DefaultAttribute(((byte)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "82816c97-b946-8276-836b-5490f802e519", "Burst command", "Define the HART Cmd to be send in the Burst Message"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The dependency lists 17 names: four SU flow values, the QV selector, the user mass
        /// factor and offset, eight per-time-unit factor and offset pairs, SU_Temperature_1 and
        /// TIC_TotUnit_1. It shares the "6.3f" format, the 1E-05F constraint argument and the
        /// default 0 with TV.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(324, true),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "531e484b-674d-13fb-02c6-02340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), new string[] {
                            "SU_CorrVolumeFlow_1",
                            "SU_EnergyFlow_1",
                            "SU_FADVolumeFlow_1",
                            "SU_MassFlow_1",
                            "HO_QVSelector_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassFlowPerDayFactor_1",
                            "SU_UserMassFlowPerDayOffset_1",
                            "SU_UserMassFlowPerHourFactor_1",
                            "SU_UserMassFlowPerHourOffset_1",
                            "SU_UserMassFlowPerMinuteFactor_1",
                            "SU_UserMassFlowPerMinuteOffset_1",
                            "SU_UserMassFlowPerSecondFactor_1",
                            "SU_UserMassFlowPerSecondOffset_1",
                            "SU_UserMassOffset_1",
                            "SU_Temperature_1",
                            "TIC_TotUnit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "QV", "960cf924-4512-14ec-0402-1824f3d3140b", "Quaternary variable (QV)", "Value of the QV"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Unlike the device type, this parameter has no DependencyAttribute, so it does not watch
        /// STD_LockingState_1. It also uses U32MinMaxRule without a ConstantRangeAttribute. The
        /// default 123456 is shown with "#x" for both edit and display, and it carries the validity
        /// user level used by measured values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(313),
                    new ConstantU32DefaultAttribute(123456U),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "8471708d-a86a-4c51-0cf8-0808d802e519", "Device ID", "A Unique ID, every device with the same device type have to became a unique ID. The UINT32 representing a 3 byte hex string. "),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The regex admits only uppercase letters, digits, space and a fixed punctuation set,
        /// including a backslash and square brackets, up to eight characters. For example, "TAG_01"
        /// matches, while "tag" fails because lowercase letters are outside the class. The default
        /// is padded with two trailing spaces to exactly eight characters, matching
        /// EDDStringSizeAttribute(8).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(331),
                    new ConstantStringDefaultAttribute("T-MASS  "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(8),
                    new DependencyAttribute(typeof(HO_Tag_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "a87b6c98-9976-66fd-02c6-0207d5f4090d", "HART short tag", "8 Charakter in packed ASCII"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// It uses the same character class as the short tag, but allows up to 32 characters to
        /// match EDDStringSizeAttribute(32). The default is padded with trailing spaces, and spaces
        /// are inside the allowed class, so the padding itself passes validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(317),
                    new ConstantStringDefaultAttribute("T-MASS 150                      "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(HO_Message_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "815e4e71-aa81-766b-7d5c-0a24f3d31402", "HART message", "A 32 Byte Tag"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// This carries the same 16 SU and TIC names as the QV dependency. The only difference is
        /// HO_TVSelector_1 in place of HO_QVSelector_1, and it is placed last rather than after
        /// SU_MassFlow_1, giving 17 names in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(333, true),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5321484b-674d-13fb-02c6-02340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new string[] {
                            "SU_CorrVolumeFlow_1",
                            "SU_EnergyFlow_1",
                            "SU_FADVolumeFlow_1",
                            "SU_MassFlow_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassFlowPerDayFactor_1",
                            "SU_UserMassFlowPerDayOffset_1",
                            "SU_UserMassFlowPerHourFactor_1",
                            "SU_UserMassFlowPerHourOffset_1",
                            "SU_UserMassFlowPerMinuteFactor_1",
                            "SU_UserMassFlowPerMinuteOffset_1",
                            "SU_UserMassFlowPerSecondFactor_1",
                            "SU_UserMassFlowPerSecondOffset_1",
                            "SU_UserMassOffset_1",
                            "SU_Temperature_1",
                            "TIC_TotUnit_1",
                            "HO_TVSelector_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TV", "960cf924-4515-14ec-0402-1824f3d3140e", "Tertiary variable (TV)", "Value of the TV"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// No default attribute is set here, unlike the other byte parameters shown. The value is
        /// bounded only by the full 0 to 255 range under U8MinMaxRule. It shares dataset affinity 3
        /// with the burst command and the preamble count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(336),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "4c13c3df-dad4-adc9-baeb-bedaeea1e0fa", "Burst device variable code 4", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The range 2 to 20 narrows this byte. The default 5 lies inside it, while values such as
        /// 1 or 21 fall outside the bounds given to U8MinMaxRule. Edits remain tied to
        /// STD_LockingState_1 through the dependency, like the other configuration parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(318),
                    new ConstantU8DefaultAttribute(((byte)(5))),
                    new ConstantRangeAttribute(((byte)(2)), ((byte)(20))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "13c1beee-1aeb-c8a2-b5c9-689e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
