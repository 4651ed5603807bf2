/*
 * Builds the attribute metadata for the eleven parameters whose names end in _13. Each parameter
 * has its own private static method, which returns a new array of decorator attributes on every
 * call. The arrays combine HART communication settings, defaults, value ranges or enumerated
 * lists, validation constraints, dependency declarations, labels, help text and user-level
 * settings. Because the methods are private, only other parts of the partial
 * DatasetParameterContainer class can call them. The methods share no state; apart from the list
 * members and the _String_UpDownloadDatasetParameter member they pass into some attributes, each
 * array is built from literal values.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Represents the Dataset Parameter Container.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		// ***************************************************
		#region Data Object Decorator Attributes and Methodes
		// ***************************************************

		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_ValueQVunit_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQVunit_13_Attrs()
		{
			// Unit parameter whose enumerated list is the dynamic variant, fed from
			// unitsindex_enum16_list, with EDDEnumValidationRule attached as its constraint.
			// DeviceReadableWritable gets (true, false). As with every such entry in this file,
			// the user level comes from UserLevelValidityAttribute rather than UserLevelAttribute.
			// RefreshParametersAttribute takes 5000 and names HD_ValueQV_13, HD_ValueQV_14 and
			// HD_ValueQV_15, so this one unit parameter is tied to three value parameters. Its
			// dependency type watches only LocalUserLevel. The layout matches
			// HD_NMTZeroAdjustUnit_13_Attrs entry for entry, including the default of 1997.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2858)), ((byte)(12)), true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997))), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueQVunit_13_GlobalDep), "LocalUserLevel"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1f3d-9278-7177-6d69-64890a111e2e", "HART unit", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
			};
		}
		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_NMT8TempElemOffset_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_13_Attrs()
		{
			// Float parameter labelled "Zero adjust". Its declared range, -3E+38 to 3E+38, sits
			// just inside the float limits of about ±3.4E+38, so both bounds are representable
			// floats, and the default 0F lies between them. FloatMinMaxRule is attached with 1E-05
			// as an extra constructor argument, the same pairing used by HD_NMTBottomPoint_13 and
			// HD_ValueSV_13. There is no DeviceReadableWritableAttribute. The user level comes
			// from UserLevelAttribute(1, 3), the only entry in this file with 3 as its second
			// argument. The unit is the dynamic kind, and the dependency type watches
			// SU_TemperatureDiff_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(390)), ((byte)(12)), true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_13_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38))), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a080654d-5448-6279-8144-8a442b1f424f", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMT8TempElemOffset_13_GlobalDep), "SU_TemperatureDiff_1"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f9ca93a8-28e9-d2be-0c1d-6e7a523c7b84", "Zero adjust", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(3)))
			};
		}
		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_NMTZeroAdjustUnit_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_13_Attrs()
		{
			// Same layout as HD_ValueQVunit_13_Attrs, but RefreshParametersAttribute with 5000
			// names HD_NMTZeroAdjust_13, _14 and _15. Only a few things differ: the HART first
			// argument (3049 versus 2858), the label GUID, the refreshed names and the GlobalDep
			// type. The default 1997, the dynamic unitsindex_enum16_list, the
			// EDDEnumValidationRule constraint and the watched LocalUserLevel are identical.
			// Editing one of the two unit methods without the other leaves the two unit parameters
			// configured differently.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3049)), ((byte)(12)), true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997))), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_13_GlobalDep), "LocalUserLevel"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "f6f4414c-b383-4a1c-305a-648f487b749d", "HART unit", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
			};
		}
		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_MenuName_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_MenuName_13_Attrs()
		{
			// String parameter limited to 16 characters in two places: EDDStringSizeAttribute(16)
			// and the regex quantifier {0,16}. The regex accepts zero to sixteen characters drawn
			// from U+0020 to U+007E, a space, or U+00A1 to U+00FF. An empty string therefore
			// matches, while U+007F to U+00A0 do not. For example, the default "HART Device(s)"
			// has 14 printable ASCII characters and matches, while a 17-character name exceeds
			// {0,16}. StringRegexValidationMatchRule is the attached constraint. Unlike most
			// entries here, it has no NotPersistentAttribute and no DependencyAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3197)), ((byte)(12)), true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("HART Device(s)"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(16))), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MenuName", "7959514c-bf5c-6472-7de3-0b2cf902e5ec", "Menu Name", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
			};
		}
		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_NMTConfigureDevice_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_13_Attrs()
		{
			// Yes/no selection built from the fixed noyes_enum16_list, with EDDEnumValidationRule
			// as its constraint and 32979 as its default. Its only watched dependency is
			// STD_LockingState_1. HD_NMTBottomPoint_13 and HD_NMTSelectElement_13 list this
			// parameter by name in their DependencyAttribute strings, so renaming it means
			// updating those string lists as well. Its help text asks the user to set it back once
			// configuration is finished. The user level is UserLevelAttribute(1, 2).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2963)), ((byte)(12)), true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTConfigureDevice_13_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTConfigureDevice_13_GlobalDep), "STD_LockingState_1"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "e6c5c3b9-f7d7-c6b3-7a9d-77686d789095", "Configure device?", "no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "b7c3c5d7-0fd8-9570-bbcc-c1daabb3f498", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
			};
		}
		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_NMTBottomPoint_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_13_Attrs()
		{
			// Hidden float parameter (NotVisibleAttribute). Its HART setting uses the two-argument
			// constructor, without the trailing true that most entries pass. The edit format is
			// the dynamic variant with "6.0f", whereas HD_NMT8TempElemOffset_13 and HD_ValueSV_13
			// use the constant form with "6.4f". Its DependencyAttribute names five parameters:
			// SU_DecimalPlacesLength_1, HD_DeviceType_13, SU_Length_1, HD_NMTConfigureDevice_13
			// and STD_LockingState_1. The range, default and FloatMinMaxRule match the zero-adjust
			// entry, and the user level is UserLevelAttribute(1, 2).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2964)), ((byte)(12))), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTBottomPoint_13_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38))), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2e5063-9b99-862b-3223-1a4e273e3028", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTBottomPoint_13_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_13", "SU_Length_1", "HD_NMTConfigureDevice_13", "STD_LockingState_1"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f1ee603d-7b42-4a2d-5479-92a271607492", "Bottom point", "no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "ead2b59e-cbc1-9426-664c-8da272669b7e", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
			};
		}
		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_NMTLevelInputSelector_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_13_Attrs()
		{
			// One of two entries with DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter); the other is HD_NMTWaterLevelUpdate_13. Both
			// lack NotPersistentAttribute, use the two-argument HART constructor and are hidden.
			// The fixed nmtlevelinputselector_enum16_list supplies the choices, with 468 as the
			// default and EDDEnumValidationRule as the constraint. This is the only entry whose
			// UserLevelAttribute gets a single argument, 2, instead of a pair. Its dependencies
			// are HD_DeviceClass_13, HD_DeviceType_13 and STD_LockingState_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2784)), ((byte)(12))), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_13_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(468))), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTLevelInputSelector_13_GlobalDep), "HD_DeviceClass_13", "HD_DeviceType_13", "STD_LockingState_1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(1)), _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "06e5ab8c-25e4-c3d3-b1d2-ebba97bfde02", "Level source", "no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "3d20231f-5fba-d4c2-efdf-93c3a5c8df03", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(2)))
			};
		}
		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_NMTSelectElement_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_13_Attrs()
		{
			// Unsigned byte parameter whose bounds are fixed at 1 and 24 by
			// ConstantRangeAttribute, with U8MinMaxRule as the constraint. The default of 1 sits
			// at the lower bound. For example, 0 and 25 lie outside the declared range, while 24
			// is the highest value inside it. This range uses the constant variant, unlike the
			// DynamicRangeAttribute of the float entries. The parameter is hidden and not
			// persisted. It depends on HD_DeviceType_13, HD_NMTConfigureDevice_13 and
			// STD_LockingState_1, so both the configure-device flag and the lock state are among
			// its inputs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2969)), ((byte)(12)), true), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSelectElement_13_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(1)), ((byte)(24))), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTSelectElement_13_GlobalDep), "HD_DeviceType_13", "HD_NMTConfigureDevice_13", "STD_LockingState_1"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "e2ed96b8-24db-818c-c949-63784b7c668b", "Select element", "no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "ee9fc2d2-06a4-93bd-b5a3-b7756a58908d", "Chooses the temperature element to be configured manually.", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
			};
		}
		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_ValueSV_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSV_13_Attrs()
		{
			// Hidden float with DeviceReadableWritable (true, false) and a label that is not a
			// constant. DynamicLabelAttribute takes the path string
			// "$.Parameters.HD_ValueSVName_13" instead of the resource-key tuple that
			// ConstantLabelAttribute uses elsewhere. Its default of -99.9999F differs from the 0F
			// of the other float entries. It declares no range attribute, yet FloatMinMaxRule with
			// 1E-05 is still attached. The dependency list has five names, including
			// HD_OperatingMode_13 and HD_ValueSVunit_13. The unit is the dynamic kind, and the
			// user level uses UserLevelValidityAttribute(1).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2850)), ((byte)(12)), true), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueSV_13_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999F), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05))), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-11ec-02c6-dc1e131e253d", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueSV_13_GlobalDep), "HD_DeviceClass_13", "HD_DeviceType_13", "HD_OperatingMode_13", "HD_ValueSVName_1", "HD_ValueSVunit_13"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueSVName_13"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "6e615d5e-9478-6960-5ce8-001ec1d91e1b", "Shows the second HART variable (SV).", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
			};
		}
		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_NMTWaterLevelUpdate_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_13_Attrs()
		{
			// Hidden disabled/enabled choice from disabledenabled_enum16_list, with 32852 as the
			// default and EDDEnumValidationRule as the constraint. Like
			// HD_NMTLevelInputSelector_13, it carries DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter), has no NotPersistentAttribute and uses the
			// two-argument HART constructor. Its dependencies are HD_DeviceType_13,
			// HD_NMTSoftwareVersion_13 and STD_LockingState_1; it is the only entry here that
			// lists a software-version parameter. It has a help link but no ConstantHelpAttribute,
			// plus a label and UserLevelAttribute(1, 2).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(298)), ((byte)(12))), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_13_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32852))), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_13_GlobalDep), "HD_DeviceType_13", "HD_NMTSoftwareVersion_13", "STD_LockingState_1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((int)(1)), _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "f3dd98af-23d5-d19c-be9e-b6ef5c5f7e91", "Update water level", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
			};
		}
		/// <summary>
		/// Provides dataobject decorator attributes for parameter 'HD_DeviceDescription_13'.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDescription_13_Attrs()
		{
			// String with DeviceReadableWritable (true, false) and the same regex and
			// EDDStringSizeAttribute(16) as HD_MenuName_13. The default "--------" is eight
			// hyphens, within both limits. Unlike HD_MenuName_13, it is marked NotPersistent and
			// its HART setting uses the two-argument constructor. It declares no
			// DependencyAttribute, so its attributes list no other parameter as an input. The user
			// level comes from UserLevelValidityAttribute(1), matching the other device read/write
			// entries in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2846)), ((byte)(12))), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDescription_13_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(16))), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Description", "e2c0c5ba-1de5-cbae-b3c1-c2d6707f7b91", "Device description ", "no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "e2dcb4da-07f5-b99c-d4ad-b2eec16d9672", "Shows a user defined HART descriptor of the connected device", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
			};
		}
		#endregion
	}
}
