/*
 * Declares two public data-object fields and a set of private static factories that each build the
 * decorator attributes for one device parameter. Each attribute array describes how the value is
 * exchanged over HART, its default, its range or enumerated list, its validation rule, its display
 * format and unit, its label and help resources, and who may see or change it. Dependency
 * attributes name a rule type and the parameters it reads. Dependent values are recomputed when
 * those parameters change. Every call builds a new array, so no two callers share attribute
 * instances.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CustomTypes;
using CoDIA.Extension.Frameworks.DataObjects.Protocols;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Modifiers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Libraries.BasicDataTypes.ValueContainers;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Objects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.GEDDefinedAttributes;
using CoDIA.Extension.Frameworks.DataObjects.InheritRules.CommunicationAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Holds the enumerated 16-bit configure-device value; its name is one of the three
		/// parameters the gain-adjust dependency reads.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTConfigureDevice_10;
		/// <summary>
		/// Holds the unsigned 16-bit device type; the gain-adjust and software-version dependencies
		/// both list it by name.
		/// </summary>
		public EDDU16DataObject HD_DeviceType_10;


		/// <summary>
		/// Builds attributes for a read-only, non-persistent float shown with format 6.0f, a width
		/// of 6 and no decimals, starting from a dynamic default of 0. Its unit and dependency rule
		/// take input from the temperature unit and temperature decimal-places parameters. The
		/// format, default and unit are the dynamic variants, so they can differ from these
		/// starting values at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_10_Attrs()
		{
			// The bool pair passed to DeviceReadableWritableAttribute recurs throughout this file
			// wherever a value is only read from the device; the third HART argument, true, also
			// appears on other entries that carry that pair.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true,  false),
				new CommunicationConfigHARTAttribute((Int16)2972, (Byte)9,  true),
				new ConstantHelpLinkAttribute( "HD_NMTElementTemp_10_1.html"),
				new DynamicFloatDefaultAttribute( 0F),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f"),
				new ConstraintAttribute( typeof (FloatMinMaxRule),  0.00001F),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit",  "3e2b5063-9e96-7724-2824-3e33233d2c28", "unit",  "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(HD_NMTElementTemp_10_GlobalDep), new[]{ "SU_DecimalPlacesTemperature_1","SU_Temperature_1" }),
				new ConstantLabelAttribute( "DeviceModelResources", "NMTTempElem",  "e4e65c3d-7b3f-4a39-3556-639167816e7a", "Element temperature",  "no description available"),
				new ConstantHelpAttribute( "DeviceModelResources", "NMTElementTemp_TT",  "cecab49a-c8c1-9429-6340-83896c80819e", "Shows the temperature of the element.", "no description available"),
				new UserLevelValidityAttribute(  1)
			};

			return attributes;
		}

		/// <summary>
		/// Builds attributes for a hidden, non-persistent gain factor that has no read/write
		/// attribute. Its help text gives 1.0 as 100 percent of factory calibration, so 0.8 scales
		/// to 80 percent. The constant range of ±3.0E+38 stays just inside the single-precision
		/// limit of about 3.4E+38, so both bounds can be stored as floats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_10_Attrs()
		{
			// The dependency reads the two fields declared above plus the locking state, so a
			// change to any of the three can alter this parameter's attributes. UserLevelAttribute
			// takes two levels here, while the read-only entries use a single
			// UserLevelValidityAttribute.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((Int16)2971, (Byte)9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_NMTGainAdjust_10_1.html"),
				new ConstantRangeAttribute( - 3.0E+38F,  3.0E+38F),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f"),
				new ConstraintAttribute( typeof (FloatMinMaxRule),  0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(HD_NMTGainAdjust_10_GlobalDep), new[]{ "HD_DeviceType_10","HD_NMTConfigureDevice_10","STD_LockingState_1" }),
				new ConstantLabelAttribute( "DeviceModelResources", "NMTGainAdjust",  "03f3bf0f-7a6e-3938-3e3e-749644488399", "Gain adjust",  "no description available"),
				new ConstantHelpAttribute( "DeviceModelResources", "NMTGainAdjust_TT",  "f4c8787d-ec5c-3f32-4b60-816e36759ead", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
				new UserLevelAttribute(  1,  2)
			};

			return attributes;
		}

		/// <summary>
		/// Builds attributes for a hidden, persisted selector drawn from the HART device-output
		/// enumeration, with 1839 as the default entry. The DatasetAffinityAttribute with weight
		/// 1.0 ties it to the up/download dataset. Its dependency reads the device class, the local
		/// user level and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((Int16)2866, (Byte)9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_OutputSelectorTemperature_10_1.html"),
				new ConstantU16DefaultAttribute( 1839),
				new DynamicEDDEnumeratedListAttribute( hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute( typeof (EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(HD_OutputSelectorTemperature_10_GlobalDep), new[]{ "HD_DeviceClass_10","LocalUserLevel","STD_LockingState_1" }),
				new DatasetAffinityAttribute( 1.0, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "OutputTemperature",  "344d13a7-24ed-f8e4-d9d1-00f7d1e6dac2", "Output temperature",  "Selects which device value is output as 'Temperature' to the system"),
				new ConstantHelpAttribute( "DeviceModelResources", "OutputSelectorTemperature_TT",  "41242238-8a7d-6042-5150-374e2bdac5bd", "Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system"),
				new UserLevelAttribute(  1,  2)
			};

			return attributes;
		}

		/// <summary>
		/// Mirrors the temperature selector above exactly, with the same list, default, dependency
		/// inputs and affinity; only the HART number and the label and help texts differ. A change
		/// to one of the two usually needs the same change in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((Int16)2873, (Byte)9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_OutputSelectorVaporTemp_10_1.html"),
				new ConstantU16DefaultAttribute( 1839),
				new DynamicEDDEnumeratedListAttribute( hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute( typeof (EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(HD_OutputSelectorVaporTemp_10_GlobalDep), new[]{ "HD_DeviceClass_10","LocalUserLevel","STD_LockingState_1" }),
				new DatasetAffinityAttribute( 1.0, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "OutputVaporTemp",  "ddf0d2a4-21f4-d8de-d7df-fdd6beadba7c", "Output vapor temperature",  "Selects which device value is output as 'Vapor Temp' to the system"),
				new ConstantHelpAttribute( "DeviceModelResources", "OutputSelectorVaporTemp_TT",  "614e0335-8c69-491c-37da-e1f2a092e2f8", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system"),
				new UserLevelAttribute(  1,  2)
			};

			return attributes;
		}

		/// <summary>
		/// Builds attributes for a read-only yes/no value with default 32979 from the constant
		/// no/yes list and an empty help link. It has no NotPersistentAttribute and no dependency,
		/// so its value is kept and its attributes never change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute( true,  false),
				new CommunicationConfigHARTAttribute((Int16)2863, (Byte)9,  true),
				new ConstantHelpLinkAttribute(  ""),
				new ConstantU16DefaultAttribute( 32979),
				new ConstantEDDEnumeratedListAttribute( noyes_enum16_list),
				new ConstraintAttribute( typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "Enable",  "793d1c3d-8f71-6b68-7266-ee2df505211f", "Enable",  "no description available"),
				new UserLevelValidityAttribute(  1)
			};

			return attributes;
		}

		/// <summary>
		/// Builds attributes for a hidden, read-only software version checked by U16MinMaxRule with
		/// no explicit bound, so any limits come from the rule itself. Its dependency reads only
		/// the device type. Its validity level is 2 where the neighbouring read-only entries use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true,  false),
				new CommunicationConfigHARTAttribute((Int16)2726, (Byte)9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_NMTSoftwareVersion_10_1.html"),
				new ConstraintAttribute( typeof (U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(HD_NMTSoftwareVersion_10_GlobalDep), new[]{ "HD_DeviceType_10" }),
				new ConstantLabelAttribute( "DeviceModelResources", "SoftwareVersion",  "d1e3c3a7-19f0-ccb3-96a3-6f867b6a9b96", "Software version",  "no description available"),
				new ConstantHelpAttribute( "DeviceModelResources", "NMTSoftwareVersion_TT",  "e6debcd4-0ed2-b68d-b5c4-dbf1a5c0e781", "Shows the software version of the NMT device.", "no description available"),
				new UserLevelValidityAttribute(  2)
			};

			return attributes;
		}

		/// <summary>
		/// Builds attributes for a read-only message string of at most 32 characters, defaulting to
		/// eight dashes. The regex accepts only U+0020 to U+007E and U+00A1 to U+00FF, up to 32
		/// characters. An empty string passes the regex, while a tab character or a 33rd character
		/// fails it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_10_Attrs()
		{
			// The regex's upper bound of 32 and EDDStringSizeAttribute(32.0) must change together,
			// or the validator and the declared field size will disagree.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true,  false),
				new CommunicationConfigHARTAttribute((Int16)2845, (Byte)9),
				new ConstantHelpLinkAttribute( "HD_DeviceMessage_10_1.html"),
				new ConstantStringDefaultAttribute( "--------"),
				new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute( typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(  32.0),
				new ConstantLabelAttribute( "DeviceModelResources", "Device_Message",  "f4d2b274-7a64-4772-8262-727159638d8e", "Device message",  "no description available"),
				new ConstantHelpAttribute( "DeviceModelResources", "DeviceMessage_TT",  "d9b9787d-e26a-7976-6f5e-5c71698d938d", "Shows a user defined HART message of the connected device", "no description available"),
				new UserLevelValidityAttribute(  1)
			};

			return attributes;
		}

		/// <summary>
		/// Builds attributes for a read-only 22-character name that has no label or help. It uses
		/// the same character class as the device message, with the regex limit and
		/// EDDStringSizeAttribute both set to 22, and its default is made only of spaces.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true,  false),
				new CommunicationConfigHARTAttribute((Int16)1646, (Byte)9),
				new ConstantHelpLinkAttribute(  ""),
				new ConstantStringDefaultAttribute( "                      "),
				new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute( typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(  22.0),
				new UserLevelValidityAttribute(  1)
			};

			return attributes;
		}

		/// <summary>
		/// Builds attributes for a read-only, non-persistent flag that shares the no/yes list and
		/// the 32979 default with the enable entry above. It differs only in its HART number and in
		/// having no label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true,  false),
				new CommunicationConfigHARTAttribute((Int16)3136, (Byte)9),
				new ConstantHelpLinkAttribute(  ""),
				new ConstantU16DefaultAttribute( 32979),
				new ConstantEDDEnumeratedListAttribute( noyes_enum16_list),
				new ConstraintAttribute( typeof (EDDEnumValidationRule)),
				new UserLevelValidityAttribute(  1)
			};

			return attributes;
		}

		/// <summary>
		/// Builds attributes for a read-only diagnostic code validated by U8MinMaxRule, so the
		/// value must fit the unsigned 8-bit range of 0 to 255.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true,  false),
				new CommunicationConfigHARTAttribute((Int16)3135, (Byte)9),
				new ConstantHelpLinkAttribute( "HD_NMTDiagnosticCode_10_1.html"),
				new ConstraintAttribute( typeof (U8MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "NMTDiagnosticCode",  "eadd9ec0-23dd-ad5f-86c2-be735756918f", "Diagnostic code",  "no description available"),
				new ConstantHelpAttribute( "DeviceModelResources", "NMTDiagnosticCode_TT",  "dea7cad1-08d0-667a-cfaa-bdd598839495", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
				new UserLevelValidityAttribute(  1)
			};

			return attributes;
		}

		/// <summary>
		/// Builds attributes for a read-only unit selector taken from the units enumeration, with
		/// 1997 as its default. Its dependency reads only the local user level.
		/// RefreshParametersAttribute passes 5000 and the six HD_ValueQV names from _10 to _15,
		/// which links this unit to those values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true,  false),
				new CommunicationConfigHARTAttribute((Int16)2858, (Byte)9,  true),
				new ConstantHelpLinkAttribute(  ""),
				new ConstantU16DefaultAttribute( 1997),
				new DynamicEDDEnumeratedListAttribute( unitsindex_enum16_list),
				new ConstraintAttribute( typeof (EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(HD_ValueQVunit_10_GlobalDep), new[]{ "LocalUserLevel" }),
				new RefreshParametersAttribute( 5000, new[]{ "HD_ValueQV_10","HD_ValueQV_11","HD_ValueQV_12","HD_ValueQV_13","HD_ValueQV_14","HD_ValueQV_15" }),
				new ConstantLabelAttribute( "DeviceModelResources", "HartUnit",  "793d1c3d-9278-7177-6d69-64890a111e2e", "HART unit",  "no description available"),
				new UserLevelValidityAttribute(  1)
			};

			return attributes;
		}

		/// <summary>
		/// Builds attributes for a non-persistent float offset with a dynamic default of 0 and
		/// format 6.4f, four decimals in a width of 6. Unlike gain adjust, its ±3.0E+38 range is
		/// the dynamic variant, and its unit follows the temperature-difference unit parameter. Its
		/// user levels are 1 and 3, where the other UserLevelAttribute entries use 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((Int16)390, (Byte)9,  true),
				new ConstantHelpLinkAttribute( "HD_NMT8TempElemOffset_10_1.html"),
				new DynamicFloatDefaultAttribute( 0F),
				new DynamicRangeAttribute( - 3.0E+38F,  3.0E+38F),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f"),
				new ConstraintAttribute( typeof (FloatMinMaxRule),  0.00001F),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit",  "a080654d-5445-6279-8144-8a442b1f424f", "unit",  "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(HD_NMT8TempElemOffset_10_GlobalDep), new[]{ "SU_TemperatureDiff_1" }),
				new ConstantLabelAttribute( "DeviceModelResources", "NMTZeroAdjust",  "f9ca93a8-28e9-d2be-0c1a-6e7a523c7b84", "Zero adjust",  "no description available"),
				new UserLevelAttribute(  1,  3)
			};

			// Returns the newly built array, so a caller that edits it does not change the next
			// call's result.
			return attributes;
		}
	}
}
