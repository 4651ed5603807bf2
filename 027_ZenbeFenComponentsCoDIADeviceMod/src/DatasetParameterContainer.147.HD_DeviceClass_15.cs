/*
 * Declares one exposed enumerated data object on the partial DatasetParameterContainer, plus
 * private static factories that each describe one parameter as an array of decorator attributes.
 * Each array covers HART communication settings, defaults, value lists or validation rules,
 * dependencies, labels and user-level settings. The factories keep no state and share nothing
 * except the enum lists and resource names passed into them. Every call builds a new array of new
 * attribute objects, so a caller can keep or change one result without affecting later calls.
 * Several arrays name other parameters by string, including HD_DeviceClass_15, which is declared
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Windows.Forms;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Devices;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.Collections.Generic;
	using global::CoDIA.Extension.EDDDataTypes.Graph;
	using global::CoDIA.Extension.EDDDataTypes.Helper;
	using global::CoDIA.Extension.EDDDataTypes.Reference;
	using global::CoDIA.Extension.EDDDataTypes.Tools;
	using global::CoDIA.Extension.EDDDataTypes.Numerics;
	using global::CoDIA.Extension.EDDDataTypes.Fonts;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunications.Commands;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunications.Enums;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunications;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Panels.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Panels;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodFramework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Objects
		/// <summary>
		/// The @ prefix is C#'s verbatim identifier marker and does not change the name. The field
		/// is therefore HD_DeviceClass_15, which is the exact string the vapor temperature selector
		/// lists among its dependencies. Renaming the field would leave that string pointing at the
		/// old name.
		/// </summary>
		[global::CoDIA.Extension.Frameworks.DataObjects.Framework.ExposeDataObject()]
		public EDDEnumerated16DataObject @HD_DeviceClass_15;
		#endregion
		
		#region Commands
		#endregion
		
		#region Enums
		#endregion
		
		#region Enum Item Lists
		/// <summary>
		/// Describes the hidden vapor temperature output selector. Its allowed values come from a
		/// dynamic list, and it depends on device class, local user level and locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_OutputSelectorVaporTemp_15_Attrs()
		{
			// The default 1839 is a 16-bit value that EDDEnumValidationRule checks against
			// hartdeviceoutputvalue_enum16_list. Because that list is attached as dynamic rather
			// than constant, the set of valid entries can differ from call to call. This is the
			// only parameter in this group that carries a DatasetAffinityAttribute, tied to
			// _String_UpDownloadDatasetParameter. Its label and help both use the shared
			// DeviceModelResources table with fixed fallback texts.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)2873, (System.Byte)14),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_OutputSelectorVaporTemp_15_1.html"),
				new ConstantU16DefaultAttribute((System.UInt16)1839),
				new DynamicEDDEnumeratedListAttribute(@hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_15_GlobalDep), "HD_DeviceClass_15", "LocalUserLevel", "STD_LockingState_1"),
				new DatasetAffinityAttribute((System.Int32)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutputVaporTemp", @"ddf0d2a4-21f4-d8de-d7df-fdd6beadbf7c", @"Output vapor temperature", @"Selects which device value is output as 'Vapor Temp' to the system"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OutputSelectorVaporTemp_TT", @"614e0335-8c69-491c-37da-e1f2a097e2f8", @"Defines which HART variable is the vapor temperature.", @"Selects which device value is output as 'Vapor Temp' to the system"),
				new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
		}
		/// <summary>
		/// Describes an enable switch that uses the same no/yes enumeration as
		/// HD_NMTTempElementMutex_15 and HD_NMTConfigureDevice_15.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_BlockEnable_15_Attrs()
		{
			// The three-argument HART configuration is used here, with true as the last argument,
			// like several parameters below. The default 32979 must be one of the entries in
			// noyes_enum16_list, or EDDEnumValidationRule will reject it. The help link is an
			// empty string and no help text is attached, so only the label carries a description.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((System.Int16)2863, (System.Byte)14, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((System.UInt16)32979),
				new ConstantEDDEnumeratedListAttribute(@noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Enable", @"793d213d-8f71-6b68-7266-ee2df505211f", @"Enable", @"no description available"),
				new UserLevelValidityAttribute((System.Int32)1)};
		}
		/// <summary>
		/// Describes a hidden, non-persistent software version number whose dependency is declared
		/// on HD_DeviceType_15.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_NMTSoftwareVersion_15_Attrs()
		{
			// This is the only array in the group that uses U16MinMaxRule. Unlike the string
			// parameters, it passes no default attribute and no explicit range, so any limits come
			// from the rule class itself. Its user-level validity is 2, while most of its
			// neighbours use 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((System.Int16)2726, (System.Byte)14),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTSoftwareVersion_15_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTSoftwareVersion_15_GlobalDep), "HD_DeviceType_15"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SoftwareVersion", @"d1e3c3a7-19f0-ccb3-96a8-6f867b6a9b96", @"Software version", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTSoftwareVersion_TT", @"e6debcd4-0ed2-b68d-bac4-dbf1a5c0e781", @"Shows the software version of the NMT device.", @"no description available"),
				new UserLevelValidityAttribute((System.Int32)2)};
		}
		/// <summary>
		/// Describes a non-persistent text message of up to 32 characters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_DeviceMessage_15_Attrs()
		{
			// The regex accepts 0 to 32 characters drawn from U+0020 to U+007E and U+00A1 to
			// U+00FF. The space listed inside the class is already in the first range. For
			// example, the default "--------" has 8 characters, and '-' (U+002D) falls in the
			// first range, so it passes. The regex bound and EDDStringSizeAttribute both say 32
			// and must be changed together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((System.Int16)2845, (System.Byte)14),
				new ConstantHelpLinkAttribute(@"HD_DeviceMessage_15_1.html"),
				new ConstantStringDefaultAttribute(@"--------"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((System.Int32)32),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Device_Message", @"f4d2b274-7f64-4772-8262-727159638d8e", @"Device message", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceMessage_TT", @"d9b97882-e26a-7976-6f5e-5c71698d938d", @"Shows a user defined HART message of the connected device", @"no description available"),
				new UserLevelValidityAttribute((System.Int32)1)};
		}
		/// <summary>
		/// Describes a 22-character text value with no label or help attributes, so no display text
		/// is attached by this array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_ValueSVName_15_Attrs()
		{
			// The default is a run of spaces. It passes the regex because U+0020 is the lower end
			// of the allowed range. As with the device message, the regex upper bound {0,22}
			// matches the size attribute, and both must move together if the length changes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((System.Int16)1646, (System.Byte)14),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"                      "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((System.Int32)22),
				new UserLevelValidityAttribute((System.Int32)1)};
		}
		/// <summary>
		/// Describes a non-persistent no/yes flag with the same default and validation as
		/// HD_BlockEnable_15. It adds no label, help or dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_NMTTempElementMutex_15_Attrs()
		{
			// The value list is constant and shared with the other no/yes parameters in this file.
			// A change to noyes_enum16_list therefore affects all three at once.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((System.Int16)3136, (System.Byte)14),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((System.UInt16)32979),
				new ConstantEDDEnumeratedListAttribute(@noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((System.Int32)1)};
		}
		/// <summary>
		/// Describes a non-persistent diagnostic code checked by U8MinMaxRule. It passes no default
		/// or range attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_NMTDiagnosticCode_15_Attrs()
		{
			// The HART configuration uses the two-argument form, leaving the third argument unset,
			// unlike the unit parameters further down.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((System.Int16)3135, (System.Byte)14),
				new ConstantHelpLinkAttribute(@"HD_NMTDiagnosticCode_15_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTDiagnosticCode", @"eadd9ec0-23dd-ad5f-8bc2-be735756918f", @"Diagnostic code", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTDiagnosticCode_TT", @"dea7cad1-08d0-667f-cfaa-bdd598839495", @"Shows the current diagnostic code of NMT. Check NMT manual for details.", @"no description available"),
				new UserLevelValidityAttribute((System.Int32)1)};
		}
		/// <summary>
		/// Describes the unit selector paired with HD_ValueQV_15. It draws its choices from the
		/// shared dynamic unit list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_ValueQVunit_15_Attrs()
		{
			// RefreshParametersAttribute names HD_ValueQV_15 by string, which links this unit to
			// that value object. The name must match that object's declared name exactly. The
			// default 1997 is validated against unitsindex_enum16_list, the same list and default
			// used by HD_NMTZeroAdjustUnit_15.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((System.Int16)2858, (System.Byte)14, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((System.UInt16)1997),
				new DynamicEDDEnumeratedListAttribute(@unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValueQVunit_15_GlobalDep), "LocalUserLevel"),
				new RefreshParametersAttribute((System.Int32)5000, "HD_ValueQV_15"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"HartUnit", @"793d213d-9278-7177-6d69-64890a111e2e", @"HART unit", @"no description available"),
				new UserLevelValidityAttribute((System.Int32)1)};
		}
		/// <summary>
		/// Describes a non-persistent float offset labelled as zero adjust. It is the only
		/// parameter in this group with a numeric range, a display format and a dynamic unit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_NMT8TempElemOffset_15_Attrs()
		{
			// The default is 0.00 and the dynamic range spans -3e38 to 3e38. Both ends lie inside
			// float's limit of about 3.4e38, so they can be stored without overflow. The edit
			// format string is "6.4f". FloatMinMaxRule receives an extra value of 0.00001F as its
			// second argument. The dependency is declared on SU_TemperatureDiff_1, and the
			// user-level pair is (1, 3), whereas the vapor selector and configure flag use (1, 2).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((System.Int16)390, (System.Byte)14, true),
				new ConstantHelpLinkAttribute(@"HD_NMT8TempElemOffset_15_1.html"),
				new DynamicFloatDefaultAttribute((System.Single)0.00F),
				new DynamicRangeAttribute((System.Single)(-3e+038F), (System.Single)3e+038F),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)0.00001F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a080654d-544a-6279-8144-8a442b1f424f", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_NMT8TempElemOffset_15_GlobalDep), "SU_TemperatureDiff_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTZeroAdjust", @"f9ca93a8-28e9-d2be-0c1f-6e7a523c7b84", @"Zero adjust", @"no description available"),
				new UserLevelAttribute((System.Int32)1, (System.Int32)3)};
		}
		/// <summary>
		/// Describes the unit selector for HD_NMTZeroAdjust_15. It mirrors HD_ValueQVunit_15 except
		/// for its HART settings, the parameter it refreshes and its resource GUID.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_NMTZeroAdjustUnit_15_Attrs()
		{
			// The refresh target is given only as the string "HD_NMTZeroAdjust_15". Renaming that
			// object without updating this string would break the link. The 5000 argument is the
			// same value used by the QV unit selector.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((System.Int16)3049, (System.Byte)14, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((System.UInt16)1997),
				new DynamicEDDEnumeratedListAttribute(@unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_15_GlobalDep), "LocalUserLevel"),
				new RefreshParametersAttribute((System.Int32)5000, "HD_NMTZeroAdjust_15"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"HartUnit", @"f6f4414c-b383-4a1c-325a-648f487b749d", @"HART unit", @"no description available"),
				new UserLevelValidityAttribute((System.Int32)1)};
		}
		/// <summary>
		/// Describes a writable-on-read text name of up to 16 characters. It is not marked
		/// NotPersistent, unlike most parameters here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_MenuName_15_Attrs()
		{
			// The default "HART Device(s)" is 14 characters, all in U+0020 to U+007E. It therefore
			// fits both the {0,16} regex bound and the size of 16. A longer default would fail
			// StringRegexValidationMatchRule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((System.Int16)3197, (System.Byte)14, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"HART Device(s)"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((System.Int32)16),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MenuName", @"7959514c-bf5c-6472-7de3-0b2cf902e5ee", @"Menu Name", @"no description available"),
				new UserLevelValidityAttribute((System.Int32)1)};
		}
		/// <summary>
		/// Describes a no/yes configure flag whose dependency is declared only on
		/// STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @HD_NMTConfigureDevice_15_Attrs()
		{
			// The array carries no DeviceReadableWritableAttribute, unlike the other no/yes
			// parameters. Its default 32979 and constant noyes_enum16_list are identical to those
			// of HD_BlockEnable_15. The help fallback text is a single string with no separators
			// between its sentences.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((System.Int16)2963, (System.Byte)14, true),
				new ConstantHelpLinkAttribute(@"HD_NMTConfigureDevice_15_1.html"),
				new ConstantU16DefaultAttribute((System.UInt16)32979),
				new ConstantEDDEnumeratedListAttribute(@noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTConfigureDevice_15_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigureDevice", @"e6c5c3b9-f7d7-c6b3-7a9f-77686d789095", @"Configure device?", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTConfigureDevice_TT", @"b7c3c5d7-0fd8-9570-bdcc-c1daabb3f498", @"Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", @"no description available"),
				new UserLevelAttribute((System.Int32)1, (System.Int32)2)};
		}
		#endregion
	}
}
