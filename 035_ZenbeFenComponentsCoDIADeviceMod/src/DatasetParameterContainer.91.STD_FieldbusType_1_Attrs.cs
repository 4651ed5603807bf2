/*
 * Builds the fixed attribute sets that describe thirteen parameters of one device model, addressed
 * over PROFIBUS. Each private static method returns a new array of decorator attributes: a
 * PROFIBUS slot (task and index), a help link, a default value or range, a validation constraint,
 * a display label and user-role rules. The methods keep no state and need no call order, and every
 * call yields a fresh array. Links between parameters are plain name strings. Six descriptors
 * declare a dependency on "STD_LockingState_1", whose own descriptor is built here, and two
 * refresh lists name further parameters the same way.
 */
using CoDIA.Extension.DataTypes.BaseDataTypes.ENM;
using CoDIA.Extension.DataTypes.BaseDataTypes.ENS;
using CoDIA.Extension.DataTypes.BaseDataTypes.INT;
using CoDIA.Extension.DataTypes.BaseDataTypes.UINT;
using CoDIA.Extension.DataTypes.EDDStructureDataTypes.ENM;
using CoDIA.Extension.DataTypes.EDDStructureDataTypes.ENS;
using CoDIA.Extension.DataTypes.EDDStructureDataTypes.eddStandardDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.PhysicalRepresentations.BitEnumeration;
using CoDIA.Extension.Frameworks.DataObjects.PhysicalRepresentations.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BitEnumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Represents a concrete implementation of a class providing all data object definitions
    /// and their attribute for a concrete device by inheriting from <see cref="DataObjectContainerBase"/>.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the fieldbus-type parameter as a single-choice enumeration. It holds a
        /// one-byte value defaulting to 0x00, which EDDEnumValidationRule checks against the list
        /// in FieldbusType_ENUM8. It sits at task 0x1D, index 0x0A.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            // This uses one of two attribute patterns in this file. Seven descriptors pass true,
            // false to DeviceReadableWritableAttribute and list roles in
            // UserLevelValidityAttribute, with no dependency. The other six use UserLevelAttribute
            // and depend on STD_LockingState_1. This one grants three roles: BUS_User,
            // Device_Service and Device_Parameterize.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Local Device Access Rights
                new DeviceReadableWritableAttribute(true,
                        false),

                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x0A),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute(""),                                                  // NOT USED

                //Default Value
                new ConstantU8DefaultAttribute(0x00),

                //Extended Enumerated List
                new ConstantEDDEnumeratedListAttribute(
                        typeof(FieldbusType_ENUM8)),

                //Enumeration Rule
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "c4b8d5d7-1a83-3318-4437-4d939688887d", "Fieldbus Type", "no description available"),

                //User Level Validity
                new UserLevelValidityAttribute(
                        UserRoleEnum.BUS_User,
                        UserRoleEnum.Device_Service,
                        UserRoleEnum.Device_Parameterize),
            };
        }
        /// <summary>
        /// Describes a 16-bit enumerated parameter with default 0x80BF, validated by
        /// EDDEnumValidationRule against UserLevel_ENUM16. Its label resource key is
        /// "AccessStatusTooling", not a name derived from the method. Any search by label key must
        /// use that string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // Every descriptor in this file uses task 0x1D, and index 0x65 differs from the other
            // twelve indices. Keep indices unique when adding or moving a parameter within this
            // task. Validity is limited to Local_Operation.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Local Device Access Rights
                new DeviceReadableWritableAttribute(true,
                        false),

                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x65),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),                          

                //Default Value
                new ConstantU16DefaultAttribute(0x80BF),

                //Extended Enumerated List
                new ConstantEDDEnumeratedListAttribute(
                        typeof(UserLevel_ENUM16)),

                //Enumeration Rule
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "c7c9c8bc-e4e9-7eb8-af56-66ab7d9e6f7f", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),

                //User Level Validity
                new UserLevelValidityAttribute(
                        UserRoleEnum.Local_Operation),
            };
        }
        /// <summary>
        /// Describes the second of three extended-order-code strings. APS1, APS2 and APS3 share one
        /// shape and differ only in index (0x77, 0x78, 0x79), help page, label key and GUID. The
        /// 20-character limit is stated twice, in the regex {0,20} and in
        /// EDDStringSizeAttribute(20), so a change to one needs the same change to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The pattern accepts only code points 0x20–0x7E and 0xA1–0xFF, so a tab, line break
            // or 0xA0 fails. For example, "ABC-123" matches, while any 21-character string fails
            // on the {0,20} count. The dependency links rule type
            // STD_ENPDeviceOrderCodeAPS2_1_GlobalDep to the name STD_LockingState_1. That name is
            // a string, so renaming the locking parameter means updating it here and in the five
            // other descriptors that list it.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x78),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),              

                //Default Value
                new ConstantStringDefaultAttribute(@"--------------------"),

                //Valid Strings
                new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),

                //String Validation Rule
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                //String Size
                new EDDStringSizeAttribute(20),

                //Parameter Dependencies
                new DependencyAttribute(
                    typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep),
                    new string[]
                    {
                        "STD_LockingState_1"
                    }),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "e7f431e7-8756-d0c7-8cc5-abc7c8b0dfc0", "Extended order code 2", "no description available"),

                //User Level
                new UserLevelAttribute( (byte)UserRoleEnum.None,
                                        (byte)UserRoleEnum.Device_Service),
            };
        }
        /// <summary>
        /// Describes the firmware-revision string, limited to 8 characters by both the regex and
        /// EDDStringSizeAttribute. The default "01.00   " is five characters plus three spaces,
        /// exactly 8. It fills the field and still matches {0,8}, and a longer default would fail
        /// its own pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            // This is an identification string like the ENP version and device tag. It carries no
            // dependency, and only Local_Operation is listed in its validity attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Local Device Access Rights
                new DeviceReadableWritableAttribute(true,
                        false),

                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x57),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),

                //Default Value
                new ConstantStringDefaultAttribute("01.00   "),

                //Valid Strings
                new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"),

                //String Validation Rule
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                //String Size
                new EDDStringSizeAttribute(8),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "21374503-4def-87c7-b8d0-bfc6ecd7e6f4", "Firmware version", "no description available"),

                //User Level Validity
                new UserLevelValidityAttribute(
                        UserRoleEnum.Local_Operation),
            };
        }
        /// <summary>
        /// Describes a write-protection code as a 16-bit unsigned value checked by U16MinMaxRule,
        /// with the range 0x0000–0xFFFF as bounds. The range spans the whole ushort domain, so 0,
        /// 1234 and 65535 all pass the min/max check. The (ushort) casts are needed because the
        /// bare hex literals would otherwise be int.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // This is the only refresh attribute here with a numeric first argument, 0x01F4,
            // before its name list. The list holds 28 parameter names, including this parameter
            // itself and STD_LockingState_1. The entries are plain strings, so the compiler
            // catches no misspelling or removed parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x69),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),                 

                //Default Value / Range
                new ConstantRangeAttribute((ushort) 0x0000,
                                           (ushort) 0xFFFF),

                //Validation Rule
                new ConstraintAttribute(typeof(U16MinMaxRule)),

                //Parameter Dependencies
                new DependencyAttribute(
                    typeof(STD_SetWriteProtection_1_GlobalDep),
                    new string[]
                    {
                        "STD_LockingState_1"
                    }),

                //Refresh Actions
                new RefreshParametersAttribute( 0x01F4,
                    new string[]
                    {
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
                        "LE_SimulatMode_1"
                    }),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "240e1f37-8207-9e9a-cbc9-d4fdfbb4fcd1", "Set write protection", "no description available"),

                //User Level
                new UserLevelAttribute( (byte)UserRoleEnum.None,
                                        (byte)UserRoleEnum.Local_Operation),
            };
        }
        /// <summary>
        /// Describes the customized-data flag. The array supplies U8MinMaxRule as its only
        /// constraint, with no default, range or enumeration attribute beside it. The German
        /// description text is carried unchanged into the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // The readable-writable flags and the three-role validity list match the fieldbus-type
            // descriptor exactly. Only the index 0x6C, the label and the constraint type differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Local Device Access Rights
                new DeviceReadableWritableAttribute(true,
                        false),

                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x6C),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute(""),

                //Validation Rule
                new ConstraintAttribute(typeof(U8MinMaxRule)),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "Customized", "b2d4e7b7-ec7f-4848-4422-407dad9fa582", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),

                //User Level Validity
                new UserLevelValidityAttribute(
                        UserRoleEnum.BUS_User,
                        UserRoleEnum.Device_Service,
                        UserRoleEnum.Device_Parameterize),
            };
        }
        /// <summary>
        /// Describes the ENP version string, capped at 16 characters. The default "2.02.00
        /// " is seven characters padded with nine spaces to exactly 16, so it matches {0,16}.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The length rule is written in two places, the regex count and
            // EDDStringSizeAttribute(16). Changing the size in only one would make the two
            // disagree, and strings of the new length would then be rejected by the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Local Device Access Rights
                new DeviceReadableWritableAttribute(true,
                        false),

                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x5F),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),                              

                //Default Value
                new ConstantStringDefaultAttribute("2.02.00         "),

                //Valid Strings
                new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),

                //String Validation Rule
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                //String Size
                new EDDStringSizeAttribute(16),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "bd5a775c-a34f-332c-3341-397887819087", "ENP version", "no description available"),

                //User Level Validity
                new UserLevelValidityAttribute(
                        UserRoleEnum.Local_Operation),
            };
        }
        /// <summary>
        /// Describes the license code as a 32-bit unsigned value bounded by 0x00–0xFFFFFFFF and
        /// checked by U32MinMaxRule. The bounds cover the whole uint domain, so any 32-bit value
        /// passes the min/max check. It is the only descriptor here with a
        /// DatasetAffinityAttribute, which receives 1 and the _String_UpDownloadDatasetParameter
        /// member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // No default attribute is given, so the range attribute is the only source of value
            // bounds. The refresh list names SB_MeasurementMode_1 and STD_SWOptionActiveOverview_1
            // and, unlike the write-protection descriptor, passes no leading number. Like the
            // other dependent descriptors, it names STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {

                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x7E),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),                               

                //Default Value / Range
                new ConstantRangeAttribute(0x00, 0xFFFFFFFF),

                //Validation Rule
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                
                //Parameter Dependencies
                new DependencyAttribute(
                    typeof(STD_LicenseCode_1_GlobalDep),
                    new string[]
                    {
                        "STD_LockingState_1"
                    }),

                //Refresh Actions
                new RefreshParametersAttribute(
                    new string[]
                    {
                        "SB_MeasurementMode_1",
                        "STD_SWOptionActiveOverview_1"
                    }),

                //Dataset Affinity
                new DatasetAffinityAttribute(
                        1,
                        _String_UpDownloadDatasetParameter),
                    
                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "948bc6c2-1ee6-74b4-2654-5e979e7ea47e", "Activate SW option", "no description available"),

                //User Level
                new UserLevelAttribute( (byte)UserRoleEnum.None,
                                        (byte)UserRoleEnum.Local_Operation),
            };
        }
        /// <summary>
        /// Describes the UDL operation code as a 16-bit enumerated value with default 0x815A,
        /// validated by EDDEnumValidationRule against UDLOperationCode_ENUM16. It depends on
        /// STD_LockingState_1 and lists SIL_Commissioning_1 and STD_LockingState_1 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // UserLevelAttribute here receives a single role, None. The other five dependent
            // descriptors pass a second role as well: Device_Service for the order codes and
            // Local_Operation for write protection and the license code.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x7B),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute(""),

                //Default Value
                new ConstantU16DefaultAttribute(0x815A),

                //Extended Enumerated List
                new ConstantEDDEnumeratedListAttribute(
                        typeof(UDLOperationCode_ENUM16)),

                //Enumeration Rule
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                //Parameter Dependencies
                new DependencyAttribute(
                    typeof(STD_UDLOperationCode_1_GlobalDep),
                    new string[]
                    {
                        "STD_LockingState_1"
                    }),

                //Refresh Actions
                new RefreshParametersAttribute(
                    new string[]
                    {
                        "SIL_Commissioning_1",
                        "STD_LockingState_1"
                    }),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "9dc2e1c9-1501-80c5-b756-523a705c7657", "UDL operation", "no description available"),

                //User Level
                new UserLevelAttribute( (byte)UserRoleEnum.None),
            };
        }
        /// <summary>
        /// Describes the third extended order code, with the same shape and 20-character limit as
        /// APS1 and APS2, at index 0x79. The three label GUIDs differ in only a few hex digits.
        /// When copying a block, check that the label key, GUID, help page and index are all
        /// changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The default is a run of dashes, not spaces. The dash character (0x2D) lies inside
            // the accepted 0x20–0x7E range, and the default must stay within the 20-character
            // count for the default itself to match the pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x79),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),              

                //Default Value
                new ConstantStringDefaultAttribute(@"--------------------"),

                //Valid Strings
                new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),

                //String Validation Rule
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                //String Size
                new EDDStringSizeAttribute(20),

                //Parameter Dependencies
                new DependencyAttribute(
                    typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep),
                    new string[]
                    {
                        "STD_LockingState_1"
                    }),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "e7f431e7-8756-d1c7-8cc5-abc7c8b0dfc1", "Extended order code 3", "no description available"),

                //User Level
                new UserLevelAttribute( (byte)UserRoleEnum.None,
                                        (byte)UserRoleEnum.Device_Service),
            };
        }
        /// <summary>
        /// Describes the locking state as a 16-bit bit-enumeration, not a single-choice list. A
        /// value may combine several flags from LockingStates_BIT_ENUM16 and is checked by
        /// EDDBitEnumValidationRule. The default 0x0000 sets no bit. Six descriptors in this file
        /// name this parameter, STD_LockingState_1, in their dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // This is the only descriptor that passes a third argument, true, to
            // CommunicationConfigPROFIBUSSlotAttribute. It is also the only one that adds a
            // ConstantHelpAttribute, keyed "LockingStatus_TT", beside its label. The parameter
            // also appears in the refresh lists of the write-protection and UDL-operation
            // descriptors.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Local Device Access Rights
                new DeviceReadableWritableAttribute(true,
                        false),

                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x68,  //Index Number
                            true), // Reliable MultiCyclic

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),                 

                //Default Value
                new ConstantU16DefaultAttribute(0x0000),

                //Extended Enumerated List
                new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),

                //Enumeration Rule
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "96b8ddc3-2ef6-3318-443d-5997938c997b", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
                new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9fcae7e2-10d0-5a8a-4c4d-7093998f9760", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),

                //User Level Validity
                new UserLevelValidityAttribute(
                        UserRoleEnum.Local_Operation),
            };
        }
        /// <summary>
        /// Describes the device tag string, limited to 32 characters by both the regex and
        /// EDDStringSizeAttribute(32). The default is "FMP5x" padded with spaces, and any change to
        /// the default must keep its total length within 32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // The attribute set matches the firmware and ENP version descriptors:
            // readable-writable true, false, a regex-and-size pair, a label, and validity for
            // Local_Operation only. Only the length, index 0x5E and texts differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Local Device Access Rights
                new DeviceReadableWritableAttribute(true,
                        false),

                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x5E),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),            

                //Default Value
                new ConstantStringDefaultAttribute(@"FMP5x                           "),

                //Valid Strings
                new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),

                //String Validation Rule
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                //String Size
                new EDDStringSizeAttribute(32),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "a6bb6d42-a585-3318-4435-48897e5f8c70", "Device tag", "no description available"),

                //User Level Validity
                new UserLevelValidityAttribute(
                        UserRoleEnum.Local_Operation),
            };
        }
        /// <summary>
        /// Describes the first extended order code at index 0x77. It has the same structure as APS2
        /// and APS3: a 20-character string with a dash default, a regex match rule and a
        /// locking-state dependency through STD_ENPDeviceOrderCodeAPS1_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // Unlike the identification strings, the order codes carry no
            // DeviceReadableWritableAttribute and no UserLevelValidityAttribute. Access is
            // expressed instead by UserLevelAttribute, whose roles None and Device_Service are
            // cast to byte, and by the dependency on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Communication Protocol Details
                new CommunicationConfigPROFIBUSSlotAttribute(
                        0x1D,  //Task Number
                        0x77),  //Index Number

                //ParameterHelpAttribute
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),   

                //Default Value
                new ConstantStringDefaultAttribute(@"--------------------"),

                //Valid Strings
                new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),

                //String Validation Rule
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                //String Size
                new EDDStringSizeAttribute(20),

                //Parameter Dependencies
                new DependencyAttribute(
                    typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep),
                    new string[]
                    {
                        "STD_LockingState_1"
                    }),

                //ParameterLableAttribute
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "e7f431e7-8756-cfc7-8cc5-abc7c8b0dfbf", "Extended order code 1", "no description available"),

                //User Level
                new UserLevelAttribute( (byte)UserRoleEnum.None,
                                        (byte)UserRoleEnum.Device_Service),
            };
        }
    }
}
