using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public EDDEnumerated16DataObject BATCHP_BatchStages_4;
        public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_4;
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_4;
        public EDDEnumerated16DataObject BATCHP_BatchStages_5;
        public EDDEnumerated16DataObject BATCHP_BatchUnit_5;


        /// <summary>
        /// Each *_Attrs method builds a fresh decorator array on every call, so callers never share
        /// or mutate one instance. The third argument of CommunicationConfigCDIReadWriteAttribute
        /// differs between the _4 settings (3) and the _5 settings (4), while the first two
        /// identify the slot within the block; copying an entry between the two suffixes means
        /// changing that third number too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_4_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 18, 3),
                new  NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_4_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363486e91", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(BATCHP_DurationBlowdown_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d7", "Blow out duration", "no description available"),
                new UserLevelAttribute(1, 2),
            };

        /// <summary>
        /// Unlike the blow out duration, the delay declares no default attribute, so its initial
        /// value comes from whatever the data object or the device supplies. It shares the 0 to 100
        /// s range, the display format and the dependency list of its _4 sibling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_4_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 17, 3),
                new  NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_4_1.html"),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c20545c2a2c", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(BATCHP_DelayBlowdown_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-46431a634b91", "Blow out delay", "no description available"),
                new UserLevelAttribute(1, 2),
            };

        /// <summary>
        /// An enumerated setting: the value must be one of the FilterDepth_ENUM16 entries, and
        /// EDDEnumValidationRule rejects anything else. The default 1670 is an enumeration code,
        /// not a depth, so it has to stay a member of that list. It depends on the drip correction
        /// mode and on LocalUserLevel instead of the stage count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_4_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 12, 3),
                new  NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_4_1.html"),
                new ConstantU16DefaultAttribute(1670),
                new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_DripCorrectionMode_4", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "35293f4f-2f43-3f42-1e36-18ca8fdbbd0c", "Filter depth drip median", "no description available"),
                new UserLevelAttribute(1, 2),
            };

        /// <summary>
        /// Start level 2 is a percentage from 0 to 100 with no explicit default. It follows
        /// BATCHP_BatchStages_4, so it belongs with the _4 stage count, not with the _5 stop level
        /// that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_4_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 15, 3),
                new  NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_StartStage2_4_1.html"),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-741a-3c11f4f73921", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(BATCHP_StartStage2_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "c8bef0ea-00fa-f1ca-6656-0c43397879a6", "Start level 2", "no description available"),
                new UserLevelAttribute(1, 2),
            };

        /// <summary>
        /// Stop level 2 defaults to 100 %, the top of its range. It depends on BATCHP_BatchStages_5
        /// and BATCHP_BatchInputSelector_5, so the _5 suffix matters when it is paired with a start
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_5_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 16, 4),
                new  NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_StopStage2_5_1.html"),
                new ConstantFloatDefaultAttribute(100F),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4a45-02ebf4f7392f", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(BATCHP_StopStage2_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "c7e6cf02-dff3-c938-612c-37375a738880", "Stop level 2", "no description available"),
                new UserLevelAttribute(1, 2),
            };

        /// <summary>
        /// Quantity settings use dynamic range, default and unit rather than constant ones, because
        /// the unit follows BATCHP_BatchUnit_5 and the user mass and volume factors listed in the
        /// dependency. The range of -3e38 to 3e38 lies just inside the single-precision limit of
        /// about 3.4e38, so the bounds stay finite floats. The dependency must name every input
        /// that changes the unit, or the displayed quantity goes stale after a unit change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_5_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 8, 4),
                new  NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_5_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3e38f, 3e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-6a7f-8a93-9e7a-1d0d2b265354", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_BatchQuantity_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchUnit_5", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "dbc6e7c3-11ef-0fee-d4df-ca431b634982", "Batch quantity", "no description available"),
                new UserLevelAttribute(1, 2),
            };

        /// <summary>
        /// The stage count defaults to enumeration code 1672 of BatchStages_ENUM16. Start and stop
        /// level settings list a BatchStages field in their dependencies, so changing this list or
        /// its codes affects how those levels are handled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_5_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 14, 4),
                new  NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchStages_5_1.html"),
                new ConstantU16DefaultAttribute(1672),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchStages_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "cfafe4ea-00fa-0d6b-7556-0d4328657b84", "Batch levels", "no description available"),
                new UserLevelAttribute(1, 2),
            };

        /// <summary>
        /// Same dynamic unit and range scheme as the batch quantity, with the same dependency
        /// inputs; keep the two lists in step when adding a unit source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_5_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 9, 4),
                new  NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_5_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3e38f, 3e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8d7d7f696892", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchUnit_5", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "c31d5e76-7166-3f48-1826-2f1a270d596c", "Fixed compensation quantity", "no description available"),
                new UserLevelAttribute(1, 2),
            };

        /// <summary>
        /// Measuring time for the drip quantity is the only time setting with a lower bound above
        /// zero: 0.01 to 100 s, default 1 s. Its dependency omits the stage and unit fields, so it
        /// reacts only to the profile instance, the input selector and the software option
        /// overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_5_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 11, 4),
                new  NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_5_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0.01F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a4e0eccd-d703-8777-7a49-5155645982a1", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3e39-5f2f-4b31-1f3f22565ad1", "Measuring time drip quantity", "no description available"),
                new UserLevelAttribute(1, 2),
            };

        /// <summary>
        /// Time after which pressure shock suppression is switched off, from 0 to 100 s with no
        /// declared default. All entries here carry NotVisibleAttribute and user levels 1 and 2,
        /// and share dataset affinity 3 with _String_UpDownloadDatasetParameter, which keeps them
        /// in the same upload and download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_5_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 21, 4),
                new  NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_5_1.html"),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-abc1b799e016", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5073a091a0c2", "Disable time pressure shock suppression", "no description available"),
                new UserLevelAttribute(1, 2),
            };
    }
}
