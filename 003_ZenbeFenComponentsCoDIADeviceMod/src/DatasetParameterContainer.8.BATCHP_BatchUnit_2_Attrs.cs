/*
 * Builds the decorator attribute arrays for a set of batch-profile parameters in
 * DatasetParameterContainer, such as batch unit, input selector, flow rate, blow-out timing,
 * filter depth and stage levels. Each array gives a parameter its CDI read/write settings,
 * default, allowed values or range, unit, label, user level and dataset membership. Each private
 * static method returns a newly built array on every call, so no instance is shared between
 * callers. Every GlobalDep dependency lists "$.Parameters.BatchProfile_ActInstance" and
 * STD_SWOptionActiveOverview_1 among its inputs, so all of these parameters depend on the same
 * profile-instance and software-option parameters.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Primitive;
using CoDIA.Extension.EDDDataTypes.Primitive;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region DatasetParameterContainer

    /// <summary>
    /// 
    /// Container for DownloadDataset
    /// 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the device-side batch unit, an enumerated value with default 0x40e taken
        /// from BatchProfileUnits_ENUM16 and checked by EDDEnumValidationRule. It carries two
        /// dependencies. The global one reacts to the active profile instance, the input selector,
        /// the software options and the user mass and volume texts. The offline one, built with
        /// NeedsNoSpecficDevInstPlaceholder, names BATCHP_BatchUnit_2_Local first, then the batch
        /// and fix-compensation quantities 2 to 6 and the user mass and volume factors.
        /// UserLevelAttribute gets two levels here, while the input selector gets only one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_2_Attrs()
        {
            // The refresh list names batch quantities 2 to 6 and fix-compensation quantities 2 to
            // 6, plus the BATCH_ sum, unit and drip values. These are the parameters tied to the
            // unit, so changing this list changes which values are marked for refresh after a unit
            // change.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0x16, 1), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("BATCHP_BatchUnit_2_1.html"), 
                new ConstantU16DefaultAttribute(0x40e), 
                new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(BATCHP_BatchUnit_2_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1", "SU_UserMassText_1", "SU_UserVolumeText_1" }), 
                new RefreshParametersAttribute(new string[] { "BATCHP_BatchQuantity_2", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6" }), 
                new DependencyAttribute(typeof(BATCHP_BatchUnit_2_OfflineUnitDep), Placeholder.NeedsNoSpecficDevInstPlaceholder, new string[] { "BATCHP_BatchUnit_2_Local", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1" }), 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3456-1a455a676f76", "Batch unit", "no description available"), 
                new UserLevelAttribute(0x01, 0x02)
            };
        }

        /// <summary>
        /// Local twin of BATCHP_BatchUnit_2, used as the first input of that parameter's offline
        /// dependency. It repeats the same default 0x40e, enumerated list type and validation rule,
        /// so both entries accept the same set of values. It has no communication config,
        /// visibility flag, dependency, dataset affinity, label or user level, and its help link is
        /// empty. If the unit's default or enum type changes, both methods must change together to
        /// stay in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_2_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x40e), 
                new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Attributes for the batch input selector. It uses the constant enumerated list from
        /// BatchInputSelector_ENUM16, unlike the unit, which uses the dynamic list. Its default is
        /// 0x80ec. Its refresh list covers batch quantities 1 to 6 and includes BATCHP_BatchUnit_2.
        /// A selector change therefore marks the unit for refresh, and the unit's own refresh list
        /// then reaches the quantities it governs. The single UserLevelAttribute argument 0x02
        /// differs from the two-level form used by the other entries in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 7, 1), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_2_1.html"), 
                new ConstantU16DefaultAttribute(0x80ec), 
                new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(BATCHP_BatchInputSelector_2_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1" }), 
                new RefreshParametersAttribute(new string[] { "BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_2", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1" }), 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f95deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available"), 
                new UserLevelAttribute(0x02)
            };
        }

        /// <summary>
        /// Attributes for the maximum flow rate. Default, range and unit all use the Dynamic
        /// attribute variants. The range starts as the full float span and the default as 0f. The
        /// dependency inputs list the mass and volume flow parameters and the per-second,
        /// per-minute, per-hour and per-day user flow factors, next to the profile instance, the
        /// input selector and the software options. Edits are shown with the "6.4f" format and
        /// checked by FloatMinMaxRule with the same 1E-05f argument used by the other float
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 20, 1), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_2_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685687-aa8e-8999-5909-212b2d174634", "unit", "UNIT"), 
                new DependencyAttribute(typeof(BATCHP_MaxFlowRate_2_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1" }), 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-6f4333658a8a", "Maximum flow rate", "no description available"), 
                new UserLevelAttribute(0x01, 0x02)
            };
        }

        /// <summary>
        /// Attributes for the blow-out duration, a float in seconds with a constant range of 0 to
        /// 100 and a constant default of 1f. Its dependency also takes BATCHP_BatchStages_2 as an
        /// input, which the flow-rate entry does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0x12, 1), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_2_1.html"), 
                new ConstantFloatDefaultAttribute(1f), 
                new ConstantRangeAttribute(0f, 100f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363486c91", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(BATCHP_DurationBlowdown_2_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1" }), 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d5", "Blow out duration", "no description available"), 
                new UserLevelAttribute(0x01, 0x02)
            };
        }

        /// <summary>
        /// Attributes for the blow-out delay. They match the duration entry in range, unit, format,
        /// rule and dependency inputs, but no default attribute is given here. The unit attribute
        /// carries its own resource identifier, separate from the duration's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0x11, 1), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_2_1.html"), 
                new ConstantRangeAttribute(0f, 100f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c1e545c2a2c", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(BATCHP_DelayBlowdown_2_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1" }), 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-464318634b91", "Blow out delay", "no description available"), 
                new UserLevelAttribute(0x01, 0x02)
            };
        }

        /// <summary>
        /// Attributes for the drip median filter depth, an enumerated value with default 0x686 from
        /// FilterDepth_ENUM16. Its dependency takes BATCHP_DripCorrectionMode_2 and LocalUserLevel
        /// as inputs, besides the shared profile-instance, selector and software-option inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 12, 1), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_2_1.html"), 
                new ConstantU16DefaultAttribute(0x686), 
                new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_2_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_DripCorrectionMode_2", "LocalUserLevel", "STD_SWOptionActiveOverview_1" }), 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "35293f4f-2d43-3f42-1e36-18ca8fdbbd0c", "Filter depth drip median", "no description available"), 
                new UserLevelAttribute(0x01, 0x02)
            };
        }

        /// <summary>
        /// Attributes for start level 2, a percentage limited to 0 to 100 and checked by
        /// FloatMinMaxRule. Like the blow-out delay, it sets no default. Its dependency inputs are
        /// the profile instance, BATCHP_BatchInputSelector_2, BATCHP_BatchStages_2 and the software
        /// options.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 15, 1), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("BATCHP_StartStage2_2_1.html"), 
                new ConstantRangeAttribute(0f, 100f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-7418-3c11f4f73921", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(BATCHP_StartStage2_2_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1" }), 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "c8bef0ea-00fa-f1ca-6656-0a43397879a6", "Start level 2", "no description available"), 
                new UserLevelAttribute(0x01, 0x02)
            };
        }

        /// <summary>
        /// Attributes for stop level 2 of the _3 set, with a constant default of 100f inside the 0
        /// to 100 percent range. Its dependency reads BATCHP_BatchInputSelector_3 and
        /// BATCHP_BatchStages_3, so it follows the _3 selector and stages rather than the _2 ones
        /// used by the other entries in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_3_Attrs()
        {
            // The last communication-config argument is 2 here, where every other entry in this
            // class passes 1.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0x10, 2), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("BATCHP_StopStage2_3_1.html"), 
                new ConstantFloatDefaultAttribute(100f), 
                new ConstantRangeAttribute(0f, 100f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4845-02ebf4f7392f", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(BATCHP_StopStage2_3_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3", "STD_SWOptionActiveOverview_1" }), 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "c7e6cf02-dff3-c938-612a-37375a738880", "Stop level 2", "no description available"), 
                new UserLevelAttribute(0x01, 0x02)
            };
        }
    }
    #endregion
}
