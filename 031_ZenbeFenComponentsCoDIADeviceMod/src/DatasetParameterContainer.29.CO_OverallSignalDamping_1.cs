/*
 * Declares eight parameter fields and eleven static factories, each of which builds a new
 * fixed-size array of decorator attributes for one device parameter. The attributes cover the HART
 * communication number, default, range, display format, unit, label, help, constraint rule,
 * dependencies, refresh list, dataset affinity and user level. The factories share no state apart
 * from _String_UpDownloadDatasetParameter, which is passed to every DatasetAffinityAttribute.
 * Parameters refer to one another only through the *_GlobalDep types and name strings: the
 * dependency lists name the locking state and density fields, and the damping-time factories name
 * the overall-damping fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This name appears as a string, with PFS_OverallSignalDamping_1, in the
        /// RefreshParametersAttribute of each of the three damping-time factories below. Renaming
        /// the field means editing those strings by hand, because the compiler does not check a
        /// mismatch.
        /// </summary>
        public EDDFloatDataObject CO_OverallSignalDamping_1;
        /// <summary>
        /// This name is in the dependency list of FLOW_MinDensityValue_1_Attrs, and
        /// FLOW_MinDensityValue_1 is in the list for this field, so the two limits depend on each
        /// other.
        /// </summary>
        public EDDFloatDataObject FLOW_MaxDensityValue_1;
        public EDDFloatDataObject FLOW_MinDensityValue_1;
        public EDDFloatDataObject PFS_OverallSignalDamping_1;
        /// <summary>
        /// The user density offset and factor (this field and the next) appear in both
        /// density-limit dependency lists, together with SU_RefDensity_1 and SU_Density_1.
        /// </summary>
        public EDDFloatDataObject SU_UserDensityOffset_1;
        public EDDFloatDataObject SU_UserDensityFactor_1;
        /// <summary>
        /// These are enumerated rather than float objects, and both names are listed as
        /// dependencies of the two density limits.
        /// </summary>
        public EDDEnumerated16DataObject SU_RefDensity_1;
        public EDDEnumerated16DataObject SU_Density_1;

        /// <summary>
        /// Builds a new array on each call, so a caller can change the returned array without
        /// affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityScale_1_Attrs()
        {
            // The array length must equal the number of slots filled. Adding an attribute without
            // growing the array throws IndexOutOfRangeException, and growing it without filling
            // the new slot leaves a null entry. Scale factors use nine slots: HART number, default
            // 1.0, range, format, constraint, dependency, affinity, label and user level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(528);
            attrs[1] = new ConstantFloatDefaultAttribute(1.0f);
            // 3.4e+38f is just below float.MaxValue (about 3.40282e38), so this range is slightly
            // narrower than the float limits used by the density-limit ranges. The lower bound of
            // 0 excludes negative factors.
            attrs[2] = new ConstantRangeAttribute(0.0f, 3.4e+38f);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            // The locking state is the only dependency given here, and the same name appears in
            // the dependency list of every factory in this file.
            attrs[5] = new DependencyAttribute(typeof(FLOW_RefDensityScale_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // The first argument is 1 for the six scale and offset factories and 3 for the damping
            // and density-limit factories. The string argument is the same field in all of them.
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The resource set and key come first, followed by an identifier string and English
            // label and description texts.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityFactor", "2d4a45e9-e9ca-91ac-cef0-c58ee094aeed", "Reference density factor", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(535);
            // Offsets differ from factors in three ways: the range includes negative values, there
            // is no default attribute, and a unit attribute takes the freed slot. The total
            // therefore stays at nine.
            attrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "K", "4f768088-6548-564f-6f85-665b41655431", "K", "UNIT");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[5] = new DependencyAttribute(typeof(FLOW_TemperatureOffset_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "bcc3e8e1-f1d8-adc1-ccf0-b1c5cda7d8ec", "Temperature offset", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Same layout as FLOW_RefDensityScale_1_Attrs. Only the HART number, the dependency type
        /// and the label change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowScale_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(539);
            attrs[1] = new ConstantFloatDefaultAttribute(1.0f);
            attrs[2] = new ConstantRangeAttribute(0.0f, 3.4e+38f);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[5] = new DependencyAttribute(typeof(FLOW_VolumeFlowScale_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "bfa8d5bc-f0d4-c48d-c1e0-d08de3588898", "Volume flow factor", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Same nine-slot factor layout as well, with its own HART number, dependency type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureScale_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(536);
            attrs[1] = new ConstantFloatDefaultAttribute(1.0f);
            attrs[2] = new ConstantRangeAttribute(0.0f, 3.4e+38f);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[5] = new DependencyAttribute(typeof(FLOW_TemperatureScale_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "c4c6ddee-e0eb-b2bb-baca-c3adadd1da89", "Temperature factor", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Same layout as FLOW_TemperatureOffset_1_Attrs, apart from the number, dependency type,
        /// unit and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(538);
            attrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            // The volume flow offset uses m³/s where the temperature offset uses K, and the scale
            // factors have no unit attribute.
            attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "m³/s", "a76e7a8d-4f5f-565c-6194-53376e783153", "m³/s", "UNIT");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[5] = new DependencyAttribute(typeof(FLOW_VolumeFlowOffset_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "b6b0dddb-cacd-bfc3-b6e3-d7bfa8d56f9b", "Volume flow offset", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// This is the fourth factory with the default-1.0 factor layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowScale_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(515);
            attrs[1] = new ConstantFloatDefaultAttribute(1.0f);
            attrs[2] = new ConstantRangeAttribute(0.0f, 3.4e+38f);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[5] = new DependencyAttribute(typeof(FLOW_MassFlowScale_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "bdd3f2a0-d1d6-caba-c549-5c31657c8a4b", "Mass flow factor", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityDampingTime_1_Attrs()
        {
            // Damping times need ten slots because they add a RefreshParametersAttribute at index
            // 6. That moves the affinity, label and user-level attributes up by one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(493);
            // The range is 0 to 999.9 with unit s, narrower than the factor and offset ranges.
            // Flow and density damping use format 6.2f, while temperature damping uses 6.4f.
            attrs[1] = new ConstantRangeAttribute(0.0f, 999.9f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "s", "67466c83-7062-5e50-5089-4f61703a6ca6", "s", "UNIT");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[5] = new DependencyAttribute(typeof(FLOW_DensityDampingTime_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // Lists by name the overall-damping parameters this attribute marks for refresh. The
            // same three-name list is repeated in all three damping factories, so a new name must
            // be added to each of them.
            attrs[6] = new RefreshParametersAttribute(new string[] { "CO_OverallSignalDamping_1", "CO_OverallSignalDamping_2", "PFS_OverallSignalDamping_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "9dd3b6db-e3f6-cc98-bcd9-d6b1dbca4887", "Density damping", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Identical to the density-damping layout except for the HART number, dependency type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowDampingTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(499);
            attrs[1] = new ConstantRangeAttribute(0.0f, 999.9f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "s", "5b727484-674d-5956-617f-1562850de720", "s", "UNIT");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[5] = new DependencyAttribute(typeof(FLOW_FlowDampingTime_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[6] = new RefreshParametersAttribute(new string[] { "CO_OverallSignalDamping_1", "CO_OverallSignalDamping_2", "PFS_OverallSignalDamping_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "bda6d5dd-ebe2-acb6-617d-5c0e6e4b8772", "Flow damping", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Follows the same ten-slot layout, with display format 6.4f instead of 6.2f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureDampingTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(533);
            attrs[1] = new ConstantRangeAttribute(0.0f, 999.9f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "s", "aea7dffb-653d-5156-6c89-6063646f7696", "s", "UNIT");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[5] = new DependencyAttribute(typeof(FLOW_TemperatureDampingTime_1_GlobalDep), new string[] { "STD_LockingState_1" });
            attrs[6] = new RefreshParametersAttribute(new string[] { "CO_OverallSignalDamping_1", "CO_OverallSignalDamping_2", "PFS_OverallSignalDamping_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "1e231a45-4244-9bb7-c6fa-c7cde4c9e2d5", "Temperature damping", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] FLOW_MaxDensityValue_1_Attrs()
        {
            // Twelve slots: the density limits add NotVisibleAttribute and a help text, and use
            // dynamic default, range and unit attributes instead of constant ones.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(516);
            attrs[1] = new NotVisibleAttribute();
            // The default is 6000 here and 200 for the minimum, so the default upper limit is
            // above the default lower limit.
            attrs[2] = new DynamicFloatDefaultAttribute(6000f);
            // The bounds are the full float limits rather than the 3.4e+38f used by the constant
            // ranges above.
            attrs[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            // Passes the key "_unit" and the text "unit" instead of a concrete unit such as K or
            // s. The minimum uses the same key with a different identifier string.
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6f8e807b-5f31-6487-578f-802a2c2a3d35", "unit", "UNIT");
            // Seven names: the density selection, the monitoring selector, the opposite limit, the
            // reference density, the locking state, and the user factor and offset. This list has
            // the same order as the minimum's list, except that the two limits are swapped.
            attrs[7] = new DependencyAttribute(typeof(FLOW_MaxDensityValue_1_GlobalDep), new string[] { "SU_Density_1", "FLOW_DensityMonitoringSelector_1", "FLOW_MinDensityValue_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1" });
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HighValuePartialFilledPipeDetection", "28243338-653e-01f7-4166-2bd944062a66", "High value partial filled pipe detection", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT", "14345445-211f-1d25-2ac5-85c3cfa8d4e5", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] FLOW_MinDensityValue_1_Attrs()
        {
            // Matches FLOW_MaxDensityValue_1_Attrs slot for slot, so keep the two in step when
            // changing either one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(517);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new DynamicFloatDefaultAttribute(200f);
            attrs[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6f8e807b-5f31-6c7d-578f-802a2c2a3d35", "unit", "UNIT");
            // Names FLOW_MaxDensityValue_1 in the position where the maximum names this parameter,
            // which completes the mutual dependency between the two limits.
            attrs[7] = new DependencyAttribute(typeof(FLOW_MinDensityValue_1_GlobalDep), new string[] { "SU_Density_1", "FLOW_DensityMonitoringSelector_1", "FLOW_MaxDensityValue_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1" });
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "0f2e2a5a-5c1e-f02a-524c-21f51b293208", "Low value partial filled pipe detection", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "26343c56-1b1b-2327-a7e8-88cbc2add0ec", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
