/*
 * Declares one part of the partial dataset container: an enumerated batch-unit data object and
 * nine static builders, each returning the decorator attribute array for one batch or
 * batch-profile parameter. Each builder pairs a Modbus input-register read and a multiple-register
 * write at one shared address, then adds display format, default, range, unit, constraint,
 * dependency, label and user-level decorators. The three BATCH_ builders key their dependencies on
 * "$.Parameters.Batch_ActInstance", pass DeviceReadableWritableAttribute(true, false) and use
 * UserLevelValidityAttribute(1). The six BATCHP_ builders key on
 * "$.Parameters.BatchProfile_ActInstance", add DatasetAffinityAttribute(3,
 * _String_UpDownloadDatasetParameter) and use UserLevelAttribute(1, 2). Dependencies name other
 * data objects by string, so they tie these builders to members declared in other parts of the
 * container without any compile-time check.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Dataset Container Class
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {





        /// <summary>
        /// Enumerated data object named as a dependency by BATCHP_BatchQuantity_1 and
        /// BATCHP_FixCompensationQuantity_1. The BATCH_ drip builders list "BATCH_BatchUnit_1"
        /// instead, which is a different string, so renaming this field changes only what the
        /// BATCHP_ lists must say.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchUnit_1;





        /// <summary>
        /// Each call builds a new array, so every caller gets its own instance. Read and write both
        /// use register 3239, two above the last-drip builder's 3237. The default and unit are
        /// dynamic, and the dependency list adds BATCH_BatchUnit_1 and both user mass and volume
        /// factors to the batch instance and SW option overview, so the unit can follow those
        /// objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_CurrentDripQuantity_1_Attrs()
        {
            // No range attribute appears here, unlike the BATCHP_ quantity builders. The
            // FloatMinMaxRule constraint takes the same 0.00001f argument that every float builder
            // in this file passes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(3239),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3239),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_CurrentDripQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "837ab9a9-c3b4-9fad-ac74-2b697f57a09d", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCH_CurrentDripQuantity_1_GlobalDep), "$.Parameters.Batch_ActInstance","BATCH_BatchUnit_1","SU_UserMassFactor_1","SU_UserVolumeFactor_1","STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentDripCorrectionQuantity", "37094a3c-547b-7d4a-1356-de33472b6694", "Current drip correction quantity" , "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentDripCorrectionQuantity_TT", "50833659-7f6b-5916-74ec-2c4d1c469963", "Shows the drip correction quantity of current batch" , "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Same attribute set and order as the current-drip builder, differing only in register
        /// 3237, help link, unit and label keys, and its own BATCH_LastDripQuantity_1_GlobalDep
        /// dependency type. A change to one of these two builders usually needs the matching change
        /// in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_LastDripQuantity_1_Attrs()
        {
            // Keeps the DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute(1) pair that marks all three BATCH_ builders, with no
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(3237),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3237),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_LastDripQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7497b8b1-a999-7e56-938c-477773353655", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCH_LastDripQuantity_1_GlobalDep), "$.Parameters.Batch_ActInstance","BATCH_BatchUnit_1","SU_UserMassFactor_1","SU_UserVolumeFactor_1","STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "QuantityLastDrip", "b8b9eaf8-0be7-1ce0-bccc-b4ccb2c2c003", "Quantity last drip " , "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "QuantityLastDrip_TT", "0124f210-eb0a-efbf-eac2-c5b8b3a008e4", "Shows drip quantity of last batch" , "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Register 2991 sits well apart from the drip registers. There is no default attribute,
        /// and the unit is the constant Second_s rather than a dynamic unit. The dependency list
        /// names only the batch instance and SW option overview, with no unit or factor objects,
        /// which matches the fixed unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCH_LastBatchTime_1_Attrs()
        {
            // The constant unit appears before the constraint here, while the dynamic-unit
            // builders place it after; the order differs, not the set of attribute kinds. No help
            // attribute is given, only the help link.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2991),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2991),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCH_LastBatchTime_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-0e5a55063834", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCH_LastBatchTime_1_GlobalDep), "$.Parameters.Batch_ActInstance","STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimeLastBatch", "cc8ed909-fdd7-e7e3-d2c4-371554458fa0", "Time last batch" , "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Register 3831. The constant default of 100f equals the upper bound of
        /// ConstantRangeAttribute(0, 100f), so the default sits at the edge of the range. The
        /// dependency list names BATCHP_BatchStages_1, whose builder follows, alongside the profile
        /// instance and input selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_1_Attrs()
        {
            // No DeviceReadableWritableAttribute appears, as in every BATCHP_ builder. Dataset
            // affinity 3 with _String_UpDownloadDatasetParameter is shared by all six of them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3831),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3831),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_StopStage2_1_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(0, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4645-02ebf4f7392f", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_StopStage2_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_1","BATCHP_BatchStages_1","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "c7e6cf02-dff3-c938-6128-37375a738880", "Stop level 2" , "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Register 3585. The dynamic range of -3e+38f to 3e+38f lies just inside the float limit
        /// of about ±3.4e+38, so nearly any finite float is accepted. Its dependencies include
        /// BATCHP_BatchUnit_1, the field declared above, together with the two user factors for the
        /// dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_1_Attrs()
        {
            // One of only three builders here that carries a ConstantHelpAttribute tooltip besides
            // the help link; the other two are the drip quantity builders.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3585),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3585),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-667f-8a93-9e7a-1d0d2b265354", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_BatchQuantity_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_1","BATCHP_BatchUnit_1","SU_UserMassFactor_1","SU_UserVolumeFactor_1","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "dbc6e7c3-11ef-0fee-d4df-ca4317634982", "Batch quantity" , "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "b9ccbd16-f3fc-fdd7-fdd8-9b71a82987a8", "Enter a quantity of selected process variable for batch profile" , "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Register 3663. This is the only enumerated builder: ConstantU16DefaultAttribute(0) sets
        /// the default, and the allowed values come from BatchStages_ENUM16 through
        /// DynamicEDDEnumeratedListAttribute. EDDEnumValidationRule takes no extra argument, unlike
        /// the float rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_1_Attrs()
        {
            // Only this builder lists "LocalUserLevel" as a dependency. The stop-level-2 builder
            // depends back on BATCHP_BatchStages_1, so renaming this object breaks that string
            // link.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3663),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3663),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchStages_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchStages_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_1","LocalUserLevel","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "cfafe4ea-00fa-0d6b-7556-094328657b84", "Batch levels" , "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Register 3633. It uses the same attribute shape as the batch quantity builder: dynamic
        /// default 0f, ±3e+38f dynamic range, dynamic unit, and the same dependency names apart
        /// from its own GlobalDep type. It has no tooltip help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_1_Attrs()
        {
            // The dependency list includes BATCHP_BatchUnit_1 and both user factors, just as batch
            // quantity does, so changes to the unit handling affect both builders alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3633),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3633),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8d7d7f696492", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_1","BATCHP_BatchUnit_1","SU_UserMassFactor_1","SU_UserVolumeFactor_1","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "c31d5e76-7166-3b48-1826-2f1a270d596c", "Fixed compensation quantity" , "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Register 3645. The constant default of 1f falls inside ConstantRangeAttribute(0.01f,
        /// 100f). The lower bound is 0.01f, not 0, so zero is outside the declared range, unlike
        /// the other ranged time builder below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_1_Attrs()
        {
            // The constant Second_s unit pairs with a dependency list that omits unit and factor
            // objects, the same pattern the last-batch-time builder uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3645),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3645),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0.01f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a4e0ecc9-d703-8777-7a49-5155645982a1", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_1","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3a39-5f2f-4b31-1f3f22565ad1", "Measuring time drip quantity" , "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Register 3933, the highest address in this file. The range is 0 to 100f, and no default
        /// attribute is present, the same as the last-batch-time builder. The dependencies are the
        /// profile instance, input selector and SW option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_1_Attrs()
        {
            // The attribute order follows the other constant-unit BATCHP_ builders: range, format,
            // unit, constraint, dependency, affinity, label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3933),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3933),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_1_1.html"),
                new ConstantRangeAttribute(0, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-abc1b795e016", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_1","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5073a0919cc2", "Disable time pressure shock suppression" , "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

    }
}
