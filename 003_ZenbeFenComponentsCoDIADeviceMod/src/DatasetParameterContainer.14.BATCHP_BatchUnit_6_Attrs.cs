/*
 * Builds, as static methods on the partial DatasetParameterContainer, the decorator attribute
 * arrays for the batch-profile parameters of instance 6 and for a group of BDT parameters. Each
 * method returns a newly allocated array on every call, so no two callers share one array. An
 * array combines a CDI read/write communication config with defaults, ranges, enumerations,
 * validation rules, dependency and refresh links, labels and user levels. Parameters refer to one
 * another only through plain strings: the input selector lists BATCHP_BatchUnit_6 for refresh, and
 * most BATCHP dependencies name BATCHP_BatchInputSelector_6. Renaming a parameter therefore means
 * updating those strings here by hand.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Enums;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Resources;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Abstract;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Batch unit of instance 6 is a hidden enumerated value. It is read and written over CDI
        /// with arguments 0xa6, 0x16 and 5, and its default 0x40e is validated by
        /// EDDEnumValidationRule against the values of BatchProfileUnits_ENUM16. The list is
        /// dynamic, which differs from the constant list used by the input selector. User level
        /// passes two values, PROCESS_DATA and EXPERT.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_6_Attrs()
        {
            // There are two dependency attributes. The global one takes the profile instance path
            // followed by the selector, option-overview and user mass/volume text names. The
            // OfflineUnitDep one takes Placeholder.SELECTED and names BATCHP_BatchUnit_6_Local
            // together with the quantity, compensation and user factor parameters. That name is
            // what ties this entry to its Local twin below. The refresh list names the batch
            // quantity, sum and drip parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0x16,  5),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchUnit_6_1.html"),
                new ConstantU16DefaultAttribute(0x40e),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchUnit_6_GlobalDep),"$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_6","STD_SWOptionActiveOverview_1","SU_UserMassText_1","SU_UserVolumeText_1"),
                new RefreshParametersAttribute("BATCHP_BatchQuantity_6","BATCH_BatchSum_1","BATCH_BatchUnit_1","BATCH_CurrentDripQuantity_1","BATCHP_FixCompensationQuantity_6","BATCH_LastBatchSum_1","BATCH_LastDripQuantity_1"),
                new DependencyAttribute(typeof(BATCHP_BatchUnit_6_OfflineUnitDep),Placeholder.SELECTED,"BATCHP_BatchUnit_6_Local","BATCHP_BatchQuantity_6","BATCHP_FixCompensationQuantity_6","SU_UserMassFactor_1","SU_UserVolumeFactor_1"),
                new DatasetAffinityAttribute((int)DatasetCategory.UpDownloadDatasetParameter),
                new ConstantLabelAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.BatchUnit_ResourceKey,DeviceModelResources.BatchUnit_DocumentID,DeviceModelResources.BatchUnit_Label,DeviceModelResources.BatchUnit_Description),
                new UserLevelAttribute((int)UserLevelEnum.PROCESS_DATA, (int)UserLevelEnum.EXPERT),
                };
        }

        /// <summary>
        /// Local twin of BATCHP_BatchUnit_6. It repeats the same 0x40e default,
        /// BatchProfileUnits_ENUM16 list and enum rule, but carries no communication config,
        /// visibility, label, user level or dependency attributes. It is reached by name from the
        /// OfflineUnitDep dependency above. Its default and enumeration type are separate copies,
        /// so a change to the batch unit's values has to be made here as well.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_6_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x40e),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                };
        }

        /// <summary>
        /// Input selector of instance 6, with default 0x80ec checked against
        /// BatchInputSelector_ENUM16. It uses a constant rather than a dynamic enumerated list. Its
        /// user level names EXPERT alone, whereas every other BATCHP entry in this file passes
        /// PROCESS_DATA and EXPERT.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_6_Attrs()
        {
            // The refresh list names BATCHP_BatchQuantity_1 through _6 and BATCHP_BatchUnit_6
            // alongside the shared BATCH sum and drip parameters, so it reaches across all six
            // profile instances. In the other direction, the unit, flow-rate, blowdown,
            // drip-filter and stage-2 dependencies all list this selector. The dependency here
            // names only the instance path and the option overview.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0x7,  5),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_6_1.html"),
                new ConstantU16DefaultAttribute(0x80ec),
                new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchInputSelector_6_GlobalDep),"$.Parameters.BatchProfile_ActInstance","STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("BATCHP_BatchQuantity_1","BATCHP_BatchQuantity_2","BATCHP_BatchQuantity_3","BATCHP_BatchQuantity_4","BATCHP_BatchQuantity_5","BATCHP_BatchQuantity_6","BATCH_BatchSum_1","BATCH_BatchUnit_1","BATCHP_BatchUnit_6","BATCH_CurrentDripQuantity_1","BATCHP_FixCompensationQuantity_6","BATCH_LastBatchSum_1","BATCH_LastDripQuantity_1"),
                new DatasetAffinityAttribute((int)DatasetCategory.UpDownloadDatasetParameter),
                new ConstantLabelAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.InputSelectorX_ResourceKey,DeviceModelResources.InputSelectorX_DocumentID,DeviceModelResources.InputSelectorX_Label,DeviceModelResources.InputSelectorX_Description),
                new UserLevelAttribute((int)UserLevelEnum.EXPERT),
                };
        }

        /// <summary>
        /// Maximum flow rate is the one float entry whose default, range and unit are all Dynamic
        /// attributes. The range starts at the full float span, float.MinValue to float.MaxValue,
        /// and the unit comes from a by-reference resource rather than a fixed unit. Its dependency
        /// lists the mass and volume flow parameters and their per-second, per-minute, per-hour and
        /// per-day user factors.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_6_Attrs()
        {
            // FloatMinMaxRule is given the extra argument 0.00001f. That argument is identical in
            // the blowdown and stage-2 entries, so changing the rule's use means changing it in
            // each place.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0x14,  5),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_6_1.html"),
                new DynamicFloatDefaultAttribute((float)0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.UNIT_ByReference__unit_ResourceKey,DeviceModelResources.UNIT_ByReference__unit_DocumentID,DeviceModelResources.UNIT_ByReference__unit_Label,DeviceModelResources.UNIT_ByReference__unit_Reference),
                new DependencyAttribute(typeof(BATCHP_MaxFlowRate_6_GlobalDep),"$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_6","SU_MassFlow_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerSecondFactor_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerSecondFactor_1","STD_SWOptionActiveOverview_1","SU_VolumeFlow_1"),
                new DatasetAffinityAttribute((int)DatasetCategory.UpDownloadDatasetParameter),
                new ConstantLabelAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.MaximumFlowRate_ResourceKey,DeviceModelResources.MaximumFlowRate_DocumentID,DeviceModelResources.MaximumFlowRate_Label,DeviceModelResources.MaximumFlowRate_Description),
                new UserLevelAttribute((int)UserLevelEnum.PROCESS_DATA, (int)UserLevelEnum.EXPERT),
                };
        }

        /// <summary>
        /// Blowout duration is a float in seconds with constant default 1 and constant range 0 to
        /// 100, edited with display format "6.4f". Its dependency adds BATCHP_BatchStages_6 to the
        /// instance path, selector and option overview. The delay and stage-2 entries use that same
        /// list of names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0x12,  5),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_6_1.html"),
                new ConstantFloatDefaultAttribute((float)1),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.Unit_Second_ByReference__s_ResourceKey,DeviceModelResources.Unit_Second_ByReference__s_DocumentID,DeviceModelResources.Unit_Second_ByReference__s_Label,DeviceModelResources.Unit_Second_ByReference__s_Reference),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_DurationBlowdown_6_GlobalDep),"$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_6","BATCHP_BatchStages_6","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute((int)DatasetCategory.UpDownloadDatasetParameter),
                new ConstantLabelAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.BlowOutDuration_ResourceKey,DeviceModelResources.BlowOutDuration_DocumentID,DeviceModelResources.BlowOutDuration_Label,DeviceModelResources.BlowOutDuration_Description),
                new UserLevelAttribute((int)UserLevelEnum.PROCESS_DATA, (int)UserLevelEnum.EXPERT),
                };
        }

        /// <summary>
        /// Blowout delay copies the duration's range, format, seconds unit, rule and dependency
        /// names. The CDI second argument is 0x11 instead of 0x12. Its array holds no default
        /// attribute at all, whereas the duration declares a constant default of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0x11,  5),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_6_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.Unit_Second_ByReference__s_ResourceKey,DeviceModelResources.Unit_Second_ByReference__s_DocumentID,DeviceModelResources.Unit_Second_ByReference__s_Label,DeviceModelResources.Unit_Second_ByReference__s_Reference),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_DelayBlowdown_6_GlobalDep),"$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_6","BATCHP_BatchStages_6","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute((int)DatasetCategory.UpDownloadDatasetParameter),
                new ConstantLabelAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.BlowOutDelay_ResourceKey,DeviceModelResources.BlowOutDelay_DocumentID,DeviceModelResources.BlowOutDelay_Label,DeviceModelResources.BlowOutDelay_Description),
                new UserLevelAttribute((int)UserLevelEnum.PROCESS_DATA, (int)UserLevelEnum.EXPERT),
                };
        }

        /// <summary>
        /// Drip median filter depth is enumerated in the same way as the batch unit, using a
        /// dynamic FilterDepth_ENUM16 list with default 0x686 and the enum validation rule. Besides
        /// the common instance path, selector and option names, its dependency lists
        /// BATCHP_DripCorrectionMode_6 and LocalUserLevel. It is the only entry in this file whose
        /// dependency names LocalUserLevel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0xc,  5),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_6_1.html"),
                new ConstantU16DefaultAttribute(0x686),
                new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_6_GlobalDep),"$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_6","BATCHP_DripCorrectionMode_6","LocalUserLevel","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute((int)DatasetCategory.UpDownloadDatasetParameter),
                new ConstantLabelAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.FilterDepthDripMedian_ResourceKey,DeviceModelResources.FilterDepthDripMedian_DocumentID,DeviceModelResources.FilterDepthDripMedian_Label,DeviceModelResources.FilterDepthDripMedian_Description),
                new UserLevelAttribute((int)UserLevelEnum.PROCESS_DATA, (int)UserLevelEnum.EXPERT),
                };
        }

        /// <summary>
        /// Start level for stage 2 is a float with a percent unit and a range of 0 to 100. It
        /// shares the rule argument and the BatchStages-based dependency names with the blowdown
        /// entries. Like the delay, it declares no default attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_6_Attrs()
        {
            // Each BATCHP entry in this file uses 0xa6 and 5 as the first and third CDI arguments.
            // The second arguments differ from entry to entry: 0x16, 0x7, 0x14, 0x12, 0x11, 0xc
            // and 0xf. A new instance-6 entry would need a second argument not already in that
            // set.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0xa6, 0xf,  5),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_StartStage2_6_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.Unit_Percent_ByReference__pct_ResourceKey,DeviceModelResources.Unit_Percent_ByReference__pct_DocumentID,DeviceModelResources.Unit_Percent_ByReference__pct_Label,DeviceModelResources.Unit_Percent_ByReference__pct_Reference),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_StartStage2_6_GlobalDep),"$.Parameters.BatchProfile_ActInstance","BATCHP_BatchInputSelector_6","BATCHP_BatchStages_6","STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute((int)DatasetCategory.UpDownloadDatasetParameter),
                new ConstantLabelAttribute(DeviceModelResources.ResourceManager.BaseName,DeviceModelResources.StartLevelX_2_ResourceKey,DeviceModelResources.StartLevelX_2_DocumentID,DeviceModelResources.StartLevelX_2_Label,DeviceModelResources.StartLevelX_2_Description),
                new UserLevelAttribute((int)UserLevelEnum.PROCESS_DATA, (int)UserLevelEnum.EXPERT),
                };
        }

        /// <summary>
        /// BDT entries follow a different pattern from the BATCHP ones. They are NotPersistent, use
        /// CDI arguments 0x5e and 0 instead of 0xa6 and 5, and carry NoConstraints and the
        /// MONITORING user level. They have no NotVisible, dataset affinity or label attribute.
        /// This one holds a 128-byte string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            // The default is a zero-filled byte array of the same length given to EDDStringSize.
            // If one of the two lengths changes, the other should change with it so the default
            // still fills the declared size.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x5e, 0xa,  0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[128]),
                new EDDStringSizeAttribute(128),
                new NoConstraintsAttribute(),
                new UserLevelAttribute((int)UserLevelEnum.MONITORING),
                };
        }

        /// <summary>
        /// Same BDT pattern with a 2-byte string, where the default buffer length and EDDStringSize
        /// are both 2. The CDI second argument is 0xb, following 0xa for BDT_Data_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x5e, 0xb,  0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[2]),
                new EDDStringSizeAttribute(2),
                new NoConstraintsAttribute(),
                new UserLevelAttribute((int)UserLevelEnum.MONITORING),
                };
        }

        /// <summary>
        /// Same BDT pattern with a 25-byte string, so the default buffer and EDDStringSize are both
        /// 25. The CDI second argument here is 0x7.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x5e, 0x7,  0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[25]),
                new EDDStringSizeAttribute(25),
                new NoConstraintsAttribute(),
                new UserLevelAttribute((int)UserLevelEnum.MONITORING),
                };
        }

        /// <summary>
        /// Same BDT pattern with a 3-byte string and CDI second argument 0x9. The second arguments
        /// across the four BDT entries are 0x7, 0x9, 0xa and 0xb, each used once.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x5e, 0x9,  0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[3]),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new UserLevelAttribute((int)UserLevelEnum.MONITORING),
                };
        }
    }
}
