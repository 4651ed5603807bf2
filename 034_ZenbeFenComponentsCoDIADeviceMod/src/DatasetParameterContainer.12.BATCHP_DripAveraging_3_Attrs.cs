/*
 * Builds the decorator attribute arrays for eight instance-3 batch-profile parameters and one
 * local companion parameter of the partial DatasetParameterContainer. Each static method returns a
 * new array, so callers never share one instance. Most entries pair a Modbus read and write
 * register, a default, a range or enumeration, a validation rule type and a dependency class.
 * Parameters refer to each other only by string names. So the input selector, batch unit, quantity
 * and stage names in the dependency and refresh lists must match the parameter names exactly, or
 * the links between them are lost.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	/// <summary>
	/// Contains all parameter objects for Dataset Parameter
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Attributes for the drip averaging parameter: an unsigned 8-bit value with default 5,
        /// checked by U8MinMaxRule against the range 1 to 100. The casts to byte make the range
        /// arguments the same type as the U8 default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_3_Attrs()
        {
            // Read and write use the same register, 3659. The dependency lists the batch input
            // selector and the drip correction mode next to the active profile instance path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3659),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3659),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripAveraging_3_1.html"),
                new ConstantU8DefaultAttribute(5),
                new ConstantRangeAttribute((byte)1, (byte)100),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(BATCHP_DripAveraging_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", 
                                                        "BATCHP_DripCorrectionMode_3", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-28b58bc8ad1d", "Average drip correction quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the batch unit, an enumerated 16-bit value with default 4 taken from
        /// BatchProfileUnits_ENUM16. It carries two dependency entries: a global one keyed on the
        /// active profile instance, and an offline one on Placeholder.All that ties it to
        /// BATCHP_BatchUnit_3_Local and to the quantities and user mass and volume factors whose
        /// values depend on the unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_3_Attrs()
        {
            // The refresh list names the batch quantities and fixed compensation quantities of
            // instances 3 to 6, plus batch sum and drip quantity parameters. Adding another
            // quantity measured in this unit means adding its name to both this list and the
            // offline dependency below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3531),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3531),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchUnit_3_1.html"),
                new ConstantU16DefaultAttribute(4),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchUnit_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", 
                                                        "STD_SWOptionActiveOverview_1", "SU_UserMassText_1", "SU_UserVolumeText_1"),
                new RefreshParametersAttribute("BATCHP_BatchQuantity_3", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1",
                                                        "BATCHP_FixCompensationQuantity_3", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", 
                                                        "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_4", 
                                                        "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6"),
                new DependencyAttribute(typeof(BATCHP_BatchUnit_3_OfflineUnitDep), Placeholder.All, "BATCHP_BatchUnit_3_Local", "BATCHP_BatchQuantity_3", 
                                                        "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", 
                                                        "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", 
                                                        "BATCHP_FixCompensationQuantity_6", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3556-1a455a676f76", "Batch unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "bfd8cfed-ee94-7438-7428-3e60584f7ba2", "Select unit for process variable of the batch profile", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the local companion of the batch unit named in the offline dependency of
        /// BATCHP_BatchUnit_3_Attrs. It repeats that parameter's default of 4, enumeration type and
        /// EDDEnumValidationRule, so the two must be changed together to stay in step.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_3_Local_Attrs()
        {
            // It has no Modbus register, visibility, dataset affinity, label or user level
            // entries, unlike the parameters it accompanies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(4),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Attributes for the batch input selector, default 0 from BatchInputSelector_ENUM16. It is
        /// listed as a dependency source in the other global dependencies of this file except its
        /// own. So it sits at the start of the chain: a change here reaches the unit, quantities,
        /// flow rate, drip and stage parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_3_Attrs()
        {
            // The refresh list includes BATCHP_BatchUnit_3 and batch quantities 1 to 6, so a new
            // selection also refreshes the unit, which in turn refreshes its own list. The
            // enumeration uses the Constant list attribute where the unit uses the Dynamic one.
            // UserLevelAttribute gets the single argument 2 here, while the other parameters pass
            // 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3581),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3581),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_3_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchInputSelector_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", 
                                                        "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_3", "BATCH_CurrentDripQuantity_1", 
                                                        "BATCHP_FixCompensationQuantity_3", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f96deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "dd18ad08-120b-fdab-dfbe-a7b2ddc50bf2", "Select a process variable for batch profile", "no description available"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Attributes for the maximum flow rate, a float shown with format "6.4f" and checked by
        /// FloatMinMaxRule with the extra argument 1e-05f. Its default, range and unit use the
        /// Dynamic attribute variants where the neighbouring float parameters use Constant ones.
        /// The declared range spans float.MinValue to float.MaxValue.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_3_Attrs()
        {
            // The dependency covers both mass and volume flow plus the user flow factors per day,
            // hour, minute and second for each. A unit change on either side is therefore seen by
            // the global dependency class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3865),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3865),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685787-aa8e-8999-5909-212b2d174634", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_MaxFlowRate_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", 
                                                        "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", 
                                                        "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1",
                                                        "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1",
                                                        "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-704333658a8a", "Maximum flow rate exceeded", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the blow out duration in seconds: constant default 1, constant range 0 to
        /// 100, format "6.4f". It is checked by FloatMinMaxRule with the extra argument 1e-05f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_3_Attrs()
        {
            // The dependency adds BATCHP_BatchStages_3 to the selector and profile instance, as do
            // the blow out delay and start stage 2 entries. The unit label uses a different key
            // string than the delay's seconds unit, although both show "s".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3925),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3925),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_3_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363486d91", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(BATCHP_DurationBlowdown_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d6", "Blow out duration", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the blow out delay, built like the duration with range 0 to 100 seconds
        /// and the same float rule and format. No default attribute appears in its list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_3_Attrs()
        {
            // Register 3889 serves both the read and the write attribute. The dependency names
            // match those of the duration parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3889),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3889),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_3_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c1f545c2a2c", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(BATCHP_DelayBlowdown_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-464319634b91", "Blow out delay", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the drip median filter depth: a 16-bit enumerated value with default 2
        /// from FilterDepth_ENUM16, validated by EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_3_Attrs()
        {
            // Its dependency is the only one in this file that lists LocalUserLevel, next to the
            // selector, drip correction mode and active profile instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3599),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3599),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_3_1.html"),
                new ConstantU16DefaultAttribute(2),
                new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3",
                                                        "BATCHP_DripCorrectionMode_3", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "35293f4f-2e43-3f42-1e36-18ca8fdbbd0c", "Filter depth drip median", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the start level of stage 2, a percentage with range 0 to 100, format
        /// "6.4f" and FloatMinMaxRule with the extra argument 1e-05f. It depends on the batch
        /// stages parameter, like the blow out settings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_3_Attrs()
        {
            // The DatasetAffinityAttribute again receives 3, matching the _3 suffix used by every
            // parameter name in this file, together with the shared
            // _String_UpDownloadDatasetParameter field of the partial class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3823),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3823),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_StartStage2_3_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-7419-3c11f4f73921", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(BATCHP_StartStage2_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", 
                                                        "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "c8bef0ea-00fa-f1ca-6656-0b43397879a6", "Start level 2", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
	}
}
