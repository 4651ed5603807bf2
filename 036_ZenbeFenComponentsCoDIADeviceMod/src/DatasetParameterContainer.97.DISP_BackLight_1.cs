/*
 * Declares device parameter data objects as public fields and builds the decorator attributes for
 * each of twelve parameters, each in its own static method. Every method makes a new array of a
 * fixed size, fills each index from 0 upward and returns it. The attributes set the PROFIBUS slot
 * numbers, help link, default, allowed range or pattern, the constraint rule type, dependencies,
 * refresh lists, labels and user levels. Parameters are linked to each other by name strings in
 * the dependency and refresh lists. Those strings must stay in step with the field names declared
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Contains and keeps all process data instances associated with the using device model.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Gets the instance of parameter 'DISP_BackLight_1'.
        /// </summary>
        public EDDEnumerated16DataObject DISP_BackLight_1;
        /// <summary>
        /// Gets the instance of parameter 'LE_InpCorrOffs_1'.
        /// </summary>
        public EDDFloatDataObject LE_InpCorrOffs_1;
        /// <summary>
        /// Gets the instance of parameter 'LE_PrimVmaxEmpty_1'.
        /// </summary>
        public EDDFloatDataObject LE_PrimVmaxEmpty_1;
        /// <summary>
        /// Gets the instance of parameter 'LE_PrimVmaxFill_1'.
        /// </summary>
        public EDDFloatDataObject LE_PrimVmaxFill_1;
        /// <summary>
        /// Gets the instance of parameter 'LE_LevCorrOffs_1'.
        /// </summary>
        public EDDFloatDataObject LE_LevCorrOffs_1;
        /// <summary>
        /// Gets the instance of parameter 'LE_OutputMode_1'.
        /// </summary>
        public EDDEnumerated16DataObject LE_OutputMode_1;
        /// <summary>
        /// Gets the instance of parameter 'LE_ScndVmaxFill_1'.
        /// </summary>
        public EDDFloatDataObject LE_ScndVmaxFill_1;
        /// <summary>
        /// Gets the instance of parameter 'LE_LimiterMode_1'.
        /// </summary>
        public EDDEnumerated16DataObject LE_LimiterMode_1;
        /// <summary>
        /// Gets the instance of parameter 'LE_ErrorMode_1'.
        /// </summary>
        public EDDEnumerated16DataObject LE_ErrorMode_1;
        /// <summary>
        /// Gets the instance of parameter 'LE_ScndVmaxEmpty_1'.
        /// </summary>
        public EDDFloatDataObject LE_ScndVmaxEmpty_1;
        /// <summary>
        /// Gets the instance of parameter 'SB_DistanceHysteresis_1'.
        /// </summary>
        public EDDFloatDataObject SB_DistanceHysteresis_1;
        /// <summary>
        /// Gets the instance of parameter 'SB_ApplicationParameterChanged_1'.
        /// </summary>
        public EDDEnumerated16DataObject SB_ApplicationParameterChanged_1;
        /// <summary>
        /// Gets the instance of parameter 'SB_LowerMediumFixDC_1'.
        /// </summary>
        public EDDFloatDataObject SB_LowerMediumFixDC_1;
        /// <summary>
        /// Gets the instance of parameter 'SB_AdditionalNumberOfEnvelopePoints_1'.
        /// </summary>
        public EDDFloatDataObject SB_AdditionalNumberOfEnvelopePoints_1;
        /// <summary>
        /// Gets the instance of parameter 'SB_SimulationDistanceOn_1'.
        /// </summary>
        public EDDEnumerated16DataObject SB_SimulationDistanceOn_1;
        /// <summary>
        /// Gets the instance of parameter 'SB_EchoHoldDelay_1'.
        /// </summary>
        public EDDFloatDataObject SB_EchoHoldDelay_1;
        /// <summary>
        /// Gets the instance of parameter 'SB_AdditionalMeasurementRange_1'.
        /// </summary>
        public EDDFloatDataObject SB_AdditionalMeasurementRange_1;
        /// <summary>
        /// Gets the instance of parameter 'SIL_Commissioning_1'.
        /// </summary>
        public EDDEnumerated16DataObject SIL_Commissioning_1;
        /// <summary>
        /// Gets the instance of parameter 'SIL_SilParameterChanged_1'.
        /// </summary>
        public EDDEnumerated16DataObject SIL_SilParameterChanged_1;
        /// <summary>
        /// Gets the instance of parameter 'SIL_SILState_1'.
        /// </summary>
        public EDDEnumerated8DataObject SIL_SILState_1;
        /// <summary>
        /// Gets the instance of parameter 'STD_SWOptionActiveOverview_1'.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        /// <summary>
        /// Gets the instance of parameter 'STD_SetWriteProtection_1'.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1;
        /// <summary>
        /// Gets the instance of parameter 'SPV_SimulationEvent_1'.
        /// </summary>
        public EDDU32DataObject SPV_SimulationEvent_1;
        /// <summary>
        /// Gets the instance of parameter 'SPV_SimulationFailsafeMode_1'.
        /// </summary>
        public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1;
        
        /// <summary>
        /// returns the decorator atributes for STD_ResetWriteProtection_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            // The array size must match the number of assignments below. Adding an attribute
            // without raising the size from 9 would throw IndexOutOfRangeException. Leaving a slot
            // unassigned would return a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // Every parameter in this group uses 29 as the first PROFIBUS slot argument. The
            // second argument is different for each parameter: 106 here, and 90, 125, 83 and
            // others in the methods below.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(106)));
            attrs[1] = new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html");
            // The bounds 0 to 65535 cover the whole ushort range. With U16MinMaxRule paired to
            // them, no 16-bit value falls outside the declared range.
            attrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency names STD_LockingState_1 as its only source. The serial number,
            // device name and order code parameters below name the same source, each through its
            // own GlobalDep type.
            attrs[4] = new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // This list has 28 names, including STD_ResetWriteProtection_1 itself. It holds 23 of
            // the 24 fields declared at the top of the class; STD_SWOptionActiveOverview_1 is
            // refreshed from the access code list instead. The names are plain strings, so
            // renaming a field without changing the matching string here breaks the link silently.
            attrs[5] = new RefreshParametersAttribute(((int)(500)), new string[] {
                        "SIL_Commissioning_1",
                        "STD_LockingState_1",
                        "SB_ApplicationParameterChanged_1",
                        "STD_ResetWriteProtection_1",
                        "STD_SetWriteProtection_1",
                        "SIL_SilParameterChanged_1",
                        "SIL_SILState_1",
                        "SB_AdditionalMeasurementRange_1",
                        "SB_AdditionalNumberOfEnvelopePoints_1",
                        "DISP_BackLight_1",
                        "SB_BrokenProbeDetectionOn_1",
                        "LE_CstLinType_1",
                        "SB_EchoHoldDelay_1",
                        "LE_InpCorrOffs_1",
                        "LE_LevCorrOffs_1",
                        "LE_LimiterMode_1",
                        "SB_LowerMediumFixDC_1",
                        "LE_OutputMode_1",
                        "LE_PrimVmaxEmpty_1",
                        "LE_PrimVmaxFill_1",
                        "LE_ScndVmaxEmpty_1",
                        "LE_ScndVmaxFill_1",
                        "SB_DistanceHysteresis_1",
                        "LE_ErrorMode_1",
                        "SB_SimulationDistanceOn_1",
                        "SPV_SimulationEvent_1",
                        "SPV_SimulationFailsafeMode_1",
                        "LE_SimulatMode_1"});
            // The label arguments are the resource table, the resource key, an identifier, the
            // English label text and a description. The help attribute on the next line follows
            // the same layout, with the key suffixed _TT.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "11214b36-6848-0a32-19c8-cae31afa0a93", "Reset write protection", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "08385a1d-6148-200b-3712-121a0800afda", "Reset write protection code", "no description available");
            // This parameter passes two user-level bytes. Compare the single-byte form on the
            // access code parameter and the validity form on the slot-only parameters.
            attrs[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_ENPDeviceSerialNumber_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // Builds ten attributes for the serial number string. The layout is shared with the
            // device name and order code methods: slot, help link, default, regex, regex rule,
            // size, dependency, label, help and user level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(90)));
            attrs[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html");
            // The default is a fixed 11-character literal. Keeping it within the 11-character size
            // and the regex below means a freshly defaulted value already fits the declared
            // constraints.
            attrs[2] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            // The pattern accepts 0 to 11 characters taken from U+0020 to U+007E and U+00A1 to
            // U+00FF. An empty string therefore matches, while a 12th character or any control
            // character fails the match.
            attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 11 repeats the {0,11} quantifier in the regex. Changing the length in
            // one place and not the other lets the size and the pattern disagree.
            attrs[5] = new EDDStringSizeAttribute(((int)(11)));
            attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "76b3c0a6-1cf9-9eb4-9fb4-c6e2dcd3997b", "Serial number", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "9aadcad0-13dc-a291-c3b9-bcdce0eeeb94", "Shows the serial number of the measuring device", "no description available");
            attrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(4)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_UDLVerificationDelay_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // This is the first of seven methods that begin with
            // DeviceReadableWritableAttribute(true, false) and an empty help link, and end with
            // UserLevelValidityAttribute. The parameters that have html help pages begin with the
            // slot attribute instead.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(125)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default of 8 is a raw ushort. The unit attribute on the next line attaches
            // seconds to it, so this default reads as 8 s.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(8)));
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "be67725e-ab7b-4445-444c-4f72947c656e", "s", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "a4acb59d-fbf7-afbf-b9ae-9ddadee80049", "UDL verify delay", "no description available");
            // This is the validity form of the user level with a single byte, 1. It is not the
            // UserLevelAttribute used by the labelled, help-linked parameters.
            attrs[7] = new UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_ENPDeviceName_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // Same ten-attribute layout as the serial number method, but with a 16-character limit
            // instead of 11.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(83)));
            attrs[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html");
            // The trailing spaces belong to the default and count toward the 16-character limit
            // set by the regex and size attributes below.
            attrs[2] = new ConstantStringDefaultAttribute("FMP5x           ");
            // The character set is the same as for the serial number, with the quantifier widened
            // to {0,16}. It must match the EDDStringSizeAttribute value of 16 two lines down.
            attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(((int)(16)));
            attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "93b5daa1-a58b-3946-1650-28788b658a81", "Device name", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "9cc7c5b9-f8cb-3408-5f1b-528b72809d5d", "Shows the name of the transmitter", "no description available");
            // The user-level bytes 1 and 4 are the same as those on the serial number parameter.
            // The order code parameter uses 1 and 3.
            attrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(4)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_FactoryDataValid_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            // The smallest set in the group, with only five attributes. It has no default, label
            // or help text, and checks its value with U8MinMaxRule rather than a 16-bit or 32-bit
            // rule. Its validity level is 3, where most of the others here use 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(142)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[4] = new UserLevelValidityAttribute(((byte)(3)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_UDLFeature_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // A 16-bit bit-enumerated parameter with a default of 1. Its value is checked by
            // EDDBitEnumValidationRule against the bit list type given in the next attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(122)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1)));
            // The bit list type and the validation rule work as a pair. Swapping the list type
            // changes which bit values the rule accepts.
            attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "b5d97a53-a34f-333c-293d-3a6e72729c79", "UDL features", "no description available");
            attrs[7] = new UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_GeniXMLBuildNumber_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            // NotPrintableAttribute sits at index 1, so every later attribute in this method is
            // shifted one index higher than in its neighbours. The attribute count is 8 for that
            // reason.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(135)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default is passed as a uint because this parameter is checked by U32MinMaxRule
            // rather than the 16-bit rules used elsewhere.
            attrs[4] = new ConstantU32DefaultAttribute(((uint)(1017)));
            attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "9d9ce9bb-fef7-8fbe-b7c5-a3e9de527935", "XML build number", "Automatic generated number");
            // The validity level here is 5, the highest value passed in this group.
            attrs[7] = new UserLevelValidityAttribute(((byte)(5)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_AccessCode_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // Builds nine attributes for the access code. Its dependency and refresh lists name
            // STD_UserLevel_1 and STD_SWOptionActiveOverview_1 rather than STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(100)));
            attrs[1] = new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html");
            // The range stops at 9999 instead of the full ushort range. For example, 9999 is
            // inside the declared range while 10000 is outside it.
            attrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999)));
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // This uses the STD_AccessCode_1_Refresh type, not a GlobalDep type. The dependency
            // names the two parameters that the refresh list below also names.
            attrs[4] = new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {
                        "STD_UserLevel_1",
                        "STD_SWOptionActiveOverview_1"});
            // This uses the refresh overload without the leading integer that the reset parameter
            // passes. The list names this parameter and the two it depends on.
            attrs[5] = new RefreshParametersAttribute(new string[] {
                        "STD_AccessCode_1",
                        "STD_UserLevel_1",
                        "STD_SWOptionActiveOverview_1"});
            // The German description string is passed as the description argument of both the
            // label and the help attribute, the same text in each.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "92d3afc2-08b4-332c-5365-459a6980987e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "ba9ce6bc-cdd0-6e99-7438-74698d8e9a5c", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            attrs[8] = new UserLevelAttribute(((byte)(1)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_UDLRevision_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // Six attributes and no label, help text or unit. The default of 1 is checked only by
            // U16MinMaxRule, without a declared range.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(152)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1)));
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_ENPDeviceOrderIdent_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // Same ten-attribute string layout as the serial number and device name methods, with
            // the limit raised to 20 characters.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(93)));
            attrs[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
            // The default is padded with spaces. Like the device name default, the padding counts
            // toward the 20-character limit in the regex and size attributes below.
            attrs[2] = new ConstantStringDefaultAttribute("- none -            ");
            attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(((int)(20)));
            // This parameter's GlobalDep type also lists only STD_LockingState_1, as the serial
            // number and device name dependencies do.
            attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "94c6d1a2-29c5-a8bd-93ad-4981895b587b", "Order code", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "adbec6dd-dee6-ab85-c390-af89684e975e", "Shows the device order code", "no description available");
            attrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(3)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_UDLStatus_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // The default of 33111 is a raw ushort. It is validated as a plain enumeration, not a
            // bit set, through EDDEnumValidationRule and the UDLStatus_ENUM16 list type on the
            // next lines.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(124)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33111)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "50667b4d-757d-292b-3144-686a8580a907", "UDL status", "no description available");
            attrs[7] = new UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }
        
        /// <summary>
        /// returns the decorator atributes for STD_SWOptionActiveOverview_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // This parameter is also a public field of this class and appears in the access code's
            // dependency and refresh lists. That is how a change to the access code leads to this
            // overview being refreshed.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(139)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            // As a bit-enumerated 32-bit value, a default of 0 has no bit set. Each set bit then
            // corresponds to an entry of SWOptionEnabledOverview_BIT_ENUM32.
            attrs[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // Only this label, the access code label and the XML build number label carry a real
            // description. The other labelled parameters pass "no description available".
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "10df1f0a-824d-2426-15d6-c5cfed0605fc", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware.");
            attrs[7] = new UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }
    }
}
