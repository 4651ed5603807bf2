/*
 * Declares ten flow-unit data objects on the partial DatasetParameterContainer, and private static
 * builders that each return a new array of decorator attributes for one device parameter. Each
 * array combines a CDI read/write address, help link, display format, range or validation rule, a
 * label from the DeviceModelResources set, a user level and usually a DependencyAttribute naming a
 * GlobalDep type. The builders share no state, and each call allocates a new array, so a caller
 * that edits its array leaves other callers untouched. Within this file, fields and builders are
 * linked only by the dependency lists of the raw mass and volume flow builders, which name the SU_
 * fields as strings.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


		/// <summary>
		/// First of five mass-flow factor objects, one each for second, minute, hour and day. Their
		/// names appear as strings in the dependency list of C4W_RawMassFlow_1_Attrs, so renaming a
		/// field here means editing that string list too.
		/// </summary>
		public EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1;
		/// <summary>
		/// First of the volume-flow factor objects; it, the hour, minute and day variants and
		/// SU_VolumeFlow_1 are the five names listed in the C4W_RawVolumeFlow_1_Attrs dependency.
		/// </summary>
		public EDDFloatDataObject SU_UserVolumeFlowPerSecondFactor_1;
		public EDDFloatDataObject SU_UserMassFlowPerHourFactor_1;
		public EDDFloatDataObject SU_UserVolumeFlowPerHourFactor_1;
		/// <summary>
		/// An enumerated 16-bit object rather than a float; it is the fifth volume-flow name in the
		/// C4W_RawVolumeFlow_1_Attrs dependency list, next to the four volume factors.
		/// </summary>
		public EDDEnumerated16DataObject SU_VolumeFlow_1;
		public EDDFloatDataObject SU_UserVolumeFlowPerMinuteFactor_1;
		/// <summary>
		/// Enumerated counterpart of SU_VolumeFlow_1 on the mass side; it heads the
		/// C4W_RawMassFlow_1_Attrs dependency list, ahead of the four mass factors.
		/// </summary>
		public EDDEnumerated16DataObject SU_MassFlow_1;
		public EDDFloatDataObject SU_UserVolumeFlowPerDayFactor_1;
		public EDDFloatDataObject SU_UserMassFlowPerDayFactor_1;
		public EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1;

		/// <summary>
		/// Attributes for a float with no default attribute; its allowed range of -3E+38 to 3E+38
		/// sits just inside float's ±3.4028E+38, so a value such as 3.2E+38 is a valid float but
		/// falls outside it. Its DependencyAttribute passes no field names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_kDAC_1_Attrs()
		{
			// The "6.15f" format asks for width 6 with 15 digits after the point, the most
			// decimals of any format here; "6.4f" elsewhere would show 1.666 as "1.6660".
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,135,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
,
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F,3E+38F)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.15f")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F)
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_kDAC_1_GlobalDep))
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_kDAC","c4f6c1bc-c5dd-d6b6-5436-685b5e4d4354","kDAC","Converter gain according to CS4272 spec [V/LSB]")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}

		/// <summary>
		/// Attributes for a hidden (NotVisibleAttribute) frequency parameter with a constant 100000
		/// default in a constant Hz unit. Unlike most builders here it carries no
		/// NotPrintableAttribute and no range attribute, so only the FloatMinMaxRule constraint is
		/// attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Frequency2Min_1_Attrs()
		{
			// The dependency names C4W_Mode2OscillationControl_1, which no field in this file
			// declares, so the list has to match a member declared elsewhere in the partial class.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,207,0)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_Frequency2Min_1_1.html")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100000F)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","8a978c6a-8b64-8859-4114-49612188fa18","Hz","UNIT")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F)
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Frequency2Min_1_GlobalDep),new string[]{"C4W_Mode2OscillationControl_1"})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinimumValueX","ef15f8d9-be06-cabf-bd8a-542b512f717a","Minimum value","All-time minimum value of frequency (torsion mode).")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)

			};
		}

		/// <summary>
		/// Attributes for the raw mass flow: both the default (0F) and the unit use the Dynamic
		/// attribute variants instead of Constant ones, and the dependency lists all five SU_
		/// mass-flow fields declared above, in alphabetical order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawMassFlow_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true,false) appears only here, in the Frequency2Min
			// builder and in the raw volume flow builder; it is the only builder whose label text
			// describes the value at length.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,79,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_RawMassFlow_1_1.html")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","a1a19566-4391-b05e-4b56-5810142f290d","unit","UNIT")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RawMassFlow_1_GlobalDep),new string[]{"SU_MassFlow_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerSecondFactor_1"})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RawMassFlow_RawMassFlow","b7f1394a-0178-6733-15de-010335420151","RawMassFlow","The Raw, not further processed massflow (including all sensor corrections and so on)")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)

			};
		}

		/// <summary>
		/// Mirror of C4W_RawMassFlow_1_Attrs for volume flow, with the same dynamic default,
		/// dynamic unit and "6.4f" format. It also adds NotPrintableAttribute, uses an empty help
		/// link and sets UserLevelValidityAttribute to 4 where the mass version uses 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawVolumeFlow_1_Attrs()
		{
			// The dependency string list spells the four volume factor fields and SU_VolumeFlow_1
			// exactly as declared above, again sorted alphabetically, so SU_VolumeFlow_1 comes
			// last.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,197,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","9a98aa76-8991-6c4f-5750-a16d22282b34","unit","UNIT")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RawVolumeFlow_1_GlobalDep),new string[]{"SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerSecondFactor_1","SU_VolumeFlow_1"})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RawVolumeFlow","3876695c-4162-fe3f-3a1f-b99db095c6fe","RawVolumeFlow","no description available")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)

			};
		}

		/// <summary>
		/// Attributes for an 8-bit enumerated parameter: the allowed entries come from
		/// RigidityControl_ENUM8 through DynamicEDDEnumeratedListAttribute, and
		/// EDDEnumValidationRule is the constraint instead of a min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityControl_1_Attrs()
		{
			// The constant U8 default is 0, and the dependency names LocalUserLevel rather than a
			// parameter of this file.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,123,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(RigidityControl_ENUM8))
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityControl_1_GlobalDep),new string[]{"LocalUserLevel"})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RigidityControl","5667673c-5a56-761b-190e-454526fdbdb5","RigidityControl","Control Parameter for starting the CSI/Rigidity measurment")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}

		/// <summary>
		/// Attributes for a float with default 800 and a range of 0 to 3.4E+38, so negative entries
		/// fall outside it while the default lies inside. The "6.0f" format shows no decimals, 800
		/// appearing as "   800" in a width of 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ReLow_1_Attrs()
		{
			// The only dependency here is on STD_LockingState_1, a name not declared in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,56,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(800F)
,
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F,3.4E+38F)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F)
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ReLow_1_GlobalDep),new string[]{"STD_LockingState_1"})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_ReLow","f016e2a1-c3d2-00b2-d4a0-676d535a415c","ReLow","Sensor constant for Reynolds number correction.")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}

		/// <summary>
		/// Attributes for a float in amperes: a constant "A" unit, the wide ±3E+38 range and a
		/// "6.6f" format that shows six decimals, so 0.5 displays as "0.500000". It has no default
		/// attribute and a dependency with no field list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrentSat_1_Attrs()
		{
			// Like the other builders that list NotPrintableAttribute, it places it first and the
			// user level last.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,256,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
,
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F,3E+38F)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","A_A","ecc6e6bc-77a4-7e65-4527-7d7054506f60","A","UNIT")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F)
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxExciterCurrentSat_1_GlobalDep))
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_MaxExciterCurrentSat","ade18a94-90b3-e170-420c-44353216f662","MaxExciterCurrentSat","Maximum excitation current saturation for rigidity measurement [A rms]")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}

		/// <summary>
		/// Attributes for a string parameter: the pattern ^.{0,126}$ and
		/// EDDStringSizeAttribute(126) both cap the length at 126 characters, so a 126-character
		/// value passes and a 127-character one fails the regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_TargetMassFlowAssignable_1_Attrs()
		{
			// Because . does not match a line feed, a value with a line feed before its final
			// character fails StringRegexValidationMatchRule, whatever its length; an empty string
			// matches, since zero repetitions are allowed.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,252,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,126}$")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126)
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_TargetMassFlowAssignable_1_GlobalDep))
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_TargetMassFlowAssignable","cab2a490-a7da-8475-786c-af8791ac8da8","TargetMassFlowAssignable","no description available")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}

		/// <summary>
		/// Only builder in this file without a DependencyAttribute and the only one with a
		/// ConstantHelpAttribute in addition to the label. UserLevelAttribute takes two arguments
		/// here, (1,2), where the others pass only 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB3_1_Attrs()
		{
			// DatasetAffinityAttribute passes 3 together with _String_UpDownloadDatasetParameter,
			// a member not declared in this file; the constant unit "E-9" and the "6.6f" format
			// apply to the shown value.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,233,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB3_1_1.html")
,
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F,3E+38F)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","nano_E-9","e30601ed-b5d9-0490-a03d-b4a03c716d6d","E-9","UNIT")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ConcentrationCoefficientBX_3","bee795ad-b471-4209-fef6-e13f2f0c3a52","B3","no description available")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ConcentrationCoefficient_TT","cac6c99e-1c4b-4300-06a1-5d3f03404150","Enter the coefficient","no description available")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)

			};
		}
		
		/// <summary>
		/// Same string setup as C4W_TargetMassFlowAssignable_1_Attrs: a 126-character regex cap
		/// matched by EDDStringSizeAttribute(126), StringRegexValidationMatchRule and a dependency
		/// without a field list; keep the regex bound and the size equal if either changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ViscosityFormula_1_Attrs()
		{
			// Only the address argument, the dependency type and the label differ from the target
			// mass flow string builder, so the two can be compared line by line.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,178,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,126}$")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126)
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ViscosityFormula_1_GlobalDep))
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_ViscosityFormula","24796e41-4e8a-4f42-47bd-43452d2c0f3a","ViscosityFormula","no description available")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
		
		/// <summary>
		/// Attributes for a float with no default and the ±3E+38 range, shown with "6.4f"; the
		/// range and the FloatMinMaxRule are what this array attaches as limits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxRelAmplitude_1_Attrs()
		{
			// The label text quotes a 0..1 interval and 2^23-1, but the range attribute below
			// still allows -3E+38 to 3E+38.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,136,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
,
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F,3E+38F)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F)
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxRelAmplitude_1_GlobalDep))
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_MaxRelAmplitude","3779530a-5150-6743-160c-3a411bf1b5c1","MaxRelAmplitude","Adc converter range overflow detection limit [0..1[ (-> 0 .. 2^23-1)")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
		
		/// <summary>
		/// Attributes for an unsigned byte: the range (byte)0 to (byte)255 covers every byte value,
		/// so U8MinMaxRule accepts every byte, 0 and 255 included. There is no default or
		/// display-format attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityPostfilter_1_Attrs()
		{
			// The label text describes 0 and bits 0 to 4, but nothing in this array checks
			// individual bits; only the byte range applies.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,124,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
,
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255)
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityPostfilter_1_GlobalDep))
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RigidityPostfilter","8ec994bc-4f5b-654c-4b05-1b1c4334443c","RigidityPostfilter","0:postfilter off, bit[3..0] filter strength bit4:conditionnal unlock")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
		
		/// <summary>
		/// Attributes for a float with a constant default of 1.666, shown through "6.4f" as
		/// "1.6660", with the ±3E+38 range and the same 0.00001F FloatMinMaxRule argument as every
		/// float builder here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxZPAdjustStdDev_1_Attrs()
		{
			// The DependencyAttribute passes only the C4W_MaxZPAdjustStdDev_1_GlobalDep type, with
			// no field names, as in the kDAC and MaxExciterCurrentSat builders.
			return new DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26,200,0)
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.666F)
,
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F,3E+38F)
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F)
,
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxZPAdjustStdDev_1_GlobalDep))
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_MaxZPAdjustStdDev","939b2f44-4056-5349-0e1a-131c17402007","MaxZPAdjustStdDev","The maximum allowed standard deviation of the result of the zeropoint adjust")
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
	}
}
