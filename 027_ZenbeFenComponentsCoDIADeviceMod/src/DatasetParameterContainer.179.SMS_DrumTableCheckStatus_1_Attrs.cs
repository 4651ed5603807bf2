/*
 * Builds the attribute sets that describe ten device parameters of this container: HART
 * communication settings, defaults, ranges, display formats, validation constraints, dependencies,
 * labels, help text and user levels. Each static method takes no input, keeps no state and returns
 * a newly allocated array on every call. Some arrays refer to class members such as the enumerated
 * lists and _String_UpDownloadDatasetParameter. Every parameter here carries NotVisibleAttribute,
 * and every DependencyAttribute names "$.Parameters.SensorModuleServo_ActInstance" first and
 * STDEXT_TGDeviceType_1 last among its parameter names.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectOperation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Instrumentation;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Help;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		

		//Definition of every DataObject-Attribute ( @AttributeName(value1, value2)@ )
		private static DataObjectDecoratorAttributeBase[] SMS_DrumTableCheckStatus_1_Attrs()
		{
			// Returns the attributes for the drum-check result. It is an enumerated 16-bit value
			// whose default of 1310 must be an entry of drumtablecheckstatus_enum16_list, and
			// EDDEnumValidationRule is its constraint. It is marked
			// DeviceReadableWritable(true,false), has no DatasetAffinityAttribute and uses
			// UserLevelValidityAttribute(1) rather than UserLevelAttribute. Its dependency lists
			// only the instance path and the device-type parameter.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigHARTAttribute(1051,true), 
			new NotVisibleAttribute(), 
			new ConstantHelpLinkAttribute("SMS_DrumTableCheckStatus_1_1.html"), 
			new ConstantU16DefaultAttribute((ushort)1310), 
			new ConstantEDDEnumeratedListAttribute(drumtablecheckstatus_enum16_list), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SMS_DrumTableCheckStatus_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"), 
			new ConstantLabelAttribute("DeviceModelResources", "DrumTableCheckStatus", "63c5bbb4-fdf9-86e5-f2d9-c8a4cab401e7", "Result drum check", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "DrumTableCheckStatus_TT", "261913ac-24a9-ece6-e6b4-8ff4a2f2ec0e", "Gives feedback on the latest status of the commissioning check.", "no description available"), 
			new UserLevelValidityAttribute(1), 
			};
		}
		
		/// <summary>
		/// Returns the attributes for the middle-phase density. The set closely follows
		/// SMS_UpperDensity_1_Attrs but has its own HART value of 995, a default of 1000 and its
		/// own resource keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MiddleDensity_1_Attrs()
		{
			// The range of -3.0E+38 to 3.0E+38 stays just inside the float limit of about 3.4E+38,
			// so it bounds little beyond finiteness. With the "6.0f" format, field width 6 and no
			// decimals, the default 1000 shows as "  1000". The dependency adds the density unit,
			// the density decimal places and the locking state to the instance and device-type
			// entries.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(995), 
			new NotVisibleAttribute(), 
			new ConstantHelpLinkAttribute("SMS_MiddleDensity_1_1.html"), 
			new DynamicFloatDefaultAttribute(1000f), 
			new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f), 
			new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f ), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6f7b67-c34d-23fa-2824-3d4812291bf9", "unit", "UNIT"), 
			new DependencyAttribute(typeof(SMS_MiddleDensity_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "135_MiddleDensity", "c7e5deb9-d8f3-9533-3c59-638d3d6c8f92", "Middle density (135)", "Middle Density"), 
			new ConstantHelpAttribute("DeviceModelResources", "MiddleDensity_TT", "f5f2af72-fd5b-705f-6b6e-74475b83a597", "Sets Density of Middle Phase in  the Tank if three Phases are available. Otherwise used for the Lower Phase in the Tank if two Phases are available.", "Middle Density"), 
			new UserLevelAttribute(1, 2) };
		}
		
		/// <summary>
		/// Returns the attributes for a 32-bit test value that is shown and edited in hexadecimal,
		/// not printed, and limited by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SEDEUSCMTest_1_Attrs()
		{
			// With the "#x" format, 255 is shown as "0xff". Unlike the other methods here, it
			// passes an empty help link, has no default attribute and no ConstantHelpAttribute,
			// and requires user level 5.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false), 
			new NotPrintableAttribute(), 
			new CommunicationConfigHARTAttribute(1033,true), 
			new NotVisibleAttribute(), 
			new ConstantHelpLinkAttribute(""), 
			new ConstantEDDEditFormatAttribute("#x"), 
			new ConstantEDDDisplayFormatAttribute("#x"), 
			new ConstraintAttribute(typeof( U32MinMaxRule)), 
			new DependencyAttribute(typeof(SMS_SEDEUSCMTest_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"), 
			new ConstantLabelAttribute("DeviceModelResources", "SEDEUSCMTest", "02805618-9d73-3620-2c30-525525446e92", "SEDEU SCM test", "no description available"), 
			new UserLevelAttribute(5) };
		}
		
		/// <summary>
		/// Returns the attributes for the upper-phase density. Its default is 800, while the middle
		/// density defaults to 1000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_UpperDensity_1_Attrs()
		{
			// Only the HART value (994), the default, the unit id and the label and help keys
			// differ from the middle-density set. The two dependency lists name the same
			// parameters, so a change to one list normally needs the same change in the other.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(994), 
			new NotVisibleAttribute(), 
			new ConstantHelpLinkAttribute("SMS_UpperDensity_1_1.html"), 
			new DynamicFloatDefaultAttribute(800f), 
			new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f), 
			new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f ), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "82707d7e-7053-021c-3129-3333170fec28", "unit", "UNIT"), 
			new DependencyAttribute(typeof(SMS_UpperDensity_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "134_UpperDensity", "fcf8bf8c-1751-263b-7250-8c735f836c88", "Upper density (134)", "Upper Density"), 
			new ConstantHelpAttribute("DeviceModelResources", "UpperDensity_TT", "e5b3764c-9f86-7e6c-7a4c-539272839cb2", "Sets the density of the upper phase of the liquid.", "Upper Density"), 
			new UserLevelAttribute(1, 2) };
		}
		
		/// <summary>
		/// Returns the attributes for the interface measurement mode, an enumerated 16-bit value
		/// with a default of 1727 that is checked by EDDEnumValidationRule against
		/// interfacemeasurementmode_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_InterfaceMeasurementMode_1_Attrs()
		{
			// The dependency lists the locking state in addition to the instance and device type.
			// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) places it in the
			// same dataset group as the density and motor-time parameters.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(1022), 
			new NotVisibleAttribute(), 
			new ConstantHelpLinkAttribute("SMS_InterfaceMeasurementMode_1_1.html"), 
			new ConstantU16DefaultAttribute((ushort)1727), 
			new ConstantEDDEnumeratedListAttribute(interfacemeasurementmode_enum16_list), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SMS_InterfaceMeasurementMode_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "InterfaceMeasurementMode", "44243e3f-8a45-2a30-4ed4-b6f9bbdeeeaa", "Interface measurement mode", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "InterfaceMeasurementMode_TT", "25474939-6f4d-3742-41f6-39e5cce0afee", "Chooses the measurement mode used for interface level measurements.", "no description available"), 
			new UserLevelAttribute(1, 2) };
		}
		
		/// <summary>
		/// Returns the attributes for the measured distance: a float with a default of 0, the
		/// "6.0f" format and a dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_NetDistance_1_Attrs()
		{
			// The dependency names the length unit and the length decimal places. Unlike the
			// density sets, there is no DynamicRangeAttribute and no locking-state entry.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigHARTAttribute(986,true), 
			new NotVisibleAttribute(), 
			new ConstantHelpLinkAttribute("SMS_NetDistance_1_1.html"), 
			new DynamicFloatDefaultAttribute(0f), 
			new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f ), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b647d2e-4f4a-312b-2424-0d24fce01b3e", "unit", "UNIT"), 
			new DependencyAttribute(typeof(SMS_NetDistance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STDEXT_TGDeviceType_1"), 
			new ConstantLabelAttribute("DeviceModelResources", "133_DistanceX", "d76b2846-6f53-1f5b-5b43-86a66a728682", "Distance (133)", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "NetDistance_TT", "c031503b-af83-4774-5a73-7ea1557a817e", "Shows measured distance from reference position.", "no description available"), 
			new UserLevelValidityAttribute(1) };
		}
		
		/// <summary>
		/// Returns the attributes for the motor deceleration time. It is the only set in this file
		/// that uses constant range, format and unit attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorDeceleratingTime_1_Attrs()
		{
			// The default of 0.5 s lies inside the constant range of 0.2 to 20 s. With "6.1f" it
			// shows as "   0.5", which is six characters wide with one decimal. The unit comes
			// from the "Second_s" resource. A change to the default has to stay inside the range,
			// or the default would fall outside the bounds the set itself gives.
			return new DataObjectDecoratorAttributeBase[] {
			new NotPrintableAttribute(), 
			new CommunicationConfigHARTAttribute(1232), 
			new NotVisibleAttribute(), 
			new ConstantHelpLinkAttribute(""), 
			new ConstantFloatDefaultAttribute(0.5f), 
			new ConstantRangeAttribute(0.2f, 20f), 
			new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7f616556-b875-6174-7f6d-4d556088282e", "s", "UNIT"), 
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f ), 
			new DependencyAttribute(typeof(SMS_MotorDeceleratingTime_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "MotorDeceleratingTime", "5d5b309f-0df1-b7c6-e5e4-e2d694d3cee9", "Motor decelerating time", "no description available"), 
			new UserLevelAttribute(4) };
		}
		
		/// <summary>
		/// Returns the attributes for a timestamp held as a string of up to 16 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ProfileDensityTimestampStr_1_Attrs()
		{
			// The regular expression accepts 0 to 16 characters from U+0020 to U+007E or U+00A1 to
			// U+00FF. For example, "2024 12:00" matches, but a tab or a 17th character fails.
			// EDDStringSizeAttribute(16) uses the same limit as {0,16}, so the two must change
			// together. The default of spaces passes because U+0020 is in the allowed range.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigHARTAttribute(997), 
			new NotVisibleAttribute(), 
			new ConstantHelpLinkAttribute("SMS_ProfileDensityTimestampStr_1_1.html"), 
			new ConstantStringDefaultAttribute("                "), 
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
			new ConstraintAttribute(typeof( StringRegexValidationMatchRule)), 
			new EDDStringSizeAttribute(16), 
			new DependencyAttribute(typeof(SMS_ProfileDensityTimestampStr_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"), 
			new ConstantLabelAttribute("DeviceModelResources", "ProfileDensityTimestamp", "66fa341e-6a6c-3639-5f46-b8fdd8adf70f", "Profile density timestamp", "no description available"), 
			new ConstantHelpAttribute("DeviceModelResources", "ProfileDensityTimestampStr_TT", "fb3d2819-9659-4053-53f7-5d75fa3e6811", "Shows the timestamp when the last average density profile was finished.", "no description available"), 
			new UserLevelValidityAttribute(1) };
		}
		
		/// <summary>
		/// Returns the attributes for the detector temperature, a float with a default of 0 and a
		/// dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_Temperature_1_Attrs()
		{
			// The dependency adds the temperature unit and the temperature decimal places. Like
			// the distance set, it has no range and no dataset affinity, and it uses
			// UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false), 
			new CommunicationConfigHARTAttribute(942,true), 
			new NotVisibleAttribute(), 
			new ConstantHelpLinkAttribute("SMS_Temperature_1_1.html"), 
			new DynamicFloatDefaultAttribute(0f), 
			new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f ), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6a7d27-7b46-3018-372b-1c24fce01b3e", "unit", "UNIT"), 
			new DependencyAttribute(typeof(SMS_Temperature_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesTemperature_1", "SU_Temperature_1", "STDEXT_TGDeviceType_1"), 
			new ConstantLabelAttribute("DeviceModelResources", "SEDEUTemperature", "f3e09aab-9165-3641-655a-749e667c9c8d", "Detector temperature", "Temperature of SDU"), 
			new ConstantHelpAttribute("DeviceModelResources", "TemperatureSEDEU_TT", "b076a5a0-04d6-7369-855c-90957781846f", "Shows the temperature of the detector unit.", "Temperature of SDU"), 
			new UserLevelValidityAttribute(1) };
		}
		
		/// <summary>
		/// Returns the attributes for the reference-calibration step value. It is an enumerated
		/// 16-bit value whose default of 33158, within 0 to 65535, must be an entry of
		/// servocalibrationmsg_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ReferenceCalibration2_1_Attrs()
		{
			// It has no DeviceReadableWritableAttribute and no dataset affinity. Its dependency
			// names only the instance path and the device type, and it uses
			// UserLevelAttribute(1,2) like the density and mode parameters.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(1203,true), 
			new NotVisibleAttribute(), 
			new ConstantHelpLinkAttribute("SMS_ReferenceCalibration2_1_1.html"), 
			new ConstantU16DefaultAttribute((ushort)33158), 
			new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SMS_ReferenceCalibration2_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"), 
			new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "514cd2ae-1fe4-c9a8-d9d5-b7e5a6c6e0cb", "Reference calibration", "Provide WriteBlk to perform steps of calibration sequence"), 
			new ConstantHelpAttribute("DeviceModelResources", "ReferenceCalibration2_TT", "4d0e1822-63ec-afcd-e2a3-d0d0b4d2d0fb", "This sequence will move the displacer to the mechanical stop and set the reference position.", "Provide WriteBlk to perform steps of calibration sequence"), 
			new UserLevelAttribute(1,2) };
		}
    }
}
