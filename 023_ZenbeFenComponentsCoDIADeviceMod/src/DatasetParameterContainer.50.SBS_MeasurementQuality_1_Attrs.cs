/*
 * Describes fourteen device parameters, one private static method per parameter in this part of
 * DatasetParameterContainer, each returning an array of decorator attributes. Each method
 * allocates a fixed-size array and fills every slot. The attributes give HART communication
 * settings, a default value, a display format or enumeration type, a unit, a validation
 * constraint, dependencies on other parameters, a resource-based label and a user level. The
 * methods share no state, and every call builds new attribute objects, so two results never share
 * an instance. All eight SBS methods pass a short HART number plus a flag, while all six STD
 * methods pass a single number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        #region CoDIA SDC RootObjectGenerator
        
        #region Member Variables
        
        
        
        
        #endregion
        #region Methods
        
        #region Attribute Generation
        
        /// <summary>
        /// Gets attributes for SBS_MeasurementQuality_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_MeasurementQuality_1_Attrs()
        {
            // The array length must match the highest index assigned below plus one: here 8 slots
            // for indices 0 to 7. Adding an attribute without raising the length throws
            // IndexOutOfRangeException, and raising it without filling the new slot leaves a null
            // entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Every parameter here has this two-flag attribute except the three order-code
            // methods, which omit it entirely.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The explicit (short) cast picks the overload that takes a short and a bool. Each SBS
            // parameter in this file uses a different number, from 1767 to 1786, so copying a
            // method to add a parameter needs a new value here.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1774)), true);
            // An empty help link is used by most parameters here; only the order-code parameters
            // name an .html page.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is stored as an unsigned 16-bit value even though the parameter is an
            // enumeration, so it must be one of the values that SignalQuality_ENUM16 defines or
            // the rule at index 5 would reject it.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(194);
            // The enumeration type named here and the EDDEnumValidationRule at the next index
            // appear together; each enumerated parameter in this file pairs a list attribute with
            // its matching rule.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The arguments are the resource set, a resource key, an identifier, the label text
            // and a description string. The key differs from the method name, so look up the label
            // by key, not by parameter name.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "f2aee09b-17f2-d3ee-633a-788463778889", "Signal quality", "measurement quality");
            // Level 1 here, while PresentMicrofactor and ReferenceEchoAmplitude use 3; the other
            // parameters in this file use 1.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for SBS_PresentMicrofactor_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_PresentMicrofactor_1_Attrs()
        {
            // Eight slots, filled at indices 0 to 7, the same layout as
            // SBS_MeasurementQuality_1_Attrs but with float attributes at indices 3 to 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1778)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A constant float default of 1, whereas CalculatedEop, EopDistance and
            // ElectronicTemperature use DynamicFloatDefaultAttribute instead.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // A printf-style format with field width 6 and five decimals, so the default 1 would
            // be shown as 1.00000.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            // FloatMinMaxRule receives an extra 1E-05F argument here; every float parameter in
            // this file passes the same value, while the U16 rule for STD_UDLVerificationDelay_1
            // passes none.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f2efa9a3-0507-cce1-c89d-dceced559182", "Present microfactor", "present microfactor");
            // User level 3, one of only two parameters in this file that do not use level 1.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for SBS_CalculatedEop_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_CalculatedEop_1_Attrs()
        {
            // Ten slots because this parameter adds NotPersistentAttribute, a dynamic unit and a
            // dependency to the usual set.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Placed first, so every later attribute sits one index higher than in the eight-slot
            // methods; indices are not comparable across methods.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1786)), true);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is dynamic rather than constant, with 0 as the value passed in.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Two decimals at width 6, unlike the other float parameters here, which use zero, one
            // or five decimals.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit is dynamic, and the dependency at index 8 names SU_Length_1. By contrast,
            // ReferenceEchoAmplitude and AbsoluteEopAmplitude fix dB with ConstantUnitAttribute
            // and have no dependency.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6465726c-c256-2a18-371b-28240d201bf9", "unit", "UNIT");
            // The dependency type is declared alongside this container, and the string array lists
            // other parameters by name. Renaming SU_Length_1 elsewhere without updating this
            // literal would leave a name the dependency cannot match at compile time.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_CalculatedEop_1_GlobalDep), new string[] { "SU_Length_1"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for SBS_ReferenceEchoAmplitude_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoAmplitude_1_Attrs()
        {
            // Eight slots; this parameter has no default attribute, so the format, unit, rule,
            // label and user level take indices 3 to 7.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1783)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Width 6 with no decimals, so a value such as 12.7 would show as 13 under printf
            // rounding.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // A constant dB unit, so no dependency entry is needed here, unlike the parameters
            // that use DynamicUnitAttribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6d6f2657-ba7f-6c71-7d6c-6e8c3274656e", "dB", "UNIT");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The description text mentions mVdB while the unit attribute above says dB; the two
            // strings are independent and changing one does not change the other.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "444f40f0-76fe-bfca-c2d3-e2f8a3a4e9bd", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for SBS_EopDistance_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_EopDistance_1_Attrs()
        {
            // Ten slots, to hold both a dynamic display format and a dependency on two other
            // parameters.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1770)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Only this parameter uses DynamicEDDEditDisplayFormatAttribute; its dependency list
            // includes SU_DecimalPlacesLength_1 alongside SU_Length_1.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8627-4f4a-312b-2424-0724fce01b3e", "unit", "UNIT");
            // Two names are passed here, and both must match parameter names in this container
            // exactly, since they are plain strings.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_EopDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1"});
            // The label text and description differ in case only.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopDistance", "776b2738-838f-534a-7c4d-81937767881d", "Eop distance", "EOP Distance");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for SBS_TargetUsedForDistanceCalculation_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_TargetUsedForDistanceCalculation_1_Attrs()
        {
            // Eight slots, with the same enumeration layout as SBS_MeasurementQuality_1_Attrs.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1781)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A U16 default of 32989, which must be a value in TargetUsed_ENUM16 to pass the
            // EDDEnumValidationRule at index 5.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            // The enumeration type here is TargetUsed_ENUM16, checked by the rule that follows.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The resource key UsedCalculation does not match the method name.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "285249e7-8b6b-35f8-e2b5-e1dbafc5de00", "Used calculation", "used echo for distance calculation");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for SBS_ElectronicTemperature_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_ElectronicTemperature_1_Attrs()
        {
            // Ten slots, laid out like SBS_EopDistance_1_Attrs, with a constant display format and
            // a single dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1769)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A negative dynamic default of -150; FloatMinMaxRule at index 5 is configured the
            // same way as for the non-negative parameters.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-150F);
            // One decimal at width 6, so -150 would show as -150.0.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a391-c09a-6f37-7074-757c773d4c4e", "unit", "UNIT");
            // This dependency names SU_Temperature_1 rather than SU_Length_1, alongside the
            // dynamic unit at index 6.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_ElectronicTemperature_1_GlobalDep), new string[] { "SU_Temperature_1"});
            // The description string is kept exactly as written, since it is data passed to the
            // label attribute.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "41473dbb-1301-adda-d1d0-ea019ae2c4fd", "Electronic temperature", "electornic temperature");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for SBS_AbsoluteEopAmplitude_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SBS_AbsoluteEopAmplitude_1_Attrs()
        {
            // Nine slots: a constant default and a constant unit, with no dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1767)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A constant default of 0, unlike the dynamic 0 defaults on CalculatedEop and
            // EopDistance.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The same dB unit and resource key as ReferenceEchoAmplitude, but with a different
            // identifier string.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "466d5556-b376-756e-7761-4a9267372b39", "dB", "UNIT");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The resource key AbsoluteTBAmplitude and the label text differ from the method name.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AbsoluteTBAmplitude", "f1b9d8bd-10dd-95af-e7da-dbcedcbec002", "Tank bottom echo amplitude", "absolute eop amplitude [mV]");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for STD_UDLVerificationDelay_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // Eight slots; this is the first STD method, and the HART attribute now takes a single
            // number.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The single-argument overload is used by all six STD parameters, each with its own
            // number.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(116);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A U16 default of 30, with a constant seconds unit on the next line.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(30);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "79696649-8e7b-4e44-725a-478777191f2a", "s", "UNIT");
            // U16MinMaxRule receives no extra argument, unlike FloatMinMaxRule elsewhere in this
            // file.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c9e5d1c3-04dd-9cac-bcc6-e1625d5e6269", "UDL verify delay", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for STD_ENPDeviceOrderCodeAPS3_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // Nine slots. This order-code parameter has no DeviceReadableWritableAttribute, so the
            // HART attribute sits at index 0.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(112);
            // The only help links in this file that name a page belong to the three order-code
            // parameters.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
            // The default's characters are hyphens, which lie in the 0x20 to 0x7E range the regex
            // below allows.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------");
            // The pattern accepts zero to twenty characters from 0x20 to 0x7E or 0xA1 to 0xFF, so
            // an empty string passes and a 21-character string fails.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            // The regex above only takes effect through StringRegexValidationMatchRule; the two
            // attributes appear together in all three order-code methods.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 20 matches the regex's upper bound of {0,20}; changing one without the
            // other would let one check accept what the other rejects.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Each order-code parameter depends on STD_LockingState_1 through its own dependency
            // type.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] { "STD_LockingState_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "5544f3cb-d6f4-ab99-a68e-c1daa0a6ddb3", "Extended order code 3", "no description available");
            // UserLevelAttribute with two values replaces the single-value
            // UserLevelValidityAttribute used by the other parameters.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for STD_LanguagesSupported_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            // Nine slots. NotPersistentAttribute at index 0 shifts the rest by one, as in
            // SBS_CalculatedEop_1_Attrs.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The HART number for this parameter is 90.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(90);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A 32-bit default, the only U32 default in this file, matching the 32-bit bit
            // enumeration on the next line.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1830911);
            // A bit enumeration rather than a plain one, so it is paired with
            // EDDBitEnumValidationRule instead of EDDEnumValidationRule.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "e8e3cbcd-f40a-bfcc-dfa0-ecd1c1768f82", "Languages supported", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for STD_UDLFeature_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // Eight slots with a 16-bit bit enumeration.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(113);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A default of 1, which must be a combination of bits allowed by UDLFeature_BIT_ENUM16
            // to pass the rule at index 5.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            // The bit-enumeration rule, matching the list type at index 4.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "713d5540-736c-3940-5050-7e926e8b271f", "UDL features", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for STD_ENPDeviceOrderCodeAPS1_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // Same nine-slot layout as STD_ENPDeviceOrderCodeAPS3_1_Attrs, differing only in HART
            // number, help page, label key and identifier.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(110);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------");
            // The same twenty-character pattern as the other order-code parameters; keep the three
            // consistent if the length limit changes.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // A separate dependency type is used here, although the listed name STD_LockingState_1
            // is the same.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] { "STD_LockingState_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "5544f1cb-d6f4-ab99-a68e-c1d8a0a6ddb3", "Extended order code 1", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attrs; 
        }
        
        /// <summary>
        /// Gets attributes for STD_ENPDeviceOrderIdent_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // Nine slots, the same layout as the two order-code methods above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(84);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
            // A space-padded default rather than hyphens; spaces are also allowed by the regex on
            // the next line.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -            ");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // This limit of 20 and the regex bound must agree, as for the other order-code
            // parameters.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // This method also depends on STD_LockingState_1, through
            // STD_ENPDeviceOrderIdent_1_GlobalDep.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] { "STD_LockingState_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "f6b3cac1-dddc-4853-6739-3a944d787e6e", "Order code", "no description available");
            // User levels 1 and 3, the same as the two order-code methods above.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attrs; 
        }
        #endregion
        #endregion
        #endregion
    }
}
