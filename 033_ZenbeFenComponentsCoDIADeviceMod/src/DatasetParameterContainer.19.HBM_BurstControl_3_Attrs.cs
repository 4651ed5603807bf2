/*
 * Builds the attribute arrays for twelve burst-message data objects of a HART device dataset. Each
 * parameterless private static method allocates a fixed-size DataObjectDecoratorAttributeBase
 * array and fills it with a HART communication setting, a help page, a default, a value domain
 * (enumeration or numeric range), a validation constraint, usually a dependency, dataset affinity,
 * a label and user levels. Every call returns a newly allocated array. The methods share only the
 * _String_UpDownloadDatasetParameter field, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject + Attachements

        #region DataObject STD_LockingState_1

        #endregion

        #region DataObject HBM_BurstControl_3

        /// <summary>
        /// Describes the burst on/off switch: an 8-bit value restricted to BurstCtrlCodes_ENUM8,
        /// defaulting to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_3_Attrs()
	    {
            // The array length must equal the number of slots filled below. A smaller size throws
            // IndexOutOfRangeException on the last assignment, and a larger one leaves trailing
            // null entries.
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[9];
            // The first argument differs for each data object in this file (1103 here, 1104 for
            // the burst command, up to 1116), while the second is (byte)2 in all twelve methods.
            // When adding an object, give it its own first value and keep the shared second one.
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1103, (byte)2);
            // Help page names follow the pattern data object name plus "_1.html".
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstControl_3_1.html");
            baseAttribs[2] = new ConstantU8DefaultAttribute((byte)0);
            // The enumerated list and the EDDEnumValidationRule constraint in the next slot form a
            // pair. The list supplies the allowed codes and the rule checks values against it, so
            // changing one without the other lets the two disagree.
            baseAttribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8));
            baseAttribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The _GlobalDep type is paired with the name of the STD_LockingState_1 data object.
            // Eleven of the twelve objects here carry this same dependency.
            baseAttribs[5] = new DependencyAttribute(typeof(HBM_BurstControl_3_GlobalDep), "STD_LockingState_1");
            // The enumerated objects use affinity 3 with the shared up/download dataset name. The
            // trigger level, trigger mode and both period objects use affinity 1 instead.
            baseAttribs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The arguments are the resource set, the resource key and an identifier string,
            // followed by the English label and description texts.
            baseAttribs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstMode_3", "c1dae5f5-c0a2-5f28-076c-62557e887d69", "Burst mode 3", "Switch the Burst Mode ON/OFF");
            // Objects with affinity 3 get user levels (1,2); those with affinity 1 get only (1).
            baseAttribs[8] = new UserLevelAttribute(1,2);
            return baseAttribs;
	    }
        #endregion

        #region DataObject HBM_BurstDeviceVariableCode8_3

        /// <summary>
        /// Device-variable code slot 8. Its default is 250, which is shared by code slots 3, 4, 6,
        /// 7 and 8, while slot 1 defaults to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_3_Attrs()
	    {
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[9];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1116, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_3_1.html");
            baseAttribs[2] = new ConstantU8DefaultAttribute((byte)250);
            baseAttribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8));
            baseAttribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseAttribs[5] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_3_GlobalDep), "STD_LockingState_1");
            baseAttribs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label index is one below the code number: Code8 maps to BurstVariable_7, and
            // Code1 maps to BurstVariable_0. Keep this offset when adding slots.
            baseAttribs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "1a3e264a-e8f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            baseAttribs[8] = new UserLevelAttribute(1,2);
            return baseAttribs;
	    }
        #endregion

        #region DataObject HBM_BurstDeviceVariableCode1_3

        /// <summary>
        /// Device-variable code slot 1. It is the only code slot here whose default is 0 rather
        /// than 250.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_3_Attrs()
	    {
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[9];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1105, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_3_1.html");
            baseAttribs[2] = new ConstantU8DefaultAttribute((byte)0);
            baseAttribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8));
            baseAttribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseAttribs[5] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_3_GlobalDep), "STD_LockingState_1");
            baseAttribs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Following the offset rule, code slot 1 maps to resource key BurstVariable_0 and
            // label "Burst variable 0".
            baseAttribs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1a3e1f4a-e1f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            baseAttribs[8] = new UserLevelAttribute(1,2);
            return baseAttribs;
	    }
        #endregion
        
        #region DataObject HBM_BurstTriggerLevel_3

        /// <summary>
        /// Describes a float trigger level. This method and HBM_BurstMinPeriod_3 are the two that
        /// need ten slots, because they add a range and a display format or unit on top of the
        /// common entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[10];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1112, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_3_1.html");
            // The default 2.0E-38 lies inside the range set in the next slot (0 to 3.4E+38), so it
            // passes the FloatMinMaxRule check.
            baseAttribs[2] = new ConstantFloatDefaultAttribute(2.0E-38F);
            // The upper bound 3.4E+38 sits just below float.MaxValue (about 3.4028235E+38), so the
            // range admits every non-negative finite float up to that limit.
            baseAttribs[3] = new ConstantRangeAttribute(0.0F, 3.4E+38F);
            // The format string "6.2f" is used when editing and displaying this value.
            baseAttribs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // Unlike the other constraints in this file, this one passes an extra float argument
            // (1e-5F) to the rule type.
            baseAttribs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5F);
            baseAttribs[6] = new DependencyAttribute(typeof(HBM_BurstTriggerLevel_3_GlobalDep), "STD_LockingState_1");
            baseAttribs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            baseAttribs[8] = new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "d8ebeefd-d60b-ce7c-a0e8-f798d0becdca", "Burst trigger level", "no description available");
            baseAttribs[9] = new UserLevelAttribute(1);
            return baseAttribs;
        }
        #endregion
        
        #region DataObject HBM_BurstDeviceVariableCode4_3

        /// <summary>
        /// Device-variable code slot 4, which maps to label BurstVariable_3 under the offset rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[9];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1108, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_3_1.html");
            baseAttribs[2] = new ConstantU8DefaultAttribute((byte)250);
            baseAttribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8));
            baseAttribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseAttribs[5] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_3_GlobalDep), "STD_LockingState_1");
            baseAttribs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            baseAttribs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "1a3e224a-e4f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            baseAttribs[8] = new UserLevelAttribute(1,2);
            return baseAttribs;
        }
        #endregion
        
        #region DataObject HBM_BurstDeviceVariableCode7_3

        /// <summary>
        /// Device-variable code slot 7, which maps to label BurstVariable_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[9];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1115, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_3_1.html");
            baseAttribs[2] = new ConstantU8DefaultAttribute((byte)250);
            baseAttribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8));
            baseAttribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseAttribs[5] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_3_GlobalDep), "STD_LockingState_1");
            baseAttribs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            baseAttribs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "1a3e254a-e7f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            baseAttribs[8] = new UserLevelAttribute(1,2);
            return baseAttribs;
        }
        #endregion
        
        #region DataObject HBM_BurstTriggerMode_3

        /// <summary>
        /// Describes the burst trigger mode as an 8-bit value restricted to BurstTriggerMode_ENUM8,
        /// defaulting to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[9];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1111, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_3_1.html");
            baseAttribs[2] = new ConstantU8DefaultAttribute((byte)0);
            baseAttribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8));
            baseAttribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseAttribs[5] = new DependencyAttribute(typeof(HBM_BurstTriggerMode_3_GlobalDep), "STD_LockingState_1");
            // Affinity 1 goes with user level (1) alone, matching the trigger level and period
            // objects.
            baseAttribs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            baseAttribs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "d5ecefdd-f402-cc7d-a8e3-d2aea3d94b91", "Burst trigger mode", "no description available");
            baseAttribs[8] = new UserLevelAttribute(1);
            return baseAttribs;
        }
        #endregion
        
        #region DataObject HBM_BurstDeviceVariableCode3_3

        /// <summary>
        /// Device-variable code slot 3, which maps to label BurstVariable_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[9];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1107, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_3_1.html");
            baseAttribs[2] = new ConstantU8DefaultAttribute((byte)250);
            baseAttribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8));
            baseAttribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseAttribs[5] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_3_GlobalDep), "STD_LockingState_1");
            baseAttribs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            baseAttribs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "1a3e214a-e3f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            baseAttribs[8] = new UserLevelAttribute(1,2);
            return baseAttribs;
        }
        #endregion

        #region DataObject HBM_BurstMinPeriod_3

        /// <summary>
        /// Describes the minimum update period as a 32-bit unsigned value in milliseconds,
        /// defaulting to 1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[10];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1109, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_3_1.html");
            // The default of 1000 ms is half the 2000 ms default of HBM_BurstMaxPeriod_3.
            baseAttribs[2] = new ConstantU32DefaultAttribute((uint)1000);
            // The range spans uint.MinValue to uint.MaxValue (0 to 4294967295). The U32MinMaxRule
            // below therefore accepts any value the type can hold.
            baseAttribs[3] = new ConstantRangeAttribute((uint)uint.MinValue, (uint)uint.MaxValue);
            // The unit uses the same resource key "milliSecond_ms" as the maximum period, but with
            // a different identifier string.
            baseAttribs[4] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "787e6f8e-9c8f-4b27-3e52-62807c160af4", "ms", "UNIT");
            baseAttribs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            baseAttribs[6] = new DependencyAttribute(typeof(HBM_BurstMinPeriod_3_GlobalDep), "STD_LockingState_1");
            baseAttribs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            baseAttribs[8] = new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "ccd4e1e6-e5f5-c1aa-a1db-b73f597e7771", "Min. update period", "no description available");
            baseAttribs[9] = new UserLevelAttribute(1);
            return baseAttribs;
        }
        #endregion
        
        #region DataObject HBM_BurstDeviceVariableCode6_3

        /// <summary>
        /// Device-variable code slot 6, which maps to label BurstVariable_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[9];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1114, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_3_1.html");
            baseAttribs[2] = new ConstantU8DefaultAttribute((byte)250);
            baseAttribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8));
            baseAttribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseAttribs[5] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_3_GlobalDep), "STD_LockingState_1");
            baseAttribs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            baseAttribs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "1a3e244a-e6f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            baseAttribs[8] = new UserLevelAttribute(1,2);
            return baseAttribs;
        }
        #endregion
        
        #region DataObject HBM_BurstMaxPeriod_3

        /// <summary>
        /// Describes the maximum update period in milliseconds, with a default of 2000 and the same
        /// full uint range as the minimum period.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_3_Attrs()
        {
            // The array has nine slots because no DependencyAttribute is added. As a result, the
            // dataset affinity, label and user level sit one index lower than in
            // HBM_BurstMinPeriod_3.
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[9];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1110, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_3_1.html");
            baseAttribs[2] = new ConstantU32DefaultAttribute((uint)2000);
            baseAttribs[3] = new ConstantRangeAttribute((uint)uint.MinValue,(uint)uint.MaxValue);
            baseAttribs[4] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "70886f8e-9c8f-4b27-3e52-62807c160af4", "ms", "UNIT");
            baseAttribs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            baseAttribs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            baseAttribs[7] = new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "ccccebe6-e5f5-c1aa-a1db-b73f59768171", "Max. update period", "no description available");
            baseAttribs[8] = new UserLevelAttribute(1);
            return baseAttribs;
        }
        #endregion

        #region DataObject HBM_BurstCommand_3

        /// <summary>
        /// Describes which HART command the burst message sends, as an 8-bit value from
        /// BurstCmdCodes_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseAttribs = new DataObjectDecoratorAttributeBase[9];
            baseAttribs[0] = new CommunicationConfigHARTAttribute((short)1104, (byte)2);
            baseAttribs[1] = new ConstantHelpLinkAttribute("HBM_BurstCommand_3_1.html");
            // The default of 2 is the only non-zero, non-250 default among the enumerated objects
            // here. It must be one of the BurstCmdCodes_ENUM8 values to pass
            // EDDEnumValidationRule.
            baseAttribs[2] = new ConstantU8DefaultAttribute((byte)2);
            baseAttribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8));
            baseAttribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            baseAttribs[5] = new DependencyAttribute(typeof(HBM_BurstCommand_3_GlobalDep), "STD_LockingState_1");
            baseAttribs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            baseAttribs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_3", "c1e3ecf0-ea06-b65b-076c-62557e887d5f", "Burst command 3", "Define the HART Cmd to be send in the Burst Message");
            // As with the other affinity-3 objects, user levels 1 and 2 are both given.
            baseAttribs[8] = new UserLevelAttribute(1, 2);
            return baseAttribs;
        }
        #endregion
        #endregion
    }
}
