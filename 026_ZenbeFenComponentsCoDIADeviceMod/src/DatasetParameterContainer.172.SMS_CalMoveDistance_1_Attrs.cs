/*
 * Builds the decorator attribute arrays that describe eleven device parameters of
 * DatasetParameterContainer, one private static method per parameter. Each method returns a new
 * array on every call, so callers never share an instance. In every array, a HART communication
 * setting, a hidden-from-view marker, a help link, a validation constraint, a dependency
 * declaration and a resource-backed label sit beside type-specific items such as defaults, ranges,
 * units and display formats. Every dependency list starts with
 * "$.Parameters.SensorModuleServo_ActInstance" and ends with "STDEXT_TGDeviceType_1", and the
 * listed names point the dependency class at the other parameters it works from.
 */
using System;

using CoDIA.Extension.EDDDataTypes.EDDBuiltInDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDBuiltInDatatypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DeviceData.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Dependency;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Rule;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	 public partial class DatasetParameterContainer : DataObjectContainerBase
	 {
		/// <summary>
		/// Float parameter with no default. The range 0 to 999999.9 sits beside a FloatMinMaxRule
		/// constraint with the extra value 0.00001, a pairing that every float parameter in this
		/// container repeats. The label and help attributes take a resource name, a key, an
		/// identifier and literal English texts, so the "Move distance" wording lives in this
		/// array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_CalMoveDistance_1_Attrs()
		{
			// The "6.1f" format is printf-style: width 6 with one decimal, so 12.34 is shown as "
			// 12.3".
			return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute (987)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("SMS_CalMoveDistance_1_1.html")
,
new ConstantRangeAttribute ((float)0,(float)999999.9)
,
new ConstantEDDEditDisplayFormatAttribute ("6.1f")
,
new ConstantUnitAttribute ("DeviceModelResources","milliMeter_mm","6e6e5452-a935-5e70-5d05-1c24e1192f3d","mm","UNIT")
,
new ConstraintAttribute (typeof(FloatMinMaxRule),(float)0.00001)
,
new DependencyAttribute(typeof(SMS_CalMoveDistance_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"})
,
new ConstantLabelAttribute ("DeviceModelResources","MoveDistance","efdbc8af-a37f-1257-5c52-8b9a3e5091a1","Move distance","CalMoveDistance")
,
new ConstantHelpAttribute ("DeviceModelResources","MoveDistance_TT","dcd1b9b1-fd89-5e50-5f7b-81683e83a69a","Up or down movement of displacer in mm.","CalMoveDistance")
,
new UserLevelAttribute(1,2)
};
		}		private static DataObjectDecoratorAttributeBase[] SMS_GaugeCommand_1_Attrs()
		{
			// Enumerated 16-bit parameter whose default is the raw ushort 1336 rather than an
			// enumeration member. GaugeCommand_ENUM16 defines which entry that number matches, and
			// EDDEnumValidationRule does the checking. It is the only method here that uses
			// DynamicEDDEnumeratedListAttribute instead of the constant variant. Its dependency
			// list is the only one that also names LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute (894,true)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("SMS_GaugeCommand_1_1.html")
,
new ConstantU16DefaultAttribute ((ushort)1336)
,
new DynamicEDDEnumeratedListAttribute(typeof(GaugeCommand_ENUM16))
,
new ConstraintAttribute (typeof(EDDEnumValidationRule))
,
new DependencyAttribute(typeof(SMS_GaugeCommand_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","LocalUserLevel","STD_LockingState_1","STDEXT_TGDeviceType_1"})
,
new ConstantLabelAttribute ("DeviceModelResources","GaugeCommand","ec705618-9d67-466d-7f62-4e71717d8389","Gauge command","no description available")
,
new ConstantHelpAttribute ("DeviceModelResources","GaugeCommand_TT","d0b3764c-9169-7473-6f3e-589b6b758e97","Gauge operation command to choose the measurement mode of the device","no description available")
,
new UserLevelAttribute(1,2)
};
		}		private static DataObjectDecoratorAttributeBase[] SMS_AnalogSupplyVoltage_1_Attrs()
		{
			// Read-only voltage value marked with DeviceReadableWritableAttribute(true,false) and
			// NotPrintableAttribute. It has no default and no range, so FloatMinMaxRule has no
			// constant bounds from this array. It uses UserLevelValidityAttribute(5) instead of
			// UserLevelAttribute, and both its help link and its help text are left empty.
			return new DataObjectDecoratorAttributeBase[] {
new DeviceReadableWritableAttribute(true,false)
,
new NotPrintableAttribute ()
,
new CommunicationConfigHARTAttribute (944,true)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("")
,
new ConstantEDDEditDisplayFormatAttribute ("6.1f")
,
new ConstantUnitAttribute ("DeviceModelResources","Volt_V","86566059-be63-735d-6e36-6c6813202c35","V","UNIT")
,
new ConstraintAttribute (typeof(FloatMinMaxRule),(float)0.00001)
,
new DependencyAttribute(typeof(SMS_AnalogSupplyVoltage_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"})
,
new ConstantLabelAttribute ("DeviceModelResources","AnalogSupplyVoltage","f5eca0cb-1b05-ace5-bfd0-b2f98aedeb96","Analog Supply Voltage","Analog Supply Voltage(V)")
,
new UserLevelValidityAttribute(5)
};
		}		private static DataObjectDecoratorAttributeBase[] SMS_AdcZeroCalibration_1_Attrs()
		{
			// Enumerated parameter with the raw default 2203, checked against the constant list
			// ServoCalibrationMsg_ENUM16. Its dependency list has only the two names that every
			// parameter here shares, so it leaves out STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute (918,true)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("SMS_AdcZeroCalibration_1_1.html")
,
new ConstantU16DefaultAttribute ((ushort)2203)
,
new ConstantEDDEnumeratedListAttribute(typeof(ServoCalibrationMsg_ENUM16))
,
new ConstraintAttribute (typeof(EDDEnumValidationRule))
,
new DependencyAttribute(typeof(SMS_AdcZeroCalibration_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"})
,
new ConstantLabelAttribute ("DeviceModelResources","AdcZeroCalibration","f5ddaca9-1ff2-b0db-c695-d3e1d649708b","Zero calibration","no description available")
,
new ConstantHelpAttribute ("DeviceModelResources","AdcZeroCalibration_TT","deb5b3cd-1dd3-e2ba-a2c3-c80196b6e4a0","In this step the sensor calibration zero weight will be done.","no description available")
,
new UserLevelAttribute(1,2)
};
		}		private static DataObjectDecoratorAttributeBase[] SMS_DensityMeasurementMode_1_Attrs()
		{
			// Enumerated parameter with the default 1724 from DensityMeasurementMode_ENUM16. It is
			// one of three parameters here that also carry DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter), together with DensityWaitTime and MotorPID_Ti.
			return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute (1189)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("SMS_DensityMeasurementMode_1_1.html")
,
new ConstantU16DefaultAttribute ((ushort)1724)
,
new ConstantEDDEnumeratedListAttribute(typeof(DensityMeasurementMode_ENUM16))
,
new ConstraintAttribute (typeof(EDDEnumValidationRule))
,
new DependencyAttribute(typeof(SMS_DensityMeasurementMode_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"})
,
new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
,
new ConstantLabelAttribute ("DeviceModelResources","DensityMeasurementMode","673d4c1a-85fe-9dd5-bfeb-e80bd28edecd","Density measurement mode","no description available")
,
new ConstantHelpAttribute ("DeviceModelResources","DensityMeasurementMode_TT","3e552434-8815-31b3-f8d8-f1fc7cd0d212","In normal measure mode, measures at specified positions. In compensation mode measures using next integer value of drum turns to improve accuracy.","no description available")
,
new UserLevelAttribute(1,2)
};
		}		private static DataObjectDecoratorAttributeBase[] SMS_SimulationLiquidDistance_1_Attrs()
		{
			// Signed distance: the range -999999.9 to 999999.9 allows negative values, and the
			// default of 1000 lies inside it. Marked not printable, and open only at user level 5.
			return new DataObjectDecoratorAttributeBase[] {
new NotPrintableAttribute ()
,
new CommunicationConfigHARTAttribute (1214)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("")
,
new ConstantFloatDefaultAttribute ((float)1000)
,
new ConstantRangeAttribute ((float)-999999.9,(float)999999.9)
,
new ConstantEDDEditDisplayFormatAttribute ("6.1f")
,
new ConstantUnitAttribute ("DeviceModelResources","milliMeter_mm","e3de6656-ae58-7077-8c63-75966c7e5b74","mm","UNIT")
,
new ConstraintAttribute (typeof(FloatMinMaxRule),(float)0.00001)
,
new DependencyAttribute(typeof(SMS_SimulationLiquidDistance_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"})
,
new ConstantLabelAttribute ("DeviceModelResources","SimulationLiquidDistance","2a0d3b3d-9152-0541-52ee-e1dad5e2f8c2","Simulation liquid distance ","no description available")
,
new UserLevelAttribute(5)
};
		}		private static DataObjectDecoratorAttributeBase[] SMS_ProfileAverageDensity_1_Attrs()
		{
			// Every descriptive part that the other float parameters fix as constants is dynamic
			// here: default, range, display format and unit. The range bounds go to
			// DynamicRangeAttribute as text, formatted with InvariantCulture so the decimal
			// separator does not depend on the machine's culture. Both bounds, ±3e38, stay inside
			// the float limit of about ±3.4e38. The dependency list adds SU_DecimalPlacesDensity_1
			// and SU_Density_1 to the three usual names.
			return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute (1178)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("SMS_ProfileAverageDensity_1_1.html")
,
new DynamicFloatDefaultAttribute (typeof(float))
,
new DynamicRangeAttribute (typeof(float),((float)-3e38).ToString(System.Globalization.CultureInfo.InvariantCulture),((float)3e38).ToString(System.Globalization.CultureInfo.InvariantCulture))
,
new DynamicEDDEditDisplayFormatAttribute ()
,
new ConstraintAttribute (typeof(FloatMinMaxRule),(float)0.00001)
,
new DynamicUnitAttribute ("DeviceModelResources","_unit","928ba992-c5a3-692d-4381-799a7337412d","unit","UNIT")
,
new DependencyAttribute(typeof(SMS_ProfileAverageDensity_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","SU_DecimalPlacesDensity_1","SU_Density_1","STD_LockingState_1","STDEXT_TGDeviceType_1"})
,
new ConstantLabelAttribute ("DeviceModelResources","ProfileAverageDensity","654841b8-e7c6-d2e1-edd1-efef6fa8e905","Profile average density","no description available")
,
new ConstantHelpAttribute ("DeviceModelResources","ProfileAverageDensity_TT","494a22ea-45f5-e8e1-dedf-d69996db0a10","Shows the average density calculated after a profile density measurement is complete.","no description available")
,
new UserLevelAttribute(1,5)
};
		}		private static DataObjectDecoratorAttributeBase[] SMS_MainboardRequestsSent_1_Attrs()
		{
			// Read-only unsigned 32-bit counter checked only by U32MinMaxRule, with no extra
			// value. It has no default, range, unit or format, and its visibility is set through
			// UserLevelValidityAttribute(3).
			return new DataObjectDecoratorAttributeBase[] {
new DeviceReadableWritableAttribute(true,false)
,
new CommunicationConfigHARTAttribute (869,true)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("")
,
new ConstraintAttribute (typeof(U32MinMaxRule))
,
new DependencyAttribute(typeof(SMS_MainboardRequestsSent_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"})
,
new ConstantLabelAttribute ("DeviceModelResources","MessagesSent","f2f0cdb3-1708-b1b0-dfe6-7c8d27746671","Messages sent","number of requests sent during MRQI cycle")
,
new UserLevelValidityAttribute(3)
};
		}		private static DataObjectDecoratorAttributeBase[] SMS_DensityWaitTime_1_Attrs()
		{
			// Time setting in seconds with a range of 1 to 60 and a default of 10, which lies
			// inside that range. The "6.0f" format shows whole numbers, so 10 appears as "    10".
			// Like DensityMeasurementMode, it carries the dataset affinity attribute.
			return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute (1200)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("")
,
new ConstantFloatDefaultAttribute ((float)10)
,
new ConstantRangeAttribute ((float)1,(float)60)
,
new ConstantEDDEditDisplayFormatAttribute ("6.0f")
,
new ConstantUnitAttribute ("DeviceModelResources","Second_s","61695e52-a936-6278-16fe-1a38f411253d","s","UNIT")
,
new ConstraintAttribute (typeof(FloatMinMaxRule),(float)0.00001)
,
new DependencyAttribute(typeof(SMS_DensityWaitTime_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"})
,
new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
,
new ConstantLabelAttribute ("DeviceModelResources","DensityWaitTime","efc9d4a8-0dec-785b-556e-7da6776e8f7a","Density wait time","no description available")
,
new ConstantHelpAttribute ("DeviceModelResources","DensityWaitTime_TT","caddb2bb-179b-c19d-cf6d-8da15c817f9a","Sets the waiting time after moving to the measurement position, before starting to measure density.","no description available")
,
new UserLevelAttribute(3)
};
		}		private static DataObjectDecoratorAttributeBase[] SMS_MainboardResponseErrors_1_Attrs()
		{
			// Same shape as the requests-sent counter: read-only, a U32MinMaxRule constraint, and
			// the two shared dependency names only. It differs only in its HART setting and its
			// label texts.
			return new DataObjectDecoratorAttributeBase[] {
new DeviceReadableWritableAttribute(true,false)
,
new CommunicationConfigHARTAttribute (872,true)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("")
,
new ConstraintAttribute (typeof(U32MinMaxRule))
,
new DependencyAttribute(typeof(SMS_MainboardResponseErrors_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"})
,
new ConstantLabelAttribute ("DeviceModelResources","MessageErrors","cce4dac9-0efa-b582-f0e8-e613dc744a6b","Message errors","number of responses received in MRQO cycle with errors")
,
new UserLevelValidityAttribute(3)
};
		}		private static DataObjectDecoratorAttributeBase[] SMS_MotorPID_Ti_1_Attrs()
		{
			// Float tuning value with a default of 3800 inside the range 0 to 9999.9, and no unit
			// attribute. It is not printable, carries the dataset affinity attribute, and uses
			// UserLevelAttribute(4), the only level 4 among these parameters.
			return new DataObjectDecoratorAttributeBase[] {
new NotPrintableAttribute ()
,
new CommunicationConfigHARTAttribute (1012)
,
new NotVisibleAttribute ()
,
new ConstantHelpLinkAttribute ("")
,
new ConstantFloatDefaultAttribute ((float)3800)
,
new ConstantRangeAttribute ((float)0,(float)9999.9)
,
new ConstantEDDEditDisplayFormatAttribute ("6.1f")
,
new ConstraintAttribute (typeof(FloatMinMaxRule),(float)0.00001)
,
new DependencyAttribute(typeof(SMS_MotorPID_Ti_1_GlobalDep), new String[]{
"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"})
,
new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
,
new ConstantLabelAttribute ("DeviceModelResources","MotorPID_Ti","836b2846-8b8f-5f75-8955-61533d3b7d0e","Motor speed control PID Ti","no description available")
,
new UserLevelAttribute(4)
};
		}
	 }
}
