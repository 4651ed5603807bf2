/*
 * Builds the attribute metadata for one slice of the parameters held by a
 * DataObjectContainerBase-derived container. It declares two public EDD data object fields and ten
 * private static factories. Each factory returns a freshly allocated array of decorator attribute
 * instances describing one parameter: its HART communication number, visibility, help link,
 * default, range, display format, unit, constraint rule type, the names of the parameters it
 * depends on, its label and help texts, and its user level. The factories share no state and do
 * not call each other. They link to the fields only by name strings: the simulation distance
 * dependency list names SMS_SimulationDistanceOn_1, and the low stop distance refresh list names
 * SMS_LowStopLevel_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Framework;
	using global::CoDIA.Publics;
	using global::CoDIA.Utilities;
	using global::CoDIA.Extension.Common;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Protocols.HART;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Frameworks.FrameworkBuilder.Attributes;
	using global::CoDIA.Frameworks.FrameworkBuilder.Interfaces;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Transformations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DeviceApplicationModule;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Transformation;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Types;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		/// <summary>
		/// A 16-bit enumerated EDD data object. Its exact name appears as the last entry in the
		/// dependency list built by SMS_SimulationDistance_1_Attrs, so renaming this field means
		/// updating that string too, or the dependency would name a parameter that does not exist.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMS_SimulationDistanceOn_1;
		
		/// <summary>
		/// A float EDD data object. Its name is the single entry in the RefreshParametersAttribute
		/// built by SMS_LowStopDistance_1_Attrs, so the two must be renamed together.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_LowStopLevel_1;
		
		/// <summary>
		/// Supplies the decorators for the over-tension weight parameter: a constant float default,
		/// a constant gram unit, a DatasetAffinityAttribute tied to
		/// _String_UpDownloadDatasetParameter, and a two-argument user level. Each call allocates a
		/// new array, so callers never share or mutate one instance.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_OverTensionWeight_1_Attrs()
		{
			// The default of 350 lies inside the constant range 100 to 999.9. In printf-style
			// notation, "6.1f" means a width of 6 with one decimal, so 350 shows as " 350.0" and
			// 999.9 as " 999.9". The dependency list covers the actuator instance path,
			// STD_LockingState_1 and STDEXT_TGDeviceType_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)953),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_OverTensionWeight_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(350f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(100f, 999.9f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Gram_g", "64655a54-b284-732d-7451-0b2d11192b37", "g", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_OverTensionWeight_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance",
					"STD_LockingState_1",
					"STDEXT_TGDeviceType_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverTensionWeight", "f6d6c5bf-14df-c6d5-a0cf-bd9a6888728e", "Overtension weight", " Over Tension Weight in gram"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OverTensionWeight_TT", "d7cec9c2-0ae9-dc94-dcad-e0e6ca6493a1", "Sets the minimum Weight in grams when Overtension Alarm will be set.", " Over Tension Weight in gram"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Supplies the decorators for the level filter value. It is the only factory here that
		/// combines NotPrintableAttribute with a dependency on STD_LockingState_1 but carries no
		/// DatasetAffinityAttribute. It has no default attribute and uses a single-argument user
		/// level of 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_FilterValueForLevelMeasurement_1_Attrs()
		{
			// The constant range 0 to uint.MaxValue spans every uint, so U32MinMaxRule receives
			// bounds equal to the type's own limits. The "#x" edit and display formats are
			// printf-style alternate hex, so 255 would render as "0xff". The help link string is
			// empty here, unlike the factories that name an .html page.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)956),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_FilterValueForLevelMeasurement_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance",
					"STD_LockingState_1",
					"STDEXT_TGDeviceType_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterValueForLevelMeasurement", "c78a80ab-d003-1f22-4a30-325d32436a73", "Level filter value", "Filter Value for Level Measurement"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
			};
		}
		
		/// <summary>
		/// Supplies the decorators for the Hall-B current parameter. Like the other entries that
		/// start with DeviceReadableWritableAttribute(true, false), it ends with
		/// UserLevelValidityAttribute instead of UserLevelAttribute. Its HART attribute also takes
		/// a second argument of true.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_HallBConstantCurrent_1_Attrs()
		{
			// No range or default attribute is included, yet FloatMinMaxRule is still attached
			// with the same 1e-05f argument as the other float entries. "6.2f" shows two decimals,
			// so 1.5 would show as "  1.50" in a width of 6. The unit is a constant milliampere
			// entry. The dependencies are only the actuator instance path and
			// STDEXT_TGDeviceType_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)948, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b743462-bc7b-6471-8337-1a8d7964302a", "mA", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_HallBConstantCurrent_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance",
					"STDEXT_TGDeviceType_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HallBConstantCurrent", "5cbcae99-2206-ccbe-ebea-8aa8d5cbee09", "Hall-B current", "Hall-B Constant Current(mA)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}
		
		/// <summary>
		/// Supplies the decorators for the liquid level value. Its default, edit/display format and
		/// unit all use the Dynamic attribute variants rather than the Constant ones. The unit
		/// resource key is "_unit", and the dependency list adds SU_DecimalPlacesLength_1 and
		/// SU_Length_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_LiquidLevel_1_Attrs()
		{
			// The dynamic default starts at 0, and "6.0f" shows no decimals, so 1234.4 would show
			// as "  1234". The HART attribute carries the extra true argument, and the entry uses
			// UserLevelValidityAttribute(1) alongside DeviceReadableWritableAttribute(true,
			// false). No range attribute is included for FloatMinMaxRule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1041, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_LiquidLevel_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b62812b-804a-2203-282c-0b2bfce01b3e", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_LiquidLevel_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance",
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STDEXT_TGDeviceType_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LiquidLevel", "866b2846-8a89-5b75-7d6f-5b88576d971f", "Liquid level", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LiquidLevel_TT", "c0315039-b37e-7c71-7c4b-6f815b898385", "SShows measured level from zero position (tank bottom or datum plate). Value is updated when device generates a valid level measurement.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Supplies the decorators for the detector timeouts parameter, a 16-bit unsigned value. It
		/// has no default, unit or format attribute, is marked not printable, and depends only on
		/// the actuator instance path and STDEXT_TGDeviceType_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SEDEUTimeouts_1_Attrs()
		{
			// The range (ushort)0 to (ushort)65535 equals the full ushort span, so U16MinMaxRule
			// is given bounds that match the type limits. The explicit ushort casts make the
			// attribute constructor receive 16-bit arguments, matching the U16 rule, rather than
			// int.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)903, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_SEDEUTimeouts_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance",
					"STDEXT_TGDeviceType_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SEDEUTimeouts", "05f4dd46-6f7f-4421-2b20-5067677d7f98", "Detector timeouts", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
			};
		}
		
		/// <summary>
		/// Supplies the decorators for the low stop distance. It is the only factory here with a
		/// RefreshParametersAttribute, which names SMS_LowStopLevel_1, the float field declared
		/// above. It also carries DatasetAffinityAttribute with _String_UpDownloadDatasetParameter
		/// and a user level of (3, 4).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_LowStopDistance_1_Attrs()
		{
			// The constant default of 20000 lies well inside the range -999999.9 to 999999.9, in
			// millimetres per the constant unit entry. With "6.1f", 20000 would show as "20000.0",
			// which is seven characters and so exceeds the minimum width of 6. The dependency list
			// includes STD_LockingState_1 along with the instance path and device type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)907),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20000f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-999999.9f, 999999.9f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "6e6e5452-a93e-6c7b-630a-152fe1192f3d", "mm", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_LowStopDistance_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance",
					"STD_LockingState_1",
					"STDEXT_TGDeviceType_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]
				{
					"SMS_LowStopLevel_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowStopDistance", "f7e0d9ab-12e2-8065-6658-918179568e71", "Low stop distance", "Low Stop Position"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LowStopDistance_TT", "e1e2b5c0-0da3-cbae-b981-68a3448076a2", "Lower limit of the displacer low stop setting, as measured from reference position.", "Low Stop Position"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
			};
		}
		
		/// <summary>
		/// Supplies the decorators for a 16-character string holding the middle density timestamp.
		/// Validation goes through StringRegexValidationMatchRule using the regex attribute.
		/// EDDStringSizeAttribute sets the size to 16, the same limit as the regex quantifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MiddleDensityTimestampStr_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1207),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_MiddleDensityTimestampStr_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_MiddleDensityTimestampStr_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance",
					"STDEXT_TGDeviceType_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MiddleDensityTimestamp", "1e4d2318-8053-2a49-bfc0-ed0895f00fe0", "Middle Density Timestamp", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MiddleDensityTimestampStr_TT", "4e2c222f-7d4d-5007-4250-4e143301e5c8", "Shows the timestamp of the last measured middle density.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Supplies the decorators for the motor speed parameter. It has no range, default or unit
		/// attribute, only the "6.1f" format and FloatMinMaxRule. It pairs
		/// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(5), and its
		/// HART attribute takes the extra true argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MotorSpeed_1_Attrs()
		{
			// The dependency list holds only the actuator instance path and STDEXT_TGDeviceType_1,
			// the same two names as the Hall-B current and detector timeout entries. Unlike those
			// entries, this one has no range or unit attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)935, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_MotorSpeed_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance",
					"STDEXT_TGDeviceType_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MotorSpeed", "793d5634-ad94-5a78-6a75-7d7769081a1e", "Motor speed", "Speed of motor in degree per second"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}
		
		/// <summary>
		/// Supplies the decorators for the fine tune delay time, a ushort parameter in seconds
		/// according to the constant unit entry. It carries DatasetAffinityAttribute with
		/// _String_UpDownloadDatasetParameter and a single user level of 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_FineTuneDelayTime_1_Attrs()
		{
			// The constant U16 default of 6 lies inside the range 0 to 9999, which U16MinMaxRule
			// receives. A value such as 10000 fits in a ushort but falls above that upper bound.
			// The dependencies include STD_LockingState_1 in addition to the instance path and
			// device type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1225),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)6),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6e794556-b76c-6636-675d-1b2d03f32135", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_FineTuneDelayTime_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance",
					"STD_LockingState_1",
					"STDEXT_TGDeviceType_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FineTuneDelayTime", "f4d2b4a0-14ee-c2b3-abc7-a59d716d4d94", "Fine tune delay time", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FineTuneDelayTime_TT", "d3bdaac2-19e5-ba9f-d495-e3efaf3f999f", "Sets the time condition for the finetune algorithm to be activated.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Supplies the decorators for the simulation distance. It is the only factory here marked
		/// NotPersistentAttribute. Its dependency list replaces STDEXT_TGDeviceType_1 with
		/// SMS_SimulationDistanceOn_1, the enumerated field declared above, next to the length unit
		/// and decimal-place parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SimulationDistance_1_Attrs()
		{
			// A DynamicRangeAttribute spans -9.999999e+07 to 9.999999e+07, that is plus or minus
			// 99,999,990, and the dynamic default of 0 sits at its centre. The unit uses the
			// "_unit" key with a resource id different from the liquid level entry's. The user
			// level is (1, 2), the same as the over-tension weight.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2903),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_SimulationDistance_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-9.999999e+07f, 9.999999e+07f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9b637266-918c-7479-7579-34232743504a", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_SimulationDistance_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance",
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"SMS_SimulationDistanceOn_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "bfe9d3ca-0ed2-bdd8-e39d-dfd6d7799994", "Simulation distance", "Value to be sent as measured distance when TestDistanceMode=On"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationDistanceNMS_TT", "3f31d4bc-fce0-dfd7-aacf-bd02b5d8ecc9", "Defines the distance value to be simulated.", "Value to be sent as measured distance when TestDistanceMode=On"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	}
}
