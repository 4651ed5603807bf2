/*
 * Builds the decorator-attribute arrays for twelve device parameters of this partial container
 * class. Each array gives a parameter's PROFIBUS slot settings, its default, its allowed values
 * and validation rule, its label and help texts, and its user levels. Each private static method
 * allocates a fixed-size array, fills every index with newly constructed attributes and returns
 * it, so no two calls share an array. The methods keep no state and never call each other. They
 * link only through parameter names in string arrays: five of them name STD_LockingState_1 in a
 * DependencyAttribute, and three list names in a RefreshParametersAttribute.
 */
#pragma warning disable 1573
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using System.Xml.Serialization;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.DeviceIntegratorModule;
    using global::CoDIA.Extension.Interfaces.UserInterface;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.Services.Constants;
    using global::CoDIA.Extension.Frameworks.Services.ModelMapping.Devices;
    using global::CoDIA.Extension.Frameworks.DataObjects.PresentationTemplates.Attributes;
    using global::CoDIA.Extension.Frameworks.Services.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
#line hidden
    
    
    /// <summary>
    /// DataObjectContainer for DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Creates the Attributes for the parameter _STD_FieldbusType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_FieldbusType_1_Attrs()
        {
            // The array length must equal the number of assignments that follow. One too small
            // throws IndexOutOfRangeException at the last index, and one too large returns a
            // trailing null. Here eight slots, indices 0 to 7, are all filled.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // The two flags are passed as given. Seven of the twelve methods start with this same
            // (true, false) pair. The other five omit it and instead carry a DependencyAttribute
            // on STD_LockingState_1 and a UserLevelAttribute.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Every method in this class passes 29 as the first argument. The second number
            // differs for each method; for example, it is 10 here, 101 for STD_UserLevel_1 and 104
            // for STD_LockingState_1.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(29, 10);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The byte cast selects the value type of the U8 default, in step with the _ENUM8 list
            // type named next. The _ENUM16 parameters use ushort defaults in the same way.
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(2)));
            // The allowed values come as a Type, not an instance. The ConstraintAttribute on the
            // next line names EDDEnumValidationRule as the rule type that goes with this list.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The arguments are the resource set, a resource key, an identifier, an English label
            // and a description, in that order. The description here is a placeholder text.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "c4b8d7d7-1a83-3318-4437-4e939688887d", "Fieldbus Type", "no description available");
            // A single level is given through UserLevelValidityAttribute, unlike the
            // lock-dependent parameters, which use UserLevelAttribute.
            attributes[7] = new UserLevelValidityAttribute(UserLevelValidity.Expert);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_UserLevel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_UserLevel_1_Attrs()
        {
            // This has one slot more than STD_FieldbusType_1 because a ConstantHelpAttribute is
            // added at index 7.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(29, 101);
            attributes[2] = new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
            // The default 32959 fits in a ushort (0 to 65535), which the U16 default requires. It
            // is written as a plain number, not as a member of UserLevel_ENUM16.
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(32959)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The German description is repeated verbatim in the help attribute below. The label
            // and the help use different keys and identifiers.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "c7c9cabc-e4e9-7eb8-af56-67ab7d9e6f7f", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "b0b5e299-03bc-a6a1-c4ae-d97dab659b91", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attributes[8] = new UserLevelValidityAttribute(UserLevelValidity.Operator);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_ENPDeviceOrderCodeAPS2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // There is no DeviceReadableWritableAttribute here, so the slot attribute sits at
            // index 0. Every later index is shifted by one compared with the readable parameters.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 120);
            attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html");
            attributes[2] = new ConstantStringDefaultAttribute("--------------------");
            // The class admits code points 0x20 to 0x7E and 0xA1 to 0xFF. It rejects controls such
            // as tab, DEL, 0x80 to 0x9F and the no-break space 0xA0. Because of ^ and $, the whole
            // string must match; a 21-character order code fails the {0,20} quantifier.
            attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 20 matches the {0,20} bound in the regex above, so these two limits should
            // be changed together.
            attributes[5] = new EDDStringSizeAttribute(((ushort)(20)));
            // The dependency type is linked to STD_LockingState_1, the same name as the parameter
            // built by STD_LockingState_1_Attrs. The name is a plain string, so a misspelling is
            // not caught at compile time.
            attributes[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "e7f433e7-8756-d0c7-8cc5-acc7c8b0dfc0", "Extended order code 2", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "db1e0e16-6f31-0a7e-d49f-a1c8bdd5dcb1", "Shows the 2nd part of the extended order code", "no description available");
            // This parameter has two levels, Operator and Expert. STD_SetWriteProtection_1 and
            // STD_LicenseCode_1 pair Operator with Maintenance instead.
            attributes[9] = new UserLevelAttribute(UserLevelValidity.Operator, UserLevelValidity.Expert);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_ENPDeviceFirmwareRevision_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(29, 87);
            attributes[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");
            // The default is padded with trailing spaces. Spaces are inside the allowed character
            // class, so such padding can only fail the regex through the length bound.
            attributes[3] = new ConstantStringDefaultAttribute("01.01   ");
            // The character class is the same as for the order codes, but the bound is 8, matching
            // EDDStringSize(8) two lines down. For example, "01.02.003" has nine characters and
            // fails.
            attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(((ushort)(8)));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "21374703-4def-87c7-b8d0-c0c6ecd7e6f4", "Firmware version", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "1e322902-681a-0aaa-dfb3-a0ece4dc11ea", "Shows the device firmware version installed", "no description available");
            attributes[9] = new UserLevelValidityAttribute(UserLevelValidity.Operator);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_SetWriteProtection_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_SetWriteProtection_1_Attrs()
        {
            // Eight slots are used, with no default attribute. Validation relies on the range at
            // index 2 and the U16MinMaxRule at index 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 105);
            attributes[1] = new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html");
            // The bounds 0 and 65535 span every value a ushort can hold.
            attributes[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // This follows the same lock-dependency pattern as the order-code parameters and names
            // STD_LockingState_1.
            attributes[4] = new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // This is the only refresh list here that starts with a number. The 500 is passed as
            // given. Its 29 names include this parameter itself and STD_LockingState_1. They are
            // plain strings, so a renamed parameter leaves a stale name without any compile error.
            attributes[5] = new RefreshParametersAttribute(500, new string[] {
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
                    "LE_CstLinType_1",
                    "SB_EchoHoldDelay_1",
                    "SB_EchoHoldOn_1",
                    "LE_InpCorrOffs_1",
                    "LE_LevCorrOffs_1",
                    "LE_LimiterMode_1",
                    "LE_OutputMode_1",
                    "LE_PrimBinInToDo1_1",
                    "LE_PrimBinInToDo2_1",
                    "LE_PrimVmaxEmpty_1",
                    "LE_PrimVmaxFill_1",
                    "SB_DistanceHysteresis_1",
                    "LE_ErrorMode_1",
                    "SPV_SimulateDiagCode_1",
                    "SB_SimulationDistanceOn_1",
                    "SPV_SimulationEvent_1",
                    "SPV_SimulationFailsafeMode_1",
                    "LE_SimulatMode_1",
                    "SB_VelocityFilterOn_1"});
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "240e2137-8207-9e9a-cbc9-d5fdfbb4fcd1", "Set write protection", "no description available");
            // The Operator and Maintenance levels are the same as for STD_LicenseCode_1.
            attributes[7] = new UserLevelAttribute(UserLevelValidity.Operator, UserLevelValidity.Maintenance);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_CustomizedData_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_CustomizedData_1_Attrs()
        {
            // This is the shortest array, with six slots and no default, no help text and no
            // dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(29, 108);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // The description is German and differs from the placeholder used by most other
            // labels.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Customized", "b2d4e9b7-ec7f-4848-4422-417dad9fa582", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)");
            attributes[5] = new UserLevelValidityAttribute(UserLevelValidity.Expert);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_ENPVersion_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_ENPVersion_1_Attrs()
        {
            // Ten slots are used, in the same order as STD_ENPDeviceFirmwareRevision_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(29, 95);
            attributes[2] = new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html");
            // The default is padded with trailing spaces in the same way as the firmware revision.
            // The bound for this parameter is 16.
            attributes[3] = new ConstantStringDefaultAttribute("2.02.00         ");
            // The regex bound 16 matches EDDStringSize(16) two lines down.
            attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(((ushort)(16)));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "bd5a795c-a34f-332c-3341-3a7887819087", "ENP version", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "a0b8d658-6871-1a25-502d-52878e86a387", "Shows the version of the electronic nameplate (ENP)", "no description available");
            attributes[9] = new UserLevelValidityAttribute(UserLevelValidity.Operator);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_LicenseCode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_LicenseCode_1_Attrs()
        {
            // Eight slots are used, laid out like STD_SetWriteProtection_1 but with a 32-bit
            // range.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 126);
            attributes[1] = new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html");
            // The bounds 0 and 4294967295 span every value a uint can hold. The casts make both
            // arguments uint.
            attributes[2] = new ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295)));
            attributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // This overload takes no number. The list names this parameter and
            // STD_SWOptionActiveOverview_1.
            attributes[5] = new RefreshParametersAttribute(new string[] {
                    "STD_LicenseCode_1",
                    "STD_SWOptionActiveOverview_1"});
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "948bc8c2-1ee6-74b4-2654-5f979e7ea47e", "Activate SW option", "no description available");
            // The levels pair Operator with Maintenance, matching STD_SetWriteProtection_1.
            attributes[7] = new UserLevelAttribute(UserLevelValidity.Operator, UserLevelValidity.Maintenance);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_UDLOperationCode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_UDLOperationCode_1_Attrs()
        {
            // Nine slots are used. Among the five lock-dependent parameters, only this one has an
            // enumerated list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 123);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The value 33114 also fits in a ushort. It is given as a number, like the
            // STD_UserLevel_1 default.
            attributes[2] = new ConstantU16DefaultAttribute(((ushort)(33114)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This is another dependency on STD_LockingState_1, tied to its own GlobalDep type.
            attributes[5] = new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Both names in this list also appear in the STD_SetWriteProtection_1 refresh list.
            attributes[6] = new RefreshParametersAttribute(new string[] {
                    "SIL_Commissioning_1",
                    "STD_LockingState_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "9dc2e3c9-1501-80c5-b756-533a705c7657", "UDL operation", "no description available");
            // Unlike the other UserLevelAttribute uses here, this one gets a single level.
            attributes[8] = new UserLevelAttribute(UserLevelValidity.Operator);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_ENPDeviceOrderCodeAPS3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The structure is identical to STD_ENPDeviceOrderCodeAPS2_1_Attrs. Only the slot
            // number 121, the help link, and the label and help keys and identifiers differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 121);
            attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
            attributes[2] = new ConstantStringDefaultAttribute("--------------------");
            attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[5] = new EDDStringSizeAttribute(((ushort)(20)));
            attributes[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // The key ends in _3, where the APS2 version ends in _2. Resource lookups stay
            // distinct only while these keys differ.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "e7f433e7-8756-d1c7-8cc5-acc7c8b0dfc1", "Extended order code 3", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "db1e0e17-6f31-0a7e-d49f-a1c8bdd5ddb1", "Shows the 3rd part of the extended order code", "no description available");
            attributes[9] = new UserLevelAttribute(UserLevelValidity.Operator, UserLevelValidity.Expert);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_LockingState_1_Attrs()
        {
            // Nine slots are used. Five other methods name this parameter in their
            // DependencyAttribute arrays.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // This is the only three-argument slot attribute in this class. The extra true is
            // passed as given.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(29, 104, true);
            attributes[2] = new ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
            // A default of 0 sets no bit of the bit-enumeration type below.
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
            // This uses a bit-enumerated list, not a plain one. It is paired with
            // EDDBitEnumValidationRule on the next line, whereas the plain lists use
            // EDDEnumValidationRule.
            attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // The German description is repeated in the help attribute on the next line.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "96b8dfc3-2ef6-3318-443d-5a97938c997b", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9fcae9e2-10d0-5a8a-4c4d-7193998f9760", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
            attributes[8] = new UserLevelValidityAttribute(UserLevelValidity.Operator);
            return attributes;
        }
        
        /// <summary>
        /// Creates the Attributes for the parameter _STD_ENPDeviceTag_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
        STD_ENPDeviceTag_1_Attrs()
        {
            // Ten slots are used, in the same order as STD_ENPVersion_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(29, 94);
            attributes[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html");
            // The default starts with five visible characters and is padded with spaces. The bound
            // for this parameter is 32.
            attributes[3] = new ConstantStringDefaultAttribute("FMR5x                           ");
            // The regex bound 32 matches EDDStringSize(32) two lines down. A 33-character tag
            // fails because the pattern is anchored with ^ and $.
            attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(((ushort)(32)));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "a6bb6f42-a585-3318-4435-49897e5f8c70", "Device tag", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "a2b9bcae-9e71-0636-443c-637e6c828c70", "Enter the name for the measuring point", "no description available");
            attributes[9] = new UserLevelValidityAttribute(UserLevelValidity.Operator);
            // The caller receives a new array with all ten entries set.
            return attributes;
        }
    }
}
#pragma warning restore 1573
