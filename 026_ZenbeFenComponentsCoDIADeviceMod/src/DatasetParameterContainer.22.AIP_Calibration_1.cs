/*
 * Describes a group of device parameters for the partial DatasetParameterContainer. It declares
 * one enumerated data object field and several private static factories, each building a new array
 * of decorator attributes for one parameter on every call. The attributes set a parameter's HART
 * number, default, allowed range or enumeration, validation rule, display format, unit, label,
 * help text and user level. Parameters are linked by name strings: dependency attributes pass a
 * dependency type plus the names of the parameters it reads, and refresh attributes name
 * parameters to reload, so AIP_CalMode_1 names the AIP_Calibration_1 field declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated 16-bit data object that AIP_CalMode_1_Attrs names as "AIP_Calibration_1" in
		/// its refresh list; that reference is a plain string, so the compiler does not check it
		/// against this field's name.
		/// </summary>
		public EDDEnumerated16DataObject AIP_Calibration_1;

		/// <summary>
		/// Attributes for an enumerated unit parameter. The default 1997 is passed as an unsigned
		/// 16-bit constant, and the allowed values come from UnitsIndex_ENUM16 through a dynamic
		/// list attribute, with EDDEnumValidationRule as the constraint. Its dependency reads
		/// LocalUserLevel, and its refresh list names AIP_InputValue_2, whose index suffix differs
		/// from the others in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_InputValueUnit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true,false), 
				new CommunicationConfigHARTAttribute(1027,true), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(1997), 
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIP_InputValueUnit_1_GlobalDep), new string[] { "LocalUserLevel" }), 
				new RefreshParametersAttribute(new string[] { "AIP_InputValue_2" }), 
				new UserLevelValidityAttribute(1), 
			};
		}

		/// <summary>
		/// Hidden, non-printable float using the printf-style format "6.4f": at least six
		/// characters wide with four decimals, so 12.5 displays as "12.5000". Its dependency reads
		/// only AIP_OperatingMode_1. AIP_RTDFquad_1, AIP_ADuCMode_1 and AIP_ADuCValue_1 share that
		/// single input, validity level 5 and DeviceReadableWritableAttribute(true,false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ADuCZero_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true,false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(2803,true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DependencyAttribute(typeof(AIP_ADuCZero_1_GlobalDep), new string[] { "AIP_OperatingMode_1" }), 
				new ConstantLabelAttribute("DeviceModelResources","ADZero","794d293d-a092-4eda-18d8-0024071214ea","AD value of zero mV of the +40 mV range","no description available"), 
				new UserLevelValidityAttribute(5), 
			};
		}

		/// <summary>
		/// Uses Dynamic default, range and format attributes rather than Constant ones. Its
		/// dependency reads SU_DecimalPlacesLength_1 and SU_Length_1 alongside AIP_OperatingMode_1
		/// and STD_LockingState_1, so the dependency type receives the length unit and decimal
		/// places as inputs. The default of 100 equals the upper bound of the 0.1 to 100 range. The
		/// DatasetAffinityAttribute pairs 1 with the class's _String_UpDownloadDatasetParameter, as
		/// AIP_ProbeMaxTemp_1 and AIP_ProbePosition_1 also do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_PositionHysteresis_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2798), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(100f), 
				new DynamicRangeAttribute(0.1f,100.0f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources","_unit","a066866c-8594-7c74-7a52-3f5232354e4e","unit","UNIT"), 
				new DependencyAttribute(typeof(AIP_PositionHysteresis_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "AIP_OperatingMode_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources","PositionHysteresis","f6efb89d-1a07-cbde-e795-ece1e68466a7","Position hysteresis","The position hysteresis is used to prevent oscillation between valid and invalid W&M status when the level is very close to the position"), 
				new ConstantHelpAttribute("DeviceModelResources","PositionHysteresis_TT","f0c1a7c8-31ee-e5db-a2dc-c811d1ac01a1","Hysteresis for the position of the temperature probe.","The position hysteresis is used to prevent oscillation between valid and invalid W&M status when the level is very close to the position"), 
				new UserLevelAttribute(3), 
			};
		}

		/// <summary>
		/// Built like AIP_ADuCZero_1: hidden, non-printable, "6.4f", FloatMinMaxRule with 0.00001f,
		/// and a dependency on AIP_OperatingMode_1. The difference is that its HART attribute takes
		/// only the number 2958, with no second flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_RTDFquad_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true,false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(2958), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DependencyAttribute(typeof(AIP_RTDFquad_1_GlobalDep), new string[] { "AIP_OperatingMode_1" }), 
				new ConstantLabelAttribute("DeviceModelResources","RTDFquad_Text","795e3927-8191-654c-4b3b-6b996e7b14ea","RTD coef: Fquad","no description available"), 
				new UserLevelValidityAttribute(5), 
			};
		}

		/// <summary>
		/// The range is -213 to 927, and the default of 250 lies inside it. The format "6.0f"
		/// prints no decimals, so 250 is shown padded to six characters. The dependency inputs
		/// replace the length settings with SU_DecimalPlacesTemperature_1 and SU_Temperature_1, and
		/// the dynamic unit sits alongside them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ProbeMaxTemp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2797), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIP_ProbeMaxTemp_1_1.html"), 
				new DynamicFloatDefaultAttribute(250f), 
				new DynamicRangeAttribute(-213f,927.0f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources","_unit","826b7f7d-6d46-0b18-3b0a-2b2c0e0fec28","unit","UNIT"), 
				new DependencyAttribute(typeof(AIP_ProbeMaxTemp_1_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1" }), 
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources","ProbeMaxTemp","f77c4414-9a70-6078-745d-586d6e6f6e8c","Maximum probe temperature","This holds the maximum probe temperature used for W&M status evaluation"), 
				new ConstantHelpAttribute("DeviceModelResources","ProbeMaxTemp_TT","dca17249-9a83-7f68-6a48-54985d6091a2","Maximum approved temperature of the connected probe.","This holds the maximum probe temperature used for W&M status evaluation"), 
				new UserLevelAttribute(1,2), 
			};
		}

		/// <summary>
		/// Visible enumerated parameter whose allowed values come from AIPCalMode_ENUM16 through a
		/// constant list attribute, unlike the dynamic list on the unit parameter. The constant
		/// default is 32991. Its dependency type gets no parameter names, and its refresh attribute
		/// is the only one in this file that passes a number, 1000, before the parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(436,true), 
				new ConstantHelpLinkAttribute("AIP_CalMode_1_1.html"), 
				new ConstantU16DefaultAttribute(32991), 
				new ConstantEDDEnumeratedListAttribute(typeof(AIPCalMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIP_CalMode_1_GlobalDep)), 
				new RefreshParametersAttribute(1000,new string[] { "AIP_Calibration_1" }), 
				new ConstantLabelAttribute("DeviceModelResources","CalMode","5d6d5130-aa84-46f7-0fe2-1523f902e519","Calibration mode","no description available"), 
				new UserLevelAttribute(1,3), 
			};
		}

		/// <summary>
		/// Uses the same attribute order and dependency inputs as AIP_PositionHysteresis_1. It
		/// differs in HART number 2795, default 5000, range -500 to 3000, help link, texts and
		/// UserLevelAttribute(1,2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ProbePosition_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2795), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIP_ProbePosition_1_1.html"), 
				new DynamicFloatDefaultAttribute(5000f), 
				new DynamicRangeAttribute(-500f,3000.0f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources","_unit","6c728472-c146-0e26-361f-3a480d1e1bf9","unit","UNIT"), 
				new DependencyAttribute(typeof(AIP_ProbePosition_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "AIP_OperatingMode_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources","ProbePosition","eceac142-6c7f-3e7b-815a-705f738987a2","Probe position","This is the position of the probe (when used in RTD or Thermocouple mode) in the tank"), 
				new ConstantHelpAttribute("DeviceModelResources","ProbePosition_TT","ebcaab6f-fd61-8275-6760-469d7779a797","The position of the temperature probe,measured from zero position (tank bottom or datum plate).","This is the position of the probe (when used in RTD or Thermocouple mode) in the tank"), 
				new UserLevelAttribute(1,2), 
			};
		}

		/// <summary>
		/// Hidden and non-printable. It is constrained by U8MinMaxRule with no extra argument and
		/// has no display format attribute, unlike the float parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ADuCMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true,false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(2782,true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(AIP_ADuCMode_1_GlobalDep), new string[] { "AIP_OperatingMode_1" }), 
				new ConstantLabelAttribute("DeviceModelResources","ADuCMode","794d2958-7e6d-4e3f-7dd8-f22ef80814ea","ADuC mode","no description available"), 
				new UserLevelValidityAttribute(5), 
			};
		}

		/// <summary>
		/// Uses Constant default, range and unit attributes instead of Dynamic ones, with no
		/// parameter names passed to its dependency. The range of 180 to 220 ohm is 200 plus or
		/// minus ten percent: 200 times 0.9 is 180, and 200 times 1.1 is 220.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResLow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2566), 
				new ConstantHelpLinkAttribute("AIP_CalValue2ResLow_1_1.html"), 
				new ConstantFloatDefaultAttribute(200f), 
				new ConstantRangeAttribute(180.0f,220.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","803a5c61-a935-5e52-6164-123403e10e2e","Ohm","UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DependencyAttribute(typeof(AIP_CalValue2ResLow_1_GlobalDep)), 
				new ConstantLabelAttribute("DeviceModelResources","EnterResistanceApplied","e8f2a5b3-21e2-7798-c4ca-e7f9e1be4c7f","Enter resistance applied","no description available"), 
				new ConstantHelpAttribute("DeviceModelResources","CalValue1ResLow_TT","d29fcfad-19ac-bd9a-ae63-6895624e765b","Enter precise value of connected resistance.","no description available"), 
				new UserLevelAttribute(1,2), 
			};
		}

		/// <summary>
		/// Same layout as AIP_ADuCMode_1, but checked with U16MinMaxRule instead of U8MinMaxRule
		/// and carrying HART number 2781.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ADuCValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true,false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(2781,true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(AIP_ADuCValue_1_GlobalDep), new string[] { "AIP_OperatingMode_1" }), 
				new ConstantLabelAttribute("DeviceModelResources","ADuCValue","4b6b2627-b063-353c-844e-612001181a19","ADuC raw value","no description available"), 
				new UserLevelValidityAttribute(5), 
			};
		}

		/// <summary>
		/// Mirrors AIP_CalValue2ResLow_1 with a default of 3000 and a range of 2700 to 3300 ohm,
		/// again plus or minus ten percent: 3000 times 0.9 is 2700, and 3000 times 1.1 is 3300.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResHigh_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(2893), 
				new ConstantHelpLinkAttribute("AIP_CalValue2ResHigh_1_1.html"), 
				new ConstantFloatDefaultAttribute(3000f), 
				new ConstantRangeAttribute(2700.0f,3300.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","80365651-b263-3062-485f-7f3403e10e2e","Ohm","UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DependencyAttribute(typeof(AIP_CalValue2ResHigh_1_GlobalDep)), 
				new ConstantLabelAttribute("DeviceModelResources","EnterResistanceApplied","f2e8a0c0-04f6-a38e-afa1-e50cd8df9d71","Enter resistance applied","no description available"), 
				new ConstantHelpAttribute("DeviceModelResources","CalValue1ResLow_TT","b188bbc4-fed2-a7c1-90ac-7e8a5745868f","Enter precise value of connected resistance.","no description available"), 
				new UserLevelAttribute(1,2), 
			};
		}

	}
}
