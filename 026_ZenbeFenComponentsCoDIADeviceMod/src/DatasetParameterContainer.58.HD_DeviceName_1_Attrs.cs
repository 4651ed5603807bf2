/*
 * Static factory methods that each build the list of decorator attributes for one parameter of the
 * dataset container. The attributes describe HART communication settings, defaults, value checks,
 * dependency types, and localized label and help resources. Each call creates and returns a new
 * array, so no two callers share one instance. Constraint attributes are paired with the attribute
 * that shapes the value: a regex goes with a string size, an enumerated list with an enum rule,
 * and a range with a min-max rule. Parameters refer to each other only by string names, which the
 * compiler does not check against real parameters.
 */
using ZenbeFen.Components.CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Impl;
using CoDIA.Extension.Frameworks.HartDataObjects.Framework;
using CoDIA.Extension.Frameworks.HartDataObjects.Framework.Impl;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.HartDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceBehavior.Framework;
using ZenbeFen.Components.DefaultValues;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Impl;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.ProtocolSpecificDataObjects.Foundation.Attributes;
using CoDIA.Basics.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] HD_DeviceName_1_Attrs()
		{
			// The constraint entry names only the rule type. The regex it checks against comes
			// from the ConstantStringValidationRegexAttribute entry just above it in this array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2867),
				new ConstantHelpLinkAttribute(@"HD_DeviceName_1_1.html"   ),
				new ConstantStringDefaultAttribute(@"                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16) ,

				new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceName", @"4b6b3043-c06e-6672-5a5a-7872f5101a19", @"Device name", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceName_TT", @"6c394d6f-9889-794e-6768-597f52601ef5", @"Shows the name of the transmitter", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Describes a hidden enumerated selector. Its U16 default is a raw number whose meaning
		/// lies in HartDeviceOutputValue_ENUM16, and EDDEnumValidationRule checks values against
		/// that list. The list is dynamic and depends on HD_DeviceClass_1, LocalUserLevel and
		/// STD_LockingState_1. This is the only parameter in this file with a
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_1_Attrs()
		{
			// The label and help entries use different resource keys, OutputDensity and
			// OutputSelectorDenisty_TT. Each key is passed as a separate literal, so they must
			// each match an existing resource entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2865),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_OutputSelectorDensity_1_1.html"   ),
				new ConstantU16DefaultAttribute(1839),
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorDensity_1_GlobalDep), @"HD_DeviceClass_1", @"LocalUserLevel", @"STD_LockingState_1"),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute(@"DeviceModelResources", @"OutputDensity", @"fef0d266-15ec-f9dd-fbfd-7943595e8f91", @"Output density", @"Selects which device value is output as  Density  to the system"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OutputSelectorDenisty_TT", @"6b3bd318-150f-deef-01db-6ee8baea0a1e", @"Defines which HART variable is the density.", @"Selects which device value is output as  Density  to the system"),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Describes a float that is not persisted; it is the only parameter here with
		/// NotPersistentAttribute. The range bounds of plus and minus 3E+38 sit just under
		/// float.MaxValue (about 3.4E+38), so nearly every finite float lies inside the range. The
		/// "6.4f" format shows 0.5 as "0.5000". The unit is dynamic and the dependency type reads
		/// HD_NMTZeroAdjustUnit_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2970, true),
				new ConstantHelpLinkAttribute(@"HD_NMTZeroAdjust_1_1.html"   ),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6c705f57-b946-3026-041a-305411241bf9", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_NMTZeroAdjust_1_GlobalDep), @"HD_NMTZeroAdjustUnit_1", @"STD_LockingState_1"),

				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTZeroAdjust", @"01f44b0f-a95d-383f-5760-8a9d176b89a4", @"Zero adjust", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTZeroAdjust_TT", @"f5b36dac-875b-464b-6d7a-8441597ba9ab", @"Adjusts the offset of the selected temperature element.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Describes a Yes/No choice backed by the constant list NoYes_ENUM16, with a raw U16
		/// default of 32979. The help link is an empty string. The DependencyAttribute names only
		/// its type and lists no input parameters, unlike the other dependencies in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(3199, true),
				new ConstantHelpLinkAttribute(@""   ),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ForgetDevice_1_GlobalDep)),

				new ConstantLabelAttribute(@"DeviceModelResources", @"ForgetDevice", @"7f6b1d3d-9076-7f70-6f6f-5e6870828182", @"Forget device", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ForgetDevice_TT", @"c07a473f-a0a2-7763-7c4e-4f9a70738789", @"With this function an offline device can be deleted from the device list.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Describes a hidden float whose label is not a constant. DynamicLabelAttribute points at
		/// "$.Parameters.HD_ValuePVName_1", which is also listed as a dependency input. The default
		/// of -99.9999 prints under "6.4f" as "-99.9999", eight characters, because the width of 6
		/// is only a minimum. This float has a min-max constraint but no range attribute of its
		/// own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePV_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2849, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValuePV_1_1.html"   ),
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8046-edec-02c6-05340c1930e8", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_ValuePV_1_GlobalDep), @"HD_DeviceType_1", @"HD_ValuePVName_1", @"HD_ValuePVunit_1"),
				new DynamicLabelAttribute(@"$.Parameters.HD_ValuePVName_1"),

				new ConstantHelpAttribute(@"DeviceModelResources", @"ValuePV_TT", @"796a4d49-9781-5e60-08e5-fb1ec1061526", @"Shows the first HART variable (PV).", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Describes a text parameter that follows the same pattern as the device name, with the
		/// limit raised to 22 in both the regex and EDDStringSizeAttribute. It has no label or help
		/// attributes of its own. Its text is what HD_ValuePV_1 shows as its label through the
		/// dynamic label path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1645),
				new ConstantHelpLinkAttribute(@""   ),
				new ConstantStringDefaultAttribute(@"                      "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22) ,
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Describes a hidden float with a dynamic "6.0f" display format, so no decimals are shown;
		/// for example, 21.7 shows as "    22". The dependency inputs include
		/// SU_DecimalPlacesTemperature_1 and SU_Temperature_1, next to the output selector
		/// HD_OutputSelectorTemperature_1. It has no range attribute, unlike the NMT float
		/// parameters below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2872, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValueTemperature_1_1.html"   ),
				new DynamicFloatDefaultAttribute(0),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"72623665-d594-5b70-3026-2b511f44513b", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_ValueTemperature_1_GlobalDep), @"SU_DecimalPlacesTemperature_1", @"HD_OutputSelectorTemperature_1", @"SU_Temperature_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Temperature", @"f0f2c650-af76-3062-6c60-679467857ba0", @"Temperature", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Describes a byte-sized count. The constant range 0 to 255 covers every U8 value and is
		/// checked by U8MinMaxRule. No default attribute is given here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2965),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTTotalNoElement_1_1.html"   ),
				new ConstantRangeAttribute(0, 255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTTotalNoElement_1_GlobalDep), @"HD_DeviceType_1", @"HD_NMTConfigureDevice_1", @"STD_LockingState_1"),

				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTTotalElement", @"f2b6c5a8-26e8-b890-5653-677455609860", @"Total no. element", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTTotalNoElement_TT", @"c0d192d3-13da-88b8-d4b6-afd34e8a659d", @"Shows the total amount of configurable temperature elements.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Describes a temperature-typed float with six dependency inputs, covering decimal places,
		/// device type, configuration, locking state and the temperature unit. Its range and
		/// tolerance are the same as those of HD_NMTZeroAdjust_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2966),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTTempElemShort_1_1.html"   ),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"815a224d-b494-747b-0822-2b4c11384b3b", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_NMTTempElemShort_1_GlobalDep), @"SU_DecimalPlacesTemperature_1", @"HD_DeviceType_1", @"HD_NMTConfigureDevice_1", @"STD_LockingState_1", @"SU_Temperature_1"),

				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTTempElemShort", @"d9d9c8a3-27dd-8ebe-4548-67833f7c8a6c", @"Temperature element short", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTTempElemShort_TT", @"dad1add5-08b1-c598-a9ab-6a696a7c7184", @"Sets the displayed temperature if element is broken (shorten).", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Describes a float measured in length rather than temperature. The dependency inputs are
		/// SU_DecimalPlacesLength_1 and SU_Length_1, together with HD_NMTIntervalKind_1, the device
		/// type, the configuration flag and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_1_Attrs()
		{
			// The 1E-05f passed to FloatMinMaxRule is the same in every float parameter in this
			// file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(3140),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTElementInterval_1_1.html"   ),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a35c5d4d-618c-7872-7178-3a282c44415b", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementInterval_1_GlobalDep), @"SU_DecimalPlacesLength_1", @"HD_DeviceType_1", @"SU_Length_1", @"HD_NMTConfigureDevice_1", @"HD_NMTIntervalKind_1", @"STD_LockingState_1"),

				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementInterval", @"f5e5bfc4-0ade-cbaf-8bd7-bae54e569568", @"Element interval", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTElementInterval_TT", @"e6c8ceb8-09ee-b67f-e4aa-ccd798db6da0", @"Shows the distance between the temperature elements used if kind of interval parameter is set to even.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		
		/// <summary>
		/// Describes an enumerated unit code taken from UnitsIndex_ENUM16, with a raw U16 default
		/// of 1997 and LocalUserLevel as its only dependency input. It is the only parameter here
		/// with a RefreshParametersAttribute, which lists fifteen names from HD_ValueSV_1 to
		/// HD_ValueSV_15.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_1_Attrs()
		{
			// The refresh list is spelled out name by name, so any HD_ValueSV parameter added
			// beyond HD_ValueSV_15 has to be added to this list by hand.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2856, true),
				new ConstantHelpLinkAttribute(@""   ),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValueSVunit_1_GlobalDep), @"LocalUserLevel"),
				new RefreshParametersAttribute(@"HD_ValueSV_1", @"HD_ValueSV_2", @"HD_ValueSV_3", @"HD_ValueSV_4", @"HD_ValueSV_5", @"HD_ValueSV_6", @"HD_ValueSV_7", @"HD_ValueSV_8", @"HD_ValueSV_9", @"HD_ValueSV_10", @"HD_ValueSV_11", @"HD_ValueSV_12", @"HD_ValueSV_13", @"HD_ValueSV_14", @"HD_ValueSV_15"),

				new ConstantLabelAttribute(@"DeviceModelResources", @"HartUnit", @"793d4b26-ab89-7358-8664-6d150a111e2e", @"HART unit", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
