/*
 * Declares two enumerated data objects on the dataset container, plus static factories that each
 * return the decorator attributes for one HART-device parameter. Each factory builds a new array
 * on every call, so one caller changing its array does not affect the next call. The arrays
 * combine persistence and device-access flags, a HART communication configuration, defaults,
 * display formats, validation constraints, localized label and help resources, and user-level
 * gates. Two of the arrays name the fields declared here in their dependency lists, which ties the
 * pressure and level values to those selectors.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.IO;
using CoDIA.Extension.DataTypes.Media;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Parameter Container

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data Object Declaration

		/// <summary>
		/// HD_ValueLevel_13_Attrs names this field by string in its dependency list, so renaming
		/// one without the other breaks the match.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorLevel_13;

		/// <summary>
		/// HD_ValuePressure_13_Attrs names this field by string in its dependency list, so renaming
		/// one without the other breaks the match.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorPressure_13;

		#endregion Data Object Declaration

		#region Data Object Attributes

		/// <summary>
		/// Hidden float value with a default of 0. It uses the Dynamic variants of the default,
		/// edit-format and unit attributes rather than the Constant ones. Its dependency class is
		/// given three parameter names, one of which is the pressure selector declared above. Like
		/// the PV percent, level and test-resistance arrays, it passes a third true argument to the
		/// HART configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute((short)2870, (byte)12, true)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("HD_ValuePressure_13_1.html")
				, new DynamicFloatDefaultAttribute(0f)
				, new DynamicEDDEditDisplayFormatAttribute("6.0f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "40627a74-c99a-0e29-2829-3d5430151bf9", "unit", "UNIT")
				, new DependencyAttribute(typeof(HD_ValuePressure_13_GlobalDep), new string[] {
					"SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_13", "SU_Pressure_1" })
				, new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b0f-7d76-4f75-7d6e-6da66c7b282f", "Pressure", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "e4b97880-f478-6b78-7d4b-6c96698da7ac", "Shows the pressure value measured by the connected HART device.", "no description available")
				, new UserLevelValidityAttribute(UserLevelType.Level1)
			};
		}

		/// <summary>
		/// Only array without NotPersistentAttribute and only one with DatasetAffinityAttribute, so
		/// it is the parameter here tied to a dataset. Like the water-bottom offset, it has no
		/// DeviceReadableWritableAttribute. Its constant default is checked by
		/// EDDEnumValidationRule against a Dynamic enumerated list. It uses UserLevelAttribute with
		/// two levels instead of the single-level UserLevelValidityAttribute used by most arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)3196, (byte)12)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("HD_OperatingMode_13_1.html")
				, new ConstantU16DefaultAttribute((ushort)2374)
				, new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list)
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new DependencyAttribute(typeof(HD_OperatingMode_13_GlobalDep), new string[] {
					"HD_DeviceClass_13", "STD_LockingState_1" })
				, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "edd5b00f-7d6f-5d6c-7a69-7f9c6c786976", "Operating mode", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d6b9616d-ebd4-d2c2-ca6b-8796665b7b98", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available")
				, new UserLevelAttribute(UserLevelType.Level1, UserLevelType.Level2)
			};
		}

		/// <summary>
		/// Unlike the operating mode, this enumerated value takes its choices from a Constant list,
		/// offon_enum16_list, and its default and validation rule follow the same pattern. It is
		/// the only array whose UserLevelValidityAttribute uses Level2; every other validity gate
		/// here uses Level1. Its dependency lists just HD_DeviceType_13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute((short)2783, (byte)12)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("HD_NMTCustodyMode_13_1.html")
				, new ConstantU16DefaultAttribute((ushort)33004)
				, new ConstantEDDEnumeratedListAttribute(offon_enum16_list)
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new DependencyAttribute(typeof(HD_NMTCustodyMode_13_GlobalDep), new string[] { "HD_DeviceType_13" })
				, new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "eadec4a3-e0b4-4a2e-5b7e-91a268808279", "Custody transfer", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "bec9ab8f-cbc1-9427-6c4c-93a1698f70ad", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available")
				, new UserLevelValidityAttribute(UserLevelType.Level2)
			};
		}

		/// <summary>
		/// Fixes its unit ("%") and its edit/display format ("6.4f") with Constant attributes
		/// instead of the Dynamic ones used by the pressure and level values. It sets no default
		/// attribute, and its dependency lists only HD_DeviceClass_13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute((short)2854, (byte)12, true)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("HD_ValuePVpercent_13_1.html")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472a-7481-2f0c-08e5-002f03221f2e", "%", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				, new DependencyAttribute(typeof(HD_ValuePVpercent_13_GlobalDep), new string[] { "HD_DeviceClass_13" })
				, new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "d5d9b0a2-edad-c3b5-f171-63786a60866d", "HART device PV %", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "deceb59e-d3d5-b46d-745b-657f4c89879c", "Shows the first HART variable (PV) in percentage.", "no description available")
				, new UserLevelValidityAttribute(UserLevelType.Level1)
			};
		}

		/// <summary>
		/// Two limits apply to this string. The regex accepts 0 to 22 characters from the ranges
		/// U+0020–U+007E and U+00A1–U+00FF, and EDDStringSizeAttribute is set to 22. The
		/// space-filled default passes the regex because U+0020 is in the first range. A tab or
		/// U+00A0 fails it because neither falls in either range. This array has no
		/// NotVisibleAttribute and no label or help resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute((short)1647, (byte)12)
				, new ConstantHelpLinkAttribute("")
				, new ConstantStringDefaultAttribute("                      ")
				, new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$")
				, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				, new EDDStringSizeAttribute(22)
				, new UserLevelValidityAttribute(UserLevelType.Level1)
			};
		}

		/// <summary>
		/// Mirrors the pressure array attribute for attribute. It differs in the HART
		/// configuration's first argument, the resource keys and texts, and the dependency names.
		/// Those names include HD_OutputSelectorLevel_13 from this part and the length-named SU
		/// parameters instead of the pressure-named ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute((short)2869, (byte)12, true)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("HD_ValueLevel_13_1.html")
				, new DynamicFloatDefaultAttribute(0f)
				, new DynamicEDDEditDisplayFormatAttribute("6.0f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6c7926-8046-0a1c-391b-161ecee21b3e", "unit", "UNIT")
				, new DependencyAttribute(typeof(HD_ValueLevel_13_GlobalDep), new string[] {
					"SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_13" })
				, new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "c0a44b35-ab8b-6475-6460-6c89775e8285", "Water level", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "40543e5a-ad97-6f58-6d58-74a1556772f5", "Shows the water level value measured by the connected HART device.", "no description available")
				, new UserLevelValidityAttribute(UserLevelType.Level1)
			};
		}

		/// <summary>
		/// No default and no format attribute. U8MinMaxRule is the only constraint. It has no
		/// NotVisibleAttribute, unlike the value arrays above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute((short)2841, (byte)12)
				, new ConstantHelpLinkAttribute("HD_PollingAddr_13_1.html")
				, new ConstraintAttribute(typeof(U8MinMaxRule))
				, new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793d1f3d-9a80-796f-786d-7f673a6b8b2c", "Polling address", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "92284749-aa9c-766c-7a6b-5264597d9078", "Shows the polling address of the transmitter.", "no description available")
				, new UserLevelValidityAttribute(UserLevelType.Level1)
			};
		}

		/// <summary>
		/// Has no DeviceReadableWritableAttribute and is the only array with a
		/// DynamicRangeAttribute. The range of ±3E+38 lies just inside float's ±3.4E+38 limits, so
		/// in practice it excludes only values near those extremes. It uses UserLevelAttribute with
		/// a single level and has no help resource. Its dependency lists SU_Length_1 and
		/// HD_NMTConfigureDevice_13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new CommunicationConfigHARTAttribute((short)362, (byte)12)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("HD_NMT8WBOffset_13_1.html")
				, new DynamicFloatDefaultAttribute(0f)
				, new DynamicRangeAttribute(-3E+38f, 3E+38f)
				, new ConstantEDDEditDisplayFormatAttribute("6.1f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-9738-0006-291c-3d44120fecfb", "unit", "UNIT")
				, new DependencyAttribute(typeof(HD_NMT8WBOffset_13_GlobalDep), new string[] {
					"SU_Length_1", "HD_NMTConfigureDevice_13" })
				, new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", "036b1d11-a95d-383f-1344-2e5d616f9b84", "Water bottom level offset", "no description available")
				, new UserLevelAttribute(UserLevelType.Level1)
			};
		}

		/// <summary>
		/// Has a Constant "Ohm" unit and a "6.5f" format, and no default, dependency or help text.
		/// Of the arrays without NotVisibleAttribute, it alone passes the third true argument to
		/// the HART configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute((short)302, (byte)12, true)
				, new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_13_1.html")
				, new ConstantEDDEditDisplayFormatAttribute("6.5f")
				, new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-4c1d-6e817a6f213c", "Ohm", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				, new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", "06c9c4c5-20cf-b3c3-a3b2-a5e4c4c7c057", "Test resistance", "no description available")
				, new UserLevelValidityAttribute(UserLevelType.Level1)
			};
		}

		/// <summary>
		/// Two limits apply to the tag: the regex allows 0 to 8 characters and
		/// EDDStringSizeAttribute is set to 8. The "--------" default is eight hyphens, each U+002D
		/// in the first range, so it passes. A nine-character tag would exceed both limits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute((short)2844, (byte)12)
				, new ConstantHelpLinkAttribute("HD_DeviceTag_13_1.html")
				, new ConstantStringDefaultAttribute("--------")
				, new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$")
				, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				, new EDDStringSizeAttribute(8)
				, new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4d6b3043-c06e-6672-605a-7613f50a14ea", "Device tag", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "6c394d6f-9889-7954-6762-5267575a44f7", "Shows the device tag of the transmitter.", "no description available")
				, new UserLevelValidityAttribute(UserLevelType.Level1)
			};
		}

		/// <summary>
		/// Both edit and display use the "#x" format, and U32MinMaxRule is the only constraint. No
		/// default attribute is set, and the array has no NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute((short)2843, (byte)12)
				, new ConstantHelpLinkAttribute("HD_DeviceIdentifier_13_1.html")
				, new ConstantEDDEditFormatAttribute("#x")
				, new ConstantEDDDisplayFormatAttribute("#x")
				, new ConstraintAttribute(typeof(U32MinMaxRule))
				, new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "c7725543-bc64-3440-6b3d-747e626b8877", "Device ID", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "d8ccc1d4-f4c0-acd1-a9b4-bd8c597a7c92", "Shows the device ID of the connected HART device", "no description available")
				, new UserLevelValidityAttribute(UserLevelType.Level1)
			};
		}

		#endregion Data Object Attributes
	}

	#endregion Parameter Container
}
