/*
 * Declares part of the DatasetParameterContainer data object container. The public fields hold
 * enumerated and float parameter objects. Each private static method builds a new array of
 * decorator attributes for one named parameter. Every array describes its parameter the same way:
 * a PROFIBUS slot pair, a help link, a default, allowed values or a range, a validation rule, a
 * dependency class with the names it reads, a localized label and a user level. Dependency and
 * refresh lists name other parameters only by plain strings, so renaming a field such as
 * PFS_StateMode_1 or LE_FullScale_1 is not caught at compile time.
 */
using System.Diagnostics;

using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		/// <summary>
		/// The PFS S2050 : Output unit.
		/// </summary>
		public EDDEnumerated16DataObject LE_CstOutputUnit_1;

		/// <summary>
		/// The PFS S2050 : Empty scale value.
		/// </summary>
		public EDDFloatDataObject LE_EmptyScale_1;

		/// <summary>
		/// The PFS S2050 : Upper range value.
		/// </summary>
		public EDDFloatDataObject LE_FullScale_1;

		/// <summary>
		/// The PFS S2050 : Frequency input selector.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;

		/// <summary>
		/// The PFS S2050 : Selector for mode limit check.
		/// </summary>
		public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;


		/// <summary>
		/// The PFS S2050 : Switch output function.
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateMode_1;

		/// <summary>
		/// The PFS S2050 : Activate state simulation.
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateSimulationMode_1;

		/// <summary>
		/// The PFS S2050 : Switch-off value.
		/// </summary>
		public EDDFloatDataObject PFS_StateSwitchOffValue_1;

		/// <summary>
		/// The PFS S2050 : Switch-on value.
		/// </summary>
		public EDDFloatDataObject PFS_StateSwitchOnValue_1;





		/// <summary>
		/// The standard S2050 : Temperature unit.
		/// </summary>
		public EDDEnumerated16DataObject SU_Temperature_1;


		/// <summary>
		/// Describes the output signal inversion parameter as a NoYes enumeration. It carries no
		/// NotVisibleAttribute, which makes it one of three parameters in this file not marked
		/// hidden, and its dependency class reads only the instance path and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
		{
			// Every method in this file passes 30 as the first slot argument. The second values
			// used here (5, 12, 13, 14, 25, 29, 30, 31, 32, 33) are all distinct.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 13),
				new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "bcc6c3ac-2705-abbf-bbb9-8508e3e5a172", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}//end PFS_OutSignalInvert_1_Attrs


		/// <summary>
		/// Describes the message selector, a hidden parameter enumerated through
		/// MessageSelector_ENUM16_WithLegend. Its dependency class also reads PFS_OperatingMode_1
		/// and PFS_StateMode_1, which ties it to the switch output function declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
		{
			// DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) and
			// UserLevelAttribute(1, 2) repeat unchanged across these methods. Only the simulation
			// mode parameter omits the dataset affinity.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 32),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
				new ConstantU16DefaultAttribute(32901),
				new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "54_AssignDiagnosticClass", "21194a35-18c5-aea9-cdbe-8bfce1c8e591", "Assign diagnostic behavior (54)", "Message selector"),
				new UserLevelAttribute(1, 2)
			};
		}//end PFS_MessageSelector_1_Attrs


		/// <summary>
		/// Describes the limit check selector. It is the only enumerated parameter here whose list
		/// is declared with DynamicEDDEnumeratedListAttribute rather than the constant form. Its
		/// dependency class also reads SB_MeasurementMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
		{
			// RefreshParametersAttribute names the switch-off and switch-on values, and a second
			// DependencyAttribute with an offline dependency class reads those same two values.
			// PFS_StateSwitchOnValue_1 in turn lists this selector among its dependencies, so the
			// two descriptions refer to each other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 33),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SB_MeasurementMode_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[]{"PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1"}),
				new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_OfflineDep), "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "b7c9d4c0-06cf-a6ab-c0d9-59a09152952a", "Assign limit ", "PFS-State: Selector for mode limit check."),
				new UserLevelAttribute(1, 2)
			};
		}//end PFS_LimitCheckSelector_1_Attrs


		/// <summary>
		/// Describes the switch-on value, a float whose default, range and unit are all declared
		/// dynamic, starting from 0 and the full float span. It has the longest dependency list in
		/// this file: eleven names after the instance path. These cover the output unit, empty and
		/// full scale, length and temperature units, custom volume offset and scale, the limit
		/// selector, both mode parameters and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
		{
			// The "6.5f" edit format is a printf-style width and precision pair, giving five
			// decimal places here. The value 1E-05f is passed as an extra argument to
			// FloatMinMaxRule alongside the range.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 30),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "548c857e-c387-5a53-4656-66aa97a0452e", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "LE_EmptyScale_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "73_SwitchOnValue", "86b9cfc8-16e1-a297-a4cb-bc00f1d2eb30", "Switch-on value (73)", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new UserLevelAttribute(1, 2)
			};
		}//end PFS_StateSwitchOnValue_1_Attrs


		/// <summary>
		/// Describes the operating mode, a visible parameter with an empty help link whose
		/// RefreshParametersAttribute names PFS_StateSimulationMode_1. Seven hidden parameters here
		/// list PFS_OperatingMode_1 in their dependencies: the message selector, limit selector,
		/// state mode, simulation mode, frequency maximum, switch-on value and switch-on delay.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
		{
			// Unlike the parameters that depend on it, its own dependency class reads only the
			// instance path and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 12),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33091),
				new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[]{"PFS_StateSimulationMode_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aecdd688-23e6-9b38-2550-3ca58f9c848e", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new UserLevelAttribute(1, 2)
			};
		}//end PFS_OperatingMode_1_Attrs


		/// <summary>
		/// Describes the simulation mode as an OffOn enumeration. It is the only method here
		/// without a DatasetAffinityAttribute, and its RefreshParametersAttribute names the
		/// parameter itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
		{
			// Its dependency class reads the operating mode and the locking state, which matches
			// the refresh that PFS_OperatingMode_1 requests for this parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 25),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[]{"PFS_StateSimulationMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "05375b38-7869-89bd-d6ae-d512def4c5cd", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new UserLevelAttribute(1, 2)
			};
		}//end PFS_StateSimulationMode_1_Attrs


		/// <summary>
		/// Describes the value at maximum frequency, a hidden float with dynamic default, range and
		/// unit like the switch-on value. Its dependency class reads PFS_FrequencyInputSelector_1
		/// instead of the output unit and scale fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
		{
			// The help link is empty here, as it is for the operating mode and output mode
			// parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7d749089-ac6a-5229-717c-719c9c512f27", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "2c2c5603-745b-ef0c-d5cb-96fbbcfbf9de", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}//end PFS_FrequencyMaxValue_1_Attrs


		/// <summary>
		/// Describes the switch output function, a hidden parameter enumerated through
		/// StateMode_ENUM16_WithLegend. The message selector, limit selector, switch-on value and
		/// switch-on delay all list PFS_StateMode_1 as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
		{
			// Its default code 33004 is the same raw value used by the limit selector and the
			// simulation mode, though each of the three names a different enumeration type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 31),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "50_SwitchOutputFunction", "c0c9ddc2-e9c3-7b77-b6b8-d112098f8f42", "Switch output function (50)", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}//end PFS_StateMode_1_Attrs


		/// <summary>
		/// Describes the switch-on delay, the only float here with a constant default, range and
		/// unit. Its bounds of 0 to 100 are fixed, while its dependency class still reads the limit
		/// selector, both mode parameters and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
		{
			// The "6.1f" format gives one decimal place, and the unit is fixed to the Second_s
			// resource entry instead of being dynamic.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 29),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4e727265-867d-0b4b-6c46-8b856a7c881d", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "48_SwitchOnDelay", "8bb9cfc8-16e1-a285-a8cb-9618f1be002d", "Switch-on delay (48)", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new UserLevelAttribute(1, 2)
			};
		}//end PFS_StateSwitchOnDelay_1_Attrs


		/// <summary>
		/// Describes the output mode, a visible PassiveActive enumeration. Like the inversion and
		/// operating mode parameters, its dependency class reads only the instance path and the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs()
		{
			// Each call allocates a new array with new attribute instances, so changes a caller
			// makes to one returned array do not reach later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 14),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33022),
				new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "97c1d8a0-b382-3638-2550-3cafad7ba081", "Output mode", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
				new UserLevelAttribute(1, 2)
			};
		}//end PFS_OutSignalMode_1_Attrs
	}

}
