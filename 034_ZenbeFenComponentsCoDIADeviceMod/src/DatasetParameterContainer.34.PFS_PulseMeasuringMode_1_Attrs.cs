/*
 * Builds the attribute arrays that describe seven parameters of the pulse/frequency/state output
 * in this device model. Each parameter gets a Modbus register address used for both reading input
 * registers and writing multiple registers, a hidden flag, a help page, a default, a value type or
 * range, a validation rule, a dependency list, a dataset affinity, a localized label and help
 * text, and a user level. Every private static method allocates a new array, fills each slot in a
 * fixed order and returns it, so no two calls share an array. The methods do not call one another,
 * so their order in the file does not matter. The only value they share is
 * _String_UpDownloadDatasetParameter, passed to each DatasetAffinityAttribute.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Describes PFS_PulseMeasuringMode_1 as a 16-bit enumerated parameter. The other
		/// enumerated methods in this file (all but the two float ones) follow the same twelve-slot
		/// layout and differ only in register, enum type, default, dependency names and texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
		{
			// The array length must match the highest index filled plus one. A smaller length
			// throws IndexOutOfRangeException at the first out-of-range store, and a larger one
			// leaves trailing null entries in the returned array. @as is a verbatim identifier
			// because as is a C# keyword.
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[12];
			// 2393 is 0x0959, as the inline comment shows. The same address goes to the read and
			// the write attribute, so the parameter is read and written at one register.
			@as[0] = new CommunicationConfigModbusReadInputRegistersAttribute(2393 /* 0x0959 */);
			@as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2393 /* 0x0959 */);
			@as[2] = new NotVisibleAttribute();
			@as[3] = new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html");
			// Default raw value 0, stored as an unsigned 16-bit number and expected to be one of
			// the values in the enumerated list on the next line.
			@as[4] = new ConstantU16DefaultAttribute(0);
			@as[5] = new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16));
			// EDDEnumValidationRule is paired with the enumerated list above. Each of the
			// enumerated methods in this file keeps this pair at indices 5 and 6.
			@as[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The first entry is a path-style name, $.Parameters.PulseFrequencyState_ActInstance,
			// and the rest are plain parameter names. Every list in this file contains the path,
			// STD_FieldbusType_1 and STD_LockingState_1. This one also names PFS_OperatingMode_1
			// and PFS_PulseInputSelector_1.
			@as[7] = new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), new string[] {
						"$.Parameters.PulseFrequencyState_ActInstance", 
						"STD_FieldbusType_1", 
						"PFS_OperatingMode_1", 
						"PFS_PulseInputSelector_1", 
						"STD_LockingState_1"
			});
			// Every method passes DownloadUploadableDataSetType.Parameter with the same
			// _String_UpDownloadDatasetParameter value, placing all seven parameters in one
			// dataset.
			@as[8] = new DatasetAffinityAttribute(DownloadUploadableDataSetType.Parameter, _String_UpDownloadDatasetParameter);
			// Arguments are the resource set, a resource key, an identifier, English text and a
			// German description. The same resource set and description are reused by the
			// ConstantHelpAttribute below, which differs only in key, identifier and English text.
			@as[9] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "8dcad908-1112-05f0-d590-d2b4d5706984", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
			@as[10] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "231e566a-16f2-00d8-aee0-addbb1bef5cd", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
			// Each method in this file ends with UserLevelAttribute(1, 2).
			@as[11] = new UserLevelAttribute(1, 2);
			return @as;
		}
		
		/// <summary>
		/// Same twelve-slot layout as PFS_PulseMeasuringMode_1_Attrs, at register 2582 (0x0A16),
		/// with the NoYes_ENUM16 list. Its dependency list drops PFS_PulseInputSelector_1 and keeps
		/// four names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[12];
			@as[0] = new CommunicationConfigModbusReadInputRegistersAttribute(2582 /* 0x0a16 */);
			@as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2582 /* 0x0A16 */);
			@as[2] = new NotVisibleAttribute();
			@as[3] = new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html");
			@as[4] = new ConstantU16DefaultAttribute(0);
			@as[5] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			@as[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			@as[7] = new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), new string[] {
						"$.Parameters.PulseFrequencyState_ActInstance", 
						"STD_FieldbusType_1", 
						"PFS_OperatingMode_1", 
						"STD_LockingState_1"
			});
			@as[8] = new DatasetAffinityAttribute(DownloadUploadableDataSetType.Parameter, _String_UpDownloadDatasetParameter);
			@as[9] = new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "bfe0ecdc-e410-19ee-edbd-bc83d8c3f29f", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
			@as[10] = new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "28d1d6e9-1407-fdf0-dbca-7cdeb4d204e0", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
			@as[11] = new UserLevelAttribute(1, 2);
			return @as;
		}
		
		/// <summary>
		/// Describes PFS_OperatingMode_1. It is named in the dependency list of each other method
		/// in this file, while its own list holds only the path, STD_FieldbusType_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[12];
			@as[0] = new CommunicationConfigModbusReadInputRegistersAttribute(4478 /* 0x117e */);
			@as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4478 /* 0x117E */);
			@as[2] = new NotVisibleAttribute();
			@as[3] = new ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html");
			// The only enumerated default here that is 2 rather than 0 or 1. It must stay a value
			// present in PFSOperatingMode_ENUM16.
			@as[4] = new ConstantU16DefaultAttribute(2);
			@as[5] = new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16));
			@as[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			@as[7] = new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new string[] {
						"$.Parameters.PulseFrequencyState_ActInstance", 
						"STD_FieldbusType_1", 
						"STD_LockingState_1"
			});
			@as[8] = new DatasetAffinityAttribute(DownloadUploadableDataSetType.Parameter, _String_UpDownloadDatasetParameter);
			@as[9] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "dbd2f3ef-c00c-fade-6627-533a766fa982", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
			@as[10] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "c5d8e9c5-10e8-edb8-bad5-a3f1d4e8dbfc", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
			@as[11] = new UserLevelAttribute(1, 2);
			return @as;
		}
		
		/// <summary>
		/// Describes PFS_StateFailsafeMode_1 at register 3383 (0x0D37). It defaults to raw value 1
		/// and, like the state-related methods below, lists PFS_StateMode_1 among its dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[12];
			@as[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3383 /* 0x0d37 */);
			@as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3383 /* 0x0D37 */);
			@as[2] = new NotVisibleAttribute();
			@as[3] = new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html");
			@as[4] = new ConstantU16DefaultAttribute(1);
			@as[5] = new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16));
			@as[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			@as[7] = new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[] {
						"$.Parameters.PulseFrequencyState_ActInstance", 
						"STD_FieldbusType_1", 
						"PFS_OperatingMode_1", 
						"PFS_StateMode_1", 
						"STD_LockingState_1"
			});
			@as[8] = new DatasetAffinityAttribute(DownloadUploadableDataSetType.Parameter, _String_UpDownloadDatasetParameter);
			@as[9] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9acaec03-0cf3-e5e8-b8ca-58546937986b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
			@as[10] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-c2e398ede4da", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
			@as[11] = new UserLevelAttribute(1, 2);
			return @as;
		}
		
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
		{
			// Fourteen slots instead of twelve, because this float parameter adds a display format
			// and a unit and carries a range instead of an enumerated list. The dependency and
			// later entries therefore shift to indices 9 through 13.
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[14];
			@as[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3233 /* 0x0ca1 */);
			@as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3233 /* 0x0CA1 */);
			@as[2] = new NotVisibleAttribute();
			@as[3] = new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html");
			// Uses the Dynamic default, range and unit attributes, whereas
			// PFS_FrequencyMinFrequency_1_Attrs uses the Constant variants.
			@as[4] = new DynamicFloatDefaultAttribute(0f);
			// Both bounds equal float.MinValue and float.MaxValue, so the range admits every
			// finite single-precision value.
			@as[5] = new DynamicRangeAttribute(-3.402823466E+38f, 3.402823466E+38f);
			@as[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The extra argument 9.99999974737875E-06f is the single-precision number nearest to
			// 0.00001. The same rule and argument appear in PFS_FrequencyMinFrequency_1_Attrs.
			@as[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06f);
			@as[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b78aaae-aba1-b2ad-8776-2b4e827ca297", "unit", "UNIT");
			// The longest list in the file, at twenty names. Beyond the operating mode, state mode
			// and limit-check selector, it names the SU_ unit parameters for density, mass flow,
			// volume flow and temperature, plus their user factors and offset.
			@as[9] = new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), new string[] {
						"$.Parameters.PulseFrequencyState_ActInstance", 
						"SU_Density_1", 
						"STD_FieldbusType_1", 
						"PFS_LimitCheckSelector_1", 
						"SU_MassFlow_1", 
						"PFS_OperatingMode_1", 
						"PFS_StateMode_1", 
						"STD_LockingState_1", 
						"SU_UserDensityFactor_1", 
						"SU_UserDensityOffset_1", 
						"SU_UserMassFlowPerDayFactor_1", 
						"SU_UserMassFlowPerHourFactor_1", 
						"SU_UserMassFlowPerMinuteFactor_1", 
						"SU_UserMassFlowPerSecondFactor_1", 
						"SU_UserVolumeFlowPerDayFactor_1", 
						"SU_UserVolumeFlowPerHourFactor_1", 
						"SU_UserVolumeFlowPerMinuteFactor_1", 
						"SU_UserVolumeFlowPerSecondFactor_1", 
						"SU_Temperature_1", 
						"SU_VolumeFlow_1"
			});
			@as[10] = new DatasetAffinityAttribute(DownloadUploadableDataSetType.Parameter, _String_UpDownloadDatasetParameter);
			@as[11] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "a5caf7fe-fdf8-e9c9-d3b2-abbcebe0fd56", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
			@as[12] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "12dcf803-fcd7-d8d6-d0b9-b5f1d1ddbac6", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
			@as[13] = new UserLevelAttribute(1, 2);
			return @as;
		}
		
		/// <summary>
		/// Describes PFS_MessageSelector_1 at register 3095 (0x0C17) with MessageSelector_ENUM16.
		/// Its German-description slot holds the English text Message selector in both the label
		/// and the help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[12];
			@as[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3095 /* 0x0c17 */);
			@as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3095 /* 0x0C17 */);
			@as[2] = new NotVisibleAttribute();
			@as[3] = new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html");
			@as[4] = new ConstantU16DefaultAttribute(0);
			@as[5] = new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16));
			@as[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			@as[7] = new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new string[] {
						"$.Parameters.PulseFrequencyState_ActInstance", 
						"STD_FieldbusType_1", 
						"PFS_OperatingMode_1", 
						"PFS_StateMode_1", 
						"STD_LockingState_1"
			});
			@as[8] = new DatasetAffinityAttribute(DownloadUploadableDataSetType.Parameter, _String_UpDownloadDatasetParameter);
			@as[9] = new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "3740d8ca-fbf3-fcf6-e5db-c783bd9c18f5", "Assign diagnostic behavior", "Message selector");
			@as[10] = new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "957b8873-4b62-6f5d-5d3e-cb3901617766", "Select diagnostic behavior for switch output", "Message selector");
			@as[11] = new UserLevelAttribute(1, 2);
			return @as;
		}
		
		/// <summary>
		/// Describes PFS_FrequencyMinFrequency_1, the second float parameter. Like
		/// PFS_StateSwitchOffValue_1_Attrs, it uses fourteen slots, but here the default, range and
		/// unit are the Constant variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[14];
			@as[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3525 /* 0x0dc5 */);
			@as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3525 /* 0x0DC5 */);
			@as[2] = new NotVisibleAttribute();
			@as[3] = new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html");
			@as[4] = new ConstantFloatDefaultAttribute(0f);
			// Bounds 0 to 10000, paired with the Hertz_Hz unit at index 7. The default of 0 sits
			// on the lower bound.
			@as[5] = new ConstantRangeAttribute(0f, 10000f);
			// Compared with 6.4f for the switch-off value, this pattern keeps the width 6 and asks
			// for no fraction digits.
			@as[6] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			@as[7] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "92cbe5ef-9e8e-697c-7973-50736979b384", "Hz", "UNIT");
			@as[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06f);
			// Names PFS_FrequencyInputSelector_1 where the pulse methods name
			// PFS_PulseInputSelector_1.
			@as[9] = new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), new string[] {
						"$.Parameters.PulseFrequencyState_ActInstance", 
						"STD_FieldbusType_1", 
						"PFS_FrequencyInputSelector_1", 
						"PFS_OperatingMode_1", 
						"STD_LockingState_1"
			});
			@as[10] = new DatasetAffinityAttribute(DownloadUploadableDataSetType.Parameter, _String_UpDownloadDatasetParameter);
			@as[11] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "2a054b5d-4273-6d41-412a-2a203fedfef4", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
			@as[12] = new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "f5383843-756d-3c51-3b0e-c2d8daee19f2", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
			@as[13] = new UserLevelAttribute(1, 2);
			return @as;
		}
		
		/// <summary>
		/// Describes PFS_StateValueSelector_1 at register 3373 (0x0D2D) with
		/// StateValueSelector_ENUM16. It keeps the same five-name dependency list as
		/// PFS_MessageSelector_1, including PFS_StateMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[12];
			@as[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3373 /* 0x0d2d */);
			@as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3373 /* 0x0D2D */);
			@as[2] = new NotVisibleAttribute();
			@as[3] = new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html");
			@as[4] = new ConstantU16DefaultAttribute(0);
			@as[5] = new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16));
			@as[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			@as[7] = new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new string[] {
						"$.Parameters.PulseFrequencyState_ActInstance", 
						"STD_FieldbusType_1", 
						"PFS_OperatingMode_1", 
						"PFS_StateMode_1", 
						"STD_LockingState_1"
			});
			@as[8] = new DatasetAffinityAttribute(DownloadUploadableDataSetType.Parameter, _String_UpDownloadDatasetParameter);
			@as[9] = new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "8ad4f600-f2ee-eaf4-cdcd-ddd17c656a84", "Assign status", "PFS-State: Selector for mode state value.");
			@as[10] = new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "c7dbf9f7-f2d8-04d0-ebeb-cae1aa9e8957", "Select device status for switch output", "PFS-State: Selector for mode state value.");
			@as[11] = new UserLevelAttribute(1, 2);
			return @as;
		}
	}
}
