/*
 * Declares one part of the partial DatasetParameterContainer, a subclass of the aliased
 * DataObjectContainerBase, holding EDD data objects for parameters whose names end in a slot
 * suffix such as _5 or _6. The public fields are the data-object slots. Each private static
 * *_Attrs method builds the decorator array that describes one parameter: device read/write flags,
 * HART communication settings, visibility, help link, default, edit format, constraint rule, unit,
 * dependency, localized label and help, and user level. Parameters refer to each other only by
 * string names inside DependencyAttribute and RefreshParametersAttribute, so those strings must
 * stay identical to the field names. No method here reads or writes a field's value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	using System.Runtime.CompilerServices;
	using ZenbeFen.CommonServices.ResourceManager;
	using ZenbeFen.Components.CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
	using CoDIA.Extension.Frameworks.DataObjects.Rules.Containers;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Concrete;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FileSystemObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.FieldCommunicationLayer;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCollections;
	using CoDIA.Extension.Frameworks.DataObjects.Extensions;
	using CoDIA.Extension.Frameworks.DataObjects.Frameworks;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.Services.IO;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.Services.Commands;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.Services.Errors;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ApplicationLayer.CommandResults;
	using CoDIA.Services.ProtocolSpecific.HART;
	using System.ComponentModel;
	using CoDIA.Infrastructure;
	using WellKnownNumbers = ZenbeFen.Components.CoDIA.BasicDataTypes.WellKnownNumbers;
	using ReferencedFileOffsets = ZenbeFen.Components.CoDIA.BasicDataTypes.ReferencedFileOffsets;
	using DataObject = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject;
	using DataObjectConstraint = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectConstraint;
	using DataObjectActionEventHandler = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectActionEventHandler;
	using DataObjectCollection = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollection;
	using CommandInfo = global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.Services.Commands.CommandInfo;
	using ErrorInfo = global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.Services.Errors.ErrorInfo;
	using Container = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
	
	#region DataObjectContainer Implementation
	public partial class DatasetParameterContainer : Container
		{
		/// <summary>
		/// HD_ValueLevel_5_Attrs names this object as a dependency input, next to
		/// SU_DecimalPlacesLength_1 and SU_Length_1. Renaming the field means updating that string
		/// too.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorLevel_5;
		/// <summary>
		/// HD_ValueVaporTemp_5_Attrs names this object in its dependency, between the temperature
		/// decimal-places and temperature unit objects. It plays the same role for vapor
		/// temperature that HD_OutputSelectorLevel_5 plays for the level value.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_5;
		/// <summary>
		/// A 16-bit unsigned object that HD_NMTReference17_5_Attrs names as the middle input of its
		/// dependency, between SU_DecimalPlacesTemperature_1 and SU_Temperature_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_5;
		/// <summary>
		/// The first of the ten names, HD_ValuePV_6 through HD_ValuePV_15, in the
		/// RefreshParametersAttribute built by HD_ValuePVunit_6_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_6;
		/// <summary>
		/// An enumerated input used by two dependencies. HD_ValuePVmA_6 names it as its only input,
		/// while HD_OutputSelectorDensity_6 names it together with LocalUserLevel and
		/// STD_LockingState_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_DeviceClass_6;
		/// <summary>
		/// The first input named in HD_NMTZeroAdjust_6's dependency, ahead of STD_LockingState_1.
		/// The zero-adjust value it feeds uses a dynamic unit but a constant "6.4f" format.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_6;
		/// <summary>
		/// This and the next field are the second and third entries in HD_ValuePVunit_6's refresh
		/// list. Like HD_ValuePV_6, both are single-precision float objects.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_7;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_ValuePV_8;

				/// <summary>
				/// Builds the decorators for the water-level value. The value is hidden, defaults
				/// to 0f, starts with the "6.0f" format and takes a dynamic unit. Its dependency
				/// names the length decimal-places object, the length unit object and
				/// HD_OutputSelectorLevel_5, in that order. The HART configuration passes true as a
				/// third argument, which five of the eleven builders here do. Each call allocates a
				/// new array with new attribute instances, so no two callers share decorator
				/// objects.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueLevel_5_Attrs()
		{
			// Read as a printf-style format, "6.0f" pads to six characters and prints no decimals,
			// so 12.7 would show as "    13". Because the attribute is the dynamic variant, this
			// is only the starting format.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2869, (byte)4, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueLevel_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-121ed20f3137", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueLevel_5_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_5"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b46b433f-be7c-714f-7d71-579061698d8e", "Water level", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-77944a671ef9", "Shows the water level value measured by the connected HART device.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum8.Operator)
			};
		}

				/// <summary>
				/// Polling-address decorators include the readable/writable flags, a HART
				/// configuration with no third argument, a U8MinMaxRule constraint and the operator
				/// user level. The rule takes no extra argument, unlike FloatMinMaxRule, which is
				/// given 0.00001f wherever it appears. The parameter declares no default, unit,
				/// format or dependency, so no other parameter is named as its input.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_PollingAddr_5_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2841, (byte)4),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_PollingAddr_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "79414b2e-b97d-796c-7d66-558a3a79192c", "Polling address", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "42543868-a79c-7371-7345-7164676a8578", "Shows the polling address of the transmitter.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum8.Operator)
			};
		}

				/// <summary>
				/// Device-tag decorators limit the tag both with a regex and with
				/// EDDStringSizeAttribute(8). The pattern accepts 0 to 8 characters from
				/// U+0020–U+007E (printable ASCII, space included) or U+00A1–U+00FF. "TANK-01" (7
				/// characters) passes and "TANK-0001" (9) fails. A tab also fails, because U+0009
				/// lies outside both ranges. The default "--------" is exactly eight hyphens, so it
				/// satisfies the pattern.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceTag_5_Attrs()
		{
			// StringRegexValidationMatchRule is the constraint paired with
			// ConstantStringValidationRegexAttribute. HD_DeviceName_6_Attrs repeats the same
			// pairing with a 16-character limit.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2844, (byte)4),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceTag_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0b13f50a14ee", "Device tag", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-417f4c5af324", "Shows the device tag of the transmitter.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum8.Operator)
			};
		}

				/// <summary>
				/// Device-identifier decorators use "#x" for both editing and display. As a
				/// printf-style format, this is hexadecimal and the # flag adds a 0x prefix, so 255
				/// would appear as 0xff. The constraint is U32MinMaxRule with no extra argument.
				/// Like the polling address, the identifier declares no default and no dependency.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_5_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2843, (byte)4),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceIdentifier_5_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-386c-505e-81715c6d6c72", "Device ID", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7c0-e5a3-bfc5-58865b5e9793", "Shows the device ID of the connected HART device", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum8.Operator)
			};
		}

				/// <summary>
				/// Decorators for internal reference element 17. NotPersistentAttribute comes
				/// first, and among the _5 builders only this one carries it;
				/// HD_NMTZeroAdjust_6_Attrs is the only other builder that does. Otherwise it
				/// follows the water-level pattern: hidden, a 0f default, "6.0f", a dynamic unit
				/// and the 0.00001f float rule.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTReference17_5_Attrs()
		{
			// The dependency type HD_NMTReference17_5_GlobalDep follows the naming every
			// DependencyAttribute here uses: a type named after the parameter with _GlobalDep
			// appended, followed by its input names.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3138, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTReference17_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "425a665c-a69a-241c-351b-344223e0f228", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTReference17_5_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_5", "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-7f6e-3d50-5b60-7e89756b884e", "Reference 17", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e8d-ecb0-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 17.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum8.Operator)
			};
		}

				/// <summary>
				/// Vapor-temperature decorators mirror HD_ValueLevel_5_Attrs attribute for
				/// attribute and in the same order. The only differences are the temperature
				/// decimal-places and unit objects in place of the length ones, and
				/// HD_OutputSelectorVaporTemp_5 in place of the level selector. Both builders pass
				/// true as the HART configuration's third argument.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_5_Attrs()
		{
			// Unlike the level builder, where the selector comes last, the selector here sits
			// between the two shared setting objects in the dependency list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2874, (byte)4, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueVaporTemp_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "42627a74-c99a-1418-3325-3833231d2c28", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueVaporTemp_5_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_5", "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-7f76-5564-886a-6e746a7f9764", "Vapor temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b78d-f4cc-6b78-7d51-5d907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum8.Operator)
			};
		}

				/// <summary>
				/// PV mA decorators fix both the unit and the format. ConstantUnitAttribute sets
				/// "mA" and ConstantEDDEditDisplayFormatAttribute sets "6.4f", whereas the level
				/// and temperature values use dynamic unit and format attributes. In printf terms
				/// "6.4f" gives four decimals in a minimum width of six, so 4 prints as "4.0000"
				/// and 12.3456 as "12.3456". The dependency's only input is HD_DeviceClass_6.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVmA_6_Attrs()
		{
			// Each label and help entry passes the resource set "DeviceModelResources", a key, an
			// identifier, a readable text and a description string. Here the label key is
			// DeviceX_PV_mA.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2853, (byte)5, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePVmA_6_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-fb2cde0ff128", "mA", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVmA_6_GlobalDep), "HD_DeviceClass_6"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-4c746f2514ef", "HART device  PV mA", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5080d106f424", "Shows the first HART variable (PV) in mA", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum8.Operator)
			};
		}

				/// <summary>
				/// HART-unit decorators make the value an enumeration drawn from UnitsIndex_ENUM16
				/// through DynamicEDDEnumeratedListAttribute and checked by EDDEnumValidationRule,
				/// with a constant 16-bit default. The dependency's only input is LocalUserLevel.
				/// This is the one builder here that carries RefreshParametersAttribute, listing
				/// the ten objects HD_ValuePV_6 through HD_ValuePV_15. It is also the only builder
				/// with no ConstantHelpAttribute.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVunit_6_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2855, (byte)5, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVunit_6_GlobalDep), "LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HD_ValuePV_6", "HD_ValuePV_7", "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79424b26-ab89-7358-8664-6a150a111e2e", "HART unit", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum8.Operator)
			};
		}

				/// <summary>
				/// Device-name decorators follow the device-tag scheme at twice the length: the
				/// pattern allows 0 to 16 characters and EDDStringSizeAttribute is 16. A
				/// 17-character name fails the {0,16} quantifier. The default is a run of spaces,
				/// which pass because U+0020 lies in the first range.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceName_6_Attrs()
		{
			// Unlike the device tag, this builder passes a default made only of spaces, so a
			// freshly defaulted name displays as blank rather than as a placeholder.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2867, (byte)5),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceName_6_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "506b3043-c06e-6672-5a5a-7872f5101a19", "Device name", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-597f52601efa", "Shows the name of the transmitter", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum8.Operator)
			};
		}

				/// <summary>
				/// Density output-selector decorators start with the HART configuration and include
				/// no DeviceReadableWritableAttribute, the same as HD_NMTZeroAdjust_6_Attrs. The
				/// value is an enumeration from HartDeviceOutputValue_ENUM16, validated by
				/// EDDEnumValidationRule. Its dependency inputs are HD_DeviceClass_6,
				/// LocalUserLevel and STD_LockingState_1.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_6_Attrs()
		{
			// This is the only builder with DatasetAffinityAttribute, which ties the selector to
			// DataSetType.Download through _String_UpDownloadDatasetParameter. Its label and help
			// also carry a real description instead of "no description available". It uses
			// UserLevelAttribute(Operator, Expert) rather than UserLevelValidityAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2865, (byte)5),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorDensity_6_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorDensity_6_GlobalDep), "HD_DeviceClass_6", "LocalUserLevel", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DataSetType.Download, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7948595e8f91", "Output density", "Selects which device value is output as  Density  to the system"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-73e8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum8.Operator, UserLevelEnum8.Expert)
			};
		}

				/// <summary>
				/// Zero-adjust decorators mark the value not persistent, default it to 0f and give
				/// it the only DynamicRangeAttribute here. That range, -3E+38f to 3E+38f, sits just
				/// inside the single-precision limit of about ±3.4E+38, so nearly every finite
				/// float is in range. The 0.00001f float rule still applies as the constraint.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_6_Attrs()
		{
			// The format is the constant "6.4f" while the unit stays dynamic. The dependency names
			// HD_NMTZeroAdjustUnit_6 and STD_LockingState_1, and the user level uses the same
			// Operator/Expert pair as the density selector.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2970, (byte)5, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTZeroAdjust_6_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-305411241bfe", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjust_6_GlobalDep), "HD_NMTZeroAdjustUnit_6", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b14-a95d-383f-5760-8a9d176b89a4", "Zero adjust", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b372ac-875b-464b-6d7a-8441597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum8.Operator, UserLevelEnum8.Expert)
			};
		}
	}
	#endregion

}
