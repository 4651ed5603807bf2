#define DEVICEAPPLICATIONMODULEBUILDER_NAMESPACE
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0108

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.ServicesModules.RulesAndDependenciesModule.Configurations;
    using CoDIA.Extension.Frameworks.ServicesModules.RulesAndDependenciesModule;
    using C = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using A = CoDIA.Extension.Frameworks.DataObjects.Rules;
    using AA = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using Communication = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes of the batch input selector, a 16-bit enumerated parameter whose
        /// choices come from BatchInputSelector_ENUM16 and are checked by EDDEnumValidationRule. It
        /// differs from the other eight methods in three ways. Its dependency names only the
        /// profile-instance path and STD_SWOptionActiveOverview_1. It is the only one with a
        /// RefreshParametersAttribute. Its user level is Expert alone rather than Operator and
        /// Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_3_Attrs()
        {
            // The choice list uses the constant enumerated-list attribute, while the filter-depth
            // and batch-stage methods use the dynamic one. The RefreshParametersAttribute names
            // thirteen parameters: the six batch quantities _1 to _6 and seven batch sum, unit,
            // drip and compensation parameters. The dataset affinity entry passes 3 with the
            // class's _String_UpDownloadDatasetParameter, the same pair every method here uses.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /*[01]*/ new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)166, (ushort)7, (byte)2),
                /*[02]*/ new NotVisibleAttribute(),
                /*[03]*/ new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_3_1.html"),
                /*[04]*/ new ConstantU16DefaultAttribute((ushort)33004),
                /*[05]*/ new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BatchInputSelector_ENUM16)),
                /*[06]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /*[07]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_BatchInputSelector_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1"),
                /*[08]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_3", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_3", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"),
                /*[09]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*[10]*/ new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f96deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available"),
                /*[11]*/ new UserLevelAttribute(UserLevel.Expert),
            };
            
            // Returns the freshly built array; each call yields a separate instance, so a caller
            // that edits it does not affect later calls.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes of the maximum flow rate, a float whose default, range and unit
        /// all use the dynamic attribute kinds. Its dependency has thirteen names, the longest list
        /// in this file. Besides the _3 selector and the software-option overview, they cover the
        /// mass and volume flow parameters and their per-second, minute, hour and day user factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_3_Attrs()
        {
            // The range runs from float.MinValue to float.MaxValue, the whole finite float span,
            // so it sets no bound narrower than the type itself; the default of 0f lies inside it.
            // The FloatMinMaxRule constraint gets the same 1e-05 argument as every other float
            // parameter in this file.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /*[01]*/ new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)166, (ushort)20, (byte)2),
                /*[02]*/ new NotVisibleAttribute(),
                /*[03]*/ new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_3_1.html"),
                /*[04]*/ new DynamicFloatDefaultAttribute(0f),
                /*[05]*/ new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                /*[06]*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*[07]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1e-05),
                /*[08]*/ new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685787-aa8e-8999-5909-212b2d174634", "unit", "UNIT"),
                /*[09]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_MaxFlowRate_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1"),
                /*[10]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*[11]*/ new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-704333658a8a", "Maximum flow rate", "no description available"),
                /*[12]*/ new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
            };
            
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes of the blow-out duration, a float in seconds with a constant range
        /// of 0 to 100 and a constant default of 1, which lies inside that range. Its dependency
        /// adds BATCHP_BatchStages_3 to the _3 selector, tying it to the stage parameter of the
        /// same suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_3_Attrs()
        {
            // The constant unit uses the Second_s resource key with its own identifier string. The
            // delay method uses the same key with a different identifier, and the two percent
            // units differ the same way, so these identifiers belong to each parameter rather than
            // to each unit.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /*[01]*/ new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)166, (ushort)18, (byte)2),
                /*[02]*/ new NotVisibleAttribute(),
                /*[03]*/ new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_3_1.html"),
                /*[04]*/ new ConstantFloatDefaultAttribute(1f),
                /*[05]*/ new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
                /*[06]*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*[07]*/ new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363486d91", "s", "UNIT"),
                /*[08]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1e-05),
                /*[09]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_DurationBlowdown_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3", "STD_SWOptionActiveOverview_1"),
                /*[10]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*[11]*/ new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d6", "Blow out duration", "no description available"),
                /*[12]*/ new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
            };
            
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes of the blow-out delay, which matches the duration method entry for
        /// entry except that it has no default attribute. Its array therefore holds eleven entries
        /// instead of twelve, and it keeps its own address, help page, label and unit identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_3_Attrs()
        {
            // Without a default, the range moves up to position 04. The 0 to 100 bound, the 6.4f
            // format and the 1e-05 constraint argument are the same as in the duration,
            // StartStage2 and StopStage2 methods.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /*[01]*/ new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)166, (ushort)17, (byte)2),
                /*[02]*/ new NotVisibleAttribute(),
                /*[03]*/ new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_3_1.html"),
                /*[04]*/ new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
                /*[05]*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*[06]*/ new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c1f545c2a2c", "s", "UNIT"),
                /*[07]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1e-05),
                /*[08]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_DelayBlowdown_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3", "STD_SWOptionActiveOverview_1"),
                /*[09]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*[10]*/ new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-464319634b91", "Blow out delay", "no description available"),
                /*[11]*/ new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
            };
            
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes of the drip median filter depth, a 16-bit enumerated parameter
        /// with a constant default of 1670 and choices from FilterDepth_ENUM16 through the dynamic
        /// list attribute. Its dependency is the only one here that names
        /// BATCHP_DripCorrectionMode_3. Like the batch-stage method, it also names LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_3_Attrs()
        {
            // All three enumerated parameters in this file keep the same sequence: list attribute,
            // then the EDDEnumValidationRule constraint, then the dependency.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /*[01]*/ new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)166, (ushort)12, (byte)2),
                /*[02]*/ new NotVisibleAttribute(),
                /*[03]*/ new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_3_1.html"),
                /*[04]*/ new ConstantU16DefaultAttribute((ushort)1670),
                /*[05]*/ new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.FilterDepth_ENUM16)),
                /*[06]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /*[07]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_DripMedianFilterDepth_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_DripCorrectionMode_3", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                /*[08]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*[09]*/ new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "35293f4f-2e43-3f42-1e36-18ca8fdbbd0c", "Filter depth drip median", "no description available"),
                /*[10]*/ new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
            };
            
            // Ten entries are returned; none of the enumerated methods carries the range,
            // display-format or unit entries that the float methods have.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes of start level 2, a percentage from 0 to 100 with no default
        /// entry. It mirrors the delay method apart from unit, address, help page and label. It
        /// depends on the _3 selector and BATCHP_BatchStages_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_3_Attrs()
        {
            // The label key StartLevelX_2 pairs with StopLevelX_2 in the next method, yet the
            // suffixes differ, _3 here and _4 there. The two parameters therefore name different
            // selector and stage parameters in their dependencies.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /*[01]*/ new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)166, (ushort)15, (byte)2),
                /*[02]*/ new NotVisibleAttribute(),
                /*[03]*/ new ConstantHelpLinkAttribute("BATCHP_StartStage2_3_1.html"),
                /*[04]*/ new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
                /*[05]*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*[06]*/ new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-7419-3c11f4f73921", "%", "UNIT"),
                /*[07]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1e-05),
                /*[08]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_StartStage2_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3", "STD_SWOptionActiveOverview_1"),
                /*[09]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*[10]*/ new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "c8bef0ea-00fa-f1ca-6656-0b43397879a6", "Start level 2", "no description available"),
                /*[11]*/ new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
            };
            
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes of stop level 2, a percentage from 0 to 100 whose constant default
        /// of 100 sits at the top of that range. It is the first of three _4 parameters whose
        /// communication attribute ends in 3 instead of 2. Their dependencies name
        /// BATCHP_BatchInputSelector_4 and BATCHP_BatchStages_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_4_Attrs()
        {
            // The second communication argument, 16, sits between StartStage2's 15 and the delay's
            // 17. Across the nine methods these second arguments are all distinct, while the first
            // is 166 in every one.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /*[01]*/ new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)166, (ushort)16, (byte)3),
                /*[02]*/ new NotVisibleAttribute(),
                /*[03]*/ new ConstantHelpLinkAttribute("BATCHP_StopStage2_4_1.html"),
                /*[04]*/ new ConstantFloatDefaultAttribute(100f),
                /*[05]*/ new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
                /*[06]*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*[07]*/ new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4945-02ebf4f7392f", "%", "UNIT"),
                /*[08]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1e-05),
                /*[09]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_StopStage2_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1"),
                /*[10]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*[11]*/ new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "c7e6cf02-dff3-c938-612b-37375a738880", "Stop level 2", "no description available"),
                /*[12]*/ new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
            };
            
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes of the _4 batch quantity, a float with a dynamic default of 0, a
        /// dynamic range and a dynamic unit. Its dependency has seven names: the profile path, the
        /// _4 selector and batch unit, the user mass and volume factors, and the software-option
        /// overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_4_Attrs()
        {
            // The range, -3e+38 to 3e+38, is slightly narrower than the maximum flow rate's
            // float.MinValue to float.MaxValue, since float.MaxValue is about 3.4e+38; the default
            // 0 falls inside both. This quantity is also one of the six the selector method lists
            // for refresh.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /*[01]*/ new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)166, (ushort)8, (byte)3),
                /*[02]*/ new NotVisibleAttribute(),
                /*[03]*/ new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_4_1.html"),
                /*[04]*/ new DynamicFloatDefaultAttribute(0f),
                /*[05]*/ new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                /*[06]*/ new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*[07]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1e-05),
                /*[08]*/ new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-697f-8a93-9e7a-1d0d2b265354", "unit", "UNIT"),
                /*[09]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_BatchQuantity_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchUnit_4", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                /*[10]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*[11]*/ new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "dbc6e7c3-11ef-0fee-d4df-ca431a634982", "Batch quantity", "no description available"),
                /*[12]*/ new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
            };
            
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the attributes of the _4 batch stage parameter, a 16-bit enumerated value with a
        /// constant default of 1672 and choices from BatchStages_ENUM16 through the dynamic list
        /// attribute. Stop level 2 names this parameter, BATCHP_BatchStages_4, in its own
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_4_Attrs()
        {
            // The dependency lists four names: the profile-instance path, the _4 selector,
            // LocalUserLevel and the software-option overview. That is the filter-depth method's
            // list without the drip correction mode.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[]
            {
                /*[01]*/ new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)166, (ushort)14, (byte)3),
                /*[02]*/ new NotVisibleAttribute(),
                /*[03]*/ new ConstantHelpLinkAttribute("BATCHP_BatchStages_4_1.html"),
                /*[04]*/ new ConstantU16DefaultAttribute((ushort)1672),
                /*[05]*/ new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BatchStages_ENUM16)),
                /*[06]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                /*[07]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_BatchStages_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                /*[08]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*[09]*/ new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "cfafe4ea-00fa-0d6b-7556-0c4328657b84", "Batch levels", "no description available"),
                /*[10]*/ new UserLevelAttribute(UserLevel.Operator, UserLevel.Expert),
            };
            
            // Returns the ten-entry array; like every method here it is private and static, so the
            // attributes are built without an instance of the container.
            return dataObjectDecoratorAttributeBaseArray;
        }
    }
}
