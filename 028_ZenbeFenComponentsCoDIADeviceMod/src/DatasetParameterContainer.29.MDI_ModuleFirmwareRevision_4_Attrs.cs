/*
 * Builds attribute metadata for parameters of the partial DatasetParameterContainer class. Each
 * private static method returns a new array of decorator attributes for one parameter. The
 * attributes set its HART communication settings, visibility, help and label text, default value,
 * the range, regex or enum constraint together with the rule type that enforces it, the parameters
 * it depends on or refreshes, its dataset affinity and its user levels. Other parameters are named
 * only by string, so renaming one means searching these arrays for that text.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Firmware revision attributes for the fourth module slot. DeviceReadableWritableAttribute
		/// is given (true, false), and visibility rests on UserLevelValidityAttribute rather than
		/// the UserLevelAttribute pair used by the other methods. The label's description gives the
		/// encoding Main *10000 + Major *100 + Minor, so Main 2, Major 5, Minor 7 gives 20507, and
		/// U32MinMaxRule checks it as an unsigned 32-bit value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
		{
			// A new array is built on every call, so a caller that changes the returned array
			// doesn't affect later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)137, (byte)3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[]{
					"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "56161f6c-e325-f2b6-b29f-f7c6c1dfeae7", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute((byte)3)
			};
		}
		/// <summary>
		/// Serial number attributes for the fourth module slot; its only dependencies are
		/// MDI_ModuleAvailable_4 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
		{
			// The regex ^.{0,16}$ accepts 0 to 16 characters other than a newline, which matches
			// EDDStringSizeAttribute(16). The 11-character default passes it. Raising the size
			// needs a matching change to the regex, or longer values will fail
			// StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)143, (byte)3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((int)16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[]{
					"MDI_ModuleAvailable_4",
					"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c7bfe908-ed0c-e593-b8bb-e7c278663f6e", "Serial number", "no description available"),
				new UserLevelAttribute((byte)3, (byte)4)
			};
		}
		/// <summary>
		/// Switch output function attributes. Unlike the simulation and failsafe mode methods, its
		/// enum list comes from DynamicEDDEnumeratedListAttribute rather than the constant form. It
		/// is also the only PFS method here that lists LocalUserLevel as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
		{
			// EDDEnumValidationRule checks the value against StateMode_ENUM16, so the default
			// 33004 must remain a member of that enum. PFS_StateSwitchOffDelay_1 names this
			// parameter as a dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)843),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33004),
				new DynamicEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[]{
					"$.Parameters.PulseFrequencyState_ActInstance",
					"LocalUserLevel",
					"PFS_OperatingMode_1",
					"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "ccebead7-f7dd-ed9a-b8ce-035473537f7c", "Switch output function", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "f3dbc10b-cdf3-e3a9-bde4-d6ce9b8c6f60", "Select function for switch output", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		/// <summary>
		/// Attributes for the pulse count output during simulation. It has no dataset affinity, so
		/// it differs from the configuration parameters in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
		{
			// The range 0 to 65535 is the full ushort range, so U16MinMaxRule cannot reject any
			// ushort value. Narrowing the range is the only way to make the rule restrict input.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)832),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), new string[]{
					"$.Parameters.PulseFrequencyState_ActInstance",
					"PFS_OperatingMode_1",
					"PFS_PulseSimulationMode_1",
					"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{
					"PFS_FrequencySimulationMode_1",
					"PFS_FrequencySimulationValue_1",
					"PFS_PulseSimulationMode_1",
					"PFS_PulseSimulationValue_1",
					"PFS_StateSimulationMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PulseValue", "93cfcf17-fb13-0592-a8d0-ebb478846e67", "Pulse value", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		/// <summary>
		/// Pulse output failure mode attributes. It shares the default 33268 and the help key
		/// FailureModeOutputs_TT with PFS_FrequencyFailsafeMode_1, but each has its own resource
		/// GUIDs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
		{
			// The enum list is constant and checked by EDDEnumValidationRule. Its dependencies
			// include PFS_PulseInputSelector_1, where the frequency counterpart uses
			// PFS_FrequencyInputSelector_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)827),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33268),
				new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), new string[]{
					"$.Parameters.PulseFrequencyState_ActInstance",
					"PFS_OperatingMode_1",
					"PFS_PulseInputSelector_1",
					"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b6d1e70e-0905-dea7-89ca-84536b40684e", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "392d4c1c-f4e4-f07a-b9b5-ebe6a4eab5bd", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		/// <summary>
		/// Pulse simulation switch attributes. Its RefreshParametersAttribute list is identical to
		/// the one in PFS_PulseSimulationValue_1_Attrs. Both lists include the parameter itself and
		/// the frequency and state simulation parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
		{
			// The default 33004 equals the StateMode default, but here it is validated against
			// PulseSimulationMode_ENUM16. Each default must therefore be kept valid for its own
			// enum type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)831),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), new string[]{
					"$.Parameters.PulseFrequencyState_ActInstance",
					"PFS_OperatingMode_1",
					"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{
					"PFS_FrequencySimulationMode_1",
					"PFS_FrequencySimulationValue_1",
					"PFS_PulseSimulationMode_1",
					"PFS_PulseSimulationValue_1",
					"PFS_StateSimulationMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation", "c1c0f40e-0305-f2a5-b4d9-d9bee4ddd7a7", "Pulse simulation", "Aktivierung der Simulation des Impulsausgangs"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		/// <summary>
		/// Attributes for the measured value at minimum frequency. It has the longest dependency
		/// list in this file: every SU_ unit selection, plus user factor and offset pairs for
		/// volume, corrected volume, mass and energy flow per second, minute, hour and day, and the
		/// pressure factor and offset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
		{
			// The default and range are dynamic rather than constant, and the unit comes from
			// DynamicUnitAttribute. The range bounds ±3.4028234663852886E+38 equal float.MaxValue,
			// so FloatMinMaxRule accepts any finite float. The edit format is 6.4f.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)821),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4028234663852886E+38f, 3.4028234663852886E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "989e95b4-bea6-7754-2873-ab716e7a2f10", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), new string[]{
					"$.Parameters.PulseFrequencyState_ActInstance",
					"SU_CorrVolumeFlow_1",
					"SU_EnergyFlow_1",
					"PFS_FrequencyInputSelector_1",
					"SU_MassFlow_1",
					"PFS_OperatingMode_1",
					"SU_Pressure_1",
					"STD_LockingState_1",
					"SU_UserCorrVolumeFlowPerDayFact_1",
					"SU_UserCorrVolumeFlowPerDayOff_1",
					"SU_UserCorrVolumeFlowPerHourFact_1",
					"SU_UserCorrVolumeFlowPerHourOff_1",
					"SU_UserCorrVolumeFlowPerMinuteFact_1",
					"SU_UserCorrVolumeFlowPerMinuteOff_1",
					"SU_UserCorrVolumeFlowPerSecondFact_1",
					"SU_UserCorrVolumeFlowPerSecondOff_1",
					"SU_UserEnergyFlowPerDayFactor_1",
					"SU_UserEnergyFlowPerDayOffset_1",
					"SU_UserEnergyFlowPerHourFactor_1",
					"SU_UserEnergyFlowPerHourOffset_1",
					"SU_UserEnergyFlowPerMinuteFactor_1",
					"SU_UserEnergyFlowPerMinuteOffset_1",
					"SU_UserEnergyFlowPerSecondFactor_1",
					"SU_UserEnergyFlowPerSecondOffset_1",
					"SU_UserMassFlowPerDayFactor_1",
					"SU_UserMassFlowPerDayOffset_1",
					"SU_UserMassFlowPerHourFactor_1",
					"SU_UserMassFlowPerHourOffset_1",
					"SU_UserMassFlowPerMinuteFactor_1",
					"SU_UserMassFlowPerMinuteOffset_1",
					"SU_UserMassFlowPerSecondFactor_1",
					"SU_UserMassFlowPerSecondOffset_1",
					"SU_UserPressureFactor_1",
					"SU_UserPressureOffset_1",
					"SU_UserVolumeFlowPerDayFactor_1",
					"SU_UserVolumeFlowPerDayOffset_1",
					"SU_UserVolumeFlowPerHourFactor_1",
					"SU_UserVolumeFlowPerHourOffset_1",
					"SU_UserVolumeFlowPerMinuteFactor_1",
					"SU_UserVolumeFlowPerMinuteOffset_1",
					"SU_UserVolumeFlowPerSecondFactor_1",
					"SU_UserVolumeFlowPerSecondOffset_1",
					"SU_Temperature_1",
					"SU_Velocity_1",
					"SU_VolumeFlow_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "504d4d7a-3876-5ef1-0bd7-fa96cd9ad9da", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "a143726b-6e54-4ce5-2459-4743d161052b", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		/// <summary>
		/// Status output switch-off delay attributes. It depends on PFS_StateMode_1, which is
		/// defined earlier in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
		{
			// The value is a float from 0 to 100, with default 0, a fixed unit resource Second_s
			// and edit format 6.1f. FloatMinMaxRule receives the same 1e-05f argument as
			// PFS_FrequencyMinValue_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)839),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)100),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "f9799396-9a80-822f-2967-807371762c55", "s", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string[]{
					"$.Parameters.PulseFrequencyState_ActInstance",
					"PFS_OperatingMode_1",
					"PFS_StateMode_1",
					"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "c1d1f20a-fa0a-e288-a4a0-c9c2d8dee239", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "2ee3f30e-f9e8-d195-8fab-e5dfd2ef8ba9", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
		/// <summary>
		/// Frequency output failure mode attributes. Apart from its HART setting, enum type
		/// FFailsafeMode_ENUM16, input selector dependency and resource GUIDs, it mirrors
		/// PFS_PulseFailsafeMode_1_Attrs, including the same label and help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
		{
			// Five PFS methods here add DatasetAffinityAttribute(3,
			// _String_UpDownloadDatasetParameter); this is one of them. The two simulation methods
			// do not, and neither do the two MDI methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)814),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33268),
				new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), new string[]{
					"$.Parameters.PulseFrequencyState_ActInstance",
					"PFS_FrequencyInputSelector_1",
					"PFS_OperatingMode_1",
					"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d3a6d4eb-ca09-01b4-bdbc-d3b8badc6b7d", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1f3b4a51-585b-52ae-abb5-dbc1d0c7e5db", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}
	}
}
