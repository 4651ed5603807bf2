/*
 * Declares three public data-object fields and twelve private static methods of the partial
 * DatasetParameterContainer class, each method building the decorator list for one parameter whose
 * name ends in _5. Every method allocates a new DataObjectDecoratorAttributeBase array on each
 * call and keeps no state, so the methods can be called in any order and as often as needed. They
 * share the HART attribute pattern, resource labels and help texts, and validation rules.
 * Parameters are tied together only through the name strings in DependencyAttribute, which also
 * name the three fields declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Declared here but never assigned. Its name appears as the string
		/// "HD_OutputSelectorLevel_5" in the dependency list built by HD_ValueLevel_5_Attrs, so
		/// renaming the field means editing that string by hand, because the compiler does not
		/// check it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorLevel_5;
		/// <summary>
		/// Declared but not assigned here. The literal "HD_NMTConfigureDevice_5" in
		/// HD_NMT8WBOffset_5_Attrs points at it by name, so the two must stay spelled the same.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTConfigureDevice_5;
		/// <summary>
		/// Unsigned 16-bit data object. Both HD_NMTCustodyMode_5_Attrs and
		/// HD_NMTReference17_5_Attrs name it as the string "HD_DeviceType_5", so a rename breaks
		/// two dependency lists without any compiler error.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_5;

		/// <summary>
		/// Builds the descriptor for the operating-mode parameter. It is the only list here with no
		/// NotPersistentAttribute and no DeviceReadableWritableAttribute. It is also the only one
		/// that adds a DatasetAffinityAttribute (1 with _String_UpDownloadDatasetParameter) and
		/// uses the two-argument UserLevelAttribute(1, 2). Its enumeration comes from a Dynamic
		/// list attribute, while the other enumerated parameters use a Constant one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OperatingMode_5_Attrs()
		{
			// The UInt16 default 2374 matches the 16-bit width implied by the enum16 list passed
			// below, and EDDEnumValidationRule is attached next to that list.
			// hartdeviceoperatingmode_enum16_list and _String_UpDownloadDatasetParameter are read
			// from inside a static method, so they must be static members or constants of the
			// class. The dependency names HD_DeviceClass_5 and STD_LockingState_1 are plain
			// strings, so they are checked only where the framework resolves them.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 3196,
					(System.Byte) 4
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_OperatingMode_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					(System.UInt16) 2374
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
						hartdeviceoperatingmode_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(HD_OperatingMode_5_GlobalDep),
					"HD_DeviceClass_5",
				 "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
						(System.UInt32) 1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "OperatingMode", "e2d64b13-a95f-7e61-8758-929171714f98", "Operating mode", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "OperatingModeHART_TT", "d79c5eaa-dd01-bccf-657e-7c9b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					(System.UInt32) 1, (System.UInt32) 2
				)

			};
			// The caller gets a new array and new attribute instances on every call, so changing
			// the returned array does not affect later calls.
			return attributes_;
		}
		/// <summary>
		/// Describes the custody-transfer flag. It uses a Constant enumerated list
		/// (offon_enum16_list), not a Dynamic one, and a UInt16 default of 33004, which fits below
		/// the 65535 limit of the type. Its only dependency name is HD_DeviceType_5, the field
		/// declared above. It is the only list here whose UserLevelValidityAttribute takes 2
		/// instead of 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_5_Attrs()
		{
			// The English label and help text are inline string literals, passed alongside the
			// "DeviceModelResources" set, a resource key and an identifier string. Editing the
			// visible wording therefore means editing these literals.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					(System.Boolean) true,
					(System.Boolean) false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 2783,
					(System.Byte) 4
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_NMTCustodyMode_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
					(System.UInt16) 33004
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						offon_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(HD_NMTCustodyMode_5_GlobalDep),
					"HD_DeviceType_5"               ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f16e-2e60-597f-8c977d5ba068", "Custody transfer", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "NMTCustodyMode_TT", "e0beac8d-ecb0-3f2e-5b7e-91a264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(System.UInt32) 2
				)

			};
			// Returns the array built above. Nothing is cached, so each call builds all twelve
			// attribute objects again.
			return attributes_;
		}
		/// <summary>
		/// Describes the PV percentage value. Its HART attribute takes a third argument, true, as
		/// do those of HD_ValueLevel_5, HD_NMT8xTestResistance_5 and HD_DeviceEventCategory_5. The
		/// unit is constant ("%") and the display format is fixed at "6.4f". There is no default
		/// attribute, and the only dependency name is HD_DeviceClass_5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_5_Attrs()
		{
			// FloatMinMaxRule receives 0.00001f as an extra constraint argument. The same value is
			// used with every FloatMinMaxRule in this class, so changing it here alone would set
			// this parameter apart from the others.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					(System.Boolean) true,
					(System.Boolean) false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 2854,
					(System.Byte) 4,
					(System.Boolean) true
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_ValuePVpercent_5_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.4f"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
					"DeviceModelResources", "Percent_%", "7b69472e-a047-0a0c-08e5-002f03221f2e", "%", "UNIT"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					(System.Single) 0.00001f
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(HD_ValuePVpercent_5_GlobalDep),
					"HD_DeviceClass_5"                               ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e2db-b1dc-8e64-5d7a5d677773", "HART device PV %", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8d-f4cc-6b78-7d4b-5085667e948d", "Shows the first HART variable (PV) in percentage.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(System.UInt32) 1
				)

			};
			// Returns the array built above, allocated anew on each call.
			return attributes_;
		}
		/// <summary>
		/// Describes a 22-character text value. It is the only list here with neither a label nor a
		/// help attribute, and its help-link string is empty. It has no NotVisibleAttribute and no
		/// DependencyAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVName_5_Attrs()
		{
			// Three entries must agree on the length limit. The regex allows 0 to 22 characters
			// from U+0020–U+007E and U+00A1–U+00FF, and EDDStringSizeAttribute is also 22. The
			// default is 22 spaces, and since U+0020 is inside the allowed range, that default
			// passes its own regex. Changing the size without changing the {0,22} quantifier would
			// put these three out of step.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					(System.Boolean) true,
					(System.Boolean) false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 1647,
					(System.Byte) 4
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
					""
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
					"                      "
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
					"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
					(System.UInt16) 22
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(System.UInt32) 1
				)

			};
			// Returns a new attribute array per call.
			return attributes_;
		}
		/// <summary>
		/// Describes the measured level value. Its default, edit/display format and unit all use
		/// Dynamic attributes, while PV percent uses Constant ones. It depends on three named
		/// parameters: SU_DecimalPlacesLength_1, SU_Length_1 and HD_OutputSelectorLevel_5, the last
		/// being the enumerated field declared at the top of the class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueLevel_5_Attrs()
		{
			// DynamicFloatDefaultAttribute starts at 0.0f, and
			// DynamicEDDEditDisplayFormatAttribute starts at "6.0f". The DynamicUnitAttribute uses
			// the resource key "_unit" with the fallback text "unit". The three dependency strings
			// are listed after typeof(HD_ValueLevel_5_GlobalDep) and must match real parameter
			// names exactly, including the _1 and _5 suffixes.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					(System.Boolean) true,
					(System.Boolean) false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 2869,
					(System.Byte) 4,
					(System.Boolean) true
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_ValueLevel_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
					(System.Single) 0.0f
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
					"6.0f"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					(System.Single) 0.00001f
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
					"DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-161ed20f3137", "unit", "UNIT"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(HD_ValueLevel_5_GlobalDep),
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
				 "HD_OutputSelectorLevel_5"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "WaterLevelValue", "b46b433f-be7c-714f-7d71-5b9061698d8e", "Water level", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-7b944a671ef9", "Shows the water level value measured by the connected HART device.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(System.UInt32) 1
				)

			};
			// Returns the array built above.
			return attributes_;
		}
		/// <summary>
		/// Describes the polling address. It has no default attribute and no NotVisibleAttribute.
		/// Its only constraint is U8MinMaxRule, given with no limit arguments.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_PollingAddr_5_Attrs()
		{
			// Unlike the float rules in this class, the constraint here passes no numeric argument
			// to its rule type.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					(System.Boolean) true,
					(System.Boolean) false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 2841,
					(System.Byte) 4
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_PollingAddr_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "PollingAddr", "79414b2e-b97d-796c-7d66-598a3a79192c", "Polling address", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "PollingAddr_TT", "42543868-a79c-7371-7345-7564676a8578", "Shows the polling address of the transmitter.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(System.UInt32) 1
				)

			};
			// Returns a newly allocated array.
			return attributes_;
		}
		/// <summary>
		/// Describes the water bottom level offset. Like the operating-mode parameter, it has no
		/// DeviceReadableWritableAttribute, and it uses UserLevelAttribute(1) rather than
		/// UserLevelValidityAttribute. It has a label but no help attribute. Its dependency names
		/// are SU_Length_1 and the field HD_NMTConfigureDevice_5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_5_Attrs()
		{
			// DynamicRangeAttribute takes -3.0e38f and 3.0e38f. Both are finite because
			// float.MaxValue is about 3.4028235e38, so the range stays within representable single
			// values. The display format is constant at "6.1f", while the unit is dynamic.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 362,
					(System.Byte) 4
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_NMT8WBOffset_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
					(System.Single) 0.0f
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
					-3.0e38f,
				 3.0e38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.1f"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					(System.Single) 0.00001f
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
					"DeviceModelResources", "_unit", "82695a62-4338-0006-291c-3d24120ff028", "unit", "UNIT"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(HD_NMT8WBOffset_5_GlobalDep),
					"SU_Length_1",
				 "HD_NMTConfigureDevice_5"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "NMT8WBOffset", "8e6b213d-985c-3f23-322f-3b74617c8d93", "Water bottom level offset", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
					(System.UInt32) 1
				)

			};
			// Returns the array built above.
			return attributes_;
		}
		/// <summary>
		/// Describes a test resistance value. Its unit is constant ("Ohm") and its format is fixed
		/// at "6.5f". It has no default, no NotVisibleAttribute, no dependency and no help text,
		/// but it keeps the FloatMinMaxRule with 0.00001f.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_5_Attrs()
		{
			// The HART attribute carries the third argument true, matching the other
			// measured-value lists in this class.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					(System.Boolean) true,
					(System.Boolean) false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 302,
					(System.Byte) 4,
					(System.Boolean) true
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_NMT8xTestResistance_5_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
					"6.5f"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
					"DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-5049-5e9a7f02213c", "Ohm", "UNIT"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					(System.Single) 0.00001f
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "NMT8xTestResistance", "e1dad2c6-fde2-c1b9-adb7-bee0b8d03f97", "Test resistance", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(System.UInt32) 1
				)

			};
			// Returns the array built above.
			return attributes_;
		}
		/// <summary>
		/// Describes an 8-character tag string, with the same checks as the 22-character text value
		/// but at a shorter length.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceTag_5_Attrs()
		{
			// The default "--------" has exactly 8 characters, and '-' (U+002D) lies in the
			// U+0020–U+007E range, so it satisfies the {0,8} regex and matches
			// EDDStringSizeAttribute(8). The regex quantifier and the size attribute must be
			// changed together.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					(System.Boolean) true,
					(System.Boolean) false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 2844,
					(System.Byte) 4
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_DeviceTag_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
					"--------"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
					"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
					(System.UInt16) 8
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0f13f50a14ee", "Device tag", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-457f4c5af324", "Shows the device tag of the transmitter.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(System.UInt32) 1
				)

			};
			// Returns the array built above.
			return attributes_;
		}
		/// <summary>
		/// Describes the device identifier, a 32-bit unsigned value checked by U32MinMaxRule. The
		/// edit format and the display format are set separately, both to "#x", so changing one
		/// does not change the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_5_Attrs()
		{
			// No default or unit attribute is given, and the label and help are the only
			// user-facing text.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					(System.Boolean) true,
					(System.Boolean) false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 2843,
					(System.Byte) 4
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_DeviceIdentifier_5_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(
					"#x"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(
					"#x"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "DeviceID", "83725543-bc64-386c-505e-85715c6d6c72", "Device ID", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7c0-e5a3-bfc5-5c865b5e9793", "Shows the device ID of the connected HART device", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(System.UInt32) 1
				)

			};
			// Returns the array built above.
			return attributes_;
		}
		/// <summary>
		/// Describes the reference-element temperature. It follows the same pattern as the level
		/// value: a dynamic default of 0.0f, a dynamic "6.0f" format and a dynamic "_unit" unit.
		/// Its dependencies are SU_DecimalPlacesTemperature_1, HD_DeviceType_5 and
		/// SU_Temperature_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTReference17_5_Attrs()
		{
			// HD_DeviceType_5 sits between the two temperature settings in the dependency list.
			// Any order rule in the framework is not visible here, so keep the listed order unless
			// HD_NMTReference17_5_GlobalDep is checked.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					(System.Boolean) true,
					(System.Boolean) false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 3138,
					(System.Byte) 4
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_NMTReference17_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
					(System.Single) 0.0f
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
					"6.0f"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
					(System.Single) 0.00001f
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
					"DeviceModelResources", "_unit", "425a665c-a69a-241c-351b-384223e0f228", "unit", "UNIT"
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(HD_NMTReference17_5_GlobalDep),
					"SU_DecimalPlacesTemperature_1",
					"HD_DeviceType_5",
				 "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "Reference17", "b63d233d-7f6e-3d50-5b60-8289756b884e", "Reference 17", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "NMTReference17_TT", "a35d7e8d-ecb0-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 17.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(System.UInt32) 1
				)

			};
			// Returns the array built above.
			return attributes_;
		}
		/// <summary>
		/// Describes the status signal. This enumerated parameter is 8-bit, with a
		/// ConstantU8DefaultAttribute of 16 paired with eventcategory_enum8_list, whereas the other
		/// enumerated parameters use UInt16 defaults with enum16 lists. It has no
		/// NotVisibleAttribute and no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_5_Attrs()
		{
			// The Byte cast on 16 selects the U8 default type. Swapping in a UInt16 default would
			// no longer match the 8-bit width implied by the list used for EDDEnumValidationRule.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
					(System.Boolean) true,
					(System.Boolean) false
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
					(System.Int16) 517,
					(System.Byte) 4,
					(System.Boolean) true
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
						"HD_DeviceEventCategory_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
					(System.Byte) 16
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						eventcategory_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
					typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "StatusSignal", "d0c0c9aa-20d5-e186-6b2e-6e577f6997a3", "Status signal", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "StatusSignal_TT", "c1d2b4ce-0005-ecb3-8f5a-42a95789a87b", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					(System.UInt32) 1
				)

			};
			// Returns the array built above. As with every method here, nothing is cached between
			// calls.
			return attributes_;
		}
	}
}
