/*
 * Builds, for twelve parameters of the partial DatasetParameterContainer class, the arrays of
 * decorator attributes that describe each one: HART communication settings, defaults, ranges and
 * validation rules, enumerated lists, labels and help texts, visibility, user levels, and
 * dependencies on other parameters. Each private static method creates one fresh array of
 * DataObjectDecoratorAttributeBase instances and returns it, and none of them calls another or
 * writes to shared state. The methods read class members such as the enum list fields and
 * _String_UpDownloadDatasetParameter. They refer to sibling parameters only through name strings,
 * and those strings are what tie one parameter's dependencies and refreshes to the others.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
	{
		#region "DDItem and parameter related DataObject attributes"


		#region "Parameter 'HD_ValuePVunit_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the unit parameter HD_ValuePVunit_2. Its values come from
		/// unitsindex_enum16_list through the dynamic list attribute, and the EDD enum validation
		/// rule is the constraint paired with that list. The refresh attribute takes the number
		/// 5000 followed by HD_ValuePV_2 through HD_ValuePV_15, fourteen names in all. Because the
		/// names are plain strings the compiler does not check, any parameter added to or renamed
		/// in that series has to be added or renamed in this list by hand.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVunit_2_Attrs()
		{
			// A new array and new attribute instances are created on every call, so no two callers
			// share them. The trailing comma after the last element is legal C#, which lets an
			// attribute be appended without touching the line before it.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB27,0x1,true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x7CD), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValuePVunit_2_GlobalDep),"LocalUserLevel"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,"HD_ValuePV_2","HD_ValuePV_3","HD_ValuePV_4","HD_ValuePV_5","HD_ValuePV_6","HD_ValuePV_7","HD_ValuePV_8","HD_ValuePV_9","HD_ValuePV_10","HD_ValuePV_11","HD_ValuePV_12","HD_ValuePV_13","HD_ValuePV_14","HD_ValuePV_15"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HartUnit","793e4b26-ab89-7358-8664-6e150a111e2e","HART unit","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};

			// The array is returned exactly as built, with attributes in the order listed; nothing
			// here sorts it or removes duplicates.
			return attributes;
		}

		#endregion 
		#region "Parameter 'HD_DeviceName_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the device name string. The regex quantifier {0,16}, the
		/// EDDStringSize of 16 and the space-only default all describe the same field, so a change
		/// of length must be made in the regex and the size attribute together. No other set in
		/// this file names HD_DeviceName_2 in a dependency or refresh list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceName_2_Attrs()
		{
			// The regex accepts zero to sixteen characters from U+0020–U+007E and U+00A1–U+00FF;
			// the space inside the brackets repeats U+0020, which the first range already covers.
			// For example, "Tank 1" (six characters) and "é" (U+00E9) match, while a
			// seventeen-character name, a tab, the no-break space U+00A0 or "€" (U+20AC) do not.
			// The default consists only of spaces, which are in the allowed set.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB33,0x1), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceName_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceName","4c6b3043-c06e-6672-5a5a-7c72f5101a19","Device name","no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DeviceName_TT","6c394d6f-9889-794e-6768-5d7f52601ef6","Shows the name of the transmitter","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};

			return attributes;
		}
		#endregion 
		#region "Parameter 'HD_OutputSelectorDensity_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the density output selector. It is the only set in this
		/// file without a NotPersistentAttribute and the only one with a DatasetAffinityAttribute,
		/// which receives the number 1 and the class member _String_UpDownloadDatasetParameter. It
		/// also has no DeviceReadableWritableAttribute, is marked not visible, and takes its values
		/// from hartdeviceoutputvalue_enum16_list, checked by the EDD enum validation rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_2_Attrs()
		{
			// The dependency attribute pairs HD_OutputSelectorDensity_2_GlobalDep with three
			// names: HD_DeviceClass_2, LocalUserLevel and STD_LockingState_1. These strings must
			// match the parameter names exactly, because a misspelling still compiles without
			// error.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB31,0x1), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorDensity_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x72F), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_OutputSelectorDensity_2_GlobalDep),"HD_DeviceClass_2","LocalUserLevel","STD_LockingState_1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputDensity","fef0d266-15ec-f9dd-fbfd-7d44595e8f91","Output density","Selects which device value is output as 'Density' to the system"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","OutputSelectorDenisty_TT","6b3bd318-150f-deef-01db-73e8baea0a1e","Defines which HART variable is the density.","Selects which device value is output as 'Density' to the system"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2), 
			};

			return attributes;
		}
		#endregion 
		#region "Parameter 'HD_NMT8DiagnosticCode_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the active diagnostics text. It is built like the device
		/// name set but with a width of twelve: regex quantifier {0,12}, EDDStringSize(12) and a
		/// space-only default. Unlike the device name, it has a label but no ConstantHelpAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_2_Attrs()
		{
			// Checked against this regex, a twelve-character value such as "ABCDEFGHIJKL" matches
			// and a thirteen-character one fails. The allowed character ranges are the same as in
			// the device name regex.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x130,0x1), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("            "), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","d2deb088-28e2-c3be-769c-c783707a9a92","Active diagnostics","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};

			return attributes;
		}
		#endregion 
		#region "Parameter 'HD_NMTZeroAdjust_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the zero adjust float. Its range attribute spans -3E+38f
		/// to 3E+38f. Both bounds are finite and lie inside the single-precision limit of about
		/// ±3.4E+38, and the default of 0.0f lies between them. The FloatMinMaxRule constraint is
		/// given the extra argument 1.0E-5f, the same value that every float set in this file
		/// passes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_2_Attrs()
		{
			// The dependency names HD_NMTZeroAdjustUnit_2 and STD_LockingState_1 for
			// HD_NMTZeroAdjust_2_GlobalDep, and the unit comes from a DynamicUnitAttribute with
			// its own identifier string. UserLevelAttribute receives 1 and 3 here, as in the
			// total-element set, while the density selector and forget-device sets pass 1 and 2.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB9A,0x1,true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTZeroAdjust_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f,3E+38f), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","6c705f57-b946-3026-041a-345411241bfa","unit","UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTZeroAdjust_2_GlobalDep),"HD_NMTZeroAdjustUnit_2","STD_LockingState_1"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTZeroAdjust","01f44b10-a95d-383f-5760-8e9d176b89a4","Zero adjust","no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","NMTZeroAdjust_TT","f5b36eac-875b-464b-6d7a-8841597ba9ab","Adjusts the offset of the selected temperature element.","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3), 
			};

			return attributes;
		}
		#endregion 
		#region "Parameter 'HD_ForgetDevice_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the forget-device selection, a 16-bit value picked from
		/// noyes_enum16_list. Here the list attribute is the constant kind, as in the
		/// no-element-in-phase set, whereas the unit and density selectors use the dynamic kind.
		/// This set has neither a DependencyAttribute nor a DeviceReadableWritableAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ForgetDevice_2_Attrs()
		{
			// The HART attribute takes a third argument, true, here. In this file that flag
			// appears on the unit, zero adjust, forget-device, PV, frequency ratio and temperature
			// sets and is absent from the other six.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xC7F,0x1,true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80D3), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ForgetDevice","7f6b1e3d-9076-7f70-6f6f-626870828182","Forget device","no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ForgetDevice_TT","c07b473f-a0a2-7763-7c4e-539a70738789","With this function an offline device can be deleted from the device list.","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2), 
			};

			return attributes;
		}
		#endregion 
		#region "Parameter 'HD_ValuePV_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the first HART variable value. Its label is a
		/// DynamicLabelAttribute rather than a constant resource. Its argument is a path string
		/// ending in HD_ValuePVName_2, the parameter whose set is built further down. The float
		/// default -99.9999f has four digits after the point, matching the .4f ending of its
		/// display format string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePV_2_Attrs()
		{
			// HD_ValuePVunit_2 appears in this dependency list, and the unit set at the top of the
			// file in turn lists HD_ValuePV_2 first among its refresh names. The two parameters
			// therefore refer to each other by string, and renaming either one means editing both
			// sets. This value is marked not visible and carries no range attribute, only the
			// FloatMinMaxRule constraint.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB21,0x1,true), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePV_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999f), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-edec-02c7-09340c1930e8","unit","UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValuePV_2_GlobalDep),"HD_DeviceType_2","HD_ValuePVName_1","HD_ValuePVunit_2"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValuePVName_2"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValuePV_TT","796a4d49-9781-5e60-08e5-001ec2061526","Shows the first HART variable (PV).","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};

			return attributes;
		}
		#endregion 
		#region "Parameter 'HD_NMT8xWBFrequencyRatio_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the frequency ratio float. It is the only float set here
		/// with no default, range, unit or dependency attribute. Its display format string ends in
		/// .6f, where the zero adjust and PV formats end in .4f.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x12F,0x1,true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMT8xWBFrequencyRatio","3159b183-0ad3-b1d0-b9e2-ce96b3b5c8f3","WB frequency ratio","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};

			return attributes;
		}
		#endregion 
		#region "Parameter 'HD_ValuePVName_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the name string that the PV set's dynamic label path
		/// points at. It follows the device name pattern, with a width of 22 in both the regex
		/// quantifier and EDDStringSize. It has no label, no help and no dependency attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVName_2_Attrs()
		{
			// A name of exactly 22 allowed characters matches. A 23rd character, or any character
			// outside U+0020–U+007E and U+00A1–U+00FF, makes the whole value fail the
			// StringRegexValidationMatchRule.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x66D,0x1), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};

			return attributes;
		}
		#endregion 
		#region "Parameter 'HD_NMT8NoElementInPhase_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the not-visible no-element-in-phase selection, a 16-bit
		/// value from the constant list nmt8noelementinphase_enum16_list. UserLevelAttribute
		/// receives a single argument here, while every other UserLevelAttribute in this file
		/// passes two. Its only dependency name, HD_NMTConfigureDevice_2, also appears in the
		/// total-element set's list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x169,0x1), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0xF19), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMT8NoElementInPhase_2_GlobalDep),"HD_NMTConfigureDevice_2"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMT8NoElementInPhase","d6ef7ab8-00e4-b1cc-b48c-b9b3b7b6e9bc","No element in phase","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1), 
			};

			return attributes;
		}
		#endregion 
		#region "Parameter 'HD_ValueTemperature_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the temperature value. It is the only set in this file
		/// whose display format comes from DynamicEDDEditDisplayFormatAttribute rather than the
		/// constant kind. Its dependency list names SU_DecimalPlacesTemperature_1 and
		/// SU_Temperature_1 alongside the output selector HD_OutputSelectorTemperature_2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTemperature_2_Attrs()
		{
			// The format string here ends in .0f, unlike the .4f of the zero adjust and PV sets.
			// The default is 0.0f and, as in the PV set, no range attribute is given, so only the
			// FloatMinMaxRule constraint applies.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB38,0x1,true), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTemperature_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","72623765-d594-5b70-3026-2f511f44513b","unit","UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueTemperature_2_GlobalDep),"SU_DecimalPlacesTemperature_1","HD_OutputSelectorTemperature_2","SU_Temperature_1"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Temperature","f0f2c650-af76-3162-6c60-6b9467857ba0","Temperature","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};

			return attributes;
		}
		#endregion 
		#region "Parameter 'HD_NMTTotalNoElement_2' related attributes"

		/// <summary>
		/// Returns the attribute set for the total element count, an 8-bit value.
		/// ConstantRangeAttribute receives (byte)0 and (byte)255, the full span of a byte, so the
		/// bounds handed to U8MinMaxRule cover every value a byte can hold. The casts make the
		/// arguments bytes rather than ints.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_2_Attrs()
		{
			// The dependency list names HD_DeviceType_2, HD_NMTConfigureDevice_2 and
			// STD_LockingState_1. HD_DeviceType_2 also appears in the PV set, and
			// STD_LockingState_1 in the density and zero adjust sets, so renaming any of these
			// touches several sets at once.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB95,0x1), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTotalNoElement_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTTotalNoElement_2_GlobalDep),"HD_DeviceType_2","HD_NMTConfigureDevice_2","STD_LockingState_1"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMTTotalElement","f2b6c5a8-26e8-b891-5653-6b7455609860","Total no. element","no description available"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","NMTTotalNoElement_TT","c0d192d3-13da-89b8-d4b6-b3d34e8a659d","Shows the total amount of configurable temperature elements.","no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3), 
			};

			return attributes;
		}
		#endregion 

		#endregion
	};
}
