/*
 * Declares five data-object fields of a partial device-parameter container and a set of private
 * static factories, each returning a fresh array of decorator attributes for one parameter. The
 * fields are the reset control for min/max records and the four temperature extremes it touches.
 * Each factory builds its array anew on every call, with no shared state. The arrays differ in
 * which attributes they carry, such as enum lists, numeric ranges, defaults, units and
 * dependencies on STD_LockingState_1 and sometimes LocalUserLevel.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	///<summary>
	///DataSetContainer
	///</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Along with the three fields below it, this temperature extreme is named in the refresh
		/// list that MID_ResetMinMaxRecords_1_Attrs attaches to the reset parameter.
		/// </summary>
		public EDDFloatDataObject MID_MediumTemperatureMax_1;
		public EDDFloatDataObject MID_ElecTempMax_1;
		/// <summary>
		/// Typed as a 16-bit enumerated object, matching the U16 default and the ENUM16 list type
		/// given for it in MID_ResetMinMaxRecords_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1;
		public EDDFloatDataObject MID_MediumTemperatureMin_1;
		public EDDFloatDataObject MID_ElecTempMin_1;
		/// <summary>
		/// Like the coating, PWM and MSP factories, this one pairs
		/// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(4) and
		/// carries no DependencyAttribute. The value is checked by an 8-bit min/max rule, not a
		/// float or enum rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityModelType_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
, new NotPrintableAttribute()
, new CommunicationConfigHARTAttribute(918)
, new ConstantHelpLinkAttribute("")
, new ConstraintAttribute(typeof(U8MinMaxRule))
, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Model Type", "848e9e96-ce9f-9b6f-90b5-50300a68500f", "Conductivity Model Type", "Testpoint for conductivity analysis function")
, new UserLevelValidityAttribute(4)
				};}
		/// <summary>
		/// Of all the factories here, only this one attaches a DatasetAffinityAttribute, which
		/// takes the class member _String_UpDownloadDatasetParameter. Its enum list is dynamic, and
		/// like the other dynamic-list parameters in this class, its dependency names
		/// LocalUserLevel as well as STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ExternalInputSelector_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(924)
, new ConstantHelpLinkAttribute("MID_ExternalInputSelector_1_1.html")
, new ConstantU16DefaultAttribute(33004)
, new DynamicEDDEnumeratedListAttribute(typeof(ExternalInputSelector_ENUM16))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof(MID_ExternalInputSelector_1_GlobalDep),
				                               "LocalUserLevel",
				                               "STD_LockingState_1")
, new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "ExternalValue", "dc99ddb0-0218-cdb4-9cca-f89ed3f7dff1", "External value", "no description available")
, new UserLevelAttribute(1, 2)
				};}
		/// <summary>
		/// Uses a constant enum list, not a dynamic one, and its dependency names only
		/// STD_LockingState_1. The default is given as a raw 16-bit value alongside the enum list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute()
, new CommunicationConfigHARTAttribute(769)
, new ConstantHelpLinkAttribute("")
, new ConstantU16DefaultAttribute(32809)
, new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof(MID_GainMode_1_GlobalDep),
				                               "STD_LockingState_1")
, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain mode", "e7d7e3e6-bef1-8f9d-ade8-a5c4dad1d53b", "Gain mode", "setzt den mode für die analoge vorverstärkung ")
, new UserLevelAttribute(4)
				};}
		/// <summary>
		/// A float checked by FloatMinMaxRule but given no ConstantRangeAttribute and no default.
		/// The "6.0f" format shows it with no decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingType_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
, new NotPrintableAttribute()
, new CommunicationConfigHARTAttribute(1084)
, new ConstantHelpLinkAttribute("")
, new ConstantEDDEditDisplayFormatAttribute("6.0f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f)
, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingType", "33541d6a-f705-b771-999c-fdabf0d2eaeb", "CoatingType", "no description available")
, new UserLevelValidityAttribute(4)
				};}
		/// <summary>
		/// The range runs from 0 to 3E+38, so negative entries fall outside it, and the default of
		/// 1 lies inside it. The "6.4f" format shows four decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainHighDifference_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute()
, new CommunicationConfigHARTAttribute(861)
, new ConstantHelpLinkAttribute("")
, new ConstantFloatDefaultAttribute(1f)
, new ConstantRangeAttribute(0.0f, 3E+38f)
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f)
, new DependencyAttribute(typeof(MID_GainHighDifference_1_GlobalDep),
				                               "STD_LockingState_1")
, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high diff.", "153e4d4b-0a74-36fb-22cf-5c1e3037d5ae", "Gain high diff.", "no description available")
, new UserLevelAttribute(4)
				};}
		/// <summary>
		/// Carries a unit in metres and a range starting at 0.001, so zero and negative diameters
		/// fall outside it. For example, the default 0.08 lies within 0.001 to 3E+38, while 0.0005
		/// does not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(764)
, new ConstantHelpLinkAttribute("")
, new ConstantFloatDefaultAttribute(0.08f)
, new ConstantRangeAttribute(0.001f, 3E+38f)
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "7b54888a-978b-552f-487e-406c710c0409", "m", "UNIT")
, new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f)
, new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep),
				                               "STD_LockingState_1")
, new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "d9e1b7f7-c00a-b9af-a5ea-e48f655e6e83", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values.")
, new UserLevelAttribute(3, 4)
				};}
		/// <summary>
		/// Shares the readable-writable and validity pattern of the coating-type factory, but adds
		/// an Ohm unit and shows four decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingZ_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
, new NotPrintableAttribute()
, new CommunicationConfigHARTAttribute(905)
, new ConstantHelpLinkAttribute("")
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "766a7e5a-8975-4937-d51f-040df717fe16", "Ohm", "UNIT")
, new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f)
, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating Z", "e6dad8e6-bef1-8bab-a5ee-eec1e085d057", "Coating Z", "Testpoint for coating detection")
, new UserLevelValidityAttribute(4)				};}
		/// <summary>
		/// Holds only five attributes and has no label. Unlike the 8-bit model-type and MSP
		/// factories, its value is checked by a 16-bit min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_PWMUHoldVoltage_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
, new NotPrintableAttribute()
, new CommunicationConfigHARTAttribute(902)
, new ConstantHelpLinkAttribute("")
, new ConstraintAttribute(typeof(U16MinMaxRule))
, new UserLevelValidityAttribute(4)
				};}
		/// <summary>
		/// Marked not persistent, like the reset parameter. Its yes/no choice comes from a constant
		/// enum list, so the set of options is fixed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
, new CommunicationConfigHARTAttribute(851)
, new ConstantHelpLinkAttribute("")
, new ConstantU16DefaultAttribute(33138)
, new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep),
				                               "STD_LockingState_1")
, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD Elec. Avail.", "a27a732f-4945-eeb9-303e-4ee9aef32a47", "EPD Elec. Avail.", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment.")
, new UserLevelAttribute(3, 4)
				};}
		/// <summary>
		/// The range from -3.4E+38 to 3.4E+38 spans nearly the whole float range, so in practice
		/// only the FloatMinMaxRule constraint limits the value. There is no default, and the
		/// "6.0f" format drops the decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(757)
, new ConstantHelpLinkAttribute("MID_ZeroPoint_1_1.html")
, new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f)
, new ConstantEDDEditDisplayFormatAttribute("6.0f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f)
, new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep),
				                               "STD_LockingState_1")
, new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "7e708096-7a64-5228-4076-8f486b7e736c", "Zero point", "Sensor Zeropoint in PIPO.")
, new UserLevelAttribute(1, 3)
				};}
		/// <summary>
		/// Unlike the gain difference, this range is symmetric around zero, so negative offsets lie
		/// within it. The unit is volts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode1_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute()
, new CommunicationConfigHARTAttribute(866)
, new ConstantHelpLinkAttribute("")
, new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f)
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b6cf8691-6f92-462d-4a91-7f6862475a4d", "V", "UNIT")
, new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f)
, new DependencyAttribute(typeof(MID_OffsetHighElectrode1_1_GlobalDep),
				                               "STD_LockingState_1")
, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high E1", "270e205e-5362-f2c5-1a43-660bea20d7d1", "Offs. high E1", "no description available")
, new UserLevelAttribute(4)
				};}
		/// <summary>
		/// Has a dynamic enum list and a dependency on LocalUserLevel and STD_LockingState_1, the
		/// same pattern as the external input selector. User levels 3 and 4 are passed here, where
		/// that selector passes 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(853)
, new ConstantHelpLinkAttribute("")
, new ConstantU16DefaultAttribute(32979)
, new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep),
				                               "LocalUserLevel",
				                               "STD_LockingState_1")
, new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorType", "4f0d555e-477f-27fd-bbd8-04d9c2eec9d7", "Temperature sensor type", "Type of sensor PT100,  PT1000, etc.")
, new UserLevelAttribute(3, 4)
				};}
		/// <summary>
		/// Marked not persistent, with a dynamic reset enum list. Its RefreshParametersAttribute
		/// names the four temperature extreme fields declared at the top of this class and the
		/// reset parameter itself. Renaming any of those fields without updating these strings
		/// breaks the link, because the names are given as plain text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
, new CommunicationConfigHARTAttribute(746)
, new ConstantHelpLinkAttribute("MID_ResetMinMaxRecords_1_1.html")
, new ConstantU16DefaultAttribute(32823)
, new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep),
				                               "LocalUserLevel",
				                               "STD_LockingState_1")
, new RefreshParametersAttribute("MID_ElecTempMax_1",
				                               "MID_ElecTempMin_1",
				                               "MID_MediumTemperatureMax_1",
				                               "MID_MediumTemperatureMin_1",
				                               "MID_ResetMinMaxRecords_1")
, new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "22d5f3d4-f0f8-aea1-8bd4-0baad0e1a1e0", "Reset min/max values", "Reset control parameter for min/max records.")
, new UserLevelAttribute(1, 2)
				};}
		/// <summary>
		/// Like the model-type factory, it uses an 8-bit min/max rule and has no label, default or
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MSPStatus_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false)
, new NotPrintableAttribute()
, new CommunicationConfigHARTAttribute(898)
, new ConstantHelpLinkAttribute("")
, new ConstraintAttribute(typeof(U8MinMaxRule))
, new UserLevelValidityAttribute(4)
				};}
	}
}
