/*
 * Declares part of a container of device parameters, derived from DataObjectContainerBase, holding
 * one public EDDU16DataObject field and a set of private static methods that each build a fresh
 * attribute array describing one parameter. Each array pairs a value source (a HART communication
 * setting, a default or an enumerated list) with a ConstraintAttribute naming the rule type that
 * checks the value, plus labels, help links and user-level settings. Several arrays also name
 * other parameters by string in DependencyAttribute or RefreshParametersAttribute, so those
 * strings must match member names exactly. The methods share no state and can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System;
    using
    	CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Primitives;

    using
    	CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using
    	CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using
    	CoDIA.Extension.Frameworks.DataObjects.Constraints;

    using
    	CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    using
    	CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;

    using
    	CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

    using
    	CoDIA.Extension.Frameworks.DataObjects.DataObjects;

    using
    	CoDIA.Extension.Frameworks.DataObjects.Framework;

    using
    	CoDIA.Extension.Frameworks.DataObjects;

    using
    	CoDIA.Extension.Frameworks.DataObjects.Rules;

    using
    	CoDIA.Extension.Frameworks.EDDDataObjects;

    using
    	CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using
    	CoDIA.Extension.Frameworks.DataObjects.DataObjects.ValueAccess.Displayable.Attributes;

    using
    	CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using
    	CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIdentifier;

    using
    	CoDIA.Exceptions;

    using
    	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;

    using
    	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DNP3.Primitives;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DNP3.Primitives.Attributes;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DNP3.Primitives.Constraints;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ValueAccess;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ValueAccess.Displayable.Framework;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ValueAccess.Displayable.Framework.Formatter;

    using
    	CoDIA.Extension.Frameworks.EDDDataObjects.ValueAccess;

    using
    	CoDIA.Extension.Frameworks.EDDDataObjects.ValueAccess.Displayable.Framework;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Primitives;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Primitives.Attributes;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Primitives.Constraints;

    using
    	CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    using
    	CoDIA.Extension.Frameworks.DataObjects.DataObjects.ValueAccess;

    using
    	CoDIA.Extension.Frameworks.DataObjects.DataObjects.ValueAccess.Displayable.Framework;

    using
    	CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ValueAccess.Displayable.Framework;

    using
    	CoDIA.Extension.Frameworks.EDDDataObjects.ValueAccess.Displayable.Framework.Formatter;
    
    
      public partial class DatasetParameterContainer : DataObjectContainerBase
      { 
      
    
        /// <summary>
        /// Public field for the access-code value; its attribute array is built by
        /// STD_AccessCode_1_Attrs below, where a range of 0 to 9999 is enforced.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;
	
	
	
	
        /// <summary>
        /// Builds a new array on every call, so callers never share or change one another's copy.
        /// The default of twenty dashes is exactly 20 characters, so it passes both the regex and
        /// EDDStringSizeAttribute(20). The dependency lists STD_LockingState_1 as its only input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs() {
           
			return new DataObjectDecoratorAttributeBase[] {
	new
		CommunicationConfigHARTAttribute((ushort)126),new
		ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),new
		ConstantStringDefaultAttribute("--------------------"),new
		ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),new
		ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new
		EDDStringSizeAttribute(20),new
		DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new System.String[]{"STD_LockingState_1"}),new
		ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_3","5544f1cb-d6f4-ab99-a68e-c2daa0a6ddb3","Extended order code 3","no description available"),new
		UserLevelAttribute(1,3),
			};
        }
	
        /// <summary>
        /// Marked NotPersistentAttribute and given true then false for
        /// DeviceReadableWritableAttribute. The order-code arrays carry neither attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs() {
           
			// The U32 default is checked by EDDBitEnumValidationRule against the bit enumeration
			// type LanguagesSupported_BIT_ENUM32. If that enumeration is changed, the default must
			// stay valid under it.
			return new DataObjectDecoratorAttributeBase[] {
	new
		NotPersistentAttribute(),new
		DeviceReadableWritableAttribute(true,false),new
		CommunicationConfigHARTAttribute((ushort)94),new
		ConstantHelpLinkAttribute(""),new
		ConstantU32DefaultAttribute(1830911),new
		ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),new
		ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new
		ConstantLabelAttribute("DeviceModelResources","LanguagesSupported","e8e3c9cd-f40a-bfcc-dfa0-edd1c1768f82","Languages supported","no description available"),new
		UserLevelValidityAttribute(1),
			};
        }
	
        /// <summary>
        /// Same layout as the languages array, but with a 16-bit default of 1 and the 16-bit bit
        /// enumeration UDLFeature_BIT_ENUM16. Unlike the languages array, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs() {
           
			// The default of 1 must stay a valid combination of UDLFeature_BIT_ENUM16 flags, or
			// EDDBitEnumValidationRule will reject the starting value.
			return new DataObjectDecoratorAttributeBase[] {
	new
		DeviceReadableWritableAttribute(true,false),new
		CommunicationConfigHARTAttribute((ushort)117),new
		ConstantHelpLinkAttribute(""),new
		ConstantU16DefaultAttribute(1),new
		ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),new
		ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new
		ConstantLabelAttribute("DeviceModelResources","UDLFeatures","713d5340-736c-3940-5050-7f926e8b271f","UDL features","no description available"),new
		UserLevelValidityAttribute(1),
			};
        }
	
        /// <summary>
        /// Mirrors STD_ENPDeviceOrderCodeAPS3_1_Attrs, differing only in the HART setting, help
        /// link, dependency type and label. Changes to the shared regex or size should be made in
        /// all three order-code arrays and the order-ident array together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs() {
           
			// Both the label key and the GUID differ from the third order-code array, so each
			// entry resolves to its own resource text.
			return new DataObjectDecoratorAttributeBase[] {
	new
		CommunicationConfigHARTAttribute((ushort)110),new
		ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),new
		ConstantStringDefaultAttribute("--------------------"),new
		ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),new
		ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new
		EDDStringSizeAttribute(20),new
		DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new System.String[]{"STD_LockingState_1"}),new
		ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_1","5544efcb-d6f4-ab99-a68e-c2d8a0a6ddb3","Extended order code 1","no description available"),new
		UserLevelAttribute(1,3),
			};
        }
	
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
           
			// Uses the same regex, size, constraint rule and STD_LockingState_1 dependency as the
			// order-code arrays. Only the default, the HART setting and the label differ.
			return new DataObjectDecoratorAttributeBase[] {
	new
		CommunicationConfigHARTAttribute((ushort)84),new
		ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),new
		ConstantStringDefaultAttribute("- none -            "),new
		ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),new
		ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new
		EDDStringSizeAttribute(20),new
		DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new System.String[]{"STD_LockingState_1"}),new
		ConstantLabelAttribute("DeviceModelResources","OrderCodeX","f6b3c8c1-dddc-4853-6739-3b944d787e6e","Order code","no description available"),new
		UserLevelAttribute(1,3),
			};
        }
	
        /// <summary>
        /// This is the only array here that carries both a help text (ConstantHelpAttribute) and a
        /// RefreshParametersAttribute. The refresh list includes STD_AccessCode_1 itself alongside
        /// its two dependency inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs() {
           
			// U16MinMaxRule enforces the range 0 to 9999. For example, 10000 fits in a ushort but
			// fails the rule, while 9999 passes. The dependency type STD_AccessCode_1_Refresh is
			// keyed to STD_UserLevel_1 and STD_SWOptionActiveOverview_1.
			return new DataObjectDecoratorAttributeBase[] {
	new
		CommunicationConfigHARTAttribute((ushort)91),new
		ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),new
		ConstantRangeAttribute((ushort)0,(ushort)9999),new
		ConstraintAttribute(typeof(U16MinMaxRule)),new
		DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new System.String[]{"STD_UserLevel_1","STD_SWOptionActiveOverview_1"}),new
		RefreshParametersAttribute(new System.String[]{"STD_AccessCode_1","STD_UserLevel_1","STD_SWOptionActiveOverview_1"}),new
		ConstantLabelAttribute("DeviceModelResources","EnterAccessCode","d5a25330-9d94-446c-475e-7b974b855c8e","Enter access code","Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),new
		ConstantHelpAttribute("DeviceModelResources","EnterAccessCode_TT","9bbe8e9d-be67-733b-6b6c-7d75734e9388","Enter access code to disable write protection of parameters","Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),new
		UserLevelAttribute(1),
			};
        }
	
        /// <summary>
        /// This array has no label, unlike every other array in this part, and its default of 1 is
        /// checked only by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
           
			// No ConstantRangeAttribute is given here, so the bounds U16MinMaxRule applies are not
			// set in this array.
			return new DataObjectDecoratorAttributeBase[] {
	new
		DeviceReadableWritableAttribute(true,false),new
		CommunicationConfigHARTAttribute((ushort)124),new
		ConstantHelpLinkAttribute(""),new
		ConstantU16DefaultAttribute(1),new
		ConstraintAttribute(typeof(U16MinMaxRule)),new
		UserLevelValidityAttribute(1),
			};
        }
	
        /// <summary>
        /// The 8-bit default of 1 is validated by EDDEnumValidationRule against FieldbusType_ENUM8.
        /// That value must remain a member of the enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs() {
           
			// The user-level validity is 3 here, compared with 1 for the language, UDL feature and
			// UDL revision arrays.
			return new DataObjectDecoratorAttributeBase[] {
	new
		DeviceReadableWritableAttribute(true,false),new
		CommunicationConfigHARTAttribute((ushort)6),new
		ConstantHelpLinkAttribute(""),new
		ConstantU8DefaultAttribute(1),new
		ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),new
		ConstraintAttribute(typeof(EDDEnumValidationRule)),new
		ConstantLabelAttribute("DeviceModelResources","FieldbusType","e771531c-8e66-4d65-7466-6b967d6a82a3","Fieldbus Type","no description available"),new
		UserLevelValidityAttribute(3),
			};
        }
	
        /// <summary>
        /// This is the only array that adds NotPrintableAttribute. It is also the only one that
        /// uses U32MinMaxRule, which validates its U32 default of 2374.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs() {
           
			// The user-level validity is 5, the highest value used in this part.
			return new DataObjectDecoratorAttributeBase[] {
	new
		DeviceReadableWritableAttribute(true,false),new
		NotPrintableAttribute(),new
		CommunicationConfigHARTAttribute((ushort)122),new
		ConstantHelpLinkAttribute(""),new
		ConstantU32DefaultAttribute(2374),new
		ConstraintAttribute(typeof(U32MinMaxRule)),new
		ConstantLabelAttribute("DeviceModelResources","BuildNumberXML","cce5afc2-02f4-a2bb-bc30-5c4e564e9687","XML build number","Automatic generated number"),new
		UserLevelValidityAttribute(5),
			};
        }
      }
    
}
