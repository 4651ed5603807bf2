/*
 * Holds metadata for a group of sensor-module servo parameters: five 16-bit enumerated data-object
 * fields and static methods that each build a new array of decorator attributes for one parameter.
 * Each array combines a HART communication setting, visibility, label and help resources, an
 * optional unit, range, default and format, a validation rule type, and a DependencyAttribute.
 * That attribute names a GlobalDep type followed by the parameters it depends on. Parameters refer
 * to one another only by string name. Every dependency list here starts with the
 * "$.Parameters.SensorModuleServo_ActInstance" path and includes STDEXT_TGDeviceType_1.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Units.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Graph;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// The dependency list of SMS_DisplacerDiameter_1 below names this field by string, so
		/// renaming one means renaming the other.
		/// </summary>
		public EDDEnumerated16DataObject SMS_DisplacerType_1;
		/// <summary>
		/// This field and the next three are the four names listed in the
		/// RefreshParametersAttribute of SMS_CalibrationStatus_1. The link is by string only, so a
		/// renamed field leaves that list holding the old name.
		/// </summary>
		public EDDEnumerated16DataObject SMS_AdcSpanCalibration_1;
		public EDDEnumerated16DataObject SMS_SetReferencePosition_1;
		public EDDEnumerated16DataObject SMS_AdcOffsetCalibration_1;
		public EDDEnumerated16DataObject SMS_AdcZeroCalibration_1;

		/// <summary>
		/// Builds the displacer diameter as a float in mm with default 70, inside the range 0.0 to
		/// 999.9. The "6.1f" edit and display format is printf style, width six with one decimal,
		/// so 70 shows as "  70.0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DisplacerDiameter_1_Attrs ( ) {
			// FloatMinMaxRule gets an extra 0.00001 argument here, as it does in the high-stop,
			// move-distance and supply-voltage arrays. The dependency names SMS_DisplacerType_1
			// and STD_LockingState_1 besides device type. DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter) appears in this array and in just two others,
			// the density number and the high-stop distance.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute ( 930 ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "SMS_DisplacerDiameter_1_1.html" ), new ConstantFloatDefaultAttribute ( 70f ), new ConstantRangeAttribute ( (float) 0.0, (float) 999.9 ), new ConstantEDDEditDisplayFormatAttribute ( "6.1f" ), new ConstantUnitAttribute ( "DeviceModelResources", "milliMeter_mm", "6e6d5661-af77-663b-726f-782203220032", "mm", "UNIT" ), new ConstraintAttribute ( typeof ( FloatMinMaxRule ), (float) 0.00001 ), new DependencyAttribute ( typeof ( SMS_DisplacerDiameter_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "SMS_DisplacerType_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1" ), new DatasetAffinityAttribute ( 1, _String_UpDownloadDatasetParameter ), new ConstantLabelAttribute ( "DeviceModelResources", "101_DisplacerDiameter", "f6ddd0ad-16ea-c6a3-b0c6-b4b59dccdd67", "Displacer diameter (101)", "Displacer Diameter" ), new ConstantHelpAttribute ( "DeviceModelResources", "DisplacerDiameter_TT", "d3df9aca-11e4-cbaf-d7b8-d3e9ba856491", "Sets the diameter of the cylindrical part of displacer", "Displacer Diameter" ), new UserLevelAttribute ( 1, 2 ) };
		}

		/// <summary>
		/// Builds the SEDEU build number. It passes (true, false) to
		/// DeviceReadableWritableAttribute, is not printable, and is checked by U16MinMaxRule with
		/// no range, default, unit or dataset affinity. Like every array here that passes (true,
		/// false), its dependency leaves out STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SEDEUSoftwareVersionBuild_1_Attrs ( ) {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute ( true, false ), new NotPrintableAttribute ( ), new CommunicationConfigHARTAttribute ( 1001 ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "" ), new ConstraintAttribute ( typeof ( U16MinMaxRule ) ), new DependencyAttribute ( typeof ( SMS_SEDEUSoftwareVersionBuild_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" ), new ConstantLabelAttribute ( "DeviceModelResources", "SEDEUSoftwareVersionBuild", "125023eb-5746-fb0e-2f1c-1afecee7f2e6", "SEDEU software version build", "no description available" ), new UserLevelValidityAttribute ( 5 ) };
		}

		/// <summary>
		/// Follows the same pattern as the build number, but it stays printable, adds a help text,
		/// and uses validity level 3 instead of 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SensormoduleType_1_Attrs ( ) {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute ( true, false ), new CommunicationConfigHARTAttribute ( 860 ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "" ), new ConstraintAttribute ( typeof ( U16MinMaxRule ) ), new DependencyAttribute ( typeof ( SMS_SensormoduleType_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" ), new ConstantLabelAttribute ( "DeviceModelResources", "SensormoduleType", "f5d5c0cc-14d9-c99d-d55c-7e9f75818b9c", "Sensor module type", "no description available" ), new ConstantHelpAttribute ( "DeviceModelResources", "SensormoduleType_TT", "d6c9d6c2-04ec-a4c9-c8be-de9f6f7da1a0", "Shows the type of the sensor module.", "no description available" ), new UserLevelValidityAttribute ( 3 ) };
		}

		/// <summary>
		/// Builds the calibration status, a U16 enumerated value with default 1589.
		/// EDDEnumValidationRule checks it against calibrationstatus_enum16_list, which is attached
		/// through the constant list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_CalibrationStatus_1_Attrs ( ) {
			// RefreshParametersAttribute lists the four calibration fields declared at the top by
			// name. The second HART argument, true, also appears in the debug, gauge-command and
			// supply-voltage arrays.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute ( true, false ), new CommunicationConfigHARTAttribute ( 984, true ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "SMS_CalibrationStatus_1_1.html" ), new ConstantU16DefaultAttribute ( 1589 ), new ConstantEDDEnumeratedListAttribute ( calibrationstatus_enum16_list ), new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ), new DependencyAttribute ( typeof ( SMS_CalibrationStatus_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" ), new RefreshParametersAttribute ( "SMS_AdcOffsetCalibration_1", "SMS_AdcSpanCalibration_1", "SMS_AdcZeroCalibration_1", "SMS_SetReferencePosition_1" ), new ConstantLabelAttribute ( "DeviceModelResources", "CalibrationStatus", "e9d3d4b7-21e8-c8b8-b4d3-c2926280809b", "Calibration status", "no description available" ), new ConstantHelpAttribute ( "DeviceModelResources", "CalibrationStatus_TT", "d4ddc1cf-13eb-bfa8-e0ae-dce0c272a094", "Gives feedback on the latest status of the calibration process.", "no description available" ), new UserLevelValidityAttribute ( 1 ) };
		}

		/// <summary>
		/// Builds the density measurement number as an unsigned byte with default 5 inside the
		/// range 1 to 50. U8MinMaxRule checks it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DensityMeasNumber_1_Attrs ( ) {
			// The bounds are cast to byte, the same width as the U8 default and rule. The default
			// of 5 lies inside 1 to 50.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute ( 1056 ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "" ), new ConstantU8DefaultAttribute ( 5 ), new ConstantRangeAttribute ( (byte) 1, (byte) 50 ), new ConstraintAttribute ( typeof ( U8MinMaxRule ) ), new DependencyAttribute ( typeof ( SMS_DensityMeasNumber_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" ), new DatasetAffinityAttribute ( 1, _String_UpDownloadDatasetParameter ), new ConstantLabelAttribute ( "DeviceModelResources", "DensityMeasNumber", "07a7d1b5-14d3-c9c8-a4cd-c9987c63838f", "Density measurement number", "no description available" ), new UserLevelAttribute ( 3 ) };
		}

		/// <summary>
		/// Builds a debug word checked by U32MinMaxRule. It uses "#x" as both edit and display
		/// format, is not printable, and sits at user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SEDEUDebug0_1_Attrs ( ) {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute ( true, false ), new NotPrintableAttribute ( ), new CommunicationConfigHARTAttribute ( 1007, true ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "" ), new ConstantEDDEditFormatAttribute ( "#x" ), new ConstantEDDDisplayFormatAttribute ( "#x" ), new ConstraintAttribute ( typeof ( U32MinMaxRule ) ), new DependencyAttribute ( typeof ( SMS_SEDEUDebug0_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" ), new ConstantLabelAttribute ( "DeviceModelResources", "SEDEUDebug0", "4a6b2846-9165-3521-3c1f-64656f6c5a21", "SEDEU debug 0", "no description available" ), new UserLevelAttribute ( 5 ) };
		}

		/// <summary>
		/// Builds the minor software version with the same pattern as the sensor module type:
		/// (true, false), U16MinMaxRule and validity level 3, but without a help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SMSoftwareVersionMinor_1_Attrs ( ) {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute ( true, false ), new CommunicationConfigHARTAttribute ( 865 ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "" ), new ConstraintAttribute ( typeof ( U16MinMaxRule ) ), new DependencyAttribute ( typeof ( SMS_SMSoftwareVersionMinor_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" ), new ConstantLabelAttribute ( "DeviceModelResources", "SensorSoftwareVersionMinor", "49494c38-674c-3d07-46ea-e018d08bebe4", "Sensor software version minor", "no description available" ), new UserLevelValidityAttribute ( 3 ) };
		}

		/// <summary>
		/// Builds the high stop distance as a signed float in mm with the range -999999.9 to
		/// 999999.9 and no default attribute. It names SMS_HighStopLevel_1 for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_HighStopDistance_1_Attrs ( ) {
			// This array uses UserLevelAttribute(3, 4), where the diameter, move distance and
			// gauge command use (1, 2). Its dependency includes STD_LockingState_1 like the other
			// editable parameters here.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute ( 983 ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "" ), new ConstantRangeAttribute ( (float) -999999.9, (float) 999999.9 ), new ConstantEDDEditDisplayFormatAttribute ( "6.1f" ), new ConstantUnitAttribute ( "DeviceModelResources", "milliMeter_mm", "81615f50-af68-385d-7856-1e2e0ef3253c", "mm", "UNIT" ), new ConstraintAttribute ( typeof ( FloatMinMaxRule ), (float) 0.00001 ), new DependencyAttribute ( typeof ( SMS_HighStopDistance_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" ), new RefreshParametersAttribute ( "SMS_HighStopLevel_1" ), new DatasetAffinityAttribute ( 1, _String_UpDownloadDatasetParameter ), new ConstantLabelAttribute ( "DeviceModelResources", "HighStopDistance", "fdc4c1c8-16e6-b394-ce46-669a6c666d92", "High stop distance", "High Stop Position" ), new ConstantHelpAttribute ( "DeviceModelResources", "HighStopDistance_TT", "c5cad2c4-11d6-9bc2-b2a6-d996545f97a8", "Upper limit of the displacer high stop setting, as measured from reference position.", "High Stop Position" ), new UserLevelAttribute ( 3, 4 ) };
		}

		/// <summary>
		/// Builds the calibration move distance as a float in mm from 0.0 to 999999.9. It shares
		/// the diameter's unit and "6.1f" format, but it has no default and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_CalMoveDistance_1_Attrs ( ) {
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute ( 987 ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "SMS_CalMoveDistance_1_1.html" ), new ConstantRangeAttribute ( (float) 0.0, (float) 999999.9 ), new ConstantEDDEditDisplayFormatAttribute ( "6.1f" ), new ConstantUnitAttribute ( "DeviceModelResources", "milliMeter_mm", "6e6e5452-a935-5e70-5d05-2024e1192f3d", "mm", "UNIT" ), new ConstraintAttribute ( typeof ( FloatMinMaxRule ), (float) 0.00001 ), new DependencyAttribute ( typeof ( SMS_CalMoveDistance_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" ), new ConstantLabelAttribute ( "DeviceModelResources", "MoveDistance", "efdbc8af-a37f-1257-5c52-8f9a3e5091a1", "Move distance", "CalMoveDistance" ), new ConstantHelpAttribute ( "DeviceModelResources", "MoveDistance_TT", "dcd1b9b1-fd89-5e50-5f7b-85683e83a69a", "Up or down movement of displacer in mm.", "CalMoveDistance" ), new UserLevelAttribute ( 1, 2 ) };
		}

		/// <summary>
		/// Builds the gauge command as a U16 with default 1336. Its list, gaugecommand_enum16_list,
		/// is attached through DynamicEDDEnumeratedListAttribute, whereas the calibration status
		/// uses the constant form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_GaugeCommand_1_Attrs ( ) {
			// This dependency list is the longest in the file. It adds TB1L_LevelInputSelector_1
			// and LocalUserLevel to the locking state and device type.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute ( 894, true ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "SMS_GaugeCommand_1_1.html" ), new ConstantU16DefaultAttribute ( 1336 ), new DynamicEDDEnumeratedListAttribute ( gaugecommand_enum16_list ), new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ), new DependencyAttribute ( typeof ( SMS_GaugeCommand_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "TB1L_LevelInputSelector_1", "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1" ), new ConstantLabelAttribute ( "DeviceModelResources", "GaugeCommand", "ec705618-9d67-466d-7f62-5271717d8389", "Gauge command", "no description available" ), new ConstantHelpAttribute ( "DeviceModelResources", "GaugeCommand_TT", "d0b3764c-9169-7473-6f3e-5c9b6b758e97", "Gauge operation command to choose the measurement mode of the device", "no description available" ), new UserLevelAttribute ( 1, 2 ) };
		}

		/// <summary>
		/// Builds the analog supply voltage as a float in V with the "6.1f" format, so 24 would
		/// show as "  24.0". It passes (true, false), is not printable, and has validity level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_AnalogSupplyVoltage_1_Attrs ( ) {
			// FloatMinMaxRule receives 0.00001 here, but the array has no ConstantRangeAttribute.
			// Its dependency lists only the active-instance path and device type.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute ( true, false ), new NotPrintableAttribute ( ), new CommunicationConfigHARTAttribute ( 944, true ), new NotVisibleAttribute ( ), new ConstantHelpLinkAttribute ( "" ), new ConstantEDDEditDisplayFormatAttribute ( "6.1f" ), new ConstantUnitAttribute ( "DeviceModelResources", "Volt_V", "86566059-be63-735d-6e36-706813202c35", "V", "UNIT" ), new ConstraintAttribute ( typeof ( FloatMinMaxRule ), (float) 0.00001 ), new DependencyAttribute ( typeof ( SMS_AnalogSupplyVoltage_1_GlobalDep ), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" ), new ConstantLabelAttribute ( "DeviceModelResources", "AnalogSupplyVoltage", "f5eca0cb-1b05-ace5-bfd0-b6f98aedeb96", "Analog Supply Voltage", "Analog Supply Voltage(V)" ), new UserLevelValidityAttribute ( 5 ) };
		}
	}
}
