/*
 * Describes a set of device parameters whose names start with AIP. It declares four public
 * data-object fields and eleven private static methods. Each method builds and returns a new array
 * of decorator attributes for one parameter. These attributes set its HART communication setting,
 * visibility, help link, default, allowed values, limits, display format, unit, label, help text,
 * user level and its dependencies on other parameters. The dependencies and refresh lists name
 * other parameters by string, so renaming one of the fields declared here won't be caught by the
 * compiler. Every string that spells the old name has to be changed by hand.
 */
using CoDIA.BasicDataTypes.EnumObjects;

using CoDIA.Extension.EDDDataTypes.EnumObjects;

using CoDIA.Extension.DataTypes.BasicDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;



using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x

{
	public partial class DatasetParameterContainer : DataObjectContainerBase

	{
		/// <summary>
		/// Operating-mode parameter; its name is listed as a dependency by nine of the eleven
		/// attribute methods below, so renaming it means editing each of those strings.
		/// </summary>
		public EDDEnumerated16DataObject AIP_OperatingMode_1;
		/// <summary>
		/// Unit parameter named as a dependency of AIP_CalibrationPoint1Y_1 and in the refresh list
		/// of AIP_ValueUnitGroup_1.
		/// </summary>
		public EDDEnumerated16DataObject AIP_MeasuredValueUnit_1;
		/// <summary>
		/// Float measured value; it appears by name only in the refresh list of
		/// AIP_ValueUnitGroup_1, so a change of unit group is set to refresh it.
		/// </summary>
		public EDDFloatDataObject AIP_MeasuredValue_1;
		/// <summary>
		/// Active-calibration parameter named in the refresh list of AIP_Calibration_1, so changing
		/// the calibration type is set to also refresh this value.
		/// </summary>
		public EDDEnumerated16DataObject AIP_ActiveCalibration_1;


		/// <summary>
		/// Attributes for a float coefficient that is hidden, not printable and limited to the
		/// Development user level. It has no default, range or unit attribute; its only constraint
		/// is a FloatMinMaxRule with 0.00001f, and its only dependency is on AIP_OperatingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_RTDAtemp_1_Attrs()
		{
			 // A new array is created on every call, so callers can't share or alter one instance;
			 // the element order follows the mapping comments inside it.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 CategoryAttribute =>                 JitAttribute
									new DeviceReadableWritableAttribute(true, false),
		//			 ConstantFooter =>                    NotPrintableAttribute
									new NotPrintableAttribute(),
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(2956),
		//			 RosettaDevicebrowserVisible =>       NotVisibleAttribute
									new NotVisibleAttribute(),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute(""),
		//			 ConstantEditFormat =>                ConstantEditFormatAttribute
									new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		//			 ConstantMinMaxRule =>                ConstraintAttribute (MinMaxRule)
									new ConstraintAttribute(
										typeof(FloatMinMaxRule),
										0.00001f),
		//			 GlobalDependency =>                  DependencyAttribute
									new DependencyAttribute(
										typeof(AIP_RTDAtemp_1_GlobalDep), 
											"AIP_OperatingMode_1"),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"RTDAtemp_Text",
											"795e3927-7c94-5558-5736-6e897a8714ea",
											"RTD coef: aTemp",
											"Temperature correction coefficient aTemp"),
		//			 UserLevelMin =>                      UserLevelValidityAttribute
									new UserLevelValidityAttribute((EDDUserLevel.Development))
					};
		}

		/// <summary>
		/// Attributes for a NoYes_ENUM16 command parameter with a fixed list, an
		/// EDDEnumValidationRule and a U16 default of 33138. Unlike the other methods here it has
		/// no DependencyAttribute and no NotVisibleAttribute, and it is valid from the Operator
		/// level up.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_StartCalibrationSequence_1_Attrs()
		{
			 // The enum list is constant, so the set of choices is fixed by NoYes_ENUM16 rather
			 // than built at run time as in the dynamic-list methods.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 CategoryAttribute =>                 JitAttribute
									new DeviceReadableWritableAttribute(true, false),
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(437),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute("AIP_StartCalibrationSequence_1_1.html"),
		//			 ConstantDefaultValue =>              ConstantDefaultValueAttribute
									new ConstantU16DefaultAttribute(33138),
		//			 ConstantEnum =>                      ConstantEnumeratedListAttribute (ENUM24,ENUM32,ENUM16)
									new ConstantEDDEnumeratedListAttribute((typeof(NoYes_ENUM16))),
		//			 ConstantEnumConstraintRule =>        ConstraintAttribute (EnumValidationRule)
									new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"StartCalibrationSequence",
											"5a14331f-9268-f535-47e6-e1e2bae8e6bc",
											"Start calibration sequence",
											"no description available"),
		//			 ConstantHelp =>                      ConstantHelpAttribute
									new ConstantHelpAttribute(
										"DeviceModelResources", 
											"StartCalibrationSequence_TT",
											"153c2941-9219-3c3b-5326-1ee4d6d8c105",
											"Indicates that the calibration sequence starts.",
											"no description available"),
		//			 UserLevelMin =>                      UserLevelValidityAttribute
									new UserLevelValidityAttribute((EDDUserLevel.Operator))
					};
		}

		/// <summary>
		/// Attributes for the calibration type, an AIOCalType_ENUM16 value whose list is dynamic.
		/// It has no DeviceReadableWritableAttribute, unlike the read-only style entries such as
		/// AIP_ActiveCalibration_1. Its access level is Operator and its visibility level is
		/// Maintenance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_Calibration_1_Attrs()
		{
			 // The dependency lists three names: LocalUserLevel, AIP_OperatingMode_1 and
			 // STD_LockingState_1. The refresh entry pairs the number 1000 with
			 // AIP_ActiveCalibration_1, so this parameter and AIP_ActiveCalibration_1_Attrs are
			 // linked through that string.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(2786),
		//			 RosettaDevicebrowserVisible =>       NotVisibleAttribute
									new NotVisibleAttribute(),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute("AIP_Calibration_1_1.html"),
		//			 ConstantDefaultValue =>              ConstantDefaultValueAttribute
									new ConstantU16DefaultAttribute(1565),
		//			 DynamicEnumList =>                   DynamicEnumeratedListAttribute (ENUM24,ENUM32,ENUM16)
									new DynamicEDDEnumeratedListAttribute(typeof(AIOCalType_ENUM16)),
		//			 DynamicEnumList =>                   ConstraintAttribute (EnumValidationRule)
									new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		//			 GlobalDependency =>                  DependencyAttribute
									new DependencyAttribute(
										typeof(AIP_Calibration_1_GlobalDep), 
											"LocalUserLevel", 
											"AIP_OperatingMode_1", 
											"STD_LockingState_1"),
		//			 RefreshItem =>                       RefreshParametersAttribute
									new RefreshParametersAttribute(
										1000, 
											"AIP_ActiveCalibration_1"),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"CalibrationTypeAIP",
											"02db7b83-c7d1-4d61-7171-69a55f868c7d",
											"Calibration type AIP",
											"Indicates what type of calibration is being used for the AnalogIP"),
		//			 ConstantHelp =>                      ConstantHelpAttribute
									new ConstantHelpAttribute(
										"DeviceModelResources", 
											"Calibration_TT",
											"c01f4c2d-ab70-6865-7e59-8c89747e8d87",
											"Select calibration state of the analog input or output.",
											"Indicates what type of calibration is being used for the AnalogIP"),
		//			 UserLevelAccess & UserLevelVisible =>UserLevelAttribute (first=accessLevel, second=visibilityLevel)
									new UserLevelAttribute((EDDUserLevel.Operator), (EDDUserLevel.Maintenance))
					};
		}

		/// <summary>
		/// Attributes for a float calibration point that is hidden, not printable and limited to
		/// the Development level. Its default comes from DynamicFloatDefaultAttribute with 0.0f,
		/// and its unit from DynamicUnitAttribute rather than a constant unit. That is why
		/// AIP_MeasuredValueUnit_1 is listed as a dependency next to the operating mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint1Y_1_Attrs()
		{
			 // CommunicationConfigHARTAttribute takes a second argument of true here, as it does
			 // for AIP_ActiveCalibration_1 and AIP_GaugeCurrent_1. The other parameters pass only
			 // the number.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 CategoryAttribute =>                 JitAttribute
									new DeviceReadableWritableAttribute(true, false),
		//			 ConstantFooter =>                    NotPrintableAttribute
									new NotPrintableAttribute(),
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(2788,true),
		//			 RosettaDevicebrowserVisible =>       NotVisibleAttribute
									new NotVisibleAttribute(),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute(""),
		//			 DynamicDefaultValue =>               DynamicFloatDefaultAttribute
									new DynamicFloatDefaultAttribute(0.0f),
		//			 ConstantEditFormat =>                ConstantEditFormatAttribute
									new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		//			 ConstantMinMaxRule =>                ConstraintAttribute (MinMaxRule)
									new ConstraintAttribute(
										typeof(FloatMinMaxRule),
										0.00001f),
		//			 DynamicUnit =>                       DynamicUnitAttribute
									new DynamicUnitAttribute(
										"DeviceModelResources", 
											"_unit",
											"a1215e65-8582-8566-8073-354d0e3f4557",
											"unit",
											"UNIT"),
		//			 GlobalDependency =>                  DependencyAttribute
									new DependencyAttribute(
										typeof(AIP_CalibrationPoint1Y_1_GlobalDep), 
											"AIP_MeasuredValueUnit_1", 
											"AIP_OperatingMode_1"),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"CalibrationPoint1Y",
											"fabdc8b5-1903-62c0-d79e-dba5b083878b",
											"Calibration point 1 PWM",
											"Indicates the mA value used for the 1st calibration point that is active in the IOM-A"),
		//			 UserLevelMin =>                      UserLevelValidityAttribute
									new UserLevelValidityAttribute((EDDUserLevel.Development))
					};
		}

		/// <summary>
		/// Attributes for the unit group, a UnitGroups_ENUM16 value with a dynamic list and a U16
		/// default of 32949. It is one of two parameters here tied to the dataset through
		/// DatasetAffinityAttribute; AIP_RTDOffset_1 is the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ValueUnitGroup_1_Attrs()
		{
			 // The refresh list names three parameters, two of them fields of this file, so a new
			 // unit group is set to update the measured value, its unit and
			 // SU_DecimalPlacesTemperature_1. DatasetAffinityAttribute uses the class's
			 // _String_UpDownloadDatasetParameter with index 1, the same pair as AIP_RTDOffset_1.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(2805),
		//			 RosettaDevicebrowserVisible =>       NotVisibleAttribute
									new NotVisibleAttribute(),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute("AIP_ValueUnitGroup_1_1.html"),
		//			 ConstantDefaultValue =>              ConstantDefaultValueAttribute
									new ConstantU16DefaultAttribute(32949),
		//			 DynamicEnumList =>                   DynamicEnumeratedListAttribute (ENUM24,ENUM32,ENUM16)
									new DynamicEDDEnumeratedListAttribute(typeof(UnitGroups_ENUM16)),
		//			 DynamicEnumList =>                   ConstraintAttribute (EnumValidationRule)
									new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		//			 GlobalDependency =>                  DependencyAttribute
									new DependencyAttribute(
										typeof(AIP_ValueUnitGroup_1_GlobalDep), 
											"LocalUserLevel", 
											"AIP_OperatingMode_1", 
											"STD_LockingState_1"),
		//			 RefreshItem =>                       RefreshParametersAttribute
									new RefreshParametersAttribute(
										"SU_DecimalPlacesTemperature_1", 
											"AIP_MeasuredValue_1", 
											"AIP_MeasuredValueUnit_1"),
		//			 DatasetAffinity =>                   DatasetAffinityAttribute
									new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"UnitSelection",
											"01e4c9c1-9a51-534d-7d74-7f6768788e64",
											"Process variable",
											"no description available"),
		//			 ConstantHelp =>                      ConstantHelpAttribute
									new ConstantHelpAttribute(
										"DeviceModelResources", 
											"ValueUnitGroup_TT",
											"eed2d2b9-daca-a964-8470-608268847a7e",
											"Determines type of measured value.",
											"no description available"),
		//			 UserLevelAccess & UserLevelVisible =>UserLevelAttribute (first=accessLevel, second=visibilityLevel)
									new UserLevelAttribute((EDDUserLevel.Operator), (EDDUserLevel.Maintenance))
					};
		}

		/// <summary>
		/// Attributes for the active-calibration display: an AIOActiveCalType_ENUM16 value with a
		/// constant list and a U16 default of 1563. It uses DeviceReadableWritableAttribute(true,
		/// false) and depends only on AIP_OperatingMode_1. Its value is the one AIP_Calibration_1
		/// asks to refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ActiveCalibration_1_Attrs()
		{
			 // The help text comes from the ActiveCalibration_TT resource key, with the English
			 // string and the id string given beside it, as in every ConstantHelpAttribute here.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 CategoryAttribute =>                 JitAttribute
									new DeviceReadableWritableAttribute(true, false),
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(2896,true),
		//			 RosettaDevicebrowserVisible =>       NotVisibleAttribute
									new NotVisibleAttribute(),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute("AIP_ActiveCalibration_1_1.html"),
		//			 ConstantDefaultValue =>              ConstantDefaultValueAttribute
									new ConstantU16DefaultAttribute(1563),
		//			 ConstantEnum =>                      ConstantEnumeratedListAttribute (ENUM24,ENUM32,ENUM16)
									new ConstantEDDEnumeratedListAttribute((typeof(AIOActiveCalType_ENUM16))),
		//			 ConstantEnumConstraintRule =>        ConstraintAttribute (EnumValidationRule)
									new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		//			 GlobalDependency =>                  DependencyAttribute
									new DependencyAttribute(
										typeof(AIP_ActiveCalibration_1_GlobalDep), 
											"AIP_OperatingMode_1"),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"ActiveCalibration",
											"bfdfb2c0-0702-aecd-b1cd-cb874c6d9788",
											"Active calibration",
											"no description available"),
		//			 ConstantHelp =>                      ConstantHelpAttribute
									new ConstantHelpAttribute(
										"DeviceModelResources", 
											"ActiveCalibration_TT",
											"e0bbcab5-2cd1-d4a5-dabb-cdcaaf898d6a",
											"Shows calibration state of the analog input.",
											"no description available"),
		//			 UserLevelMin =>                      UserLevelValidityAttribute
									new UserLevelValidityAttribute((EDDUserLevel.Operator))
					};
		}

		/// <summary>
		/// Attributes for a float hysteresis in mA with a default of 0.3 and a
		/// ConstantRangeAttribute of 0.05 to 1.0. The default lies inside that range (0.05 ≤ 0.3 ≤
		/// 1.0), so editing either number must keep that so. Its display format 6.2f differs from
		/// the 6.3f and 6.4f used by the other floats here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ErrorHysteresis_1_Attrs()
		{
			 // The user level here is a single-argument UserLevelAttribute with Specialist,
			 // although the mapping comment calls it UserLevelMin. Other methods pass that setting
			 // to UserLevelValidityAttribute or give UserLevelAttribute two levels.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(2791),
		//			 RosettaDevicebrowserVisible =>       NotVisibleAttribute
									new NotVisibleAttribute(),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute(""),
		//			 ConstantDefaultValue =>              ConstantDefaultValueAttribute
									new ConstantFloatDefaultAttribute(0.3f),
		//			 ConstantHigh/LowLimit =>             ConstantRangeAttribute
									new ConstantRangeAttribute(0.05f, 1.0f),
		//			 ConstantEditFormat =>                ConstantEditFormatAttribute
									new ConstantEDDEditDisplayFormatAttribute("6.2f"),
		//			 ConstantUnit =>                      ConstantUnitAttribute
									new ConstantUnitAttribute(
										"DeviceModelResources", 
											"mA_mA",
											"7261565d-a937-6f76-5308-ed381124213b",
											"mA",
											"UNIT"),
		//			 ConstantMinMaxRule =>                ConstraintAttribute (MinMaxRule)
									new ConstraintAttribute(
										typeof(FloatMinMaxRule),
										0.00001f),
		//			 GlobalDependency =>                  DependencyAttribute
									new DependencyAttribute(
										typeof(AIP_ErrorHysteresis_1_GlobalDep), 
											"AIP_OperatingMode_1", 
											"STD_LockingState_1"),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"ErrorHysteresis",
											"01d6cab1-22e8-8768-5a77-8a76805ea292",
											"Error hysteresis",
											"no description available"),
		//			 UserLevelMin =>                      UserLevelAttribute
									new UserLevelAttribute((EDDUserLevel.Specialist))
					};
		}

		/// <summary>
		/// Attributes for the thermocouple type: a ThermocoupleType_ENUM16 value with a constant
		/// list, an EDDEnumValidationRule and a U16 default of 1624. It depends on
		/// AIP_OperatingMode_1 and STD_LockingState_1, with access at Operator and visibility at
		/// Maintenance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ThermocoupleType_1_Attrs()
		{
			 // Label and help share the same fallback description string. Only the resource keys
			 // and id strings differ between ConstantLabelAttribute and ConstantHelpAttribute.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(2794),
		//			 RosettaDevicebrowserVisible =>       NotVisibleAttribute
									new NotVisibleAttribute(),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute("AIP_ThermocoupleType_1_1.html"),
		//			 ConstantDefaultValue =>              ConstantDefaultValueAttribute
									new ConstantU16DefaultAttribute(1624),
		//			 ConstantEnum =>                      ConstantEnumeratedListAttribute (ENUM24,ENUM32,ENUM16)
									new ConstantEDDEnumeratedListAttribute((typeof(ThermocoupleType_ENUM16))),
		//			 ConstantEnumConstraintRule =>        ConstraintAttribute (EnumValidationRule)
									new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		//			 GlobalDependency =>                  DependencyAttribute
									new DependencyAttribute(
										typeof(AIP_ThermocoupleType_1_GlobalDep), 
											"AIP_OperatingMode_1", 
											"STD_LockingState_1"),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"ThermocoupleType",
											"f5e6a9c8-11d9-caa0-cc5c-7b936a7f998d",
											"Thermocouple type",
											"Selects the type of thermocouple connected to the IOM"),
		//			 ConstantHelp =>                      ConstantHelpAttribute
									new ConstantHelpAttribute(
										"DeviceModelResources", 
											"ThermocoupleType_TT",
											"e7b2d2bf-04ed-a7c0-c8bf-ce946d8b92a0",
											"Defines the type of the connected thermocouple.",
											"Selects the type of thermocouple connected to the IOM"),
		//			 UserLevelAccess & UserLevelVisible =>UserLevelAttribute (first=accessLevel, second=visibilityLevel)
									new UserLevelAttribute((EDDUserLevel.Operator), (EDDUserLevel.Maintenance))
					};
		}

		/// <summary>
		/// Attributes for an ohm offset limited by ConstantRangeAttribute to -10.0 through 10.0,
		/// with the 6.3f format and no default attribute. Like AIP_ValueUnitGroup_1 it carries
		/// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter). Its dependency names
		/// the operating mode and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_RTDOffset_1_Attrs()
		{
			 // Both range bounds are written with an upper-case F suffix. That only marks them as
			 // float literals, the same type as the lower-case f values elsewhere.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(2801),
		//			 RosettaDevicebrowserVisible =>       NotVisibleAttribute
									new NotVisibleAttribute(),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute("AIP_RTDOffset_1_1.html"),
		//			 ConstantHigh/LowLimit =>             ConstantRangeAttribute
									new ConstantRangeAttribute(-10.0F, 10.0F),
		//			 ConstantEditFormat =>                ConstantEditFormatAttribute
									new ConstantEDDEditDisplayFormatAttribute("6.3f"),
		//			 ConstantUnit =>                      ConstantUnitAttribute
									new ConstantUnitAttribute(
										"DeviceModelResources", 
											"Ohm_Ohm",
											"6c3d5557-4a13-f1da-f1fb-0c3203241bf9",
											"Ohm",
											"UNIT"),
		//			 ConstantMinMaxRule =>                ConstraintAttribute (MinMaxRule)
									new ConstraintAttribute(
										typeof(FloatMinMaxRule),
										0.00001f),
		//			 GlobalDependency =>                  DependencyAttribute
									new DependencyAttribute(
										typeof(AIP_RTDOffset_1_GlobalDep), 
											"AIP_OperatingMode_1", 
											"STD_LockingState_1"),
		//			 DatasetAffinity =>                   DatasetAffinityAttribute
									new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"OhmsOffset",
											"4b6b344b-a893-3f51-4d58-719908082919",
											"Ohms offset",
											"RTD Resistance offset to be applied to measured value"),
		//			 ConstantHelp =>                      ConstantHelpAttribute
									new ConstantHelpAttribute(
										"DeviceModelResources", 
											"RTDOffset_TT",
											"6c40412e-9979-584e-5770-6b864a1b1ef5",
											"Defines a resistance offset for the RTD.",
											"RTD Resistance offset to be applied to measured value"),
		//			 UserLevelAccess & UserLevelVisible =>UserLevelAttribute (first=accessLevel, second=visibilityLevel)
									new UserLevelAttribute((EDDUserLevel.Operator), (EDDUserLevel.Maintenance))
					};
		}

		/// <summary>
		/// Attributes for a current value in mA, shown with 6.3f. It has no default or range
		/// attribute, only the FloatMinMaxRule with 0.00001f. It is device-readable through
		/// DeviceReadableWritableAttribute(true, false) and the HART setting 2727 with true,
		/// depends only on AIP_OperatingMode_1, and is valid from the Operator level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_GaugeCurrent_1_Attrs()
		{
			 // The mA unit resource key matches the one in AIP_ErrorHysteresis_1_Attrs, but the id
			 // string beside it differs, so each unit entry has its own id.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 CategoryAttribute =>                 JitAttribute
									new DeviceReadableWritableAttribute(true, false),
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(2727,true),
		//			 RosettaDevicebrowserVisible =>       NotVisibleAttribute
									new NotVisibleAttribute(),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute("AIP_GaugeCurrent_1_1.html"),
		//			 ConstantEditFormat =>                ConstantEditFormatAttribute
									new ConstantEDDEditDisplayFormatAttribute("6.3f"),
		//			 ConstantUnit =>                      ConstantUnitAttribute
									new ConstantUnitAttribute(
										"DeviceModelResources", 
											"mA_mA",
											"814d1e49-b749-fe0c-0afa-e83410222137",
											"mA",
											"UNIT"),
		//			 ConstantMinMaxRule =>                ConstraintAttribute (MinMaxRule)
									new ConstraintAttribute(
										typeof(FloatMinMaxRule),
										0.00001f),
		//			 GlobalDependency =>                  DependencyAttribute
									new DependencyAttribute(
										typeof(AIP_GaugeCurrent_1_GlobalDep), 
											"AIP_OperatingMode_1"),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"GaugeCurrent",
											"fc804414-9a67-466d-7f62-4e777c878c8d",
											"Gauge current",
											"Parameter holds the value of the raw current"),
		//			 ConstantHelp =>                      ConstantHelpAttribute
									new ConstantHelpAttribute(
										"DeviceModelResources", 
											"GaugeCurrent_TT",
											"e0a17249-9169-7473-6f3e-5ea6757e92a7",
											"Shows the current on the power supply line for the connected device.",
											"Parameter holds the value of the raw current"),
		//			 UserLevelMin =>                      UserLevelValidityAttribute
									new UserLevelValidityAttribute((EDDUserLevel.Operator))
					};
		}

		/// <summary>
		/// Attributes for an ohm value with a default of 370.0 inside a ConstantRangeAttribute of
		/// 350.0 to 400.0, shown with 6.4f. It is the only method here without NotVisibleAttribute
		/// besides AIP_StartCalibrationSequence_1. Its DependencyAttribute gives only the
		/// dependency type and names no parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResMid_1_Attrs()
		{
			 // Because the dependency list is empty, none of the parameter names used elsewhere in
			 // this class are tied to this entry. Any parameter it should react to has to be added
			 // as a string after the type.
			 return new DataObjectDecoratorAttributeBase[]
					 {
		//			 HART communication parameters =>     CommunicationHartAttribute (HART)
									new CommunicationConfigHARTAttribute(2567),
		//			 ConstantHelpLink =>                  ConstantHelpLinkAttribute
									new ConstantHelpLinkAttribute("AIP_CalValue2ResMid_1_1.html"),
		//			 ConstantDefaultValue =>              ConstantDefaultValueAttribute
									new ConstantFloatDefaultAttribute(370.0f),
		//			 ConstantHigh/LowLimit =>             ConstantRangeAttribute
									new ConstantRangeAttribute(350.0f, 400.0f),
		//			 ConstantEditFormat =>                ConstantEditFormatAttribute
									new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		//			 ConstantUnit =>                      ConstantUnitAttribute
									new ConstantUnitAttribute(
										"DeviceModelResources", 
											"Ohm_Ohm",
											"803b564e-a935-5e52-6164-123403e10e2e",
											"Ohm",
											"UNIT"),
		//			 ConstantMinMaxRule =>                ConstraintAttribute (MinMaxRule)
									new ConstraintAttribute(
										typeof(FloatMinMaxRule),
										0.00001f),
		//			 GlobalDependency =>                  DependencyAttribute
									new DependencyAttribute(
										typeof(AIP_CalValue2ResMid_1_GlobalDep)),
		//			 ConstantLabel =>                     ConstantLabelAttribute
									new ConstantLabelAttribute(
										"DeviceModelResources", 
											"EnterResistanceApplied",
											"e8f2a6ad-0ee2-7798-c4ca-e7f9e1be4c7f",
											"Enter resistance applied",
											"no description available"),
		//			 ConstantHelp =>                      ConstantHelpAttribute
									new ConstantHelpAttribute(
										"DeviceModelResources", 
											"CalValue1ResLow_TT",
											"d2a0c99a-19ac-bd9a-ae63-6895624e765b",
											"Enter precise value of connected resistance.",
											"no description available"),
		//			 UserLevelAccess & UserLevelVisible =>UserLevelAttribute (first=accessLevel, second=visibilityLevel)
									new UserLevelAttribute((EDDUserLevel.Operator), (EDDUserLevel.Maintenance))
					};
		}
	}
}
