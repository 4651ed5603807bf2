/*
 * Builds the attribute sets that describe a group of device parameters for the
 * DatasetParameterContainer partial class. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array of fixed length, fills every slot and returns it, so each
 * call yields a fresh array. The attributes combine a PROFIBUS communication setting, a help page,
 * a default value, a value domain (enumeration, bit enumeration, range or regex), the
 * ConstraintAttribute naming the rule for that domain, an optional dependency, a label and a
 * user-level setting. No method reads or writes shared state; the only outside value used is
 * _String_UpDownloadDatasetParameter. Each array length must equal its number of assignments: a
 * spare slot would stay null and a missing one throws IndexOutOfRangeException.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoManagementObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoManagementObjects.SystemCommand;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoManagementObjects.Unit;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserLevels;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoManagementObjects.SystemCommand.Actions.Objects;
using System.Runtime.CompilerServices;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Address-mode parameter: a one-byte enumeration defaulting to 0, with its values taken
        /// from HWSWBusAdressing_ENUM8 and paired with EDDEnumValidationRule. Unlike most entries
        /// here it has no DeviceReadableWritableAttribute, and its dependency class is registered
        /// without a list of other parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HwSwBusAddressing_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            // The first argument is 0 in every entry of this file while the second differs for
            // each parameter, so a copied entry must get a new second number or two parameters
            // share the same communication setting.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 143);
            Attrs[1] = new ConstantHelpLinkAttribute("PHYS_HwSwBusAddressing_1_1.html");
            Attrs[2] = new ConstantU8DefaultAttribute(0);
            Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(HWSWBusAdressing_ENUM8));
            Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[5] = new DependencyAttribute(typeof(PHYS_HwSwBusAddressing_1_GlobalDep));
            // The same shape recurs in every label here: resource set, key, GUID, fallback text
            // and description. GUIDs differ even where a key repeats, as with the two
            // PROFIBUSIdentNumber labels further down.
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AddressMode", "b5c8bdb7-1c04-83bd-d1b3-6c749b3c9829", "Address mode", "no description available");
            // This entry pairs LevelTools with the number 5, which is passed through as given;
            // other entries use two levels or a single value.
            Attrs[7] = new UserLevelAttribute(
              UserLevels.LevelTools,
              5);
            return Attrs;
        }
        /// <summary>
        /// Alarm summary as a 16-bit bit enumeration: the default 0 has no flag set, and the
        /// allowed flags come from AlarmSumStructure_BIT_ENUM16, paired with
        /// EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CurrentStateAlarmSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            // DeviceReadableWritableAttribute(true, false) appears on exactly those entries in
            // this file that also use UserLevelValidityAttribute; every entry without it uses
            // UserLevelAttribute instead, so the two choices should change together.
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            // cyclic (new) + acyc dataset write
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 126, true);
            Attrs[2] = new ConstantHelpLinkAttribute("PHYS_CurrentStateAlarmSum_1_1.html");
            Attrs[3] = new ConstantU16DefaultAttribute(0);
            Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            Attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7bc49ece-0705-a36f-dbb3-ddd60019a16a", "Alarm summary", "no description available");
            Attrs[7] = new UserLevelValidityAttribute(UserLevels.LevelTools);
            return Attrs;
        }

        /// <summary>
        /// Hardware-lock parameter with the same shape as CheckConfiguration below: a one-byte
        /// enumeration from HwWriteProtect_ENUM8 with default 0, plus the third true argument also
        /// used by the alarm summary and the ident number string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HwWriteProtection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            // cyclic (new) + acyc dataset write
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 41, true);
            Attrs[2] = new ConstantHelpLinkAttribute("PHYS_HwWriteProtection_1_1.html");
            Attrs[3] = new ConstantU8DefaultAttribute(0);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HwWriteProtect_ENUM8));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HardwareLock", "b1c8bed7-1505-9b8a-ddb1-d87b9b409357", "Hardware lock", "no description available");
            Attrs[7] = new UserLevelValidityAttribute(UserLevels.LevelTools);
            return Attrs;
        }

        /// <summary>
        /// Text parameter flagged NotPersistent and NotPrintable, with an empty help link, no label
        /// and a bare numeric user level of 4. This gives nine entries, with the two flags at the
        /// front.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_OEMIdentNumSelTxtFMROldDevice_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new NotPrintableAttribute();
            Attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(0, 194);
            Attrs[3] = new ConstantHelpLinkAttribute("");
            Attrs[4] = new ConstantStringDefaultAttribute("FMR2xx (1522hex)");
            // The pattern accepts 0 to 16 characters drawn from printable ASCII (space to tilde)
            // and Latin-1 from 0xA1 to 0xFF. The empty string passes, and the default "FMR2xx
            // (1522hex)" is exactly 16 characters, so it just fits; a 17th character or a control
            // character fails the match rule.
            Attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            Attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 16 mirrors the {0,16} quantifier in the regex; changing one without the
            // other lets one limit reject values the other accepts.
            Attrs[7] = new EDDStringSizeAttribute(16);
            Attrs[8] = new UserLevelAttribute(4);
            return Attrs;
        }

        /// <summary>
        /// Install-date text of up to 16 characters whose default is blank. With a dependency, a
        /// dataset affinity and a two-level user setting, it has the longest array here at ten
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_InstallDate_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 38);
            Attrs[1] = new ConstantHelpLinkAttribute("PHYS_InstallDate_1_1.html");
            Attrs[2] = new ConstantStringDefaultAttribute("                ");
            Attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            Attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            Attrs[5] = new EDDStringSizeAttribute(16);
            // The string array names STD_LockingState_1; PtaOperationCode and
            // DiagEventSwitchIndexAbsolute list the same single name, and they are the only other
            // entries whose dependency names another parameter.
            Attrs[6] = new DependencyAttribute(typeof(PHYS_InstallDate_1_GlobalDep), new string[] { "STD_LockingState_1" });
            // Only this method and DiagEventSwitchIndexAbsolute set a dataset affinity. Both pass
            // _String_UpDownloadDatasetParameter, with 5 here and 1 there as the first argument.
            Attrs[7] = new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInstallDate", "b6d0c2b0-25ef-746d-cd8e-63849c8e9b50", "Device install date", "no description available");
            // Two levels are given here, LevelTools and LevelInspectOrUser, in that order,
            // matching PtaOperationCode.
            Attrs[9] = new UserLevelAttribute(
                    UserLevels.LevelTools,
                    UserLevels.LevelInspectOrUser);
            return Attrs;
        }

        /// <summary>
        /// Ident number held as 16-character text. It shares the label key and fallback text with
        /// the numeric PHYS_IdentNumber_1 below but has its own GUID, so the two labels stay
        /// distinct entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumberString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            // cyclic (new) + acyc dataset write
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 141, true);
            Attrs[2] = new ConstantHelpLinkAttribute("PHYS_IdentNumberString_1_1.html");
            Attrs[3] = new ConstantStringDefaultAttribute("                ");
            Attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            Attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            Attrs[6] = new EDDStringSizeAttribute(16);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUSIdentNumber", "e128bd99-ebe5-7798-d0b3-dae9d6c3fccc", "PROFIBUS ident number", "no description available");
            Attrs[8] = new UserLevelValidityAttribute(UserLevels.LevelTools);
            return Attrs;
        }

        /// <summary>
        /// Enumerated one-byte parameter with default 4, an empty help link and no label. The
        /// default must stay one of the PtaOperationCode_ENUM8 values, or the enumeration would not
        /// list the default itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 72);
            Attrs[1] = new ConstantHelpLinkAttribute("");
            Attrs[2] = new ConstantU8DefaultAttribute(4);
            Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PtaOperationCode_ENUM8));
            Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[5] = new DependencyAttribute(typeof(PHYS_PtaOperationCode_1_GlobalDep), new string[] { "STD_LockingState_1" });
            Attrs[6] = new UserLevelAttribute(
              UserLevels.LevelTools,
              UserLevels.LevelInspectOrUser);
            return Attrs;
        }

        /// <summary>
        /// Software revision text limited to 16 characters. Its default is the digits "00.00.00"
        /// followed by trailing spaces, which stay within that limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_SoftwareRev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 24);
            Attrs[2] = new ConstantHelpLinkAttribute("PHYS_SoftwareRev_1_1.html");
            Attrs[3] = new ConstantStringDefaultAttribute("00.00.00        ");
            Attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            Attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            Attrs[6] = new EDDStringSizeAttribute(16);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "a2b5d4b6-1308-997b-c738-6d7ea895978f", "Software revision", "no description available");
            Attrs[8] = new UserLevelValidityAttribute(UserLevels.LevelTools);
            return Attrs;
        }

        /// <summary>
        /// Unlabelled one-byte parameter constrained by an explicit range instead of an
        /// enumeration, with the locking-state dependency and dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DiagEventSwitchIndexAbsolute_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 134);
            Attrs[1] = new ConstantHelpLinkAttribute("");
            // The float literals are cast to byte, so (byte)0.0f is 0 and (byte)255.0f is 255; the
            // range therefore spans every value a byte can hold.
            Attrs[2] = new ConstantRangeAttribute((byte)0.0f, (byte)255.0f);
            Attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            Attrs[4] = new DependencyAttribute(typeof(PHYS_DiagEventSwitchIndexAbsolute_1_GlobalDep), new string[] { "STD_LockingState_1" });
            Attrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            Attrs[6] = new UserLevelAttribute(UserLevels.LevelInspectOrUser);
            return Attrs;
        }

        /// <summary>
        /// One-byte parameter with no enumeration, bit list or range attribute next to its
        /// U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PermittedMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 124);
            Attrs[2] = new ConstantHelpLinkAttribute("PHYS_PermittedMode_1_1.html");
            // The default combines two bits: 0x08 | 0x80 = 0x88, which is 136 decimal, with bits 3
            // and 7 set.
            Attrs[3] = new ConstantU8DefaultAttribute(0x08 | 0x80);
            Attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-a7ad-c28a-d1c7fd8e9451", "Mode block permitted", "no description available");
            Attrs[6] = new UserLevelValidityAttribute(UserLevels.LevelTools);
            return Attrs;
        }

        /// <summary>
        /// One-byte enumeration from ActiveNotActive_ENUM8 with default 0, otherwise built like the
        /// hardware-lock entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CheckConfiguration_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 62);
            Attrs[2] = new ConstantHelpLinkAttribute("PHYS_CheckConfiguration_1_1.html");
            Attrs[3] = new ConstantU8DefaultAttribute(0);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ActiveNotActive_ENUM8));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "QualityPROFIBUSMasterConfig", "d1494e26-893d-2f0c-1412-15c0ddd1a9bd", "Status PROFIBUS Master Config", "no description available");
            Attrs[7] = new UserLevelValidityAttribute(UserLevels.LevelTools);
            return Attrs;
        }

        /// <summary>
        /// Certification text of up to 32 characters. Its default is blank, and the {0,32} regex
        /// and EDDStringSizeAttribute(32) keep the same limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceCertification_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 33);
            Attrs[2] = new ConstantHelpLinkAttribute("PHYS_DeviceCertification_1_1.html");
            Attrs[3] = new ConstantStringDefaultAttribute("                                ");
            Attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            Attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            Attrs[6] = new EDDStringSizeAttribute(32);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCertification", "15e14445-22ea-9c87-c2b8-e6db0006ed9b", "Device certification", "no description available");
            Attrs[8] = new UserLevelValidityAttribute(UserLevels.LevelTools);
            return Attrs;
        }

        /// <summary>
        /// Smallest set here, at five entries, with no default, label or value list. It is the only
        /// UserLevelValidityAttribute entry in this file that uses LevelInspectOrUser rather than
        /// LevelTools.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IsStateWaitPrm_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 139);
            Attrs[2] = new ConstantHelpLinkAttribute("");
            Attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            Attrs[4] = new UserLevelValidityAttribute(UserLevels.LevelInspectOrUser);
            return Attrs;
        }

        /// <summary>
        /// Feature flags as a 32-bit bit enumeration whose allowed bits come from
        /// FeatureSupportedEnabled_BIT_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_FeatureSupported_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 130);
            Attrs[2] = new ConstantHelpLinkAttribute("PHYS_FeatureSupported_1_1.html");
            // 0x1000000 is 16777216, which is 1 << 24, so the default sets only bit 24.
            Attrs[3] = new ConstantU32DefaultAttribute(0x1000000);
            Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(FeatureSupportedEnabled_BIT_ENUM32));
            Attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // This is the only label in this file whose description is not "no description
            // available".
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FeatureSupported", "afcad2d5-1ae1-b5bd-deb9-d4dec0dc7c80", "Feature supported", "DS68 Parameter , feature supported");
            Attrs[7] = new UserLevelValidityAttribute(UserLevels.LevelTools);
            return Attrs;
        }

        /// <summary>
        /// Profile version text limited to 32 characters. Its default is "3.02" followed by spaces,
        /// within that limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_ProfileRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 59);
            Attrs[2] = new ConstantHelpLinkAttribute("PHYS_ProfileRevision_1_1.html");
            Attrs[3] = new ConstantStringDefaultAttribute("3.02                            ");
            Attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            Attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            Attrs[6] = new EDDStringSizeAttribute(32);
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ProfileVersion", "aebfc8b8-11ec-b6b7-d2c2-cb4696779a7e", "Profile version", "no description available");
            Attrs[8] = new UserLevelValidityAttribute(UserLevels.LevelTools);
            return Attrs;
        }

        /// <summary>
        /// Numeric 16-bit form of the ident number, checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new DeviceReadableWritableAttribute(
                true,
                false);
            Attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0, 61);
            Attrs[2] = new ConstantHelpLinkAttribute("PHYS_IdentNumber_1_1.html");
            // 5465 decimal equals 0x1559 (1·4096 + 5·256 + 5·16 + 9), which is the form the hex
            // edit and display formats on the next two lines present.
            Attrs[3] = new ConstantU16DefaultAttribute(5465);
            // Edit and display use the same "#x" format, so a value is entered in the same
            // notation it is shown in.
            Attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            Attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            Attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUSIdentNumber", "7dafdbb5-1805-7e81-c697-b5cf6f66726f", "PROFIBUS ident number", "no description available");
            Attrs[8] = new UserLevelValidityAttribute(UserLevels.LevelTools);
            return Attrs;
        }

    }
}
