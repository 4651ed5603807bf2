/*
 * Declares two data-object fields of the partial DatasetParameterContainer and a set of private
 * static methods, each building the decorator attribute array for one device parameter. Every call
 * returns a new array, so no attribute instance is shared between callers. The arrays tie
 * parameters together by name strings: dependency lists name the parameters a value depends on,
 * and refresh lists name parameters such as CO_SimulationValue_1 and CO_Input04mA_2. Several
 * methods come in families (a CO_ parameter plus SILLock and SILStatus local variants) that reuse
 * the same defaults, enum types and dependency names, so a change to one usually needs matching
 * changes in the others.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float data object whose name appears in the refresh list built by
		/// CO_SimulationMode_1_Attrs, so that string must keep matching this field's name.
		/// </summary>
		public EDDFloatDataObject CO_SimulationValue_1;
		/// <summary>
		/// Enumerated 16-bit data object whose name appears in CO_Input04mA_1's dependency list;
		/// renaming it means updating that string too.
		/// </summary>
		public EDDEnumerated16DataObject CO_ZoomMode_1;

		/// <summary>
		/// Hidden enumerated parameter with HART number 178 and default 32962 taken from
		/// CurrentFailSafeMode_ENUM16_WithLegend. It depends on CO_OperatingMode_1 and
		/// STD_LockingState_1 and carries dataset affinity 7. The label and help resources share
		/// the same fallback description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
		{
			// Like every enumerated parameter here, validation goes through EDDEnumValidationRule,
			// so the default must be a member of the listed enum type for the rule to accept it.
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigHART
				new CommunicationConfigHARTAttribute(178),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "CO_FailsafeMode_1_1.html" ),
				new ConstantU16DefaultAttribute(32962),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1", }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( @"DeviceModelResources", @"34_FailureMode", @"dbd01745-7d3b-5e46-7072-719a6c55718d", "Failure mode (34)", "Failsafe mode (min, max, actual, hold, custom value)" ),
				new ConstantHelpAttribute( @"DeviceModelResources", @"FailureModeCurrentOutput_TT", @"d693b6aa-07da-e8ec-f8d1-cbf296cf669f", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Unlike most parameters in this file, it has no NotVisibleAttribute and no
		/// DatasetAffinityAttribute. It defaults to 33004 from OffOn_ENUM16 and depends on
		/// CO_AdjustMode_1 rather than CO_OperatingMode_1. Its refresh list names
		/// CO_SimulationValue_1, the float field declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigHART
				new CommunicationConfigHARTAttribute(185),
				new ConstantHelpLinkAttribute( "CO_SimulationMode_1_1.html" ),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] {"CO_AdjustMode_1", "STD_LockingState_1", }),
				new RefreshParametersAttribute(new string[]{"CO_SimulationValue_1"}),
				new ConstantLabelAttribute( @"DeviceModelResources", @"46_SimulationCurrentOutputX_1", @"433fea88-f0e5-ad9f-e5c9-bd16e7eef9ef", "Current output 1 simulation (46)", "(Off) if simulation is off, (On) if simulation is active." ),
				new ConstantHelpAttribute( @"DeviceModelResources", @"SimulationCurrentOutputX_TT", @"dec7c38c-0cf1-c3ee-f8d3-ee11c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active." ),
				new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Local counterpart of CO_SimulationMode_1. It shares that parameter's default 33004,
		/// OffOn_ENUM16 type, help resource and dependency names. It differs in having no HART
		/// number or label, in using a dynamic rather than constant enum list, and in
		/// DeviceReadableWritableAttribute(true, false). Changing the simulation mode's enum or
		/// default here without changing it there leaves the pair out of step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulationMode_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute( @"" ),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute( @"DeviceModelResources", @"SimulationCurrentOutputX_TT", @"dec7c38c-0cf1-c3ee-f8d3-ee11c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active." ),
				new DependencyAttribute(typeof(SILLockSimulationMode_1_Local_GlobalDep), new string[] {"CO_AdjustMode_1", "STD_LockingState_1", }),
				new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Status companion to the simulation-mode pair. Its default 3029 comes from
		/// EqualNotEqual_ENUM16, a different enum type from the OffOn list used by its siblings,
		/// while it keeps the same CO_AdjustMode_1 and STD_LockingState_1 dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulationMode_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusSimulationMode_1_Local_GlobalDep), new string[] {"CO_AdjustMode_1", "STD_LockingState_1", }),
				new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Hidden measuring-mode parameter with HART number 183 and default 33106 from
		/// CurrentMeasuringMode_ENUM16. It follows the failsafe mode's pattern: dependencies on
		/// CO_OperatingMode_1 and STD_LockingState_1, and dataset affinity 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigHART
				new CommunicationConfigHARTAttribute(183),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "CO_MeasuringMode_1_1.html" ),
				new ConstantU16DefaultAttribute(33106),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1", }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( @"DeviceModelResources", @"MeasuringMode", @"dad64517-a95b-6859-8980-889171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)" ),
				new ConstantHelpAttribute( @"DeviceModelResources", @"MeasuringModeOutput_TT", @"cf9e98c9-f501-d4dc-e1ce-769b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Local mirror of CO_MeasuringMode_1, built the same way as SILLockSimulationMode_1_Local:
		/// same default, enum type, help resource and dependency names, with a dynamic enum list
		/// and DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockMeasuringMode_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute( @"" ),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(33106),
				new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute( @"DeviceModelResources", @"MeasuringModeOutput_TT", @"cf9e98c9-f501-d4dc-e1ce-769b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)" ),
				new DependencyAttribute(typeof(SILLockMeasuringMode_1_Local_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1", }),
				new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Status companion for the measuring mode, with default 3029 from EqualNotEqual_ENUM16.
		/// Its dependency names match CO_MeasuringMode_1 rather than the simulation family's
		/// CO_AdjustMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusMeasuringMode_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusMeasuringMode_1_Local_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1", }),
				new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Float parameter with HART number 192 whose default, range and unit are all dynamic
		/// attributes. The range starts out as the full float span, from float.MinValue to
		/// float.MaxValue. Its dependency list is the longest in the file at fourteen names,
		/// including unit, scale, distance, selector, zoom and locking parameters, so any of those
		/// can affect it. It shows three decimals ("6.3f") and has dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigHART
				new CommunicationConfigHARTAttribute(192),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "CO_Input04mA_1_1.html" ),
				new DynamicFloatDefaultAttribute(0),
				new Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute( "6.3f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163127-8055-edea-10d6-03effc252a32", "unit", "UNIT" ),
				new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new string[] {"LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_1", "SU_Length_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_1", }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( @"DeviceModelResources", @"4mAValue", @"71405327-a06b-787c-7d0a-d3f202e314ea", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current " ),
				new ConstantHelpAttribute( @"DeviceModelResources", @"4mAValue_TT", @"395d334c-959b-8371-761a-2c2cd106ef24", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current " ),
				new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// NotPersistentAttribute comes first here, and no other parameter in this file has it.
		/// Constant default 20 lies inside the constant range 18 to 22, in a constant mA unit. It
		/// depends on CO_SimulationMode_1 as well as the adjust and locking parameters. It is the
		/// only parameter with a single-argument UserLevelAttribute(3) instead of (1, 2), and it
		/// has no help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				// CommunicationConfigHART
				new CommunicationConfigHARTAttribute(187),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( @"" ),
				new ConstantFloatDefaultAttribute(20),
				new Attributes.ConstantRangeAttribute(18, 22),
				new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
				new ConstantUnitAttribute( @"DeviceModelResources", @"mA_mA", @"364f5f37-3f33-0704-f8f6-103403f72528", "mA", "UNIT" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] {"CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1", }),
				new ConstantLabelAttribute( @"DeviceModelResources", @"TrimValueHigh", @"713d453a-bc7e-7d56-7158-7a905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)" ),
				new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// Second-instance simulation value: the HART attribute takes an extra argument 1, unlike
		/// the single-argument first-instance parameters. The default 3.59 equals the lower bound
		/// of the range 3.59 to 22.5, so the default already sits on the minimum the range allows.
		/// Its first dependency is the path "$.Parameters.CurrentOutput_ActInstance" rather than a
		/// plain parameter name, and the locking dependency stays STD_LockingState_1 while the
		/// others use the _2 suffix. The 0.00001f argument to FloatMinMaxRule is the same value
		/// used by every float parameter in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigHART
				new CommunicationConfigHARTAttribute(186, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "CO_SimulationValue_2_1.html" ),
				new ConstantFloatDefaultAttribute(3.59f),
				new Attributes.ConstantRangeAttribute(3.59f,22.5f),
				new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
				new ConstantUnitAttribute( @"DeviceModelResources", @"mA_mA", @"71655755-7089-784d-0ff6-18280d1e122a", "mA", "UNIT" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep), new string[] {"$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1", }),
				new ConstantLabelAttribute( @"DeviceModelResources", @"ValueCurrentOutputX_2", @"d8e6cf9a-1fba-d6cf-edc6-d9ca41879582", "Value current output 2", "Simulated current value" ),
				new ConstantHelpAttribute( @"DeviceModelResources", @"ValueCurrentOutput_TT", @"dfd9a6ca-e4f9-d6e1-dac0-d16b7587878b", "Enter the current value for simulation", "Simulated current value" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Second-instance zoom mode, HART number 189 with instance argument 1, default 33004 from
		/// OffOn_ENUM16. Its refresh list names CO_Input04mA_2 and CO_Input20mA_2. This mirrors how
		/// CO_ZoomMode_1 appears among CO_Input04mA_1's dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigHART
				new CommunicationConfigHARTAttribute(189, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "CO_ZoomMode_2_1.html" ),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), new string[] {"$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1", }),
				new RefreshParametersAttribute(new string[]{"CO_Input04mA_2", "CO_Input20mA_2"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( @"DeviceModelResources", @"TurnDown", @"66815854-8e8a-8474-10e2-1323f902e619", "Turn down", " On  activates zoom ( Stromlupe )" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
	}
}
