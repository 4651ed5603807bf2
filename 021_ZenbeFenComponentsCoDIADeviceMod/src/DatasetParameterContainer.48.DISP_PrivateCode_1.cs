/*
 * Supplies static metadata for part of a parameter container: two public 16-bit EDD fields and a
 * set of private static builders, each returning a newly allocated array of decorator attributes
 * for one parameter. The arrays combine HART communication settings, defaults, units or
 * enumeration types, validation constraints, dependency types and resource-keyed labels. The
 * builders take no input and share no state, so call order does not matter and every call yields
 * an independent array. Links to other parameters, such as SB_MeasurementMode_1,
 * STD_LockingState_1 and DISP_PrivateCode_1, are plain strings that the compiler cannot check.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        /// <summary>
        /// Public 16-bit EDD field with no initializer in this part. The access-code attributes
        /// refer to it only through the string "DISP_PrivateCode_1", so renaming this field means
        /// updating those strings by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DISP_PrivateCode_1;
        /// <summary>
        /// Holds the access code whose metadata STD_AccessCode_1_Attrs builds. Its own name also
        /// appears as a string in that method's refresh list, so the same rename caution applies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1;

        /// <summary>
        /// Float amplitude in millivolts with a default of 0 and the printf-style format "6.0f".
        /// Under printf rules 12.7 prints as "    13": six characters wide with no decimals. The
        /// entry is marked NotVisible and tied by name to SB_MeasurementMode_1 through its
        /// GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_RelativeInterfaceAmplitude_1_Attrs()
        {
            // Every SBS_ builder passes true as the HART attribute's second argument, while every
            // STD_ builder passes only the number. Keep that pattern in mind when copying an entry
            // between the two groups.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1846, true ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(  ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 0f ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "9bd1b6a1-ad78-4470-7476-76a9785d8f9c", "mV", "UNIT" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(SBS_RelativeInterfaceAmplitude_1_GlobalDep), "SB_MeasurementMode_1" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "RelativeInterfaceAmplitude", "4c0429f6-465d-271e-4f52-5f3f53f1c700", "Relative interface amplitude", "relative interface amplitude [mV]" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }

        /// <summary>
        /// Mirrors the relative-amplitude builder: same default, format, unit key, constraint
        /// argument, measurement-mode dependency, NotVisible marker and user level. It differs only
        /// in HART number, GUID strings, label text and its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteInterfaceAmplitude_1_Attrs()
        {
            // The two interface-amplitude builders are copied line for line. A change to a shared
            // setting, such as the 1e-05f argument to FloatMinMaxRule, must be made in both to
            // keep them consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1822, true ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(  ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 0f ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "9bd1b6a1-ad67-4177-826e-82a7785d8f9c", "mV", "UNIT" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(SBS_AbsoluteInterfaceAmplitude_1_GlobalDep), "SB_MeasurementMode_1" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AbsoluteInterfaceAmplitude", "4c0429e5-4364-2413-625e-574b51f1c700", "Absolute interface amplitude", "absolute interface amplitude [mV]" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }

        /// <summary>
        /// Cycle time in milliseconds. Unlike the float entries it has no default attribute and no
        /// display format, and U16MinMaxRule gets no extra argument. Its dependency type receives
        /// no parameter names, so nothing here links it to another parameter by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CycleTime_1_Attrs()
        {
            // Its UserLevelValidityAttribute takes 3, while every other builder in this part that
            // uses that attribute passes 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1826, true ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "milliSecond_ms", "646d56e9-4a04-17f9-0ffa-f7280b151bf9", "ms", "UNIT" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(SBS_CycleTime_1_GlobalDep) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SensorCycleTime", "a86b473e-ac93-5082-497b-6c7f63648386", "Sensor cycle time", "cycle time of sensormodul" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 3 ),
            };
        }

        /// <summary>
        /// Enumerated 16-bit selection. TargetUsed_ENUM16 feeds the dynamic enumerated list, and
        /// EDDEnumValidationRule is attached beside it as the constraint. When editing the default
        /// 32989, check it against that enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_TargetUsedForDistanceCalculation_1_Attrs()
        {
            // Like the interface-amplitude entries, it depends on SB_MeasurementMode_1 by name. It
            // carries no NotVisibleAttribute, unlike those two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1849, true ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 32989 ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof(TargetUsed_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(SBS_TargetUsedForDistanceCalculation_1_GlobalDep), "SB_MeasurementMode_1" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "UsedCalculation", "285247e7-8b6b-35f8-e2b5-e1dbafc5de00", "Used calculation", "used echo for distance calculation" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }

        /// <summary>
        /// Temperature with a dynamic default of -150f and a dynamic unit instead of the constant
        /// ones used elsewhere, plus a dependency on SU_Temperature_1 by name. The format "6.1f"
        /// prints one decimal in six characters, so -150 becomes "-150.0", which exactly fills the
        /// width.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ElectronicTemperature_1_Attrs()
        {
            // This is the only builder here that uses DynamicFloatDefaultAttribute and
            // DynamicUnitAttribute. Its unit attribute passes the generic key "_unit" instead of a
            // fixed key such as "milliVolt_mV".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1828, true ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( -150f ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "9773a191-c09a-6f37-7074-757c773d4c4e", "unit", "UNIT" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(SBS_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ElectronicTemperature", "41473bbb-1301-adda-d1d0-ea019ae2c4fd", "Electronic temperature", "electornic temperature" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }

        /// <summary>
        /// Absolute EOP amplitude in millivolts. It shares the 0 default, "6.0f" format and 1e-05f
        /// constraint argument of the interface amplitudes. It has no NotVisibleAttribute, and its
        /// dependency type names no other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEopAmplitude_1_Attrs()
        {
            // It uses the same milliVolt_mV unit key as the interface amplitudes but its own GUID
            // string in the unit attribute. Each millivolt entry here carries a different one, so
            // a copied entry would share its source's.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 1821, true ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 0f ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "466d5356-b376-756e-7761-4a92704b2b39", "mV", "UNIT" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(SBS_AbsoluteEopAmplitude_1_GlobalDep) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AbsoluteEOPAmplitude", "57b9d6bd-10ce-a2be-bbd7-dfd1d1bdd101", "Absolute EOP amplitude", "absolute eop amplitude [mV]" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }

        /// <summary>
        /// Verification delay in seconds, with a U16 default of 30 and a U16MinMaxRule. It has no
        /// dependency attribute, so its metadata names no other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // The HART attribute takes a single number, as on all STD_ entries. The default of 30
            // lies well inside the 0 to 65535 span of a 16-bit unsigned value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 116 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 30 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "Second_s", "79696449-8e7b-4e44-725a-478777191f2a", "s", "UNIT" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "UDLVerifyDelay", "c9e5cfc3-04dd-9cac-bcc6-e1625d5e6269", "UDL verify delay", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }

        /// <summary>
        /// Extended order code string of at most 20 characters. EDDStringSizeAttribute(20) and the
        /// regex quantifier {0,20} both cap the length, so keep the two numbers equal when editing
        /// either. The entry depends on STD_LockingState_1 by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The regex accepts only characters from U+0020 to U+007E and from U+00A1 to U+00FF.
            // "ABC-123" matches, while a tab, a U+00A0 no-break space or any 21-character text
            // does not. The dash default uses U+002D, inside the first range. Unlike most builders
            // here, it has no DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 112 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "STD_ENPDeviceOrderCodeAPS3_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "--------------------" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 20 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ExtendedOrderCodeX_3", "5544f1cb-d6f4-ab99-a68e-c1daa0a6ddb3", "Extended order code 3", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 3 ),
            };
        }

        /// <summary>
        /// Supported languages as a 32-bit bit enumeration. LanguagesSupported_BIT_ENUM32 supplies
        /// the flags and EDDBitEnumValidationRule is the attached constraint, so the default
        /// 782335u is a combination of bits to read against that type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            // This is the only entry in this part with NotPersistentAttribute, and it also carries
            // the only U32 default here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(  ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 90 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( 782335u ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute( typeof(LanguagesSupported_BIT_ENUM32) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "LanguagesSupported", "e8e3c9cd-f40a-bfcc-dfa0-ecd1c1768f82", "Languages supported", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }

        /// <summary>
        /// UDL feature flags as a 16-bit bit enumeration over UDLFeature_BIT_ENUM16. The default of
        /// 1 sets only the lowest bit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // No dependency attribute is attached, so the metadata names no other parameter. It
            // uses the same bit-enum validation rule type as the 32-bit language flags.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 113 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 1 ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute( typeof(UDLFeature_BIT_ENUM16) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "UDLFeatures", "713d5340-736c-3940-5050-7e926e8b271f", "UDL features", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }

        /// <summary>
        /// Same shape as the third extended order code: identical dash default, regex, 20-character
        /// size, STD_LockingState_1 dependency and UserLevelAttribute(1, 3). It differs in HART
        /// number, help page, GlobalDep type, GUID and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 110 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "STD_ENPDeviceOrderCodeAPS1_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "--------------------" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 20 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ExtendedOrderCodeX_1", "5544efcb-d6f4-ab99-a68e-c1d8a0a6ddb3", "Extended order code 1", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 3 ),
            };
        }

        /// <summary>
        /// Order code with the same 20-character limits and locking-state dependency as the
        /// extended codes. Its default is "- none -" padded with trailing spaces instead of dashes,
        /// and the regex allows that padding because U+0020 is inside its class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // Like the other order-code builders, it uses the two-argument UserLevelAttribute
            // rather than UserLevelValidityAttribute and has no DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 84 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "STD_ENPDeviceOrderIdent_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "- none -            " ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 20 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OrderCodeX", "f6b3c8c1-dddc-4853-6739-3a944d787e6e", "Order code", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 3 ),
            };
        }

        /// <summary>
        /// Access code limited by ConstantRangeAttribute to 0 through 9999 under U16MinMaxRule. So
        /// 9999 lies inside the range, while 10000 lies outside it even though it fits a ushort.
        /// The casts type both bounds as ushort to match the 16-bit field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // The dependency passes DISP_PrivateCode_1, STD_UserLevel_1 and
            // STD_SWOptionActiveOverview_1 to STD_AccessCode_1_Refresh. The refresh list repeats
            // those names and adds STD_AccessCode_1 itself; as plain strings, none of them is
            // checked against the fields by the compiler. UserLevelAttribute(1, 2) differs from
            // the (1, 3) used by the order codes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 91 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "STD_AccessCode_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( (ushort)0, (ushort)9999 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(STD_AccessCode_1_Refresh), "DISP_PrivateCode_1", "STD_UserLevel_1", "STD_SWOptionActiveOverview_1" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(  "DISP_PrivateCode_1", "STD_AccessCode_1", "STD_UserLevel_1" , "STD_SWOptionActiveOverview_1" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "EnterAccessCode", "d5a25330-9d94-446c-475e-7a974b855c8e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
            };
        }

        /// <summary>
        /// Revision number with a U16 default of 1 and a U16MinMaxRule. It is the shortest builder
        /// here, with no label, unit or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // Its HART attribute takes the single number 124, following the one-argument pattern
            // of the STD_ entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 124 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 1 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }
    }
}
