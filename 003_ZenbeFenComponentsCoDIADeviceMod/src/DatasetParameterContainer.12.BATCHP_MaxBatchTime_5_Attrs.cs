/*
 * Supplies, as part of DatasetParameterContainer, the attribute sets for nine batch profile
 * parameters ending in _5, plus a local companion of the batch unit. Each set comes from a private
 * static method that builds and returns a new DataObjectDecoratorAttributeBase array on every
 * call. Each array is a flat list of declarative decorators: device read/write addressing,
 * visibility, help page, default, range or enumeration, a validation rule, dependency inputs,
 * dataset affinity, label resources and user level. The methods share no state except the
 * _String_UpDownloadDatasetParameter field passed to DatasetAffinityAttribute. They relate to one
 * another only through the parameter names listed in their dependency and refresh attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System;
    using System.Xml.Serialization;
    using global::CoDIA.BaseDataTypes;
    using global::CoDIA.BaseDataTypes.BaseEDD;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.MenusAndNavigation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules.Unit;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the set for a float parameter measured in seconds with a fixed range of 0 to
        /// 1000000. Unlike DurationBlowdown_5, no default attribute is declared here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_5_Attrs()
        {
                // Every CDI read/write triple in this file uses 166 as its first argument and 4 as
                // its third. Only the second argument varies: 19 here, then 10, 13, 22, 7, 20, 18,
                // 17 and 12 in the other methods, with no two equal. Every float parameter in the
                // file passes 1E-05f alongside FloatMinMaxRule.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)19, (Byte)4), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_5_1.html"), 
                    new ConstantRangeAttribute(0.0f, 1000000.0f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-124b68f12638", "s", "UNIT"), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(BATCHP_MaxBatchTime_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a086aa517399", "Maximum batch time", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the set for a U16 enumerated parameter. Its allowed values come from
        /// DripCorrectionMode_ENUM16 through a dynamic list and are checked by
        /// EDDEnumValidationRule. Its default raw value is 33004, the same number
        /// BatchInputSelector_5 uses as a default with a different enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_5_Attrs()
        {
                // Besides the selector and option inputs, this dependency list names
                // "LocalUserLevel". DripCorrectionMode_5 is itself an input to the dependencies of
                // DripAveraging_5 and DripMedianFilterDepth_5, so renaming it touches those two
                // lists as well.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)10, (Byte)4), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_5_1.html"), 
                    new ConstantU16DefaultAttribute((UInt16)33004), 
                    new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16)), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "LocalUserLevel", "STD_SWOptionActiveOverview_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "2af22939-7009-08ac-e5d2-b9b796e7d607", "Drip correction mode", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the set for a byte-typed parameter. Its default, range and rule all use the U8
        /// forms: default 5, Byte range 1 to 100, and U8MinMaxRule. The default of 5 lies inside
        /// that range, while 0 would fall below it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_5_Attrs()
        {
                // Dependency inputs include DripCorrectionMode_5 as well as the batch input
                // selector. The label resource key is "AverageDripCorrectionQuantity", not a name
                // derived from the parameter.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)13, (Byte)4), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("BATCHP_DripAveraging_5_1.html"), 
                    new ConstantU8DefaultAttribute((byte)5), 
                    new ConstantRangeAttribute((Byte)1, (Byte)100), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                    new DependencyAttribute(typeof(BATCHP_DripAveraging_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_DripCorrectionMode_5", "STD_SWOptionActiveOverview_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-28b58dc8ad1d", "Average drip correction quantity", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the set for a U16 enumerated unit drawn from BatchProfileUnits_ENUM16, with a
        /// default raw value of 1038. It is the only method here that carries two
        /// DependencyAttributes. The global one adds the user mass and volume text parameters. The
        /// offline one starts at Placeholder.This and names BATCHP_BatchUnit_5_Local, the _5 and _6
        /// quantity and compensation parameters, and the user mass and volume factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_5_Attrs()
        {
                // RefreshParametersAttribute names nine parameters for refresh. Along with the _5
                // quantity and compensation parameters and the BATCH_ sums, drip quantities and
                // unit, it names the _6 quantity and compensation parameters.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)22, (Byte)4), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("BATCHP_BatchUnit_5_1.html"), 
                    new ConstantU16DefaultAttribute((UInt16)1038), 
                    new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(BATCHP_BatchUnit_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1", "SU_UserMassText_1", "SU_UserVolumeText_1"), 
                    new RefreshParametersAttribute("BATCHP_BatchQuantity_5", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_5", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_6"), 
                    new DependencyAttribute(typeof(BATCHP_BatchUnit_5_OfflineUnitDep), Placeholder.This, "BATCHP_BatchUnit_5_Local", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3756-1a455a676f76", "Batch unit", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the minimal set for the local companion of BatchUnit_5, which BatchUnit_5's
        /// offline dependency names as an input. It shares default 1038, BatchProfileUnits_ENUM16
        /// and EDDEnumValidationRule with BatchUnit_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_5_Local_Attrs()
        {
                // Unlike every other array in this file, this one has no CDI read/write attribute,
                // NotVisibleAttribute, dependency, dataset affinity, label or user level. It holds
                // only the help link, default, enumeration and rule.
                return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute((UInt16)1038), 
                    new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }

        /// <summary>
        /// Builds the set for the selector that every other global dependency in this file lists as
        /// an input. Its own global dependency needs only BatchProfile_ActInstance and
        /// STD_SWOptionActiveOverview_1. It also differs from the others in two ways: its
        /// enumeration list is constant rather than dynamic, and UserLevelAttribute gets the single
        /// argument 2 where the others pass 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_5_Attrs()
        {
                // The refresh list holds thirteen names. These cover BatchQuantity_1 through _6,
                // BatchUnit_5, FixCompensationQuantity_5 and the BATCH_ sums, unit and drip
                // quantities.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)7, (Byte)4), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_5_1.html"), 
                    new ConstantU16DefaultAttribute((UInt16)33004), 
                    new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(BATCHP_BatchInputSelector_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1"), 
                    new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_5", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_5", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f98deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available"), 
                    new UserLevelAttribute(2)};
        }

        /// <summary>
        /// Builds the set for a float flow parameter whose default and range are declared dynamic.
        /// The range bounds, cast to float, are negative and positive float.MaxValue, so the
        /// declared range admits every finite float. The unit is dynamic as well, under key "_unit"
        /// with text "unit", instead of a constant seconds unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_5_Attrs()
        {
                // The global dependency has thirteen inputs. They are the instance path, the
                // selector, SU_MassFlow_1, SU_VolumeFlow_1, the option overview, and eight
                // per-second, per-minute, per-hour and per-day factors, four for mass flow and
                // four for volume flow.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)20, (Byte)4), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_5_1.html"), 
                    new DynamicFloatDefaultAttribute(0), 
                    new DynamicRangeAttribute((float)(-3.40282346638529E+38), (float)3.40282346638529E+38), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685987-aa8e-8999-5909-212b2d174634", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(BATCHP_MaxFlowRate_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-724333658a8a", "Maximum flow rate", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the set for a float parameter in seconds with a constant default of 1, inside its
        /// fixed range of 0 to 100. The display format is the same "6.4f" used by the other float
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_5_Attrs()
        {
                // The dependency inputs add BATCHP_BatchStages_5 to the selector and option
                // inputs, exactly as DelayBlowdown_5 does.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)18, (Byte)4), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_5_1.html"), 
                    new ConstantFloatDefaultAttribute(1), 
                    new ConstantRangeAttribute(0.0f, 100.0f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363486f91", "s", "UNIT"), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(BATCHP_DurationBlowdown_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d8", "Blow out duration", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds a set that matches DurationBlowdown_5 in range, unit key, format, rule and
        /// dependency inputs. It has no default attribute and its own help page, label and CDI
        /// second argument of 17.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_5_Attrs()
        {
                // The three constant seconds units in this file share the key "Second_s" and text
                // "s". Each one passes a different GUID string.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)17, (Byte)4), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_5_1.html"), 
                    new ConstantRangeAttribute(0.0f, 100.0f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c21545c2a2c", "s", "UNIT"), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(BATCHP_DelayBlowdown_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-46431b634b91", "Blow out delay", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the set for a U16 enumerated parameter drawn from FilterDepth_ENUM16, with a
        /// default raw value of 1670. Its dependency inputs match DripAveraging_5's plus
        /// "LocalUserLevel", the same extra input DripCorrectionMode_5 lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_5_Attrs()
        {
                // The closing UserLevelAttribute(1, 2) matches every user level in this file
                // except BatchInputSelector_5's single-argument form.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)12, (Byte)4), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_5_1.html"), 
                    new ConstantU16DefaultAttribute((UInt16)1670), 
                    new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16)), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_DripCorrectionMode_5", "LocalUserLevel", "STD_SWOptionActiveOverview_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "35293f4f-3043-3f42-1e36-18ca8fdbbd0c", "Filter depth drip median", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
    }
}
