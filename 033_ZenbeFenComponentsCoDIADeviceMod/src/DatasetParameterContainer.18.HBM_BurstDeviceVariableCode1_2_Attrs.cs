/*
 * Builds the attribute arrays that describe a dozen burst-message parameters for this device-model
 * container, one private static factory per parameter. Every factory returns a new array, so no
 * caller shares attribute instances with another. Each array lists the same kinds of attribute in
 * roughly the same order: HART communication settings, help page, default value, allowed values or
 * range, validation rule, dependency, dataset affinity, label resources and user level. Nothing in
 * these methods holds state, and they can be called in any order.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Describes the first burst device-variable code, an 8-bit enumerated value. Its default
        /// is 0, while the other variable codes in this file default to 250. The allowed values
        /// come from BurstVariables_ENUM8 and are checked by EDDEnumValidationRule. The value
        /// depends on "STD_LockingState_1" through HBM_BurstDeviceVariableCode1_2_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_2_Attrs()
        {
            // The variable-code arrays use dataset affinity 3 and user level (1, 2). The scalar
            // burst settings use affinity 1 and level (1), so a code entry copied into one of them
            // must have both values changed.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1105, 1), new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_2_1.html"), new ConstantU8DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_2_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1a3e1f4a-e0f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(
            1, 2)};
        }

        /// <summary>
        /// Describes the burst trigger level as a float. Its default is 2E-38F, and its declared
        /// range runs from 0 to 3.4E+38F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_2_Attrs()
        {
            // This is the only array in the file that passes an extra argument to its constraint:
            // 1E-05F is handed to FloatMinMaxRule together with the rule type. The value is edited
            // and shown with the EDD format string "6.2f".
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1112, 1), new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_2_1.html"), new ConstantFloatDefaultAttribute(2E-38F), new ConstantRangeAttribute(0F, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(HBM_BurstTriggerLevel_2_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "d8ebeefd-d60b-ce7c-a0e8-f798d0bdcdca", "Burst trigger level", "no description available"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Same shape as the other variable codes, with HART number 1108, a default of 250 and the
        /// label key "BurstVariable_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1108, 1), new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_2_1.html"), new ConstantU8DefaultAttribute(250), new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_2_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "1a3e224a-e3f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(
            1, 2)};
        }

        /// <summary>
        /// Same shape as the other variable codes, with HART number 1115, a default of 250 and the
        /// label key "BurstVariable_6".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1115, 1), new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_2_1.html"), new ConstantU8DefaultAttribute(250), new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_2_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "1a3e254a-e6f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(
            1, 2)};
        }

        /// <summary>
        /// Describes the burst trigger mode as an 8-bit enumerated value with a default of 0. Its
        /// allowed values come from BurstTriggerMode_ENUM8 rather than the burst-variable list, and
        /// EDDEnumValidationRule checks it. It depends on "STD_LockingState_1" like the other
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1111, 1), new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_2_1.html"), new ConstantU8DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstTriggerMode_2_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "d5ecefdd-f402-cc7d-a8e3-d2aea2d94b91", "Burst trigger mode", "no description available"), new UserLevelAttribute(
            1)};
        }

        /// <summary>
        /// Same shape as the other variable codes, with HART number 1107, a default of 250 and the
        /// label key "BurstVariable_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1107, 1), new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_2_1.html"), new ConstantU8DefaultAttribute(250), new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_2_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "1a3e214a-e2f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(
            1, 2)};
        }

        /// <summary>
        /// Describes the minimum burst update period as an unsigned 32-bit value in milliseconds,
        /// with a default of 1000. The range attribute spans the whole uint domain, from 0 to
        /// 4294967295U, and U32MinMaxRule enforces it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_2_Attrs()
        {
            // The unit attribute supplies the resource key "milliSecond_ms" with the fallback text
            // "ms". This array and the one for the maximum period carry separate identifiers for
            // the same unit key.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1109, 1), new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_2_1.html"), new ConstantU32DefaultAttribute(1000U), new ConstantRangeAttribute(0U, 4294967295U), new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "787e6f8e-9c8f-4b27-3e51-62807c160af4", "ms", "UNIT"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), new DependencyAttribute(typeof(HBM_BurstMinPeriod_2_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "ccd4e1e6-e5f5-c1aa-a1db-b63f597e7771", "Min. update period", "no description available"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Same shape as the other variable codes, with HART number 1114, a default of 250 and the
        /// label key "BurstVariable_5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1114, 1), new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_2_1.html"), new ConstantU8DefaultAttribute(250), new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_2_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "1a3e244a-e5f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(
            1, 2)};
        }

        /// <summary>
        /// Describes the maximum burst update period in milliseconds, with a default of 2000 and
        /// the full uint range. Unlike every other array in this file, it has no
        /// DependencyAttribute, so it names no "STD_LockingState_1" dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1110, 1), new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_2_1.html"), new ConstantU32DefaultAttribute(2000U), new ConstantRangeAttribute(0U, 4294967295U), new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "70886f8e-9c8f-4b27-3e51-62807c160af4", "ms", "UNIT"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "ccccebe6-e5f5-c1aa-a1db-b63f59768171", "Max. update period", "no description available"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Describes which HART command the burst message sends. It is an 8-bit enumerated value
        /// with a default of 2, taken from BurstCmdCodes_ENUM8 and checked by
        /// EDDEnumValidationRule. Like the variable codes, it uses dataset affinity 3 and user
        /// level (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1104, 1), new ConstantHelpLinkAttribute("HBM_BurstCommand_2_1.html"), new ConstantU8DefaultAttribute(2), new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(
            HBM_BurstCommand_2_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "c1e3ecf0-ea06-b65a-066c-62557e887d5f", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"), new UserLevelAttribute(
            1, 2)};
        }

        /// <summary>
        /// Same shape as the other variable codes, with HART number 1106, a default of 250 and the
        /// label key "BurstVariable_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1106, 1), new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_2_1.html"), new ConstantU8DefaultAttribute(250), new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_2_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "1a3e204a-e1f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(
            1, 2)};
        }

        /// <summary>
        /// Describes the fifth variable code, labelled "BurstVariable_4", with a default of 250.
        /// Its name ends in _3 rather than _2, and its CommunicationConfigHARTAttribute passes 2 as
        /// the second argument where every other array here passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_3_Attrs()
        {
            // HART number 1113 sits between the trigger level (1112) and variable code 6 (1114).
            // Each parameter in this file has its own first HART argument, running from 1104 to
            // 1115 with no repeats.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1113, 2), new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_3_1.html"), new ConstantU8DefaultAttribute(250), new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_3_GlobalDep), new string[] {
            "STD_LockingState_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1a3e234a-e5f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(
            1, 2)};
        }
    }
}
