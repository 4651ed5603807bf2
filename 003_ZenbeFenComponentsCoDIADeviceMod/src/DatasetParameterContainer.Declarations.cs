/*
 * Builds, for each of eight device parameters plus one local companion, a fixed-size array of
 * decorator attribute objects. The attributes cover communication settings, visibility, help link,
 * default value, allowed values or range, validation rule, dependencies on other parameters,
 * dataset affinity, label text and user level. Each method is private and static and allocates a
 * new array on every call, so callers never share one array instance. Other parameters are
 * referenced only by string name, which the compiler does not check, so renaming a parameter means
 * editing every string that names it here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the drip correction mode as an enumerated U16 parameter. Its value list comes
        /// from DripCorrectionMode_ENUM16 and is checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_1_Attrs()
        {
            // The array length must equal the number of slots assigned below: ten here, indexes 0
            // to 9. Adding an attribute without enlarging the array throws
            // IndexOutOfRangeException, and an unassigned slot stays null.
            var attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(166, 10, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(33004);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof (DripCorrectionMode_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            // Every GlobalDep dependency in this file lists
            // "$.Parameters.BatchProfile_ActInstance" first and includes
            // STD_SWOptionActiveOverview_1. This one also watches the input selector and
            // LocalUserLevel.
            attributes[6] = new DependencyAttribute(typeof (BATCHP_DripCorrectionMode_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "2aee2939-7009-08ac-e5d2-b9b796e7d607", "Drip correction mode", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes drip averaging as a U8 value. Its constant default of 5 lies inside the
        /// constant range 1 to 100 that U8MinMaxRule enforces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(166, 13, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCHP_DripAveraging_1_1.html");
            attributes[3] = new ConstantU8DefaultAttribute(5);
            // The byte casts pass byte-typed bounds rather than int, matching the U8 default and
            // the U8MinMaxRule constraint.
            attributes[4] = new ConstantRangeAttribute((byte)1, (byte)100);
            attributes[5] = new ConstraintAttribute(typeof (U8MinMaxRule));
            // Depends on BATCHP_DripCorrectionMode_1 by name, so the drip correction mode declared
            // above is one of its inputs.
            attributes[6] = new DependencyAttribute(typeof (BATCHP_DripAveraging_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_DripCorrectionMode_1", "STD_SWOptionActiveOverview_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label strings use "AverageDripCorrectionQuantity", which differs from the
            // parameter's own name, so searching by parameter name will not find this label.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-28b589c8ad1d", "Average drip correction quantity", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes the batch unit, the only parameter here carrying two dependency attributes and
        /// a refresh list, twelve entries in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(166, 22, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCHP_BatchUnit_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(1038);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof (BatchProfileUnits_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof (BATCHP_BatchUnit_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "STD_SWOptionActiveOverview_1", "SU_UserMassText_1", "SU_UserVolumeText_1");
            // Lists seventeen parameters by name: the six batch quantities, the six fix
            // compensation quantities and five BATCH_ entries.
            attributes[7] = new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6");
            // A second dependency of type BATCHP_BatchUnit_1_OfflineUnitDep. Instead of the
            // "$.Parameters" path it takes a Placeholder cast from 7. It names the local
            // companion, the quantity parameters and the user mass and volume factors.
            attributes[8] = new DependencyAttribute(typeof (BATCHP_BatchUnit_1_OfflineUnitDep), (Placeholder) 7, "BATCHP_BatchUnit_1_Local", "BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3356-1a455a676f76", "Batch unit", "no description available");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Declares the companion named by the offline unit dependency above. It keeps the same
        /// default of 1038, enum type and validation rule as BATCHP_BatchUnit_1 but has no
        /// communication, visibility, dependency, affinity, label or user level attribute, so it
        /// holds four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_1_Local_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute(1038);
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof (BatchProfileUnits_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            return attributes;
        }

        /// <summary>
        /// Describes the input selector. Most other parameters here list it as a dependency, while
        /// its own GlobalDep names only the profile instance path and STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(166, 7, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(33004);
            // Uses ConstantEDDEnumeratedListAttribute where the other enumerated parameters in
            // this file use the Dynamic variant.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof (BatchInputSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof (BATCHP_BatchInputSelector_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1");
            // Names thirteen parameters, including BATCHP_BatchUnit_1 and only the first fix
            // compensation quantity.
            attributes[7] = new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f94deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available");
            // The only UserLevelAttribute here built with a single argument; every other parameter
            // passes 1 and 2.
            attributes[10] = new UserLevelAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Describes the maximum flow rate as a float whose default, range and unit are all Dynamic
        /// attributes instead of constants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(166, 20, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0F);
            // float.MinValue to float.MaxValue is the full float span, so this starting range
            // excludes no finite value.
            attributes[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The same 0.00001F argument is passed to FloatMinMaxRule in all three float
            // parameters of this file.
            attributes[6] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685587-aa8e-8999-5909-212b2d174634", "unit", "UNIT");
            // Lists the mass and volume flow parameters and their per second, minute, hour and day
            // factors alongside the input selector.
            attributes[8] = new DependencyAttribute(typeof (BATCHP_MaxFlowRate_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-6e4333658a8a", "Maximum flow rate", "no description available");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes the blowout duration as a float with a constant default of 1 inside the
        /// constant range 0 to 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(166, 18, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_1_1.html");
            attributes[3] = new ConstantFloatDefaultAttribute(1F);
            attributes[4] = new ConstantRangeAttribute(0F, 100F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is a constant resource entry with the text "s", unlike the dynamic unit
            // used for the maximum flow rate.
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363486b91", "s", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F);
            // Besides the shared inputs, depends on BATCHP_BatchStages_1, as does the blowout
            // delay below.
            attributes[8] = new DependencyAttribute(typeof (BATCHP_DurationBlowdown_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d4", "Blow out duration", "no description available");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes the blowout delay. It has the same constant range, format, unit text and rule
        /// as the blowout duration but no default attribute, so the array holds eleven entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[11];
            // Every CommunicationConfigCDIReadWriteAttribute in this file passes 166 and (byte)0.
            // The middle argument differs per parameter: 7, 10, 12, 13, 17, 18, 20 and 22.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(166, 17, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_1_1.html");
            attributes[3] = new ConstantRangeAttribute(0F, 100F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c1d545c2a2c", "s", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F);
            attributes[7] = new DependencyAttribute(typeof (BATCHP_DelayBlowdown_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-464317634b91", "Blow out delay", "no description available");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes the drip median filter depth as an enumerated U16 parameter with its list from
        /// FilterDepth_ENUM16 and a constant default of 1670.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(166, 12, (byte)0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(1670);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof (FilterDepth_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            // Depends on BATCHP_DripCorrectionMode_1 and LocalUserLevel in addition to the shared
            // inputs, the same extra inputs the drip correction mode and drip averaging use
            // between them.
            attributes[6] = new DependencyAttribute(typeof (BATCHP_DripMedianFilterDepth_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_DripCorrectionMode_1", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "35293f4f-2c43-3f42-1e36-18ca8fdbbd0c", "Filter depth drip median", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
