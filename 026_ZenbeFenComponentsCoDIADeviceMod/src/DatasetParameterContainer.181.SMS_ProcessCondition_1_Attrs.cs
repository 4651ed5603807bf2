/*
 * Builds the attribute sets that describe individual device parameters for this dataset container,
 * one private static method per parameter. Each method returns a newly allocated array, so the
 * methods share no state and each call yields its own copy. An array combines several attribute
 * kinds: a HART communication setting, defaults, enumeration or range limits, a validation
 * constraint type, dependency and refresh lists, localized label and help resources, and a
 * user-level setting. Related parameters are referred to only by string names, so the compiler
 * never checks them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	
		/// <summary>
		/// Describes the process condition parameter, which is the only method here with two
		/// dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ProcessCondition_1_Attrs () {
			// The six names in the refresh list and the six in the FarValueDep dependency are the
			// same set in a different order, so adding or removing one of them usually means
			// editing both lists.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(882),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_ProcessCondition_1_1.html"),
				new ConstantU16DefaultAttribute(0x0A11),
				new ConstantEDDEnumeratedListAttribute(typeof(ProcessCondition_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMS_ProcessCondition_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute(5000, "SMS_BalanceFollowingDelay_1", "SMS_BalancingDelayTime_1", "SMS_InterfaceMeasurementMode_1", "SMS_LevelMeasurementMode_1", "SMS_SeekDelay_1", "SMS_WeightTolerance_1"),
				new DependencyAttribute(typeof(SMS_ProcessCondition_1_FarValueDep), "SMS_LevelMeasurementMode_1", "SMS_BalancingDelayTime_1", "SMS_SeekDelay_1", "SMS_BalanceFollowingDelay_1", "SMS_WeightTolerance_1", "SMS_InterfaceMeasurementMode_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessCondition", "c1e4d9b4-1703-b6a9-df49-7da16b4b979b", "Process condition", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ProcessCondition_TT", "e5e2bec5-2dd9-b0d3-b5c1-dc953989a06c", "Select tank liquid condition.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Describes the sensor calibration step parameter, a 16-bit enumerated value validated
		/// against ServoCalibrationMsg_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SensorCalibration2_1_Attrs () {
			// Unlike the process condition array, this one has no refresh list and no dataset
			// affinity, and its dependency omits STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1202, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_SensorCalibration2_1_1.html"),
				new ConstantU16DefaultAttribute(0x8186),
				new ConstantEDDEnumeratedListAttribute(typeof(ServoCalibrationMsg_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMS_SensorCalibration2_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "eec1b9c7-11f1-d18f-e4a3-e3f23d729492", "Sensor calibration", "Provide WriteBlk to perform steps of calibration sequence"),
				new ConstantHelpAttribute("DeviceModelResources", "SensorCalibration2_TT", "c2c2d1bf-1cf4-96d8-b0d3-d999bfdaeb99", "This sequence calibrates the sensor of the servo.", "Provide WriteBlk to perform steps of calibration sequence"),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Describes the fine proportional gain of the motor PID as a float with constant limits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorPID_FineKp_1_Attrs () {
			// The default of 0.3 lies inside the constant range of 0.0 to 999.9, and the "6.1f"
			// format shows one decimal place, so 0.3 appears as 0.3 rather than 0.30.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(1062),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.3f),
				new ConstantRangeAttribute(0.0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_MotorPID_FineKp_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MotorPID_FineKp", "e2c0c5a0-14ca-8c65-6474-8c7e50375d44", "Motor PID FineKp", "no description available"),
				new UserLevelAttribute(4),
			};
		}
		
		/// <summary>
		/// Describes the standby level, whose default, range, format and unit all use the Dynamic
		/// variants instead of the Constant ones used elsewhere in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_LevelStandbyLevel_1_Attrs () {
			// Its dependency list includes SU_DecimalPlacesLength_1 and SU_Length_1, which no
			// other parameter here names, and a change to it requests a refresh of
			// SMS_LevelStandbyDistance_1 only.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1197),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_LevelStandbyLevel_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-99999.99f, 99999.99f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "72656841-afa2-5f74-7824-2a41371c415f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMS_LevelStandbyLevel_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute("SMS_LevelStandbyDistance_1"),
				new ConstantLabelAttribute("DeviceModelResources", "LevelStandbyLevel", "f0e6b1b0-17fe-a2c0-c0bf-ca777f698f71", "Standby level", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LevelStandbyLevel_TT", "e7babac5-29c5-c7b4-ccba-bdfdab81769b", "Defines the position in the tank where the displacer waits for the liquid level to rise during standby level gauge command.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Describes the status information parameter, a 32-bit value checked by U32MinMaxRule and
		/// shown in hexadecimal through the "#x" edit and display formats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_StatusInformation_1_Attrs () {
			// No default or range attribute is given, so the constraint rule has no explicit
			// limits from this array to work with.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(1021, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SMS_StatusInformation_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "StatusInformation", "d5e7beca-1afc-c0de-9ed8-dca63f85909c", "Status information", "no description available"),
				new UserLevelValidityAttribute(5),
			};
		}
		
		/// <summary>
		/// Describes the gauge status parameter, a read-only (true, false) enumerated value with a
		/// 16-bit default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_GaugeStatus_1_Attrs () {
			// Its refresh list names eleven parameters, covering the bottom level and the lower,
			// middle and upper density values with their timestamp strings.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(896, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_GaugeStatus_1_1.html"),
				new ConstantU16DefaultAttribute(0x53E),
				new ConstantEDDEnumeratedListAttribute(typeof(GaugeStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMS_GaugeStatus_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute("SMS_BottomLevel_1", "SMS_BottomLevelTimestampStr_1", "SMS_LowerDensityTimestampStr_1", "TB1_LowerDensityValue_1", "SMS_MeasuredLowerDensity_1", "SMS_MeasuredMiddleDensity_1", "SMS_MeasuredUpperDensity_1", "SMS_MiddleDensityTimestampStr_1", "TB1_MiddleDensityValue_1", "SMS_UpperDensityTimestampStr_1", "TB1_UpperDensityValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "GaugeStatus", "8d6b2846-8581-5a5f-7d50-7f737d799c2f", "Gauge status", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "GaugeStatus_TT", "c0315034-ab7d-6671-5d6f-5aa7678e938c", "Indicates the current status of the device gauge command.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Describes the lower interface level timestamp as a text parameter of at most 16
		/// characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_LowerIFLevelTimestampStr_1_Attrs () {
			// The size 0x10 is 16, the default is 16 spaces, and the regex accepts 0 to 16
			// characters from the printable ASCII range and from U+00A1 to U+00FF, so the default
			// passes its own validation.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(988, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_LowerIFLevelTimestampStr_1_1.html"),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(0x10),
				new DependencyAttribute(typeof(SMS_LowerIFLevelTimestampStr_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "LowerIFTimestamp", "4fc4bac7-11f7-a6c0-cfd1-f5c0c2d5dace", "Lower interface level timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LowerIFLevelTimestampStr_TT", "3938332d-921d-3c2e-3a43-fbe5a3d4d3ee", "Shows timestamp of the last measured lower interface level", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Describes the reference voltage as a read-only float, displayed with one decimal and
		/// given the constant unit V.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ReferenceVoltage_1_Attrs () {
			// This array has no default or range attribute, and its label carries "Reference
			// Voltage(V)" as its second text.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(946, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "79745254-af72-345c-5e08-0b2d01151238", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_ReferenceVoltage_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SEDEUReferenceVoltage", "efddddad-14e8-b483-d7ba-d1c9afc06c75", "Reference voltage", "Reference Voltage(V)"),
				new UserLevelValidityAttribute(5),
			};
		}
		
		/// <summary>
		/// Describes the wrong safety code indicator, an 8-bit enumerated value with default 0 that
		/// is marked not persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs () {
			// Like the confirmation parameter below, it has no NotVisibleAttribute and no
			// dependency on SensorModuleServo_ActInstance, and its refresh list names the
			// commissioning, locking and SIL state parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(705),
				new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(ReEnterSafteyCode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(500, "SIL_Commissioning_1", "STD_LockingState_1", "SIL_SILState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CodeIncorrect", "06c1cbaa-117f-2668-5573-71773f777d9d", "Code incorrect", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Describes the SIL confirmation of the read-back level value, chosen from NoYes_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmTBLevelValue_1_Attrs () {
			// Its only dependency is STD_LockingState_1, and unlike most arrays here it has no
			// help text attribute and a user level with a single argument.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(707),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmTBLevelValue_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "eef0c2b8-00ee-aeef-dfca-ae9055404349", "SIL confirmation", "Confirm the value of TB_LevelValue which was read back"),
				new UserLevelAttribute(1),
			};
		}
	}
}
