/*
 * Builds the decorator attribute sets for several analog-input parameters of the device container.
 * Each static method returns a new array that gives one parameter its HART address, default,
 * range, display format, unit, validation rule, dependency class, label, help text and user-level
 * setting. Methods and the one field share no state. They are linked to each other and to the rest
 * of the model only by the parameter names passed as strings to the dependency and refresh
 * attributes, so those strings must match member names exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Resources;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	///<summary>
	///	The DatasetParameter container groups all variables/parameters of the device,
	///	which are in the dataset (UpDownload dataset). Variables that are in the snapshot
	/// don't have to included.
	///	The container has to be an instantiable class, which will be instantiated once 
	/// per device instantiation.
	///	The container will be the root of the device instance.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		/// <summary>
		/// Enumerated 16-bit value that the calibration-mode attributes name as a refresh target.
		/// Its string name "AIP_Calibration_2" appears in AIP_CalMode_2_Attrs, so renaming this
		/// field without changing that string silently breaks the refresh link.
		/// </summary>
		public  EDDEnumerated16DataObject AIP_Calibration_2 ;
		/// <summary>
		/// Describes the position hysteresis float. It is one of only three parameters here that
		/// carry a DatasetAffinityAttribute, so it is the kind of value the class summary calls an
		/// up/download dataset member. Its default, range, display format and unit use the Dynamic
		/// variants. The dependency lists the length unit, length decimal places, operating mode
		/// and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_PositionHysteresis_2_Attrs()
		{
			// The default 100 equals the upper limit of the range 0.1 to 100, so an untouched
			// value sits exactly on the boundary. A check with the 0.00001 tolerance still accepts
			// it. "6.0f" reads as a six-wide field with no decimals, so 0.5 would be shown
			// rounded.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0AEE ,1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(100),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.1f,100f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", @"_unit","a066866c-8694-7c74-7a52-3f5232354e4e","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_PositionHysteresis_2_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","AIP_OperatingMode_2","STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1 ,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PositionHysteresis", "f6efb89d-1a07-cbde-e796-ece1e68466a7", "Position hysteresis", "The position hysteresis is used to prevent oscillation between valid and invalid W&M status when the level is very close to the position" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PositionHysteresis_TT", "f0c1a7c8-31ee-e5db-a3dc-c811d1ac01a1", "Hysteresis for the position of the temperature probe.", "The position hysteresis is used to prevent oscillation between valid and invalid W&M status when the level is very close to the position" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// No access modifier is given, and in C# a class member defaults to private, so this has
		/// the same accessibility as its neighbours. Describes the quadratic RTD coefficient:
		/// hidden, not printable, and depending only on the operating mode.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIP_RTDFquad_2_Attrs()
		{
			// Unlike the dynamic-format parameters, this one uses a constant "6.4f" format (four
			// decimals) and has no default, range or unit attribute. The FloatMinMaxRule is still
			// attached with the 0.00001 tolerance. The user-level setting is a validity attribute
			// (5) rather than a UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0b8e ,1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_RTDFquad_2_GlobalDep),"AIP_OperatingMode_2"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RTDFquad_Text", "795e3927-8191-654c-4b3b-6b996e7b14eb", "RTD coef: Fquad", "no description available" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}
		/// <summary>
		/// Describes the maximum probe temperature, a dataset parameter like the position
		/// hysteresis and the probe position. Its dependency names the temperature unit and
		/// temperature decimal places instead of the length ones. The order of names differs from
		/// the other dataset parameters, which matters only if the dependency class reads them by
		/// position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ProbeMaxTemp_2_Attrs()
		{
			// The default 250 lies inside the range -213 to 927, so a freshly created value passes
			// the min/max rule without edits. Because the range is dynamic and tied to
			// SU_Temperature_1, these limits are expressed as they are written here. Changing them
			// alters what the FloatMinMaxRule accepts.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0AED ,1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_ProbeMaxTemp_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(250),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-213f,927f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", @"_unit","826b7f7d-6d46-0b18-3b0a-2b2c0e0fed28","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ProbeMaxTemp_2_GlobalDep),"SU_DecimalPlacesTemperature_1","AIP_OperatingMode_2","STD_LockingState_1","SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1 ,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeMaxTemp", "f77c4415-9a70-6078-745d-586d6e6f6e8c", "Maximum probe temperature", "This holds the maximum probe temperature used for W&M status evaluation" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProbeMaxTemp_TT", "dca17349-9a83-7f68-6a48-54985d6091a2", "Maximum approved temperature of the connected probe.", "This holds the maximum probe temperature used for W&M status evaluation" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Describes the calibration mode as an enumerated 16-bit value validated against the
		/// AIPCalMode_ENUM16 list. Its RefreshParametersAttribute names AIP_Calibration_2 with
		/// 1000, tying a change of this mode to a refresh of that field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalMode_2_Attrs()
		{
			// The HART attribute has a third argument, true, which most parameters here omit. The
			// constant default 0x80DF must be one of the values in AIPCalMode_ENUM16, or
			// EDDEnumValidationRule rejects the default itself. The dependency class is given no
			// parameter names, unlike most others in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x01b4 ,1,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_CalMode_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0x80DF),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIPCalMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalMode_2_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000,"AIP_Calibration_2"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalMode", "5d6d5130-aa84-46f7-0fe2-1523f902e619", "Calibration mode", "no description available" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3)
			};
		}
		/// <summary>
		/// Describes the probe position in the tank, another dataset parameter. It shares the
		/// length unit, length decimal places, operating mode and locking state dependency list
		/// with the position hysteresis, so both react to the same settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ProbePosition_2_Attrs()
		{
			// The dynamic range runs from -500 to 3000, and the display format "6.0f" shows whole
			// units only. The unit is resolved through DynamicUnitAttribute, so the number is read
			// in whatever length unit SU_Length_1 supplies, not a fixed one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0AEB ,1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_ProbePosition_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(5000),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-500f,3000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", @"_unit","6c728472-c146-0e26-361f-3a480d1e1bfa","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ProbePosition_2_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","AIP_OperatingMode_2","STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1 ,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbePosition", "eceac142-6d7f-3e7b-815a-705f738987a2", "Probe position", "This is the position of the probe (when used in RTD or Thermocouple mode) in the tank" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProbePosition_TT", "ebcaab70-fd61-8275-6760-469d7779a797", "The position of the temperature probe,measured from zero position (tank bottom or datum plate).", "This is the position of the probe (when used in RTD or Thermocouple mode) in the tank" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Describes the hidden ADuC mode value. It is read-only in the same (true,false) form as
		/// the RTD coefficient and the ADuC raw value, and it depends on the operating mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ADuCMode_2_Attrs()
		{
			// Uses U8MinMaxRule with no tolerance argument, unlike the float parameters. The value
			// is checked as an unsigned 8-bit integer, so anything outside 0 to 255 cannot satisfy
			// it. The HART attribute carries the extra true argument, and there is no default or
			// range attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0ADE ,1,true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ADuCMode_2_GlobalDep),"AIP_OperatingMode_2"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADuCMode", "794d2958-7e6d-4e3f-7dd8-f22ef80814eb", "ADuC mode", "no description available" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}
		/// <summary>
		/// Describes the low resistance calibration point in ohms, with a constant default, range,
		/// unit and format. The label key "EnterResistanceApplied" is also used by the high point,
		/// so editing that resource text changes both labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResLow_2_Attrs()
		{
			// The range 180 to 220 is the default 200 plus or minus 20, that is plus or minus 10
			// percent. For example, entering 221 falls outside the range and fails the
			// FloatMinMaxRule, while 219.5 passes. The format "6.4f" keeps four decimals for
			// precise resistance entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0A06 ,1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_CalValue2ResLow_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(200f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(180f,220f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm","803a5c61-a936-5e52-6164-123403e10e2e","Ohm","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalValue2ResLow_2_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a5b3-21e2-7898-c4ca-e7f9e1be4c7f", "Enter resistance applied", "no description available" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d29fcfad-19ad-bd9a-ae63-6895624e765b", "Enter precise value of connected resistance.", "no description available" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Describes the hidden ADuC raw value. It pairs with the ADuC mode: same read-only and
		/// not-printable markers, same operating-mode dependency and same validity level 5, but
		/// checked as a 16-bit quantity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ADuCValue_2_Attrs()
		{
			// U16MinMaxRule bounds the value to the unsigned 16-bit span 0 to 65535. No range or
			// default attribute narrows it further here, so the rule alone sets the limits.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0ADD ,1,true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ADuCValue_2_GlobalDep),"AIP_OperatingMode_2"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADuCValue", "4c6b2627-b063-353c-844e-612001181a19", "ADuC raw value", "no description available" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}
		/// <summary>
		/// Describes the high resistance calibration point. Its layout matches the low point
		/// exactly, differing only in HART address, default, range and resource identifiers, so the
		/// two are kept in step by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResHigh_2_Attrs()
		{
			// The range 2700 to 3300 is again plus or minus 10 percent around the default 3000.
			// For example, 3300 is accepted at the edge and 3301 is not. Its help key reads
			// "CalValue1ResLow_TT", the same key the low point uses.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0B4D ,1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_CalValue2ResHigh_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3000f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(2700f,3300f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm","80365651-b263-3162-485f-7f3403e10e2e","Ohm","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalValue2ResHigh_2_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "f2e8a0c0-04f6-a38f-afa1-e50cd8df9d71", "Enter resistance applied", "no description available" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "b188bbc4-fed2-a8c1-90ac-7e8a5745868f", "Enter precise value of connected resistance.", "no description available" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Describes the high current calibration point in milliamps, with constant default, range
		/// and unit. Like the two resistance points, its dependency class takes no parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue2mA_2_Attrs()
		{
			// The range is 18 to 21 around the default 20, so it is not symmetric: values may go 2
			// mA below the default but only 1 mA above. For example, 17.9 fails the min/max rule
			// while 21.0 passes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x01b8 ,1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_CalValue2mA_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(18f,21f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA","6c204c57-8b04-fe03-f8f6-123403e1290a","mA","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalValue2mA_2_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "bcd78ca7-b0ee-8e61-715e-689f7377557d", "High current value", "no description available" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalValue1mA_TT", "c0204c2d-ab70-5564-656c-7765631a8b5a", "Enter precise value of connected current.", "no description available" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Also has no explicit access modifier and is therefore private. Describes which input
		/// source to connect during calibration, as an enumerated value from AIPCalSource_ENUM16.
		/// It carries no DependencyAttribute at all, unlike every other method here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AIP_CalResApplied1_2_Attrs()
		{
			// Read-only through DeviceReadableWritableAttribute(true,false), yet it still has a
			// constant default 0x0904. That value must belong to AIPCalSource_ENUM16 to pass the
			// enum rule. The user level is set by a validity attribute with 1, not by a
			// UserLevelAttribute pair.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x01ba ,1,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_CalResApplied1_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0x0904),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIPCalSource_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsInputConnected", "f1dfae77-0fb7-a441-8231-79a24b876895", "Connect input to", "no description available" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalResApplied1_TT", "dbb7827a-dbb7-9664-614d-7e7342879b9a", "Shows the value of the calibration point to be entered. Connect this current or resistance to the terminals of the analog input.", "no description available" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Describes a yes/no enable flag validated against NoYes_ENUM16. It has a dependency class
		/// with no parameter names and an empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_BlockEnable_2_Attrs()
		{
			// The default 0x80D3 is a raw 16-bit value. It has to be one of the NoYes_ENUM16
			// entries, because EDDEnumValidationRule checks against that list and would otherwise
			// flag the untouched default as invalid.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0AF6 ,1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0x80D3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_BlockEnable_2_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1742-808e-4165-7e5e-110403041726", "Enable", "no description available" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
		}
	}
}
