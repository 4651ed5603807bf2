/*
 * Declares a part of the parameter container: three enumerated fields and a set of private static
 * factories. Each factory returns a fresh array of decorator attributes describing one HART device
 * parameter: its communication setting, visibility, help link, default, allowed values, validation
 * rule, dependency rule, dataset membership, labels and user level. Other parameters are linked
 * only by name strings inside DependencyAttribute and RefreshParametersAttribute. The compiler
 * cannot check those strings, so renaming a field such as PFS_OperatingMode_1 means updating every
 * string that names it. Nothing here holds mutable state, and the factories can be called in any
 * order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Named as a dependency input by PFS_FrequencyMaxFrequency_1_Attrs, so this field name
		/// must keep matching the string "PFS_OperatingMode_1" used there.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OperatingMode_1;
		/// <summary>
		/// Also listed as a dependency of PFS_FrequencyMaxFrequency_1. The _2 parameters below name
		/// PFS_FrequencyInputSelector_2 instead, so the suffix keeps the two instances apart.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;
		/// <summary>
		/// Named as a dependency of PFS_PulseFailsafeMode_2_Attrs. The field and that string must
		/// stay spelled the same.
		/// </summary>
		public EDDEnumerated16DataObject PFS_PulseInputSelector_2;

		/// <summary>
		/// The only factory here for a _1 parameter. It is also the only one whose HART attribute
		/// takes a single argument, while every _2 factory passes a second byte of 0x0001.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			// The default of 1000 Hz lies inside the constant range 0 to 10000. The "6.0f" format
			// shows the value with no decimal places, so 1000 displays as 1000. The dependency
			// rule receives the frequency input selector, operating mode and locking state by
			// name.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute((short)0x01a6),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"PFS_FrequencyMaxFrequency_1_1.html"),
			new ConstantFloatDefaultAttribute(1000f),
			new ConstantRangeAttribute(0f, 10000f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b0e3f297-985d-3d4a-737c-756a7784685e", "Hz", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), @"PFS_FrequencyInputSelector_1", @"PFS_OperatingMode_1", @"STD_LockingState_1"),
			new DatasetAffinityAttribute((Byte)FeatureHART.UploadDataset | (Byte)FeatureHART.DownloadDataset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "e949603b-756b-0212-2a56-2240ebcfd8f5", "Maximum frequency value", @"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
			new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "1d363e78-7730-120c-0eee-dadbece9d6c1", "Enter maximum frequency", @"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
			new UserLevelAttribute((Byte)UserLevel.Common_Level, (Byte)(UserLevel.AccessCommonLevel | UserLevel.AccessExpertLevel))};
		}

		/// <summary>
		/// Describes a hidden switch-output selector whose value is a 16-bit enumerated code
		/// checked by EDDEnumValidationRule against StateMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_2_Attrs()
		{
			// The default 33004 is a raw code from StateMode_ENUM16. PFS_PulseSimulationMode_2
			// uses the same number but validates it against PulseSimulationMode_ENUM16, so the
			// code cannot be copied between them without checking both enum types.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute((short)0x1c1, (byte)0x0001),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"PFS_StateMode_2_1.html"),
			new ConstantU16DefaultAttribute((ushort)33004),
			new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(PFS_StateMode_2_GlobalDep), @"PFS_OperatingMode_2", @"STD_LockingState_1"),
			new DatasetAffinityAttribute((Byte)FeatureHART.UploadDataset | (Byte)FeatureHART.DownloadDataset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "c9edcffb-cde8-9cb8-ce03-5473537f7d7c", "Switch output function", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "b9c403d2-e2de-abbd-e4d6-ce9b8c6f61a3", "Select function for switch output", "no description available"),
			new UserLevelAttribute((Byte)UserLevel.Common_Level, (Byte)(UserLevel.AccessCommonLevel | UserLevel.AccessExpertLevel))};
		}

		/// <summary>
		/// Unlike every other factory here, this one has no NotVisibleAttribute and no
		/// ConstantHelpAttribute, and its help link is an empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_2_Attrs()
		{
			// Its dependency rule takes only STD_LockingState_1, so it does not react to the
			// operating mode the way the other _2 parameters do. Allowed values come from
			// PassiveActive_ENUM16.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute((short)0x1b0, (byte)0x0001),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU16DefaultAttribute((ushort)33022),
			new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(PFS_OutSignalMode_2_GlobalDep), @"STD_LockingState_1"),
			new DatasetAffinityAttribute((Byte)FeatureHART.UploadDataset | (Byte)FeatureHART.DownloadDataset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "a0e5f4d9-9c8a-3a37-287f-3c818b59829a", "Output mode", @"Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
			new UserLevelAttribute((Byte)UserLevel.Common_Level, (Byte)(UserLevel.AccessCommonLevel | UserLevel.AccessExpertLevel))};
		}

		/// <summary>
		/// Describes the pulse count used during simulation. It has no default attribute and no
		/// DatasetAffinityAttribute, so unlike the others it does not join the upload/download
		/// dataset through this list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_2_Attrs()
		{
			// The range 0 to 65535 covers every ushort value, so U16MinMaxRule accepts any value
			// of that type. The RefreshParametersAttribute list names this parameter itself and
			// four sibling simulation parameters. It matches the list in
			// PFS_PulseSimulationMode_2_Attrs, so the two must be edited together.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute((short)0x1b6, (byte)0x0001),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"PFS_PulseSimulationValue_2_1.html"),
			new ConstantRangeAttribute((ushort)0, (ushort)65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(PFS_PulseSimulationValue_2_GlobalDep), @"PFS_OperatingMode_2", @"PFS_PulseSimulationMode_2", @"STD_LockingState_1"),
			new RefreshParametersAttribute(@"PFS_FrequencySimulationMode_2", @"PFS_FrequencySimulationValue_2", @"PFS_PulseSimulationMode_2", @"PFS_PulseSimulationValue_2", @"PFS_StateSimulationMode_2"),
			new ConstantLabelAttribute("DeviceModelResources", "PulseValue_2", "add20f00-0200-94a8-d0eb-b4d7b66e6844", "Pulse value 2", @"Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
			new UserLevelAttribute((Byte)UserLevel.Common_Level, (Byte)(UserLevel.AccessCommonLevel | UserLevel.AccessExpertLevel))};
		}

		/// <summary>
		/// Describes the pulse output's failure behaviour as an enumerated code from
		/// PFailsafeMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_2_Attrs()
		{
			// The default 33268 is also used by PFS_FrequencyFailsafeMode_2, but each validates
			// against its own enum type. Both reuse the label key "FailureMode" with different
			// GUID strings. The dependency rule adds the pulse input selector to operating mode
			// and locking state.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute((short)0x1b1, (byte)0x0001),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"PFS_PulseFailsafeMode_2_1.html"),
			new ConstantU16DefaultAttribute((ushort)33268),
			new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(PFS_PulseFailsafeMode_2_GlobalDep), @"PFS_OperatingMode_2", @"PFS_PulseInputSelector_2", @"STD_LockingState_1"),
			new DatasetAffinityAttribute((Byte)FeatureHART.UploadDataset | (Byte)FeatureHART.DownloadDataset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afea060d-f3d9-a989-ca84-536b41684f66", "Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
			new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3eb-7cb9-b5eb-e6a5eab5bee8", "Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
			new UserLevelAttribute((Byte)UserLevel.Common_Level, (Byte)(UserLevel.AccessCommonLevel | UserLevel.AccessExpertLevel))};
		}

		/// <summary>
		/// Switches pulse-output simulation and, through RefreshParametersAttribute, names the same
		/// five simulation parameters as PFS_PulseSimulationValue_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_2_Attrs()
		{
			// Like the simulation value, this entry carries no DatasetAffinityAttribute. Its
			// default 33004 is checked against PulseSimulationMode_ENUM16.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute((short)0x1b5, (byte)0x0001),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"PFS_PulseSimulationMode_2_1.html"),
			new ConstantU16DefaultAttribute((ushort)33004),
			new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(PFS_PulseSimulationMode_2_GlobalDep), @"PFS_OperatingMode_2", @"STD_LockingState_1"),
			new RefreshParametersAttribute(@"PFS_FrequencySimulationMode_2", @"PFS_FrequencySimulationValue_2", @"PFS_PulseSimulationMode_2", @"PFS_PulseSimulationValue_2", @"PFS_StateSimulationMode_2"),
			new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_2", "d0f70607-f3ed-a7b4-d9d9-bee4ddd7a9d0", "Pulse simulation 2", @"Aktivierung der Simulation des Impulsausgangs"),
			new UserLevelAttribute((Byte)UserLevel.Common_Level, (Byte)(UserLevel.AccessCommonLevel | UserLevel.AccessExpertLevel))};
		}

		/// <summary>
		/// This is the only factory here that uses Dynamic default, range and unit attributes in
		/// place of Constant ones. The unit resource is the placeholder key "_unit" rather than a
		/// fixed unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_2_Attrs()
		{
			// The dynamic range starts at float.MinValue to float.MaxValue, so this attribute
			// alone does not narrow the value. The "6.4f" format shows four decimals, so 0
			// displays as 0.0000. The dependency list is the longest here: conductivity, mass flow
			// and volume flow join the input selector, operating mode and locking state.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute((short)0x01aa, (byte)0x0001),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"PFS_FrequencyMinValue_2_1.html"),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(float.MinValue, float.MaxValue),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c98acc2-9572-5629-73ab-716e7a2f1148", "unit", "UNIT"),
			new DependencyAttribute(typeof(PFS_FrequencyMinValue_2_GlobalDep), @"SU_Conductivity_1", @"PFS_FrequencyInputSelector_2", @"SU_MassFlow_1", @"PFS_OperatingMode_2", @"STD_LockingState_1", @"SU_VolumeFlow_1"),
			new DatasetAffinityAttribute((Byte)FeatureHART.UploadDataset | (Byte)FeatureHART.DownloadDataset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "2b50723c-6559-f30b-d7fa-96cd9bd9db00", "Measuring value at minimum frequency", @"Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
			new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "21756372-4347-e724-5947-43d261052c51", "Enter measured value for minmum frequency", @"Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
			new UserLevelAttribute((Byte)UserLevel.Common_Level, (Byte)(UserLevel.AccessCommonLevel | UserLevel.AccessExpertLevel))};
		}

		/// <summary>
		/// Holds the switch-off delay of the status output in seconds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_2_Attrs()
		{
			// The default 0 sits at the lower bound of the 0 to 100 s range. The "6.1f" format
			// shows one decimal, so 2.5 s displays as 2.5. The dependency rule also reads
			// PFS_StateMode_2, alongside operating mode and locking state.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute((short)0x1bd, (byte)0x0001),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"PFS_StateSwitchOffDelay_2_1.html"),
			new ConstantFloatDefaultAttribute(0f),
			new ConstantRangeAttribute(0f, 100f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f7d-3129-6780-7371762d56a9", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_2_GlobalDep), @"PFS_OperatingMode_2", @"PFS_StateMode_2", @"STD_LockingState_1"),
			new DatasetAffinityAttribute((Byte)FeatureHART.UploadDataset | (Byte)FeatureHART.DownloadDataset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "aff502fe-f8dd-8aa4-a0c9-c2d8dee23b71", "Switch-off delay", @"Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
			new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "c1f606fd-d7cc-978f-abe5-dfd2ef8caadd", "Define delay for the switch-off of status output", @"Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
			new UserLevelAttribute((Byte)UserLevel.Common_Level, (Byte)(UserLevel.AccessCommonLevel | UserLevel.AccessExpertLevel))};
		}

		/// <summary>
		/// Describes the frequency output's failure behaviour, validated against
		/// FFailsafeMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_2_Attrs()
		{
			// The dependency list swaps the pulse input selector of the pulse variant for
			// PFS_FrequencyInputSelector_2. Upload and download dataset flags are OR-ed into one
			// byte, and the user level grants both common and expert access, as in the other
			// entries.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute((short)0x1a3, (byte)0x0001),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"PFS_FrequencyFailsafeMode_2_1.html"),
			new ConstantU16DefaultAttribute((ushort)33268),
			new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_2_GlobalDep), @"PFS_FrequencyInputSelector_2", @"PFS_OperatingMode_2", @"STD_LockingState_1"),
			new DatasetAffinityAttribute((Byte)FeatureHART.UploadDataset | (Byte)FeatureHART.DownloadDataset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "85d7e3ce-f7fb-b6bd-bcd3-b8badc6b7e83", "Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
			new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "194d495c-4a4d-b0ab-b5db-c1d0c7e5dccf", "Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
			new UserLevelAttribute((Byte)UserLevel.Common_Level, (Byte)(UserLevel.AccessCommonLevel | UserLevel.AccessExpertLevel))};
		}
	}
}
