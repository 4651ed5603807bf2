/*
 * Declares four data-object fields of the partial parameter container and a series of private
 * static factories, one per device parameter. Each factory returns a newly allocated array of
 * decorator attributes for its parameter: HART communication arguments, persistence and visibility
 * markers, defaults, constraint rules, units, labels, help text, user level and dependencies.
 * Dependencies and refresh lists refer to other parameters by string name, and several of those
 * names are fields declared here, such as HD_DeviceType_9, HD_DeviceClass_10,
 * HD_OutputSelectorVaporTemp_9 and HD_NMTZeroAdjustUnit_10. The factories share no state, so the
 * order in which they are called does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{     
     /// <summary>       
     /// Parameter container for UpDownloadDatasetParameter.     
     /// </summary>    
     public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region DataObject generation methods 

		/// <summary>
		/// HD_OutputSelectorVaporTemp_9 DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_9;   

		/// <summary>
		/// HD_DeviceType_9 DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_9;   

		/// <summary>
		/// HD_DeviceClass_10 DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_DeviceClass_10;   

		/// <summary>
		/// HD_NMTZeroAdjustUnit_10 DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_10;   
        #endregion


        #region Parameter attribute grouping methods 

		/// <summary>
		/// Builds the attributes for HD_NMTReference17_9, a float parameter carrying
		/// NotPersistentAttribute and NotVisibleAttribute, with a float default of 0.0f. Its unit
		/// and edit format use the Dynamic attribute variants rather than the Constant ones. Its
		/// dependency class takes SU_DecimalPlacesTemperature_1, HD_DeviceType_9 and
		/// SU_Temperature_1 as inputs. HD_DeviceType_9 is a field of this class and is referenced
		/// only as a string, so the compiler will not catch a rename; the string must be edited by
		/// hand.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTReference17_9_Attrs()
		{
		    // A fresh array is created on each call, so no caller can change another caller's set.
		    // The HART attribute gets only two arguments here (0x0c42, 0x08). Several other
		    // parameters in this file pass a third argument, true.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0c42, 0x08),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute (),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTReference17_9_1.html"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f), 
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "465a665c-a69a-241c-351b-384223e0f228", "unit", "UNIT"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTReference17_9_GlobalDep),	new [] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_9", "SU_Temperature_1" }),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-836e-3d50-5b60-8289756b884e", "Reference 17", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e91-ecb0-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 17.", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),  
			}; 
		}

		/// <summary>
		/// Builds the attributes for HD_DeviceEventCategory_9. Its default is a byte-sized constant
		/// (ConstantU8DefaultAttribute with 0x10), and its choices come from a constant 8-bit list,
		/// eventcategory_enum8_list, paired with the EDDEnumValidationRule constraint. No
		/// dependency is declared, so nothing in this set ties it to other parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_9_Attrs()
		{
		    // The HART attribute here uses the three-argument form with true. NotVisibleAttribute
		    // is absent, unlike the neighbouring float values. The label and help text come only
		    // from constant resource entries.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0205, 0x08, true),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceEventCategory_9_1.html"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x10),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "d0c0c9aa-20d5-e186-6b32-6e577f6997a3", "Status signal", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "c1d2b4ce-0005-ecb3-935a-42a95789a87b", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),  
			}; 
		}

		/// <summary>
		/// Builds the attributes for HD_ValueVaporTemp_9. It has the same shape as
		/// HD_NMTReference17_9: a 0.0f default, Dynamic unit and "6.0f" format, and a
		/// FloatMinMaxRule constraint given 1e-05f. The middle name in its dependency list differs:
		/// it is HD_OutputSelectorVaporTemp_9, the enumerated field declared at the top of this
		/// class, instead of HD_DeviceType_9.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_9_Attrs()
		{
		    // This set combines the three-argument HART form with NotVisibleAttribute. The two
		    // float factories above otherwise differ only in HART arguments, resource keys, label
		    // text and the dependency class and inputs.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0b3a, 0x08, true),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute (),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueVaporTemp_9_1.html"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f), 
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "46627a74-c99a-1418-3325-3c33231d2c28", "unit", "UNIT"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueVaporTemp_9_GlobalDep),	new [] { "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_9", "SU_Temperature_1" }),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-8376-5564-886a-72746a7f9764", "Vapor temperature", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b791-f4cc-6b78-7d51-61907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),  
			}; 
		}

		/// <summary>
		/// Builds the attributes for HD_NMT8LastDiagnostic_9, a text parameter of at most 12
		/// characters. The regex allows zero to 12 characters from U+0020 to U+007E or U+00A1 to
		/// U+00FF. For example, "F123 abc" (8 characters) matches. A 13-character string fails the
		/// {0,12} bound. Any character outside those ranges also fails, whatever the length. The
		/// default is made only of spaces, and U+0020 lies in the first range.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_9_Attrs()
		{
		    // EDDStringSizeAttribute(12) and the regex bound {0,12} state the same limit. If one
		    // is changed, the other must change too, or a value could pass one rule and fail the
		    // other.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0131, 0x08),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_9_1.html"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("            "),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f6ed9fba-20df-bcb9-87b5-c408e15d878a", "Previous diagnostics", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),  
			}; 
		}

		/// <summary>
		/// Builds the attributes for HD_ValuePVmA_10. Unlike the temperature values, its unit and
		/// format are constants: the mA resource entry and "6.4f". Its only dependency input is
		/// HD_DeviceClass_10, a field of this class referenced by string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVmA_10_Attrs()
		{
		    // This list has no default attribute, unlike the float temperature parameters above,
		    // which declare DynamicFloatDefaultAttribute(0.0f). It does have the same
		    // FloatMinMaxRule constraint with 1e-05f and the NotVisibleAttribute marker.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0b25, 0x09, true),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute (),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePVmA_10_1.html"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c6229f8-4122-0a0c-08e5-002cde0fecf8", "mA", "UNIT"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f), 
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVmA_10_GlobalDep),	new [] { "HD_DeviceClass_10" }),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "4a6b3043-c080-6268-705a-4a6b615155ea", "HART device PV mA", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6c4b4965-b687-5a62-7527-5f802606eff4", "Shows the first HART variable (PV) in mA", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),  
			}; 
		}

		/// <summary>
		/// Builds the attributes for HD_ValuePVunit_10, a 16-bit enumerated parameter with default
		/// 0x7cd. Its choices come from the Dynamic list unitsindex_enum16_list, and its dependency
		/// input is LocalUserLevel. RefreshParametersAttribute is given 5000 and six names,
		/// HD_ValuePV_10 to HD_ValuePV_15. These are plain strings, so each must match a parameter
		/// name exactly.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVunit_10_Attrs()
		{
		    // The set has a label but no ConstantHelpAttribute. HD_NMT8LastDiagnostic_9 and
		    // HD_NMT8DiagnosticCode_10 also lack one, so this kind of set is valid without help
		    // text.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0b27, 0x09, true),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x7cd),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVunit_10_GlobalDep),	new [] { "LocalUserLevel" }),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new [] { "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15" }),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1c3d-9278-7177-6d69-63890a111e2e", "HART unit", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),  
			}; 
		}

		/// <summary>
		/// Builds the attributes for HD_DeviceName_10, a text parameter of up to 16 characters with
		/// a default made only of spaces. The regex has the same character ranges as the diagnostic
		/// strings, but its bound is {0,16}. For example, a 16-character name is accepted and a
		/// 17-character one is rejected.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceName_10_Attrs()
		{
		    // EDDStringSizeAttribute(16) mirrors the {0,16} bound in the regex, so both must be
		    // changed together. The HART attribute uses the two-argument form (0x0b33, 0x09).
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0b33, 0x09),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceName_10_1.html"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4b3c4b22-af7b-6c70-7147-707a5b101a19", "Device name", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "3d542c5e-a58f-7765-545c-65855d6072f5", "Shows the name of the transmitter", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),  
			}; 
		}

		/// <summary>
		/// Builds the attributes for HD_OutputSelectorDensity_10. It is the only set in this file
		/// without NotPersistentAttribute and DeviceReadableWritableAttribute, and the only one
		/// with DatasetAffinityAttribute, which ties it to _String_UpDownloadDatasetParameter with
		/// the value 1. Its choices come from the Dynamic list hartdeviceoutputvalue_enum16_list,
		/// with default 0x72f. The dependency inputs are HD_DeviceClass_10, LocalUserLevel and
		/// STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_10_Attrs()
		{
		    // The label and help entries both carry a real description as their last argument,
		    // where most sets in this file pass "no description available". It uses
		    // UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute(1).
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0b31, 0x09),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute (),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorDensity_10_1.html"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x72f),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorDensity_10_GlobalDep),	new [] { "HD_DeviceClass_10", "LocalUserLevel", "STD_LockingState_1" }),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "03ebd396-f3e3-f4e7-f0f8-f6432a6e6992", "Output density", "Selects which device value is output as 'Density' to the system"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "61560006-6216-e0de-06d8-a098c1c90121", "Defines which HART variable is the density.", "Selects which device value is output as 'Density' to the system"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),  
			}; 
		}

		/// <summary>
		/// Builds the attributes for HD_NMT8DiagnosticCode_10, built the same way as
		/// HD_NMT8LastDiagnostic_9. Both have a 12-character limit, the same regex, an all-space
		/// default and no help text. They differ in the HART arguments (0x0130, 0x09 here versus
		/// 0x0131, 0x08), the help link and the label resource.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_10_Attrs()
		{
		    // The size attribute and the regex bound again both say 12. Keep them equal, and keep
		    // them in line with the twin diagnostic parameter if both are meant to hold the same
		    // format.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0130, 0x09),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_10_1.html"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("            "),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "f3b9b882-21e1-bfbd-8073-d5d45f858da3", "Active diagnostics", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),  
			}; 
		}

		/// <summary>
		/// Builds the attributes for HD_NMTZeroAdjust_10, a float parameter that carries
		/// NotPersistentAttribute but, unlike most of the float parameters in this file, no
		/// DeviceReadableWritableAttribute. Its DynamicRangeAttribute runs from -3e+38f to 3e+38f.
		/// Both bounds lie inside the float limit of about 3.4e38, so they are representable. The
		/// dependency inputs are HD_NMTZeroAdjustUnit_10, a field of this class, and
		/// STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_10_Attrs()
		{
		    // This is the only set here that has both a range attribute and the FloatMinMaxRule
		    // constraint. It uses UserLevelAttribute(1, 3), while the other two UserLevelAttribute
		    // sets in this file use (1, 2). It pairs a Dynamic unit with a Constant "6.4f" format.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0b9a, 0x09, true),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTZeroAdjust_10_1.html"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
			    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f), 
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f), 
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5a665c-ae9a-3026-041a-345431241bf9", "unit", "UNIT"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjust_10_GlobalDep),	new [] { "HD_NMTZeroAdjustUnit_10", "STD_LockingState_1" }),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "03f3bf0f-7a6e-3938-5155-81a045488399", "Zero adjust", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f4c8787d-ec5c-3f45-626d-8b6f36759ead", "Adjusts the offset of the selected temperature element.", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),  
			}; 
		}

		/// <summary>
		/// Builds the attributes for HD_ForgetDevice_10, a 16-bit enumerated parameter with default
		/// 0x80d3. Its choices come from the constant list noyes_enum16_list, checked by the
		/// EDDEnumValidationRule constraint. Like the zero-adjust set, it has
		/// NotPersistentAttribute but no DeviceReadableWritableAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ForgetDevice_10_Attrs()
		{
		    // No dependency, unit or display format is declared, so this set does not depend on
		    // any other parameter. Its access is set by UserLevelAttribute(1, 2), the same values
		    // as the density selector.
		    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x0c7f, 0x09, true),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80d3),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e46b1d0e-a94d-7c7b-7160-92475f8f8780", "Forget device", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "cb7a6c58-779f-8265-6d7e-32897d79858f", "With this function an offline device can be deleted from the device list.", "no description available"),  
			    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),  
			}; 
		}
#endregion
    } 
}
