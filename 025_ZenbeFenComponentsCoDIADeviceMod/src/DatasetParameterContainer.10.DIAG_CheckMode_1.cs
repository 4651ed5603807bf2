/*
 * Declares two enumerated 16-bit data objects and a set of private static factories, each
 * returning the decorator attributes for one device parameter: HART communication setting, help
 * link, default, range, display format, unit, validation rule, dependencies, dataset affinity,
 * label and user level. The factories keep no state of their own and read only the shared member
 * _String_UpDownloadDatasetParameter, which goes into each dataset affinity. Parameters are linked
 * by name strings, so DIAG_InputSelectorAnalogInput_1 lists DIAG_Unit_1 for refresh, and the
 * hysteresis and lower limit entries in turn list DIAG_Unit_1 as a dependency next to their
 * dynamic unit, default and range.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		
		
		/// <summary>
		/// Its name appears as a string in the dependency lists of DIAG_Hysteresis_1 and
		/// DIAG_MinThresholdValue_1, so renaming the field must be matched in those strings, which
		/// the compiler does not check.
		/// </summary>
		public EDDEnumerated16DataObject DIAG_CheckMode_1;
		
		/// <summary>
		/// Referenced by name in the dependency lists of DIAG_ExtDiagAlarmEventClass_1,
		/// DIAG_AlarmDelay_1 and DIAG_LogicalBlock_1, so a rename must be repeated there by hand.
		/// </summary>
		public EDDEnumerated16DataObject DIAG_InputSelectorDigitalInput_1;
		
		

		/// <summary>
		/// Every call allocates a new array holding new attribute instances, so callers never share
		/// or alter each other's copy. The range is fixed at -5 to 5, the float rule is handed
		/// 1E-05F besides its type, and the printf-style "6.3f" format shows a value like 1.25 as
		/// 1.250 in a six-character field. Its dependency list mixes a path-style entry starting
		/// with $.Parameters with the plain name STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(191, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-5F, 5F),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f6-2e30-1009-f1fb-093203241bfa", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof(CO_CorrOffset_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 3)
			};
		}
		/// <summary>
		/// An on/off choice taken from OffOn_ENUM16 and checked by EDDEnumValidationRule; unlike
		/// the correction offset it carries a label and help text keyed into DeviceModelResources.
		/// Its RefreshParametersAttribute names CO_SimulationValue_2, and CO_AdjustMode_2 joins the
		/// locking state and path entry as dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(185, 1),
				new ConstantHelpLinkAttribute("CO_SimulationMode_2_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "STD_LockingState_1"),
				new RefreshParametersAttribute("CO_SimulationValue_2"),
				new ConstantLabelAttribute("DeviceModelResources", "46_SimulationCurrentOutputX_2", "433feb89-f1e5-ad9f-e5c9-bc16e7eef9ef", "Current output 2 simulation (46)", "(Off) if simulation is off, (On) if simulation is active."),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "dec7c38e-0cf1-c3ee-f8d3-ed11c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Hidden through NotVisibleAttribute; it pairs the list type EventClass_ENUM16 with
		/// EDDEnumValidationRule and depends on both input selectors, analog and digital, plus
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(223),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_1_1.html"),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_1", "14112ad0-8556-4710-2cec-be01d7dd69ea", "Assign event behaviour 1 (81)", "Select the category of Extended Diagnostic event"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Unlike the constant-based entries, its default, range and unit are Dynamic attributes,
		/// and DIAG_Unit_1 sits in its dependency list. The default 0 lies inside the range -1E10
		/// to 1E10, and "6.5f" prints five decimals, so 0.125 shows as 0.12500.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(211),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_Hysteresis_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-10000000000F, 10000000000F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e693c2b-7f46-301c-36fe-161ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(DIAG_Hysteresis_1_GlobalDep), "DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_1", "f8c37771-6338-5c27-957c-8b89796d9b8c", "Hysteresis 1 (70)", "Hysteresis Value required for monitoring"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// The casts make both bounds ushort, matching U16MinMaxRule and the U16 default of 10,
		/// which lies within 1 to 3600. This integer rule gets no extra value, whereas the float
		/// rules here are each given 1E-05F.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(220),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_ScanCycle_1_1.html"),
				new ConstantU16DefaultAttribute(10),
				new ConstantRangeAttribute((ushort)1, (ushort)3600),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "36505fd8-3220-f0f9-0404-e538011c2128", "s", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DIAG_ScanCycle_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_1", "c99c7718-6567-504b-7367-7d67626f8e84", "Sample time 1 (79)", "Scaning Time in second for Statical Data Calculation"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// The only DIAG_ factory here without NotVisibleAttribute, and it depends only on
		/// STD_LockingState_1. Its name is in the dependency list of every other DIAG_ factory here
		/// except DIAG_PresentInstance_1, and it lists DIAG_Unit_1 for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(212),
				new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("DIAG_Unit_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_1", "165302f0-300b-3b27-5836-3c3e2110fcec", "Assign diagnostic signal 1 (74)", "Analog input selector"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// A float default of 10 within a constant range of 0 to 3600; "6.0f" drops decimals, so 10
		/// shows as 10 rather than 10.000. It uses the same unit key Second_s as DIAG_ScanCycle_1,
		/// but with a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(206),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_AlarmDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(10F),
				new ConstantRangeAttribute(0F, 3600F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "64224b4c-3220-de03-0408-1003031c1d42", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof(DIAG_AlarmDelay_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_1", "05c37771-6238-5c19-7b58-87991d6d8d7c", "Alarm delay 1 (60)", "Alarm Delay in seconds"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// The shortest list here: no label, default, visibility, dependency or dataset affinity
		/// attribute, a U8MinMaxRule constraint, and UserLevelValidityAttribute in place of the
		/// UserLevelAttribute the other factories use. DeviceReadableWritableAttribute receives
		/// true then false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(205),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// A hidden enumeration whose choices come from LogicalBlockSelection_ENUM16; it depends on
		/// the same three parameters as DIAG_AlarmDelay_1 and DIAG_ExtDiagAlarmEventClass_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(214),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_LogicalBlock_1_1.html"),
				new ConstantU16DefaultAttribute(32800),
				new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_LogicalBlock_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_1", "d0e4c6b0-d2db-8c65-e0a8-deecbeb45892", "Linking logic AD1 (76)", "Logical Block Selection"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Built like DIAG_Hysteresis_1, with the same Dynamic default, unit, "6.5f" format and
		/// four dependencies, but its range runs from -1E8 to 1E9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(217),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-100000000F, 1000000000F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6b37-9e9e-7e65-8a1e-324b22263d55", "unit", "UNIT"),
				new DependencyAttribute(typeof(DIAG_MinThresholdValue_1_GlobalDep), "DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_1", "f8ddbd83-f6e1-dbbd-c394-875e3f677491", "Lower limit 1 (78)", "Minimum Thresold Value"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Its choices come from CheckModeSelection_ENUM16_WithLegend, and it depends only on the
		/// analog input selector and STD_LockingState_1, while its own name is a dependency of
		/// DIAG_Hysteresis_1 and DIAG_MinThresholdValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(210),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_CheckMode_1_1.html"),
				new ConstantU16DefaultAttribute(32984),
				new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_CheckMode_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_1", "d06e4617-6567-4042-705e-717751767e77", "Check mode 1 (69)", "Check Mode Selection"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
