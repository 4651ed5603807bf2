// ReSharper disable RedundantUsingDirective
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Services.TransferFactory;
using CoDIA.Services.CommunicationLogService;
// ReSharper restore RedundantUsingDirective

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Wrapper for EDD attributes of 'BATCHP_BatchUnit_4'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_4_Attrs()
		{
			// Builds the attribute set for the batch unit parameter, with a new array on every
			// call. Reads and writes both use Modbus address 3532, so changing the address means
			// changing both entries. The default of 4 and the value check both rely on
			// BatchProfileUnits_ENUM16. There are two dependencies: the global one is keyed on the
			// active batch profile instance and the unit texts. The offline one starts at
			// Placeholder.This and lists the _Local copy, the quantities of instances 4 to 6 and
			// the user mass and volume factors. The refresh list covers batch quantities and sums,
			// including those of instances 5 and 6.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3532),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3532),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_BatchUnit_4_1.html"),
				new ConstantU16DefaultAttribute(4),
				new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BATCHP_BatchUnit_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "STD_SWOptionActiveOverview_1", "SU_UserMassText_1", "SU_UserVolumeText_1"),
				new RefreshParametersAttribute("BATCHP_BatchQuantity_4", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6"),
				new DependencyAttribute(typeof(BATCHP_BatchUnit_4_OfflineUnitDep), Placeholder.This, "BATCHP_BatchUnit_4_Local", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3656-1a455a676f76", "Batch unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "bfd8cfed-ee94-7439-7428-3e60584f7ba2", "Select unit for process variable of the batch profile", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Wrapper for EDD attributes of 'BATCHP_BatchUnit_4_Local'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_4_Local_Attrs()
		{
			// Builds the local copy of the batch unit, which BATCHP_BatchUnit_4's offline
			// dependency lists. It has no Modbus address, label, visibility or user level entries,
			// and its help link is empty. Its default of 4, BatchProfileUnits_ENUM16 list and enum
			// rule match BATCHP_BatchUnit_4 exactly. If either method's default or enum type
			// changes alone, the two values stop agreeing.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(4),
				new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// Wrapper for EDD attributes of 'BATCHP_BatchInputSelector_4'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_4_Attrs()
		{
			// Builds the input selector, whose address is 3582 for both read and write. Unlike the
			// batch unit, it takes a constant enumerated list (BatchInputSelector_ENUM16), and its
			// default is 0. Its refresh list names BATCHP_BatchUnit_4 and the batch quantities of
			// instances 1 to 6, so a change of selector refreshes them. Many parameters in this
			// file list BATCHP_BatchInputSelector_4 as a dependency input. It is the only method
			// here that passes a single value, 2, to UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3582),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3582),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_4_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BATCHP_BatchInputSelector_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_4", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f97deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "de18ad08-120b-fdab-dfbe-a7b2ddc50bf2", "Select a process variable for batch profile", "no description available"),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Wrapper for EDD attributes of 'BATCHP_MaxFlowRate_4'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_4_Attrs()
		{
			// Builds the maximum flow rate, at address 3867. Its default and unit are dynamic
			// rather than constant. The range attribute spans float.MinValue to float.MaxValue, so
			// that attribute sets no bound of its own. Its constraint is FloatMinMaxRule with
			// 0.00001f, like the other float parameters here. Its global dependency adds the mass
			// and volume flow parameters and every per-day, per-hour, per-minute and per-second
			// flow factor to the usual profile and selector inputs. The unit shown can therefore
			// follow the selected process variable. The label text is "Maximum flow rate
			// exceeded", and it has no tooltip entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3867),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3867),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_4_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685887-aa8e-8999-5909-212b2d174634", "unit", "UNIT"),
				new DependencyAttribute(typeof(BATCHP_MaxFlowRate_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-714333658a8a", "Maximum flow rate exceeded", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Wrapper for EDD attributes of 'BATCHP_DurationBlowdown_4'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_4_Attrs()
		{
			// Builds the blow-out duration, at address 3927. It has a constant default of 1, a
			// constant range of 0 to 100 and a constant seconds unit, with display format "6.4f".
			// For example, an entry of 150 lies outside that range. Its global dependency adds
			// BATCHP_BatchStages_4 to the profile instance, selector and software option inputs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3927),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3927),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_4_1.html"),
				new ConstantFloatDefaultAttribute(1),
				new ConstantRangeAttribute(0, 100),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363486e91", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(BATCHP_DurationBlowdown_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d7", "Blow out duration", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Wrapper for EDD attributes of 'BATCHP_DelayBlowdown_4'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_4_Attrs()
		{
			// Builds the blow-out delay, at address 3891. Like the duration, it uses a constant 0
			// to 100 range, a seconds unit, the "6.4f" format and FloatMinMaxRule with 0.00001f.
			// Its global dependency has the same four inputs, including BATCHP_BatchStages_4, but
			// it passes its own dependency type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3891),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3891),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_4_1.html"),
				new ConstantRangeAttribute(0, 100),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c20545c2a2c", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(BATCHP_DelayBlowdown_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-46431a634b91", "Blow out delay", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Wrapper for EDD attributes of 'BATCHP_DripMedianFilterDepth_4'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_4_Attrs()
		{
			// Builds the drip median filter depth, at address 3600. It is an enumerated U16 with
			// default 2, checked with EDDEnumValidationRule against a dynamic FilterDepth_ENUM16
			// list. Its global dependency is the only one in this file that lists LocalUserLevel.
			// It also lists BATCHP_DripCorrectionMode_4, so the drip correction mode and the local
			// user level are inputs alongside the usual profile inputs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3600),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3600),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_4_1.html"),
				new ConstantU16DefaultAttribute(2),
				new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_DripCorrectionMode_4", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "35293f4f-2f43-3f42-1e36-18ca8fdbbd0c", "Filter depth drip median", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Wrapper for EDD attributes of 'BATCHP_StartStage2_4'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_4_Attrs()
		{
			// Builds start level 2 of instance 4, at address 3825. It is a percent value with a
			// constant range of 0 to 100 and the "6.4f" format. Its global dependency has the same
			// inputs as the blow-out parameters, including BATCHP_BatchStages_4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3825),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3825),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_StartStage2_4_1.html"),
				new ConstantRangeAttribute(0, 100),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-741a-3c11f4f73921", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(BATCHP_StartStage2_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "c8bef0ea-00fa-f1ca-6656-0c43397879a6", "Start level 2", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Wrapper for EDD attributes of 'BATCHP_StopStage2_5'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_5_Attrs()
		{
			// Builds stop level 2 for instance 5, at address 3839. Its dependency inputs are
			// BATCHP_BatchInputSelector_5 and BATCHP_BatchStages_5, not the instance 4 parameters
			// the other methods use. So a change to the instance 4 selector does not reach it
			// through this list. Its constant default of 100 is the top of its 0 to 100 percent
			// range.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3839),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3839),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_StopStage2_5_1.html"),
				new ConstantFloatDefaultAttribute(100),
				new ConstantRangeAttribute(0, 100),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4a45-02ebf4f7392f", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(BATCHP_StopStage2_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "c7e6cf02-dff3-c938-612c-37375a738880", "Stop level 2", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
