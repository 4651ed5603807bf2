/*
 * Builds, per device parameter, an array of decorator attribute objects that together describe
 * that parameter. Each array covers its HART communication settings, visibility, default, range or
 * enumeration, validation rule type, dependency class with the parameter paths it watches,
 * resource keys for label and help text, and user level. All eleven methods are private static
 * members of the partial DatasetParameterContainer, share no state and may be called in any order.
 * Each call allocates a new array, so callers never share one instance; the only other class
 * members read are offon_enum16_list, postgaugecommand_enum16_list and
 * _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
 
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
 
 using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
 
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
 
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Container


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

	#endregion

		/// <summary>
		/// Describes a 16-character string parameter. The default of sixteen spaces passes its own
		/// regex: the space is U+0020, inside the first allowed range, and sixteen characters meets
		/// the {0,16} upper bound, which matches the EDD size of 16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_LowerDensityTimestampStr_1_Attrs()
		{
			// The regex accepts printable ASCII (U+0020 to U+007E) and U+00A1 to U+00FF only, so a
			// control character or any code point above U+00FF fails
			// StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(1208, false),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SMS_LowerDensityTimestampStr_1_1.html"),
					new ConstantStringDefaultAttribute("                ", true),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(16),
					new DependencyAttribute(typeof(SMS_LowerDensityTimestampStr_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "LowerDensityTimestamp", "53452f29-7e68-a1df-e9db-f5cae7d7f0c1", "Lower density timestamp", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "LowerDensityTimestampStr_TT", "4638332d-9218-5b50-4836-0a12c5e2c6fd", "Shows timestamp of last measured lower density.", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Describes a float parameter in millimetres whose default of 150 lies inside the declared
		/// range of 50 to 99999.9. It is one of three methods here that attach a
		/// DatasetAffinityAttribute naming _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SubmersionDepth_1_Attrs()
		{
			// Unlike the read-only style entries, this list has no
			// DeviceReadableWritableAttribute, and its dependency watches STD_LockingState_1 in
			// addition to the two paths every method in this class watches.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1072),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SMS_SubmersionDepth_1_1.html"),
					new ConstantFloatDefaultAttribute(150f),
					new ConstantRangeAttribute(50f, 99999.9f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "72706555-a945-7266-7dfa-1c32071f2a0d", "mm", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(SMS_SubmersionDepth_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "SubmersionDepth", "cddfabc0-17f3-8a6b-5878-719e6d7e9791", "Submersion depth", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "SubmersionDepth_TT", "e0b4cac5-1ead-d1a0-d95d-89976c899678", "Sets the displacer submersion depth (mm) for spot density operations.", "no description available"),
					new UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Describes an enumerated 16-bit parameter whose allowed values come from
		/// offon_enum16_list; the default 33004 is passed with false as its second argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SimulationDistanceMode_1_Attrs()
		{
			// EDDEnumValidationRule is the constraint type here, so the value is checked against
			// the enumerated list rather than a numeric min/max rule.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(3040, false),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33004, false),
					new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SMS_SimulationDistanceMode_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationDistanceMode", "2d304f2c-6603-bdd4-cbbe-e3f8dc9ef1de", "Simulation distance mode", "Set Sensor Module to send value of TestDistance parameter as the measured distance"),
					new UserLevelAttribute(5)
				};
		}

		/// <summary>
		/// Describes an unsigned 32-bit value checked by U32MinMaxRule. No default, range or unit
		/// is attached, and its visibility is tied to user level 3 through
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_WarningInformation_1_Attrs()
		{
			// Passes true as the second HART argument, like the other counter and diagnostic
			// entries below, whereas the timestamp and simulation entries pass false.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(1020, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(SMS_WarningInformation_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "WarningInformation", "f7e5adb6-19f8-d6d3-d5a9-dbf3cb5e9189", "Warning information", "no description available"),
					new UserLevelValidityAttribute(3)
				};
		}

		/// <summary>
		/// Describes an unsigned 32-bit byte counter. Its attribute set matches
		/// SMS_WarningInformation_1_Attrs apart from the HART number, the dependency type and the
		/// label keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MainboardBytesSent_1_Attrs()
		{
			// The label resource key is "BytesSent" without the SMS_Mainboard prefix, so renaming
			// the method would not change the displayed text.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(867, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(SMS_MainboardBytesSent_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "BytesSent", "e6e5cace-9185-596c-6b35-6b706f897e6f", "Bytes sent", "number of bytes sent during MRQI cycle"),
					new UserLevelValidityAttribute(3)
				};
		}

		/// <summary>
		/// Describes a signed float in grams limited to -999.9 to 999.9. With the "6.1f" format,
		/// the extremes -999.9 and 999.9 are six and five characters wide, so both fit the width of
		/// 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_CompensationWeight_1_Attrs()
		{
			// No default attribute is given, so any initial value comes from outside this list;
			// the dependency also watches STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1017),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(-999.9f, 999.9f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "7b575656-b16c-8163-445a-7f32fe242538", "g", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(SMS_CompensationWeight_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "CompensationWeight", "f7edafc0-11f6-b7d1-d4a0-d5d8eb719988", "Compensation weight", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "CompensationWeight_TT", "eeb8cabf-21da-d8c8-adc1-c316bedfe1a2", "Shows the difference between the defined weight of the displacer and the actual weight as measured by the device in compensation mode.", "no description available"),
					new UserLevelAttribute(3)
				};
		}

		/// <summary>
		/// Describes a float shown with the "6.1f" format and validated by FloatMinMaxRule, but no
		/// ConstantRangeAttribute, default or unit is attached here. It is also marked
		/// NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_CalibADCZeroSens_1_Attrs()
		{
			// UserLevelValidityAttribute(4) places this entry at a higher level than the warning
			// and counter entries, which use level 3.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(958, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(SMS_CalibADCZeroSens_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "CalibADCZeroSens", "cfd5afbe-1ce6-a597-e142-6d6c42485063", "Calibration ADC zero SEDEU", "ADC value for offset weight"),
					new UserLevelValidityAttribute(4)
				};
		}

		/// <summary>
		/// Describes a signed 16-bit value checked by I16MinMaxRule, marked not printable and not
		/// visible, and bound to user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorRotationAngle_1_Attrs()
		{
			// No range is given, so only the bounds that I16MinMaxRule applies limit the value.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(938, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(I16MinMaxRule)),
					new DependencyAttribute(typeof(SMS_MotorRotationAngle_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "MotorRotationAngle", "d5ead989-21f0-c6d9-b7a4-e2cad88b85a0", "Motor rotation angle", "Motor Rotation Angle in degree"),
					new UserLevelValidityAttribute(5)
				};
		}

		/// <summary>
		/// Describes an unsigned 32-bit counter at user level 5, validated by U32MinMaxRule and
		/// marked not printable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ResetCounts_1_Attrs()
		{
			// The label's second text string ends with a trailing space, and that space is passed
			// through as given.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(950, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(SMS_ResetCounts_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "ResetCounts", "8d6b2846-9085-6361-8a3e-8d77728c962e", "SEDEU reset counts", "Reset Counts "),
					new UserLevelValidityAttribute(5)
				};
		}

		/// <summary>
		/// Describes an enumerated 16-bit parameter drawing its values from
		/// postgaugecommand_enum16_list, with a default of 1334 passed without a second argument,
		/// unlike the simulation mode entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_PostGaugeCommand_1_Attrs()
		{
			// It carries both a DatasetAffinityAttribute and a dependency on STD_LockingState_1.
			// Its help text and label description both explain the value as the command run after
			// a one-time command ends.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(1066),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SMS_PostGaugeCommand_1_1.html"),
					new ConstantU16DefaultAttribute(1334),
					new ConstantEDDEnumeratedListAttribute(postgaugecommand_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SMS_PostGaugeCommand_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "PostGaugeCommand", "f0dea7b7-1af1-aea5-d95a-60937e517b72", "Post gauge command", "Gauge Command to execute when a non-continuous command finishes"),
					new ConstantHelpAttribute("DeviceModelResources", "PostGaugeCommand_TT", "dfb0c1c8-1cd1-accd-c6a0-d2a83f6d779b", "Defines the gauge command that will be executed after a one-time gauge command has finished.", "Gauge Command to execute when a non-continuous command finishes"),
					new UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Describes a float limited to 0 to 9999.9 and shown with the "6.1f" format, where 9999.9
		/// is exactly six characters wide. It is marked not printable and is bound to user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorPID_FineTd_1_Attrs()
		{
			// It is the only entry here that combines a true second HART argument with a
			// DatasetAffinityAttribute and a dependency on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(1221, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(0f, 9999.9f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(SMS_MotorPID_FineTd_1_GlobalDep), new string[]{
							"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MotorPID_FineTd", "e2c0c5a9-08d3-8065-6474-907e50375d44", "Motor PID FineTd", "no description available"),
					new UserLevelAttribute(4)
				};
		}

	}

}
